namespace CyreFen
{
    partial class SynthForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label17 = new System.Windows.Forms.Label();
            this.combobox_div_mode = new System.Windows.Forms.ComboBox();
            this.label_lo_freq = new System.Windows.Forms.Label();
            this.textBox_lo_out_freq = new System.Windows.Forms.TextBox();
            this.label_step_size = new System.Windows.Forms.Label();
            this.textBox_step_size = new System.Windows.Forms.TextBox();
            this.label_step_size_mult = new System.Windows.Forms.Label();
            this.textBox_step_size_mult = new System.Windows.Forms.TextBox();
            this.button_set_freq = new System.Windows.Forms.Button();
            this.button_inc = new System.Windows.Forms.Button();
            this.button_dec = new System.Windows.Forms.Button();
            this.label_prescalar = new System.Windows.Forms.Label();
            this.radio_1x = new System.Windows.Forms.RadioButton();
            this.radio_2x = new System.Windows.Forms.RadioButton();
            this.checkBox_div_j_8_9 = new System.Windows.Forms.CheckBox();
            this.textBox_N = new System.Windows.Forms.TextBox();
            this.label_int = new System.Windows.Forms.Label();
            this.textBox_int = new System.Windows.Forms.TextBox();
            this.button_int = new System.Windows.Forms.Button();
            this.label_frac = new System.Windows.Forms.Label();
            this.textBox_frac = new System.Windows.Forms.TextBox();
            this.button_frac = new System.Windows.Forms.Button();
            this.label_mod = new System.Windows.Forms.Label();
            this.textBox_mod = new System.Windows.Forms.TextBox();
            this.button_mod = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.combobox_dith_en = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.combobox_dith_mag = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.combobox_dith_val = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.combobox_sdm_divd_clr = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(79, 43);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(75, 15);
            this.label17.TabIndex = 0;
            this.label17.Text = "DIV_MODE";
            // 
            // combobox_div_mode
            // 
            this.combobox_div_mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_div_mode.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combobox_div_mode.FormattingEnabled = true;
            this.combobox_div_mode.Items.AddRange(new object[] {
            "FRAC",
            "INT"});
            this.combobox_div_mode.Location = new System.Drawing.Point(155, 39);
            this.combobox_div_mode.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_div_mode.Name = "combobox_div_mode";
            this.combobox_div_mode.Size = new System.Drawing.Size(81, 20);
            this.combobox_div_mode.TabIndex = 1;
            // 
            // label_lo_freq
            // 
            this.label_lo_freq.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_lo_freq.Location = new System.Drawing.Point(27, 70);
            this.label_lo_freq.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_lo_freq.Name = "label_lo_freq";
            this.label_lo_freq.Size = new System.Drawing.Size(127, 15);
            this.label_lo_freq.TabIndex = 2;
            this.label_lo_freq.Text = "LO OUT FREQ (MHz)";
            // 
            // textBox_lo_out_freq
            // 
            this.textBox_lo_out_freq.Location = new System.Drawing.Point(155, 65);
            this.textBox_lo_out_freq.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_lo_out_freq.Name = "textBox_lo_out_freq";
            this.textBox_lo_out_freq.Size = new System.Drawing.Size(81, 20);
            this.textBox_lo_out_freq.TabIndex = 3;
            // 
            // label_step_size
            // 
            this.label_step_size.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_step_size.Location = new System.Drawing.Point(5, 97);
            this.label_step_size.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_step_size.Name = "label_step_size";
            this.label_step_size.Size = new System.Drawing.Size(148, 15);
            this.label_step_size.TabIndex = 4;
            this.label_step_size.Text = "LO OUT STEP SIZE (kHz)";
            // 
            // textBox_step_size
            // 
            this.textBox_step_size.Location = new System.Drawing.Point(155, 91);
            this.textBox_step_size.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_step_size.Name = "textBox_step_size";
            this.textBox_step_size.Size = new System.Drawing.Size(81, 20);
            this.textBox_step_size.TabIndex = 5;
            // 
            // label_step_size_mult
            // 
            this.label_step_size_mult.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_step_size_mult.Location = new System.Drawing.Point(48, 124);
            this.label_step_size_mult.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_step_size_mult.Name = "label_step_size_mult";
            this.label_step_size_mult.Size = new System.Drawing.Size(105, 15);
            this.label_step_size_mult.TabIndex = 6;
            this.label_step_size_mult.Text = "STEP SIZE MULT";
            // 
            // textBox_step_size_mult
            // 
            this.textBox_step_size_mult.Location = new System.Drawing.Point(155, 117);
            this.textBox_step_size_mult.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_step_size_mult.Name = "textBox_step_size_mult";
            this.textBox_step_size_mult.Size = new System.Drawing.Size(81, 20);
            this.textBox_step_size_mult.TabIndex = 7;
            // 
            // button_set_freq
            // 
            this.button_set_freq.Location = new System.Drawing.Point(241, 21);
            this.button_set_freq.Margin = new System.Windows.Forms.Padding(4);
            this.button_set_freq.Name = "button_set_freq";
            this.button_set_freq.Size = new System.Drawing.Size(53, 43);
            this.button_set_freq.TabIndex = 8;
            this.button_set_freq.Text = "SET";
            this.button_set_freq.UseVisualStyleBackColor = true;
            // 
            // button_inc
            // 
            this.button_inc.Location = new System.Drawing.Point(241, 68);
            this.button_inc.Margin = new System.Windows.Forms.Padding(4);
            this.button_inc.Name = "button_inc";
            this.button_inc.Size = new System.Drawing.Size(53, 43);
            this.button_inc.TabIndex = 9;
            this.button_inc.Text = "INC";
            this.button_inc.UseVisualStyleBackColor = true;
            // 
            // button_dec
            // 
            this.button_dec.Location = new System.Drawing.Point(241, 114);
            this.button_dec.Margin = new System.Windows.Forms.Padding(4);
            this.button_dec.Name = "button_dec";
            this.button_dec.Size = new System.Drawing.Size(53, 43);
            this.button_dec.TabIndex = 10;
            this.button_dec.Text = "DEC";
            this.button_dec.UseVisualStyleBackColor = true;
            // 
            // label_prescalar
            // 
            this.label_prescalar.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_prescalar.Location = new System.Drawing.Point(5, 170);
            this.label_prescalar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_prescalar.Name = "label_prescalar";
            this.label_prescalar.Size = new System.Drawing.Size(75, 15);
            this.label_prescalar.TabIndex = 11;
            this.label_prescalar.Text = "PRESCALAR";
            // 
            // radio_1x
            // 
            this.radio_1x.AutoSize = true;
            this.radio_1x.Location = new System.Drawing.Point(90, 166);
            this.radio_1x.Margin = new System.Windows.Forms.Padding(4);
            this.radio_1x.Name = "radio_1x";
            this.radio_1x.Size = new System.Drawing.Size(39, 21);
            this.radio_1x.TabIndex = 12;
            this.radio_1x.Text = "1x";
            this.radio_1x.UseVisualStyleBackColor = true;
            // 
            // radio_2x
            // 
            this.radio_2x.AutoSize = true;
            this.radio_2x.Checked = true;
            this.radio_2x.Location = new System.Drawing.Point(140, 166);
            this.radio_2x.Margin = new System.Windows.Forms.Padding(4);
            this.radio_2x.Name = "radio_2x";
            this.radio_2x.Size = new System.Drawing.Size(39, 21);
            this.radio_2x.TabIndex = 13;
            this.radio_2x.TabStop = true;
            this.radio_2x.Text = "2x";
            this.radio_2x.UseVisualStyleBackColor = true;
            // 
            // checkBox_div_j_8_9
            // 
            this.checkBox_div_j_8_9.AutoSize = true;
            this.checkBox_div_j_8_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_div_j_8_9.Location = new System.Drawing.Point(5, 190);
            this.checkBox_div_j_8_9.Margin = new System.Windows.Forms.Padding(4);
            this.checkBox_div_j_8_9.Name = "checkBox_div_j_8_9";
            this.checkBox_div_j_8_9.Size = new System.Drawing.Size(131, 21);
            this.checkBox_div_j_8_9.TabIndex = 14;
            this.checkBox_div_j_8_9.Text = "DIV_J_8_9_MODE";
            this.checkBox_div_j_8_9.UseVisualStyleBackColor = true;
            // 
            // textBox_N
            // 
            this.textBox_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_N.Location = new System.Drawing.Point(303, 12);
            this.textBox_N.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_N.Multiline = true;
            this.textBox_N.Name = "textBox_N";
            this.textBox_N.ReadOnly = true;
            this.textBox_N.Size = new System.Drawing.Size(265, 21);
            this.textBox_N.TabIndex = 15;
            this.textBox_N.Text = "N = INT + FRAC/MOD";
            // 
            // label_int
            // 
            this.label_int.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_int.Location = new System.Drawing.Point(303, 46);
            this.label_int.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_int.Name = "label_int";
            this.label_int.Size = new System.Drawing.Size(43, 15);
            this.label_int.TabIndex = 16;
            this.label_int.Text = "INT";
            // 
            // textBox_int
            // 
            this.textBox_int.AcceptsReturn = true;
            this.textBox_int.Location = new System.Drawing.Point(347, 42);
            this.textBox_int.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_int.Name = "textBox_int";
            this.textBox_int.Size = new System.Drawing.Size(70, 20);
            this.textBox_int.TabIndex = 17;
            // 
            // button_int
            // 
            this.button_int.Location = new System.Drawing.Point(422, 40);
            this.button_int.Margin = new System.Windows.Forms.Padding(4);
            this.button_int.Name = "button_int";
            this.button_int.Size = new System.Drawing.Size(50, 24);
            this.button_int.TabIndex = 18;
            this.button_int.Text = "INT";
            this.button_int.UseVisualStyleBackColor = true;
            // 
            // label_frac
            // 
            this.label_frac.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_frac.Location = new System.Drawing.Point(303, 74);
            this.label_frac.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_frac.Name = "label_frac";
            this.label_frac.Size = new System.Drawing.Size(43, 15);
            this.label_frac.TabIndex = 19;
            this.label_frac.Text = "FRAC";
            // 
            // textBox_frac
            // 
            this.textBox_frac.AcceptsReturn = true;
            this.textBox_frac.Location = new System.Drawing.Point(347, 70);
            this.textBox_frac.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_frac.Name = "textBox_frac";
            this.textBox_frac.Size = new System.Drawing.Size(70, 20);
            this.textBox_frac.TabIndex = 20;
            // 
            // button_frac
            // 
            this.button_frac.Location = new System.Drawing.Point(422, 68);
            this.button_frac.Margin = new System.Windows.Forms.Padding(4);
            this.button_frac.Name = "button_frac";
            this.button_frac.Size = new System.Drawing.Size(50, 24);
            this.button_frac.TabIndex = 21;
            this.button_frac.Text = "FRAC";
            this.button_frac.UseVisualStyleBackColor = true;
            // 
            // label_mod
            // 
            this.label_mod.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_mod.Location = new System.Drawing.Point(303, 102);
            this.label_mod.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_mod.Name = "label_mod";
            this.label_mod.Size = new System.Drawing.Size(43, 15);
            this.label_mod.TabIndex = 22;
            this.label_mod.Text = "MOD";
            // 
            // textBox_mod
            // 
            this.textBox_mod.AcceptsReturn = true;
            this.textBox_mod.Location = new System.Drawing.Point(347, 98);
            this.textBox_mod.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_mod.Name = "textBox_mod";
            this.textBox_mod.Size = new System.Drawing.Size(70, 20);
            this.textBox_mod.TabIndex = 23;
            // 
            // button_mod
            // 
            this.button_mod.Location = new System.Drawing.Point(422, 96);
            this.button_mod.Margin = new System.Windows.Forms.Padding(4);
            this.button_mod.Name = "button_mod";
            this.button_mod.Size = new System.Drawing.Size(50, 24);
            this.button_mod.TabIndex = 24;
            this.button_mod.Text = "MOD";
            this.button_mod.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(485, 40);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(85, 15);
            this.label24.TabIndex = 25;
            this.label24.Text = "DITH_EN";
            // 
            // combobox_dith_en
            // 
            this.combobox_dith_en.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_dith_en.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combobox_dith_en.FormattingEnabled = true;
            this.combobox_dith_en.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.combobox_dith_en.Location = new System.Drawing.Point(485, 55);
            this.combobox_dith_en.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_dith_en.Name = "combobox_dith_en";
            this.combobox_dith_en.Size = new System.Drawing.Size(79, 20);
            this.combobox_dith_en.TabIndex = 26;
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(485, 80);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(85, 15);
            this.label25.TabIndex = 27;
            this.label25.Text = "DITH_MAG";
            // 
            // combobox_dith_mag
            // 
            this.combobox_dith_mag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_dith_mag.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combobox_dith_mag.FormattingEnabled = true;
            this.combobox_dith_mag.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.combobox_dith_mag.Location = new System.Drawing.Point(485, 95);
            this.combobox_dith_mag.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_dith_mag.Name = "combobox_dith_mag";
            this.combobox_dith_mag.Size = new System.Drawing.Size(79, 20);
            this.combobox_dith_mag.TabIndex = 28;
            // 
            // label26
            // 
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(485, 120);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(85, 15);
            this.label26.TabIndex = 29;
            this.label26.Text = "DITH_VAL";
            // 
            // combobox_dith_val
            // 
            this.combobox_dith_val.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_dith_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combobox_dith_val.FormattingEnabled = true;
            object[] dithValItems = new object[5646];
            for (int i = 0; i < dithValItems.Length; i++)
            {
                dithValItems[i] = i.ToString();
            }
            this.combobox_dith_val.Items.AddRange(dithValItems);
            this.combobox_dith_val.Location = new System.Drawing.Point(485, 135);
            this.combobox_dith_val.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_dith_val.Name = "combobox_dith_val";
            this.combobox_dith_val.Size = new System.Drawing.Size(79, 20);
            this.combobox_dith_val.TabIndex = 30;
            // 
            // label29
            // 
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(485, 160);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(85, 15);
            this.label29.TabIndex = 31;
            this.label29.Text = "SDM_DIVD_CLR";
            // 
            // combobox_sdm_divd_clr
            // 
            this.combobox_sdm_divd_clr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_sdm_divd_clr.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combobox_sdm_divd_clr.FormattingEnabled = true;
            this.combobox_sdm_divd_clr.Items.AddRange(new object[] {
            "0",
            "1"});
            this.combobox_sdm_divd_clr.Location = new System.Drawing.Point(485, 175);
            this.combobox_sdm_divd_clr.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_sdm_divd_clr.Name = "combobox_sdm_divd_clr";
            this.combobox_sdm_divd_clr.Size = new System.Drawing.Size(79, 20);
            this.combobox_sdm_divd_clr.TabIndex = 32;
            // 
            // SynthForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(574, 216);
            this.Controls.Add(this.combobox_sdm_divd_clr);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.combobox_dith_val);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.combobox_dith_mag);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.combobox_dith_en);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.button_mod);
            this.Controls.Add(this.textBox_mod);
            this.Controls.Add(this.label_mod);
            this.Controls.Add(this.button_frac);
            this.Controls.Add(this.textBox_frac);
            this.Controls.Add(this.label_frac);
            this.Controls.Add(this.button_int);
            this.Controls.Add(this.textBox_int);
            this.Controls.Add(this.label_int);
            this.Controls.Add(this.textBox_N);
            this.Controls.Add(this.checkBox_div_j_8_9);
            this.Controls.Add(this.radio_2x);
            this.Controls.Add(this.radio_1x);
            this.Controls.Add(this.label_prescalar);
            this.Controls.Add(this.button_dec);
            this.Controls.Add(this.button_inc);
            this.Controls.Add(this.button_set_freq);
            this.Controls.Add(this.textBox_step_size_mult);
            this.Controls.Add(this.label_step_size_mult);
            this.Controls.Add(this.textBox_step_size);
            this.Controls.Add(this.label_step_size);
            this.Controls.Add(this.textBox_lo_out_freq);
            this.Controls.Add(this.label_lo_freq);
            this.Controls.Add(this.combobox_div_mode);
            this.Controls.Add(this.label17);
            this.Name = "SynthForm";
            this.Text = "Synthesizer Divider Settings";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.Label label17;
        public System.Windows.Forms.ComboBox combobox_div_mode;
        public System.Windows.Forms.Label label_lo_freq;
        public System.Windows.Forms.TextBox textBox_lo_out_freq;
        public System.Windows.Forms.Label label_step_size;
        public System.Windows.Forms.TextBox textBox_step_size;
        public System.Windows.Forms.Label label_step_size_mult;
        public System.Windows.Forms.TextBox textBox_step_size_mult;
        public System.Windows.Forms.Button button_set_freq;
        public System.Windows.Forms.Button button_inc;
        public System.Windows.Forms.Button button_dec;
        public System.Windows.Forms.Label label_prescalar;
        public System.Windows.Forms.RadioButton radio_1x;
        public System.Windows.Forms.RadioButton radio_2x;
        public System.Windows.Forms.CheckBox checkBox_div_j_8_9;
        public System.Windows.Forms.TextBox textBox_N;
        public System.Windows.Forms.Label label_int;
        public System.Windows.Forms.TextBox textBox_int;
        public System.Windows.Forms.Button button_int;
        public System.Windows.Forms.Label label_frac;
        public System.Windows.Forms.TextBox textBox_frac;
        public System.Windows.Forms.Button button_frac;
        public System.Windows.Forms.Label label_mod;
        public System.Windows.Forms.TextBox textBox_mod;
        public System.Windows.Forms.Button button_mod;
        public System.Windows.Forms.Label label24;
        public System.Windows.Forms.ComboBox combobox_dith_en;
        public System.Windows.Forms.Label label25;
        public System.Windows.Forms.ComboBox combobox_dith_mag;
        public System.Windows.Forms.Label label26;
        public System.Windows.Forms.ComboBox combobox_dith_val;
        public System.Windows.Forms.Label label29;
        public System.Windows.Forms.ComboBox combobox_sdm_divd_clr;
    }
}
