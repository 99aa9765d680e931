namespace CyreFen
{
    partial class IFAForm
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
            this.checkBox_IFA_Main_Bias_Enable = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_IFA_Main_Bias_Level = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_IFA_Main_Slope = new System.Windows.Forms.ComboBox();
            this.checkBox_IFA_Main_hi_effP = new System.Windows.Forms.CheckBox();
            this.checkBox_IFA_Linearity_Bias_Enable = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox_IFA_Linearity_Bias_Level = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBox_IFA_Linearity_Slope = new System.Windows.Forms.ComboBox();
            this.checkBox_IFA_Linearity_hi_effP = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // checkBox_IFA_Main_Bias_Enable
            // 
            this.checkBox_IFA_Main_Bias_Enable.AutoSize = true;
            this.checkBox_IFA_Main_Bias_Enable.Checked = true;
            this.checkBox_IFA_Main_Bias_Enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_IFA_Main_Bias_Enable.Location = new System.Drawing.Point(12, 12);
            this.checkBox_IFA_Main_Bias_Enable.Margin = new System.Windows.Forms.Padding(4);
            this.checkBox_IFA_Main_Bias_Enable.Name = "checkBox_IFA_Main_Bias_Enable";
            this.checkBox_IFA_Main_Bias_Enable.Size = new System.Drawing.Size(150, 21);
            this.checkBox_IFA_Main_Bias_Enable.TabIndex = 0;
            this.checkBox_IFA_Main_Bias_Enable.Text = "MAIN BIAS ENABLE";
            this.checkBox_IFA_Main_Bias_Enable.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 42);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "MAIN BIAS LEVEL";
            // 
            // comboBox_IFA_Main_Bias_Level
            // 
            this.comboBox_IFA_Main_Bias_Level.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_IFA_Main_Bias_Level.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_IFA_Main_Bias_Level.FormattingEnabled = true;
            this.comboBox_IFA_Main_Bias_Level.Items.AddRange(new object[] {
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
            this.comboBox_IFA_Main_Bias_Level.Location = new System.Drawing.Point(12, 58);
            this.comboBox_IFA_Main_Bias_Level.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_IFA_Main_Bias_Level.Name = "comboBox_IFA_Main_Bias_Level";
            this.comboBox_IFA_Main_Bias_Level.Size = new System.Drawing.Size(79, 20);
            this.comboBox_IFA_Main_Bias_Level.TabIndex = 2;
            this.comboBox_IFA_Main_Bias_Level.SelectedIndex = 10;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 87);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(150, 15);
            this.label2.TabIndex = 3;
            this.label2.Text = "MAIN SLOPE";
            // 
            // comboBox_IFA_Main_Slope
            // 
            this.comboBox_IFA_Main_Slope.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_IFA_Main_Slope.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_IFA_Main_Slope.FormattingEnabled = true;
            this.comboBox_IFA_Main_Slope.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_IFA_Main_Slope.Location = new System.Drawing.Point(12, 103);
            this.comboBox_IFA_Main_Slope.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_IFA_Main_Slope.Name = "comboBox_IFA_Main_Slope";
            this.comboBox_IFA_Main_Slope.Size = new System.Drawing.Size(79, 20);
            this.comboBox_IFA_Main_Slope.TabIndex = 4;
            this.comboBox_IFA_Main_Slope.SelectedIndex = 3;
            // 
            // checkBox_IFA_Main_hi_effP
            // 
            this.checkBox_IFA_Main_hi_effP.AutoSize = true;
            this.checkBox_IFA_Main_hi_effP.Location = new System.Drawing.Point(12, 132);
            this.checkBox_IFA_Main_hi_effP.Margin = new System.Windows.Forms.Padding(4);
            this.checkBox_IFA_Main_hi_effP.Name = "checkBox_IFA_Main_hi_effP";
            this.checkBox_IFA_Main_hi_effP.Size = new System.Drawing.Size(150, 21);
            this.checkBox_IFA_Main_hi_effP.TabIndex = 5;
            this.checkBox_IFA_Main_hi_effP.Text = "MAIN HI EFF P";
            this.checkBox_IFA_Main_hi_effP.UseVisualStyleBackColor = true;
            // 
            // checkBox_IFA_Linearity_Bias_Enable
            // 
            this.checkBox_IFA_Linearity_Bias_Enable.AutoSize = true;
            this.checkBox_IFA_Linearity_Bias_Enable.Checked = true;
            this.checkBox_IFA_Linearity_Bias_Enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_IFA_Linearity_Bias_Enable.Location = new System.Drawing.Point(12, 192);
            this.checkBox_IFA_Linearity_Bias_Enable.Margin = new System.Windows.Forms.Padding(4);
            this.checkBox_IFA_Linearity_Bias_Enable.Name = "checkBox_IFA_Linearity_Bias_Enable";
            this.checkBox_IFA_Linearity_Bias_Enable.Size = new System.Drawing.Size(150, 21);
            this.checkBox_IFA_Linearity_Bias_Enable.TabIndex = 6;
            this.checkBox_IFA_Linearity_Bias_Enable.Text = "LINEARITY BIAS ENABLE";
            this.checkBox_IFA_Linearity_Bias_Enable.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 222);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(150, 15);
            this.label3.TabIndex = 7;
            this.label3.Text = "LINEARITY BIAS LEVEL";
            // 
            // comboBox_IFA_Linearity_Bias_Level
            // 
            this.comboBox_IFA_Linearity_Bias_Level.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_IFA_Linearity_Bias_Level.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_IFA_Linearity_Bias_Level.FormattingEnabled = true;
            this.comboBox_IFA_Linearity_Bias_Level.Items.AddRange(new object[] {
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
            this.comboBox_IFA_Linearity_Bias_Level.Location = new System.Drawing.Point(12, 238);
            this.comboBox_IFA_Linearity_Bias_Level.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_IFA_Linearity_Bias_Level.Name = "comboBox_IFA_Linearity_Bias_Level";
            this.comboBox_IFA_Linearity_Bias_Level.Size = new System.Drawing.Size(79, 20);
            this.comboBox_IFA_Linearity_Bias_Level.TabIndex = 8;
            this.comboBox_IFA_Linearity_Bias_Level.SelectedIndex = 10;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(12, 267);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(150, 15);
            this.label4.TabIndex = 9;
            this.label4.Text = "LINEARITY SLOPE";
            // 
            // comboBox_IFA_Linearity_Slope
            // 
            this.comboBox_IFA_Linearity_Slope.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_IFA_Linearity_Slope.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_IFA_Linearity_Slope.FormattingEnabled = true;
            this.comboBox_IFA_Linearity_Slope.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_IFA_Linearity_Slope.Location = new System.Drawing.Point(12, 283);
            this.comboBox_IFA_Linearity_Slope.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_IFA_Linearity_Slope.Name = "comboBox_IFA_Linearity_Slope";
            this.comboBox_IFA_Linearity_Slope.Size = new System.Drawing.Size(79, 20);
            this.comboBox_IFA_Linearity_Slope.TabIndex = 10;
            this.comboBox_IFA_Linearity_Slope.SelectedIndex = 1;
            // 
            // checkBox_IFA_Linearity_hi_effP
            // 
            this.checkBox_IFA_Linearity_hi_effP.AutoSize = true;
            this.checkBox_IFA_Linearity_hi_effP.Location = new System.Drawing.Point(12, 312);
            this.checkBox_IFA_Linearity_hi_effP.Margin = new System.Windows.Forms.Padding(4);
            this.checkBox_IFA_Linearity_hi_effP.Name = "checkBox_IFA_Linearity_hi_effP";
            this.checkBox_IFA_Linearity_hi_effP.Size = new System.Drawing.Size(150, 21);
            this.checkBox_IFA_Linearity_hi_effP.TabIndex = 11;
            this.checkBox_IFA_Linearity_hi_effP.Text = "LINEARITY HI EFF P";
            this.checkBox_IFA_Linearity_hi_effP.UseVisualStyleBackColor = true;
            // 
            // IFAForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(184, 411);
            this.Controls.Add(this.checkBox_IFA_Linearity_hi_effP);
            this.Controls.Add(this.comboBox_IFA_Linearity_Slope);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.comboBox_IFA_Linearity_Bias_Level);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.checkBox_IFA_Linearity_Bias_Enable);
            this.Controls.Add(this.checkBox_IFA_Main_hi_effP);
            this.Controls.Add(this.comboBox_IFA_Main_Slope);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBox_IFA_Main_Bias_Level);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.checkBox_IFA_Main_Bias_Enable);
            this.Name = "IFAForm";
            this.Text = "IFA Settings";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.CheckBox checkBox_IFA_Main_Bias_Enable;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.ComboBox comboBox_IFA_Main_Bias_Level;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.ComboBox comboBox_IFA_Main_Slope;
        public System.Windows.Forms.CheckBox checkBox_IFA_Main_hi_effP;
        public System.Windows.Forms.CheckBox checkBox_IFA_Linearity_Bias_Enable;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.ComboBox comboBox_IFA_Linearity_Bias_Level;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.ComboBox comboBox_IFA_Linearity_Slope;
        public System.Windows.Forms.CheckBox checkBox_IFA_Linearity_hi_effP;
    }
}
