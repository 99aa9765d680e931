using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CyUSB;

namespace CyreFen
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        private void InitializeComponentPart4()
        {
            this.groupBox_calc_freq.Controls.Add(this.label29);
            this.groupBox_calc_freq.Controls.Add(this.textBox_step_size);
            this.groupBox_calc_freq.Controls.Add(this.textBox_lo_out_freq);
            this.groupBox_calc_freq.Controls.Add(this.label_step_size);
            this.groupBox_calc_freq.Controls.Add(this.label_lo_freq);

            this.groupBox_calc_freq.Location = new System.Drawing.Point(1375, 225);
            this.groupBox_calc_freq.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_calc_freq.Name = "groupBox_calc_freq";
            this.groupBox_calc_freq.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_calc_freq.Size = new System.Drawing.Size(692, 169);
            this.groupBox_calc_freq.TabIndex = 73;
            this.groupBox_calc_freq.TabStop = false;
            this.groupBox_calc_freq.Text = "Synthesizer Divider Options";
            // 
            // button_mod
            // 
            this.button_mod.Location = new System.Drawing.Point(447, 139);
            this.button_mod.Margin = new System.Windows.Forms.Padding(4);
            this.button_mod.Name = "button_mod";
            this.button_mod.Size = new System.Drawing.Size(60, 28);
            this.button_mod.TabIndex = 92;
            this.button_mod.Text = "MOD";
            this.button_mod.UseVisualStyleBackColor = true;
            // 
            // button_frac
            // 
            this.button_frac.Location = new System.Drawing.Point(383, 139);
            this.button_frac.Margin = new System.Windows.Forms.Padding(4);
            this.button_frac.Name = "button_frac";
            this.button_frac.Size = new System.Drawing.Size(60, 28);
            this.button_frac.TabIndex = 91;
            this.button_frac.Text = "FRAC";
            this.button_frac.UseVisualStyleBackColor = true;
            // 
            // button_int
            // 
            this.button_int.Location = new System.Drawing.Point(319, 139);
            this.button_int.Margin = new System.Windows.Forms.Padding(4);
            this.button_int.Name = "button_int";
            this.button_int.Size = new System.Drawing.Size(60, 28);
            this.button_int.TabIndex = 90;
            this.button_int.Text = "INT";
            this.button_int.UseVisualStyleBackColor = true;
            // 
            // textBox_mod
            // 
            this.textBox_mod.AcceptsReturn = true;
            this.textBox_mod.Location = new System.Drawing.Point(365, 107);
            this.textBox_mod.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_mod.Name = "textBox_mod";
            this.textBox_mod.Size = new System.Drawing.Size(81, 20);
            this.textBox_mod.TabIndex = 89;
            // 
            // textBox_frac
            // 
            this.textBox_frac.AcceptsReturn = true;
            this.textBox_frac.Location = new System.Drawing.Point(365, 81);
            this.textBox_frac.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_frac.Name = "textBox_frac";
            this.textBox_frac.Size = new System.Drawing.Size(81, 20);
            this.textBox_frac.TabIndex = 88;
            // 
            // textBox_int
            // 
            this.textBox_int.AcceptsReturn = true;
            this.textBox_int.Location = new System.Drawing.Point(365, 55);
            this.textBox_int.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_int.Name = "textBox_int";
            this.textBox_int.Size = new System.Drawing.Size(81, 20);
            this.textBox_int.TabIndex = 87;
            // 
            // label_mod
            // 
            this.label_mod.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_mod.Location = new System.Drawing.Point(317, 113);
            this.label_mod.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_mod.Name = "label_mod";
            this.label_mod.Size = new System.Drawing.Size(37, 15);
            this.label_mod.TabIndex = 86;
            this.label_mod.Text = "MOD";
            // 
            // label_frac
            // 
            this.label_frac.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_frac.Location = new System.Drawing.Point(317, 86);
            this.label_frac.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_frac.Name = "label_frac";
            this.label_frac.Size = new System.Drawing.Size(43, 15);
            this.label_frac.TabIndex = 85;
            this.label_frac.Text = "FRAC";
            // 
            // combobox_div_mode
            // 
            this.combobox_div_mode.AutoCompleteCustomSource.AddRange(new string[] {
            "FRAC",
            "INT"});
            this.combobox_div_mode.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combobox_div_mode.FormattingEnabled = true;
            this.combobox_div_mode.Items.AddRange(new object[] {
            "FRAC",
            "INT"});
            this.combobox_div_mode.Location = new System.Drawing.Point(155, 39);
            this.combobox_div_mode.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_div_mode.Name = "combobox_div_mode";
            this.combobox_div_mode.Size = new System.Drawing.Size(81, 20);
            this.combobox_div_mode.TabIndex = 32;
            // 
            // label_int
            // 
            this.label_int.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_int.Location = new System.Drawing.Point(317, 59);
            this.label_int.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_int.Name = "label_int";
            this.label_int.Size = new System.Drawing.Size(27, 15);
            this.label_int.TabIndex = 84;
            this.label_int.Text = "INT";
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(79, 43);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(75, 15);
            this.label17.TabIndex = 29;
            this.label17.Text = "DIV_MODE";
            // 
            // textBox_N
            // 
            this.textBox_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_N.Location = new System.Drawing.Point(303, 12);
            this.textBox_N.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_N.Multiline = true;
            this.textBox_N.Name = "textBox_N";
            this.textBox_N.Size = new System.Drawing.Size(380, 21);
            this.textBox_N.TabIndex = 81;
            this.textBox_N.Text = "N = INT + FRAC/MOD";
            // 
            // button_set_freq
            // 
            this.button_set_freq.Location = new System.Drawing.Point(241, 21);
            this.button_set_freq.Margin = new System.Windows.Forms.Padding(4);
            this.button_set_freq.Name = "button_set_freq";
            this.button_set_freq.Size = new System.Drawing.Size(53, 43);
            this.button_set_freq.TabIndex = 78;
            this.button_set_freq.Text = "SET";
            this.button_set_freq.UseVisualStyleBackColor = true;
            // 
            // textBox_step_size_mult
            // 
            this.textBox_step_size_mult.Location = new System.Drawing.Point(155, 117);
            this.textBox_step_size_mult.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_step_size_mult.Name = "textBox_step_size_mult";
            this.textBox_step_size_mult.Size = new System.Drawing.Size(81, 20);
            this.textBox_step_size_mult.TabIndex = 80;
            // 
            // label_step_size_mult
            // 
            this.label_step_size_mult.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_step_size_mult.Location = new System.Drawing.Point(48, 124);
            this.label_step_size_mult.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_step_size_mult.Name = "label_step_size_mult";
            this.label_step_size_mult.Size = new System.Drawing.Size(105, 15);
            this.label_step_size_mult.TabIndex = 79;
            this.label_step_size_mult.Text = "STEP SIZE MULT";
            // 
            // button_dec
            // 
            this.button_dec.Location = new System.Drawing.Point(241, 114);
            this.button_dec.Margin = new System.Windows.Forms.Padding(4);
            this.button_dec.Name = "button_dec";
            this.button_dec.Size = new System.Drawing.Size(53, 43);
            this.button_dec.TabIndex = 78;
            this.button_dec.Text = "DEC";
            this.button_dec.UseVisualStyleBackColor = true;
            // 
            // button_inc
            // 
            this.button_inc.Location = new System.Drawing.Point(241, 68);
            this.button_inc.Margin = new System.Windows.Forms.Padding(4);
            this.button_inc.Name = "button_inc";
            this.button_inc.Size = new System.Drawing.Size(53, 43);
            this.button_inc.TabIndex = 77;
            this.button_inc.Text = "INC";
            this.button_inc.UseVisualStyleBackColor = true;
            // 
            // textBox_step_size
            // 
            this.textBox_step_size.Location = new System.Drawing.Point(155, 91);
            this.textBox_step_size.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_step_size.Name = "textBox_step_size";
            this.textBox_step_size.Size = new System.Drawing.Size(81, 20);
            this.textBox_step_size.TabIndex = 75;
            // 
            // textBox_lo_out_freq
            // 
            this.textBox_lo_out_freq.Location = new System.Drawing.Point(155, 65);
            this.textBox_lo_out_freq.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_lo_out_freq.Name = "textBox_lo_out_freq";
            this.textBox_lo_out_freq.Size = new System.Drawing.Size(81, 20);
            this.textBox_lo_out_freq.TabIndex = 75;
            // 
            // label_step_size
            // 
            this.label_step_size.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_step_size.Location = new System.Drawing.Point(5, 97);
            this.label_step_size.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_step_size.Name = "label_step_size";
            this.label_step_size.Size = new System.Drawing.Size(148, 15);
            this.label_step_size.TabIndex = 76;
            this.label_step_size.Text = "LO OUT STEP SIZE (kHz)";
            // 
            // label_lo_freq
            // 
            this.label_lo_freq.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_lo_freq.Location = new System.Drawing.Point(27, 70);
            this.label_lo_freq.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_lo_freq.Name = "label_lo_freq";
            this.label_lo_freq.Size = new System.Drawing.Size(127, 15);
            this.label_lo_freq.TabIndex = 75;
            this.label_lo_freq.Text = "LO OUT FREQ (MHz)";
            // 
            // button_synthform
            // 
            this.button_synthform.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_synthform.ForeColor = System.Drawing.Color.OrangeRed;
            this.button_synthform.Location = new System.Drawing.Point(625, 543);
            this.button_synthform.Margin = new System.Windows.Forms.Padding(4);
            this.button_synthform.Name = "button_synthform";
            this.button_synthform.Size = new System.Drawing.Size(241, 47);
            this.button_synthform.TabIndex = 93;
            this.button_synthform.Text = "Synthesizer Divider Settings (click to show/hide)";
            this.button_synthform.UseVisualStyleBackColor = true;
            // 
            // groupBox_VCO_freq
            // 
            this.groupBox_VCO_freq.Controls.Add(this.textBox_VCO_freq);
            this.groupBox_VCO_freq.Location = new System.Drawing.Point(1031, 500);
            this.groupBox_VCO_freq.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_VCO_freq.Name = "groupBox_VCO_freq";
            this.groupBox_VCO_freq.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_VCO_freq.Size = new System.Drawing.Size(131, 60);
            this.groupBox_VCO_freq.TabIndex = 82;
            this.groupBox_VCO_freq.TabStop = false;
            this.groupBox_VCO_freq.Text = "VCO Freq (MHz)";
            // 
            // textBox_VCO_freq
            // 
            this.textBox_VCO_freq.Location = new System.Drawing.Point(27, 20);
            this.textBox_VCO_freq.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_VCO_freq.Name = "textBox_VCO_freq";
            this.textBox_VCO_freq.Size = new System.Drawing.Size(72, 20);
            this.textBox_VCO_freq.TabIndex = 83;
            this.textBox_VCO_freq.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox_prescalar
            // 
            this.groupBox_prescalar.BackColor = System.Drawing.Color.White;
            this.groupBox_prescalar.Controls.Add(this.textBox_prescalar);
            this.groupBox_prescalar.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_prescalar.Location = new System.Drawing.Point(880, 414);
            this.groupBox_prescalar.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_prescalar.Name = "groupBox_prescalar";
            this.groupBox_prescalar.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_prescalar.Size = new System.Drawing.Size(93, 52);
            this.groupBox_prescalar.TabIndex = 81;
            this.groupBox_prescalar.TabStop = false;
            this.groupBox_prescalar.Text = "Prescalar";
            // 
            // textBox_prescalar
            // 
            this.textBox_prescalar.Enabled = false;
            this.textBox_prescalar.Location = new System.Drawing.Point(3, 21);
            this.textBox_prescalar.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_prescalar.Name = "textBox_prescalar";
            this.textBox_prescalar.Size = new System.Drawing.Size(85, 17);
            this.textBox_prescalar.TabIndex = 82;
            this.textBox_prescalar.Text = "2x";
            this.textBox_prescalar.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox_LPF_VGS
            // 
            this.groupBox_LPF_VGS.BackColor = System.Drawing.Color.White;
            this.groupBox_LPF_VGS.Controls.Add(this.label_VGS_bias);
            this.groupBox_LPF_VGS.Controls.Add(this.label_LPF);
            this.groupBox_LPF_VGS.Controls.Add(this.comboBox_VGS);
            this.groupBox_LPF_VGS.Controls.Add(this.comboBox_LPF);
            this.groupBox_LPF_VGS.Location = new System.Drawing.Point(446, 161);
            this.groupBox_LPF_VGS.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_LPF_VGS.Name = "groupBox_LPF_VGS";
            this.groupBox_LPF_VGS.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_LPF_VGS.Size = new System.Drawing.Size(155, 127);
            this.groupBox_LPF_VGS.TabIndex = 79;
            this.groupBox_LPF_VGS.TabStop = false;
            this.groupBox_LPF_VGS.Text = "Mixer LPF/FET Bias";
            // 
            // label_VGS_bias
            // 
            this.label_VGS_bias.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_VGS_bias.Location = new System.Drawing.Point(8, 78);
            this.label_VGS_bias.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_VGS_bias.Name = "label_VGS_bias";
            this.label_VGS_bias.Size = new System.Drawing.Size(95, 15);
            this.label_VGS_bias.TabIndex = 80;
            this.label_VGS_bias.Text = "Mixer VGS Bias";
            // 
            // label_LPF
            // 
            this.label_LPF.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_LPF.Location = new System.Drawing.Point(8, 20);
            this.label_LPF.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_LPF.Name = "label_LPF";
            this.label_LPF.Size = new System.Drawing.Size(92, 15);
            this.label_LPF.TabIndex = 80;
            this.label_LPF.Text = "Low Pass Filter";
            // 
            // comboBox_VGS
            // 
            this.comboBox_VGS.FormattingEnabled = true;
            this.comboBox_VGS.Items.AddRange(new object[] {
            "nom",
            "+0.1 ",
            "+0.2 ",
            "+0.3, max ",
            "-0.4  min",
            "-0.3",
            "-0.2",
            "-0.1"});
            this.comboBox_VGS.Location = new System.Drawing.Point(11, 96);
            this.comboBox_VGS.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_VGS.Name = "comboBox_VGS";
            this.comboBox_VGS.Size = new System.Drawing.Size(132, 21);
            this.comboBox_VGS.TabIndex = 80;
            // 
            // comboBox_LPF
            // 
            this.comboBox_LPF.FormattingEnabled = true;
            this.comboBox_LPF.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.comboBox_LPF.Location = new System.Drawing.Point(11, 42);
            this.comboBox_LPF.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_LPF.Name = "comboBox_LPF";
            this.comboBox_LPF.Size = new System.Drawing.Size(132, 21);
            this.comboBox_LPF.TabIndex = 0;
            // 
            // combobox_bal_cout_2
            // 
            this.combobox_bal_cout_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_bal_cout_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combobox_bal_cout_2.FormattingEnabled = true;
            this.combobox_bal_cout_2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.combobox_bal_cout_2.Location = new System.Drawing.Point(901, 150);
            this.combobox_bal_cout_2.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_bal_cout_2.Name = "combobox_bal_cout_2";
            this.combobox_bal_cout_2.Size = new System.Drawing.Size(47, 20);
            this.combobox_bal_cout_2.TabIndex = 77;
            // 
            // label_bal_cout_2
            // 
            this.label_bal_cout_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_bal_cout_2.Location = new System.Drawing.Point(901, 130);
            this.label_bal_cout_2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_bal_cout_2.Name = "label_bal_cout_2";
            this.label_bal_cout_2.Size = new System.Drawing.Size(72, 15);
            this.label_bal_cout_2.TabIndex = 78;
            this.label_bal_cout_2.Text = "BAL_COUT";
            // 
            // combobox_bal_cin_2
            // 
            this.combobox_bal_cin_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_bal_cin_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combobox_bal_cin_2.FormattingEnabled = true;
            this.combobox_bal_cin_2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.combobox_bal_cin_2.Location = new System.Drawing.Point(820, 150);
            this.combobox_bal_cin_2.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_bal_cin_2.Name = "combobox_bal_cin_2";
            this.combobox_bal_cin_2.Size = new System.Drawing.Size(47, 20);
            this.combobox_bal_cin_2.TabIndex = 76;
            this.combobox_bal_cin_2.Visible = false;
            // 
            // label_bal_cin_2
            // 
            this.label_bal_cin_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_bal_cin_2.Location = new System.Drawing.Point(820, 130);
            this.label_bal_cin_2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_bal_cin_2.Name = "label_bal_cin_2";
            this.label_bal_cin_2.Size = new System.Drawing.Size(60, 15);
            this.label_bal_cin_2.TabIndex = 75;
            this.label_bal_cin_2.Text = "BAL_CIN";
            this.label_bal_cin_2.Visible = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label_VCO_LDO_R4);
            this.groupBox4.Controls.Add(this.comboBox_VCO_LDO_R4);
            this.groupBox4.Controls.Add(this.label_VCO_LDO_R2);
            this.groupBox4.Controls.Add(this.comboBox_VCO_LDO_R2);
            this.groupBox4.Controls.Add(this.button_dut_to_gui);
            this.groupBox4.Controls.Add(this.textBox_textfile);
            this.groupBox4.Controls.Add(this.button_write_txt);
            this.groupBox4.Controls.Add(this.checkbox_balun_en);
            this.groupBox4.Controls.Add(this.button_init);
            this.groupBox4.Controls.Add(this.button_software_reset);
            this.groupBox4.Controls.Add(this.button_read_txt);
            this.groupBox4.Controls.Add(this.textBox_usb_connected);
            this.groupBox4.Controls.Add(this.textBox_hex_file_loaded);
            this.groupBox4.Controls.Add(this.EnableAll);
            this.groupBox4.Controls.Add(this.checkbox_LO_LDO_EN);
            this.groupBox4.Controls.Add(this.checkbox_DIV_EN);
            this.groupBox4.Controls.Add(this.Disable_All);
            this.groupBox4.Controls.Add(this.checkbox_VCO_EN);
            this.groupBox4.Controls.Add(this.checkbox_CP_EN);
            this.groupBox4.Controls.Add(this.checkbox_REF_BUF_EN);
            this.groupBox4.Controls.Add(this.checkbox_VCO_LDO_EN);
            this.groupBox4.Controls.Add(this.checkbox_VCOMUX_EN);
            this.groupBox4.Controls.Add(this.checkbox_LDO3p3_EN);
            this.groupBox4.Controls.Add(this.checkbox_LO_PATH_EN);
            this.groupBox4.Controls.Add(this.checkbox_MIX_EN0);
            this.groupBox4.Controls.Add(this.checkbox_MIX_EN1);
            this.groupBox4.Controls.Add(this.checkbox_RFSW_EN);
            this.groupBox4.Controls.Add(this.checkbox_RFDSA_EN);
            this.groupBox4.Controls.Add(this.checkbox_IF_AMP_EN);
            this.groupBox4.Controls.Add(this.checkbox_LO_DRV_EN);
            this.groupBox4.Location = new System.Drawing.Point(0, 681);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox4.Size = new System.Drawing.Size(1132, 255);
            this.groupBox4.TabIndex = 74;
            this.groupBox4.TabStop = false;
            // 
            // label_VCO_LDO_R4
            // 
            this.label_VCO_LDO_R4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_VCO_LDO_R4.Location = new System.Drawing.Point(560, 116);
            this.label_VCO_LDO_R4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_VCO_LDO_R4.Name = "label_VCO_LDO_R4";
            this.label_VCO_LDO_R4.Size = new System.Drawing.Size(109, 15);
            this.label_VCO_LDO_R4.TabIndex = 102;
            this.label_VCO_LDO_R4.Text = "VCO_LDO_R4";
            // 
            // comboBox_VCO_LDO_R4
            // 
            this.comboBox_VCO_LDO_R4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_VCO_LDO_R4.FormattingEnabled = true;
            this.comboBox_VCO_LDO_R4.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.comboBox_VCO_LDO_R4.Location = new System.Drawing.Point(563, 133);
            this.comboBox_VCO_LDO_R4.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_VCO_LDO_R4.Name = "comboBox_VCO_LDO_R4";
            this.comboBox_VCO_LDO_R4.Size = new System.Drawing.Size(107, 21);
            this.comboBox_VCO_LDO_R4.TabIndex = 101;
            this.comboBox_VCO_LDO_R4.SelectedIndexChanged += new System.EventHandler(this.comboBox_VCO_LDO_R4_SelectedIndexChanged);
            // 
            // label_VCO_LDO_R2
            // 
            this.label_VCO_LDO_R2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_VCO_LDO_R2.Location = new System.Drawing.Point(561, 54);
            this.label_VCO_LDO_R2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_VCO_LDO_R2.Name = "label_VCO_LDO_R2";
            this.label_VCO_LDO_R2.Size = new System.Drawing.Size(109, 15);
            this.label_VCO_LDO_R2.TabIndex = 100;
            this.label_VCO_LDO_R2.Text = "VCO_LDO_R2";
            // 
            // comboBox_VCO_LDO_R2
            // 
            this.comboBox_VCO_LDO_R2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_VCO_LDO_R2.FormattingEnabled = true;
            this.comboBox_VCO_LDO_R2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.comboBox_VCO_LDO_R2.Location = new System.Drawing.Point(564, 71);
            this.comboBox_VCO_LDO_R2.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_VCO_LDO_R2.Name = "comboBox_VCO_LDO_R2";
            this.comboBox_VCO_LDO_R2.Size = new System.Drawing.Size(107, 21);
            this.comboBox_VCO_LDO_R2.TabIndex = 99;
            // 
            // button_dut_to_gui
            // 
            this.button_dut_to_gui.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_dut_to_gui.Location = new System.Drawing.Point(896, 76);
            this.button_dut_to_gui.Margin = new System.Windows.Forms.Padding(4);
            this.button_dut_to_gui.Name = "button_dut_to_gui";
            this.button_dut_to_gui.Size = new System.Drawing.Size(160, 28);
            this.button_dut_to_gui.TabIndex = 85;
            this.button_dut_to_gui.Text = "DUT to GUI";
            this.button_dut_to_gui.UseVisualStyleBackColor = true;
            // 
            // textBox_textfile
            // 
            this.textBox_textfile.Location = new System.Drawing.Point(721, 11);
            this.textBox_textfile.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_textfile.Name = "textBox_textfile";
            this.textBox_textfile.Size = new System.Drawing.Size(171, 20);
            this.textBox_textfile.TabIndex = 86;
            // 
            // button_write_txt
            // 
            this.button_write_txt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button_write_txt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_write_txt.Location = new System.Drawing.Point(896, 10);
            this.button_write_txt.Margin = new System.Windows.Forms.Padding(4);
            this.button_write_txt.Name = "button_write_txt";
            this.button_write_txt.Size = new System.Drawing.Size(185, 28);
            this.button_write_txt.TabIndex = 84;
            this.button_write_txt.Text = "<---- Write to .txt file";
            this.button_write_txt.UseVisualStyleBackColor = true;
            // 
            // checkbox_balun_en
            // 
            this.checkbox_balun_en.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkbox_balun_en.Location = new System.Drawing.Point(427, 71);
            this.checkbox_balun_en.Margin = new System.Windows.Forms.Padding(4);
            this.checkbox_balun_en.Name = "checkbox_balun_en";
            this.checkbox_balun_en.Size = new System.Drawing.Size(107, 21);
            this.checkbox_balun_en.TabIndex = 73;
            this.checkbox_balun_en.Text = "BALUN_EN";
            this.checkbox_balun_en.UseVisualStyleBackColor = true;
            // 
            // button_init
            // 
            this.button_init.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_init.Location = new System.Drawing.Point(896, 43);
            this.button_init.Margin = new System.Windows.Forms.Padding(4);
            this.button_init.Name = "button_init";
            this.button_init.Size = new System.Drawing.Size(160, 28);
            this.button_init.TabIndex = 80;
            this.button_init.Text = "INIT";
            this.button_init.UseVisualStyleBackColor = true;
            this.button_init.Click += new System.EventHandler(this.button_init_Click);
            // 
            // button_software_reset
            // 
            this.button_software_reset.Location = new System.Drawing.Point(327, 12);
            this.button_software_reset.Margin = new System.Windows.Forms.Padding(4);
            this.button_software_reset.Name = "button_software_reset";
            this.button_software_reset.Size = new System.Drawing.Size(117, 28);
            this.button_software_reset.TabIndex = 72;
            this.button_software_reset.Text = "Software Reset";
            this.button_software_reset.UseVisualStyleBackColor = true;
            // 
            // button_read_txt
            // 
            this.button_read_txt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_read_txt.Location = new System.Drawing.Point(531, 10);
            this.button_read_txt.Margin = new System.Windows.Forms.Padding(4);
            this.button_read_txt.Name = "button_read_txt";
            this.button_read_txt.Size = new System.Drawing.Size(185, 28);
            this.button_read_txt.TabIndex = 83;
            this.button_read_txt.Text = "Read from .txt file --->";
            this.button_read_txt.UseVisualStyleBackColor = true;
            this.button_read_txt.Click += new System.EventHandler(this.button_read_txt_Click);
            // 
            // textBox_usb_connected
            // 
            this.textBox_usb_connected.Location = new System.Drawing.Point(1, 146);
            this.textBox_usb_connected.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_usb_connected.Name = "textBox_usb_connected";
            this.textBox_usb_connected.Size = new System.Drawing.Size(232, 20);
            this.textBox_usb_connected.TabIndex = 70;
            // 
            // textBox_hex_file_loaded
            // 
            this.textBox_hex_file_loaded.Location = new System.Drawing.Point(243, 146);
            this.textBox_hex_file_loaded.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_hex_file_loaded.Name = "textBox_hex_file_loaded";
            this.textBox_hex_file_loaded.Size = new System.Drawing.Size(265, 20);
            this.textBox_hex_file_loaded.TabIndex = 71;
            // 
            // EnableAll
            // 
            this.EnableAll.Location = new System.Drawing.Point(59, 12);
            this.EnableAll.Margin = new System.Windows.Forms.Padding(4);
            this.EnableAll.Name = "EnableAll";
            this.EnableAll.Size = new System.Drawing.Size(100, 28);
            this.EnableAll.TabIndex = 66;
            this.EnableAll.Text = "Enable All";
            this.EnableAll.UseVisualStyleBackColor = true;
            // 
            // checkbox_LO_LDO_EN
            // 
            this.checkbox_LO_LDO_EN.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkbox_LO_LDO_EN.Location = new System.Drawing.Point(427, 118);
            this.checkbox_LO_LDO_EN.Margin = new System.Windows.Forms.Padding(4);
            this.checkbox_LO_LDO_EN.Name = "checkbox_LO_LDO_EN";
            this.checkbox_LO_LDO_EN.Size = new System.Drawing.Size(117, 21);
            this.checkbox_LO_LDO_EN.TabIndex = 68;
            this.checkbox_LO_LDO_EN.Text = "LO_LDO_EN";
            this.checkbox_LO_LDO_EN.UseVisualStyleBackColor = true;
            this.checkbox_LO_LDO_EN.CheckedChanged += new System.EventHandler(this.checkbox_LO_LDO_EN_CheckedChanged);
            // 
            // Disable_All
            // 
            this.Disable_All.Location = new System.Drawing.Point(189, 12);
            this.Disable_All.Margin = new System.Windows.Forms.Padding(4);
            this.Disable_All.Name = "Disable_All";
            this.Disable_All.Size = new System.Drawing.Size(100, 28);
            this.Disable_All.TabIndex = 67;
            this.Disable_All.Text = "Disable All";
            this.Disable_All.UseVisualStyleBackColor = true;
            this.Disable_All.Click += new System.EventHandler(this.Disable_All_Click);
            // 
            // checkbox_RFDSA_EN
            // 
            this.checkbox_RFDSA_EN.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkbox_RFDSA_EN.Location = new System.Drawing.Point(427, 95);
            this.checkbox_RFDSA_EN.Margin = new System.Windows.Forms.Padding(4);
            this.checkbox_RFDSA_EN.Name = "checkbox_RFDSA_EN";
            this.checkbox_RFDSA_EN.Size = new System.Drawing.Size(108, 21);
            this.checkbox_RFDSA_EN.TabIndex = 12;
            this.checkbox_RFDSA_EN.Text = "RFDSA_EN";
            this.checkbox_RFDSA_EN.UseVisualStyleBackColor = true;
            this.checkbox_RFDSA_EN.CheckedChanged += new System.EventHandler(this.checkbox_RFDSA_EN_CheckedChanged);
            // 
            // WriteDisplayAdd
            // 
            this.WriteDisplayAdd.AcceptsReturn = true;
            this.WriteDisplayAdd.AcceptsTab = true;
            this.WriteDisplayAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WriteDisplayAdd.Location = new System.Drawing.Point(1279, 741);
            this.WriteDisplayAdd.Margin = new System.Windows.Forms.Padding(4);
            this.WriteDisplayAdd.Multiline = true;
            this.WriteDisplayAdd.Name = "WriteDisplayAdd";
            this.WriteDisplayAdd.ReadOnly = true;
            this.WriteDisplayAdd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.WriteDisplayAdd.Size = new System.Drawing.Size(72, 56);
            this.WriteDisplayAdd.TabIndex = 69;
            this.WriteDisplayAdd.Visible = false;
            // 
            // groupBox_pfd
            // 
            this.groupBox_pfd.BackColor = System.Drawing.Color.White;
            this.groupBox_pfd.Controls.Add(this.label_pfd_edge);
            this.groupBox_pfd.Controls.Add(this.textBox_pfd_freq);
            this.groupBox_pfd.Controls.Add(this.label_pfd_freq);
            this.groupBox_pfd.Controls.Add(this.combobox_PFD_Polarity);
            this.groupBox_pfd.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_pfd.Location = new System.Drawing.Point(343, 265);
            this.groupBox_pfd.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_pfd.Name = "groupBox_pfd";
            this.groupBox_pfd.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_pfd.Size = new System.Drawing.Size(96, 101);
            this.groupBox_pfd.TabIndex = 64;
            this.groupBox_pfd.TabStop = false;
            this.groupBox_pfd.Text = "PFD";
            // 
            // label_pfd_edge
            // 
            this.label_pfd_edge.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_pfd_edge.Location = new System.Drawing.Point(15, 50);
            this.label_pfd_edge.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_pfd_edge.Name = "label_pfd_edge";
            this.label_pfd_edge.Size = new System.Drawing.Size(67, 15);
            this.label_pfd_edge.TabIndex = 79;
            this.label_pfd_edge.Text = "POLARITY";
            // 
            // textBox_pfd_freq
            // 
            this.textBox_pfd_freq.Location = new System.Drawing.Point(15, 28);
            this.textBox_pfd_freq.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_pfd_freq.Name = "textBox_pfd_freq";
            this.textBox_pfd_freq.Size = new System.Drawing.Size(55, 17);
            this.textBox_pfd_freq.TabIndex = 88;
            // 
            // label_pfd_freq
            // 
            this.label_pfd_freq.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_pfd_freq.Location = new System.Drawing.Point(15, 14);
            this.label_pfd_freq.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_pfd_freq.Name = "label_pfd_freq";
            this.label_pfd_freq.Size = new System.Drawing.Size(80, 15);
            this.label_pfd_freq.TabIndex = 75;
            this.label_pfd_freq.Text = "FREQ (MHz)";
            // 
            // groupBox_rfmux_sel
            // 
            this.groupBox_rfmux_sel.Controls.Add(this.combobox_ref_mux_sel);
            this.groupBox_rfmux_sel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_rfmux_sel.Location = new System.Drawing.Point(0, 569);
            this.groupBox_rfmux_sel.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_rfmux_sel.Name = "groupBox_rfmux_sel";
            this.groupBox_rfmux_sel.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_rfmux_sel.Size = new System.Drawing.Size(128, 49);
            this.groupBox_rfmux_sel.TabIndex = 63;
            this.groupBox_rfmux_sel.TabStop = false;
            this.groupBox_rfmux_sel.Text = "REF_MUX_SEL";
            // 
            // groupBox_vco_sel_1
            // 
            this.groupBox_vco_sel_1.BackColor = System.Drawing.Color.White;
            this.groupBox_vco_sel_1.Controls.Add(this.checkBox_auto_vco);
            this.groupBox_vco_sel_1.Controls.Add(this.textBox_band);
            this.groupBox_vco_sel_1.Controls.Add(this.comboBox_vtune_source);
            this.groupBox_vco_sel_1.Controls.Add(this.label16);
            this.groupBox_vco_sel_1.Controls.Add(this.combobox_BANDCAL);
            this.groupBox_vco_sel_1.Controls.Add(this.label4);
            this.groupBox_vco_sel_1.Controls.Add(this.combobox_vco_sel);
            this.groupBox_vco_sel_1.Controls.Add(this.label30);
            this.groupBox_vco_sel_1.Controls.Add(this.combobox_VCO_BAND_SRC);
            this.groupBox_vco_sel_1.Controls.Add(this.label18);
            this.groupBox_vco_sel_1.Controls.Add(this.label27);
            this.groupBox_vco_sel_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_vco_sel_1.Location = new System.Drawing.Point(620, 197);
            this.groupBox_vco_sel_1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_vco_sel_1.Name = "groupBox_vco_sel_1";
            this.groupBox_vco_sel_1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_vco_sel_1.Size = new System.Drawing.Size(135, 311);
            this.groupBox_vco_sel_1.TabIndex = 62;
            this.groupBox_vco_sel_1.TabStop = false;
            this.groupBox_vco_sel_1.Text = "VCO Control";
            // 
            // checkBox_auto_vco
            // 
            this.checkBox_auto_vco.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_auto_vco.Location = new System.Drawing.Point(7, 63);
            this.checkBox_auto_vco.Name = "checkBox_auto_vco";
            this.checkBox_auto_vco.Size = new System.Drawing.Size(121, 43);
            this.checkBox_auto_vco.TabIndex = 101;
            this.checkBox_auto_vco.Text = "Auto VCO from LO";
            this.checkBox_auto_vco.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.checkBox_auto_vco.UseVisualStyleBackColor = true;
            // 
            // textBox_band
            // 
            this.textBox_band.Location = new System.Drawing.Point(7, 227);
            this.textBox_band.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_band.Name = "textBox_band";
            this.textBox_band.Size = new System.Drawing.Size(123, 17);
            this.textBox_band.TabIndex = 100;
            // 
            // comboBox_vtune_source
            // 
            this.comboBox_vtune_source.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_vtune_source.FormattingEnabled = true;
            this.comboBox_vtune_source.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_vtune_source.Location = new System.Drawing.Point(7, 183);
            this.comboBox_vtune_source.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_vtune_source.Name = "comboBox_vtune_source";
            this.comboBox_vtune_source.Size = new System.Drawing.Size(123, 20);
            this.comboBox_vtune_source.TabIndex = 83;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(7, 164);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(108, 15);
            this.label16.TabIndex = 82;
            this.label16.Text = "V TUNE SOURCE";
            // 
            // combobox_BANDCAL
            // 
            this.combobox_BANDCAL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_BANDCAL.FormattingEnabled = true;
            this.combobox_BANDCAL.Items.AddRange(new object[] {
            "Enable",
            "Disable"});
            this.combobox_BANDCAL.Location = new System.Drawing.Point(7, 270);
            this.combobox_BANDCAL.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_BANDCAL.Name = "combobox_BANDCAL";
            this.combobox_BANDCAL.Size = new System.Drawing.Size(73, 20);
            this.combobox_BANDCAL.TabIndex = 80;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(7, 251);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 15);
            this.label4.TabIndex = 81;
            this.label4.Text = "BANDCAL";
            // 
            // groupBox1_pll_ref
            // 
            this.groupBox1_pll_ref.Controls.Add(this.button_ref_div_3);
            this.groupBox1_pll_ref.Controls.Add(this.button_ref_div_2);
            this.groupBox1_pll_ref.Controls.Add(this.button_ref_div_1);
            this.groupBox1_pll_ref.Controls.Add(this.textBox_ref_div_3);
            this.groupBox1_pll_ref.Controls.Add(this.textBox_ref_div_2);
            this.groupBox1_pll_ref.Controls.Add(this.textBox_ref_div_1);
            this.groupBox1_pll_ref.Controls.Add(this.label_pll_ref_div);
            this.groupBox1_pll_ref.Controls.Add(this.combobox_ref_div_sel);
            this.groupBox1_pll_ref.Controls.Add(this.label_ref_in);
            this.groupBox1_pll_ref.Controls.Add(this.textBox_ref_in);
            this.groupBox1_pll_ref.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1_pll_ref.Location = new System.Drawing.Point(0, 180);
            this.groupBox1_pll_ref.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1_pll_ref.Name = "groupBox1_pll_ref";
            this.groupBox1_pll_ref.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1_pll_ref.Size = new System.Drawing.Size(228, 120);
            this.groupBox1_pll_ref.TabIndex = 61;
            this.groupBox1_pll_ref.TabStop = false;
            this.groupBox1_pll_ref.Text = "PLL Reference Input";
            // 
            // button_ref_div_3
            // 
            this.button_ref_div_3.Location = new System.Drawing.Point(185, 92);
            this.button_ref_div_3.Name = "button_ref_div_3";
            this.button_ref_div_3.Size = new System.Drawing.Size(32, 18);
            this.button_ref_div_3.TabIndex = 81;
            this.button_ref_div_3.UseVisualStyleBackColor = true;
            // 
            // button_ref_div_2
            // 
            this.button_ref_div_2.Location = new System.Drawing.Point(185, 67);
            this.button_ref_div_2.Name = "button_ref_div_2";
            this.button_ref_div_2.Size = new System.Drawing.Size(32, 18);
            this.button_ref_div_2.TabIndex = 80;
            this.button_ref_div_2.UseVisualStyleBackColor = true;
            // 
            // button_ref_div_1
            // 
            this.button_ref_div_1.Location = new System.Drawing.Point(185, 42);
            this.button_ref_div_1.Name = "button_ref_div_1";
            this.button_ref_div_1.Size = new System.Drawing.Size(32, 18);
            this.button_ref_div_1.TabIndex = 79;
            this.button_ref_div_1.UseVisualStyleBackColor = true;
            // 
            // textBox_ref_div_3
            // 
            this.textBox_ref_div_3.Location = new System.Drawing.Point(97, 92);
            this.textBox_ref_div_3.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_ref_div_3.Name = "textBox_ref_div_3";
            this.textBox_ref_div_3.Size = new System.Drawing.Size(81, 17);
            this.textBox_ref_div_3.TabIndex = 78;
            // 
            // textBox_ref_div_2
            // 
            this.textBox_ref_div_2.Location = new System.Drawing.Point(97, 67);
            this.textBox_ref_div_2.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_ref_div_2.Name = "textBox_ref_div_2";
            this.textBox_ref_div_2.Size = new System.Drawing.Size(81, 17);
            this.textBox_ref_div_2.TabIndex = 77;
            // 
            // textBox_ref_div_1
            // 
            this.textBox_ref_div_1.Location = new System.Drawing.Point(97, 42);
            this.textBox_ref_div_1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_ref_div_1.Name = "textBox_ref_div_1";
            this.textBox_ref_div_1.Size = new System.Drawing.Size(81, 17);
            this.textBox_ref_div_1.TabIndex = 76;
            // 
            // label_pll_ref_div
            // 
            this.label_pll_ref_div.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_pll_ref_div.Location = new System.Drawing.Point(5, 42);
            this.label_pll_ref_div.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_pll_ref_div.Name = "label_pll_ref_div";
            this.label_pll_ref_div.Size = new System.Drawing.Size(112, 15);
            this.label_pll_ref_div.TabIndex = 75;
            this.label_pll_ref_div.Text = "PLL REF DIVIDER";
            // 
            // label_ref_in
            // 
            this.label_ref_in.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ref_in.Location = new System.Drawing.Point(5, 17);
            this.label_ref_in.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ref_in.Name = "label_ref_in";
            this.label_ref_in.Size = new System.Drawing.Size(85, 15);
            this.label_ref_in.TabIndex = 74;
            this.label_ref_in.Text = "PLL REF IN (MHz)";
            // 
            // textBox_ref_in
            // 
            this.textBox_ref_in.Location = new System.Drawing.Point(97, 17);
            this.textBox_ref_in.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_ref_in.Name = "textBox_ref_in";
            this.textBox_ref_in.Size = new System.Drawing.Size(81, 17);
            this.textBox_ref_in.TabIndex = 74;
            // 
            // groupBox_rfsw_sel
            // 
            this.groupBox_rfsw_sel.Controls.Add(this.combobox_rfsw_sel);
            this.groupBox_rfsw_sel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_rfsw_sel.Location = new System.Drawing.Point(132, 7);
            this.groupBox_rfsw_sel.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_rfsw_sel.Name = "groupBox_rfsw_sel";
            this.groupBox_rfsw_sel.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_rfsw_sel.Size = new System.Drawing.Size(131, 50);
            this.groupBox_rfsw_sel.TabIndex = 60;
            this.groupBox_rfsw_sel.TabStop = false;
            this.groupBox_rfsw_sel.Text = "RFSW_SEL";
            // 
            // groupBox_rfdsa_sel
            // 
            this.groupBox_rfdsa_sel.Controls.Add(this.combobox_rfdsa_sel);
            this.groupBox_rfdsa_sel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_rfdsa_sel.Location = new System.Drawing.Point(1197, 526);
            this.groupBox_rfdsa_sel.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_rfdsa_sel.Name = "groupBox_rfdsa_sel";
            this.groupBox_rfdsa_sel.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_rfdsa_sel.Size = new System.Drawing.Size(83, 44);
            this.groupBox_rfdsa_sel.TabIndex = 59;
            this.groupBox_rfdsa_sel.TabStop = false;
            this.groupBox_rfdsa_sel.Text = "RFDSA";
            // 
            // groupBox_if_gain
            // 
            this.groupBox_if_gain.Controls.Add(this.combobox_IF_GAIN);
            this.groupBox_if_gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_if_gain.Location = new System.Drawing.Point(1203, 588);
            this.groupBox_if_gain.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_if_gain.Name = "groupBox_if_gain";
            this.groupBox_if_gain.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_if_gain.Size = new System.Drawing.Size(76, 43);
            this.groupBox_if_gain.TabIndex = 58;
            this.groupBox_if_gain.TabStop = false;
            this.groupBox_if_gain.Text = "IF_GAIN";
            // 
            // groupBox_mixer_6620
            // 
            this.groupBox_mixer_6620.Controls.Add(this.combobox_mix_cdac);
            this.groupBox_mixer_6620.Controls.Add(this.label7);
            this.groupBox_mixer_6620.Controls.Add(this.combobox_mix_rdac);
            this.groupBox_mixer_6620.Controls.Add(this.label8);
            this.groupBox_mixer_6620.Controls.Add(this.combobox_mix_bias);
            this.groupBox_mixer_6620.Controls.Add(this.label9);
            this.groupBox_mixer_6620.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_mixer_6620.Location = new System.Drawing.Point(1195, 234);
            this.groupBox_mixer_6620.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_mixer_6620.Name = "groupBox_mixer_6620";
            this.groupBox_mixer_6620.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_mixer_6620.Size = new System.Drawing.Size(157, 90);
            this.groupBox_mixer_6620.TabIndex = 57;
            this.groupBox_mixer_6620.TabStop = false;
            this.groupBox_mixer_6620.Text = "Mixer";
            // 
            // groupBox_amp
            // 
            this.groupBox_amp.Controls.Add(this.textBox_amp);
            this.groupBox_amp.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_amp.Location = new System.Drawing.Point(1254, 135);
            this.groupBox_amp.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_amp.Name = "groupBox_amp";
            this.groupBox_amp.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_amp.Size = new System.Drawing.Size(93, 54);
            this.groupBox_amp.TabIndex = 56;
            this.groupBox_amp.TabStop = false;
            this.groupBox_amp.Text = "AMP (0-63)";
            this.groupBox_amp.Visible = false;
            // 
            // textBox_amp
            // 
            this.textBox_amp.Location = new System.Drawing.Point(8, 20);
            this.textBox_amp.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_amp.Name = "textBox_amp";
            this.textBox_amp.Size = new System.Drawing.Size(61, 17);
            this.textBox_amp.TabIndex = 54;
            // 
            // groupBox_LO_DIV_A
            // 
            this.groupBox_LO_DIV_A.BackColor = System.Drawing.Color.White;
            this.groupBox_LO_DIV_A.Controls.Add(this.comboBox_LO_DRV_LVL);
            this.groupBox_LO_DIV_A.Controls.Add(this.label_LO_DRV_LVL);
            this.groupBox_LO_DIV_A.Controls.Add(this.label_LO_DIV_A);
            this.groupBox_LO_DIV_A.Controls.Add(this.combobox_lo_div_a);
            this.groupBox_LO_DIV_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_LO_DIV_A.Location = new System.Drawing.Point(880, 278);
            this.groupBox_LO_DIV_A.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_LO_DIV_A.Name = "groupBox_LO_DIV_A";
            this.groupBox_LO_DIV_A.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_LO_DIV_A.Size = new System.Drawing.Size(93, 108);
            this.groupBox_LO_DIV_A.TabIndex = 55;
            this.groupBox_LO_DIV_A.TabStop = false;
            this.groupBox_LO_DIV_A.Text = "LO Control";
            // 
            // comboBox_LO_DRV_LVL
            // 
            this.comboBox_LO_DRV_LVL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LO_DRV_LVL.FormattingEnabled = true;
            this.comboBox_LO_DRV_LVL.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_LO_DRV_LVL.Location = new System.Drawing.Point(5, 78);
            this.comboBox_LO_DRV_LVL.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_LO_DRV_LVL.Name = "comboBox_LO_DRV_LVL";
            this.comboBox_LO_DRV_LVL.Size = new System.Drawing.Size(81, 20);
            this.comboBox_LO_DRV_LVL.TabIndex = 100;
            // 
            // label_LO_DRV_LVL
            // 
            this.label_LO_DRV_LVL.Location = new System.Drawing.Point(5, 60);
            this.label_LO_DRV_LVL.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_LO_DRV_LVL.Name = "label_LO_DRV_LVL";
            this.label_LO_DRV_LVL.Size = new System.Drawing.Size(79, 15);
            this.label_LO_DRV_LVL.TabIndex = 101;
            this.label_LO_DRV_LVL.Text = "LO DRV LVL";
            // 
            // label_LO_DIV_A
            // 
            this.label_LO_DIV_A.Location = new System.Drawing.Point(5, 16);
            this.label_LO_DIV_A.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_LO_DIV_A.Name = "label_LO_DIV_A";
            this.label_LO_DIV_A.Size = new System.Drawing.Size(60, 15);
            this.label_LO_DIV_A.TabIndex = 100;
            this.label_LO_DIV_A.Text = "LO DIV A";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox_sif_select);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.groupBox_read_write);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage2.Size = new System.Drawing.Size(1600, 947);
            this.tabPage2.TabIndex = 0;
            this.tabPage2.Text = "Engineering";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox_sif_select
            // 
            this.groupBox_sif_select.Controls.Add(this.radioButton_sif_f);
            this.groupBox_sif_select.Controls.Add(this.radioButton_sif_e);
            this.groupBox_sif_select.Controls.Add(this.radioButton_sif_d);
            this.groupBox_sif_select.Controls.Add(this.radioButton_sif_c);
            this.groupBox_sif_select.Location = new System.Drawing.Point(719, 10);
            this.groupBox_sif_select.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_sif_select.Name = "groupBox_sif_select";
            this.groupBox_sif_select.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_sif_select.Size = new System.Drawing.Size(84, 194);
            this.groupBox_sif_select.TabIndex = 76;
            this.groupBox_sif_select.TabStop = false;
            this.groupBox_sif_select.Text = "sif select";
            // 
            // radioButton_sif_f
            // 
            this.radioButton_sif_f.Location = new System.Drawing.Point(8, 108);
            this.radioButton_sif_f.Margin = new System.Windows.Forms.Padding(4);
            this.radioButton_sif_f.Name = "radioButton_sif_f";
            this.radioButton_sif_f.Size = new System.Drawing.Size(59, 21);
            this.radioButton_sif_f.TabIndex = 3;
            this.radioButton_sif_f.Text = "sif F";
            this.radioButton_sif_f.UseVisualStyleBackColor = true;
            // 
            // radioButton_sif_e
            // 
            this.radioButton_sif_e.Location = new System.Drawing.Point(8, 80);
            this.radioButton_sif_e.Margin = new System.Windows.Forms.Padding(4);
            this.radioButton_sif_e.Name = "radioButton_sif_e";
            this.radioButton_sif_e.Size = new System.Drawing.Size(60, 21);
            this.radioButton_sif_e.TabIndex = 2;
            this.radioButton_sif_e.Text = "sif E";
            this.radioButton_sif_e.UseVisualStyleBackColor = true;
            // 
            // radioButton_sif_d
            // 
            this.radioButton_sif_d.Location = new System.Drawing.Point(8, 52);
            this.radioButton_sif_d.Margin = new System.Windows.Forms.Padding(4);
            this.radioButton_sif_d.Name = "radioButton_sif_d";
            this.radioButton_sif_d.Size = new System.Drawing.Size(61, 21);
            this.radioButton_sif_d.TabIndex = 1;
            this.radioButton_sif_d.Text = "sif D";
            this.radioButton_sif_d.UseVisualStyleBackColor = true;
            // 
            // radioButton_sif_c
            // 
            this.radioButton_sif_c.Checked = true;
            this.radioButton_sif_c.Location = new System.Drawing.Point(8, 23);
            this.radioButton_sif_c.Margin = new System.Windows.Forms.Padding(4);
            this.radioButton_sif_c.Name = "radioButton_sif_c";
            this.radioButton_sif_c.Size = new System.Drawing.Size(60, 21);
            this.radioButton_sif_c.TabIndex = 0;
            this.radioButton_sif_c.TabStop = true;
            this.radioButton_sif_c.Text = "sif C";
            this.radioButton_sif_c.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.textBox_0x49_dtg);
            this.tabPage3.Controls.Add(this.textBox_0x49_hex);
            this.tabPage3.Controls.Add(this.textBox_diag_49_0);
            this.tabPage3.Controls.Add(this.textBox_diag_49_1);
            this.tabPage3.Controls.Add(this.textBox_diag_49_2);
            this.tabPage3.Controls.Add(this.textBox_diag_49_3);
            this.tabPage3.Controls.Add(this.label_diag_49);
            this.tabPage3.Controls.Add(this.textBox_0x7d_dtg);
            this.tabPage3.Controls.Add(this.textBox_0x7d_hex);
            this.tabPage3.Controls.Add(this.textBox_diag_46_0);
            this.tabPage3.Controls.Add(this.textBox_diag_46_1);
            this.tabPage3.Controls.Add(this.textBox_diag_46_2);
            this.tabPage3.Controls.Add(this.textBox_diag_46_3);
            this.tabPage3.Controls.Add(this.label_diag_7d);
            this.tabPage3.Controls.Add(this.button_read_back);
            this.tabPage3.Controls.Add(this.button_diag_init);
            this.tabPage3.Controls.Add(this.label44);
            this.tabPage3.Controls.Add(this.label45);
            this.tabPage3.Controls.Add(this.label43);
            this.tabPage3.Controls.Add(this.label42);
            this.tabPage3.Controls.Add(this.textBox_0x7c_dtg);
            this.tabPage3.Controls.Add(this.textBox_0x7b_dtg);
            this.tabPage3.Controls.Add(this.textBox_0x60_dtg);
            this.tabPage3.Controls.Add(this.textBox_0x51_dtg);
            this.tabPage3.Controls.Add(this.textBox_0x50_dtg);
            this.tabPage3.Controls.Add(this.textBox_0x46_dtg);
            this.tabPage3.Controls.Add(this.textBox_0x45_dtg);
            this.tabPage3.Controls.Add(this.textBox_0x44_dtg);
            this.tabPage3.Controls.Add(this.textBox_0x43_dtg);
            this.tabPage3.Controls.Add(this.textBox_0x42_dtg);
            this.tabPage3.Controls.Add(this.textBox_0x40_dtg);
            this.tabPage3.Controls.Add(this.textBox_0x7c_hex);
            this.tabPage3.Controls.Add(this.textBox_0x7b_hex);
            this.tabPage3.Controls.Add(this.textBox_0x60_hex);
            this.tabPage3.Controls.Add(this.textBox_0x51_hex);
            this.tabPage3.Controls.Add(this.textBox_0x50_hex);
            this.tabPage3.Controls.Add(this.textBox_0x46_hex);
            this.tabPage3.Controls.Add(this.textBox_0x45_hex);
            this.tabPage3.Controls.Add(this.textBox_0x44_hex);
            this.tabPage3.Controls.Add(this.textBox_0x43_hex);
            this.tabPage3.Controls.Add(this.textBox_0x42_hex);
            this.tabPage3.Controls.Add(this.textBox_0x40_hex);
            this.tabPage3.Controls.Add(this.textBox_0x31_dtg);
            this.tabPage3.Controls.Add(this.textBox_0x30_dtg);
            this.tabPage3.Controls.Add(this.textBox_0x23_dtg);
            this.tabPage3.Controls.Add(this.textBox_0x22_dtg);
            this.tabPage3.Controls.Add(this.textBox_0x21_dtg);
            this.tabPage3.Controls.Add(this.textBox_0x20_dtg);
            this.tabPage3.Controls.Add(this.textBox_0x10_dtg);
            this.tabPage3.Controls.Add(this.textBox_0x4_dtg);
            this.tabPage3.Controls.Add(this.textBox_0x3_dtg);
            this.tabPage3.Controls.Add(this.textBox_0x2_dtg);
            this.tabPage3.Controls.Add(this.textBox_0x1_dtg);
            this.tabPage3.Controls.Add(this.textBox_0x31_hex);
            this.tabPage3.Controls.Add(this.textBox_0x30_hex);
            this.tabPage3.Controls.Add(this.textBox_0x23_hex);
            this.tabPage3.Controls.Add(this.textBox_0x22_hex);
            this.tabPage3.Controls.Add(this.textBox_0x21_hex);
            this.tabPage3.Controls.Add(this.textBox_0x20_hex);
            this.tabPage3.Controls.Add(this.textBox_0x10_hex);
            this.tabPage3.Controls.Add(this.textBox_0x4_hex);
            this.tabPage3.Controls.Add(this.textBox_0x3_hex);
            this.tabPage3.Controls.Add(this.textBox_0x2_hex);
            this.tabPage3.Controls.Add(this.textBox_0x1_hex);
            this.tabPage3.Controls.Add(this.textBox_diag_7d_0);
            this.tabPage3.Controls.Add(this.textBox_diag_7d_1);
            this.tabPage3.Controls.Add(this.textBox_diag_7d_2);
            this.tabPage3.Controls.Add(this.textBox_diag_7d_3);
            this.tabPage3.Controls.Add(this.textBox_diag_7c_0);
            this.tabPage3.Controls.Add(this.textBox_diag_7c_1);
            this.tabPage3.Controls.Add(this.textBox_diag_7c_2);
            this.tabPage3.Controls.Add(this.textBox_diag_7c_3);
            this.tabPage3.Controls.Add(this.textBox_diag_7b_0);
            this.tabPage3.Controls.Add(this.textBox_diag_7b_1);
            this.tabPage3.Controls.Add(this.textBox_diag_7b_2);
            this.tabPage3.Controls.Add(this.textBox_diag_7b_3);
            this.tabPage3.Controls.Add(this.textBox_diag_60_0);
        }
    }
}
