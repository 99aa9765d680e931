#region Using directives

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Controls;
using System.Windows.Forms.VisualStyles;
using CyUSB;
using MessageBox = System.Windows.Forms.MessageBox;

#endregion

namespace CyreFen
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Dither-value list holds "0" to "5645", so each item's index equals its number.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.combobox_abldly.DropDownStyle = ComboBoxStyle.DropDownList;
            this.combobox_abldly.Font = new Font("Microsoft Sans Serif", 6.5F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
            this.combobox_abldly.FormattingEnabled = true;
            this.combobox_abldly.Items.AddRange(new object[] { "0 nsec", "0.5 nsec", "0.75 nsec", "0.9 nsec" });
            this.combobox_abldly.Location = new System.Drawing.Point(67, 71);
            this.combobox_abldly.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_abldly.Name = "combobox_abldly";
            this.combobox_abldly.Size = new System.Drawing.Size(65, 20);
            this.combobox_abldly.TabIndex = 37;
            this.combobox_cpctrl.DropDownStyle = ComboBoxStyle.DropDownList;
            this.combobox_cpctrl.Font = new Font("Microsoft Sans Serif", 6.5F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
            this.combobox_cpctrl.FormattingEnabled = true;
            this.combobox_cpctrl.Items.AddRange(new object[] { "both on", "pump-dn", "pump-up", "tristate", "PFD" });
            this.combobox_cpctrl.Location = new System.Drawing.Point(67, 98);
            this.combobox_cpctrl.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_cpctrl.Name = "combobox_cpctrl";
            this.combobox_cpctrl.Size = new System.Drawing.Size(65, 20);
            this.combobox_cpctrl.TabIndex = 38;
            this.combobox_clk_edge.DropDownStyle = ComboBoxStyle.DropDownList;
            this.combobox_clk_edge.Font = new Font("Microsoft Sans Serif", 6.5F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
            this.combobox_clk_edge.FormattingEnabled = true;
            this.combobox_clk_edge.Items.AddRange(new object[] { "Div \\,Ref \\", "Div \\,Ref /", "Div /,Ref \\", "Div /,Ref /" });
            this.combobox_clk_edge.Location = new System.Drawing.Point(67, 126);
            this.combobox_clk_edge.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_clk_edge.Name = "combobox_clk_edge";
            this.combobox_clk_edge.Size = new System.Drawing.Size(65, 20);
            this.combobox_clk_edge.TabIndex = 39;
            this.label22.Location = new System.Drawing.Point(13, 78);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 15);
            this.label22.TabIndex = 40;
            this.label22.Text = "ABLDLY";
            this.label23.Location = new System.Drawing.Point(11, 105);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(56, 15);
            this.label23.TabIndex = 41;
            this.label23.Text = "CPCTRL";
            this.CLKEDGE.Location = new System.Drawing.Point(1, 130);
            this.CLKEDGE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.CLKEDGE.Name = "CLKEDGE";
            this.CLKEDGE.Size = new System.Drawing.Size(65, 15);
            this.CLKEDGE.TabIndex = 42;
            this.CLKEDGE.Text = "CLKEDGE";
            this.groupBox_charge_pump.BackColor = System.Drawing.Color.White;
            this.groupBox_charge_pump.Controls.Add(this.checkBox_bleed_polarity);
            this.groupBox_charge_pump.Controls.Add(this.label23);
            this.groupBox_charge_pump.Controls.Add(this.label22);
            this.groupBox_charge_pump.Controls.Add(this.combobox_clk_edge);
            this.groupBox_charge_pump.Controls.Add(this.combobox_cpctrl);
            this.groupBox_charge_pump.Controls.Add(this.combobox_abldly);
            this.groupBox_charge_pump.Controls.Add(this.combobox_bleed);
            this.groupBox_charge_pump.Controls.Add(this.combobox_cscale);
            this.groupBox_charge_pump.Controls.Add(this.label21);
            this.groupBox_charge_pump.Controls.Add(this.label20);
            this.groupBox_charge_pump.Controls.Add(this.CLKEDGE);
            this.groupBox_charge_pump.Font = new Font("Microsoft Sans Serif", 6.5F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
            this.groupBox_charge_pump.Location = new System.Drawing.Point(417, 388);
            this.groupBox_charge_pump.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_charge_pump.Name = "groupBox_charge_pump";
            this.groupBox_charge_pump.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_charge_pump.Size = new System.Drawing.Size(165, 154);
            this.groupBox_charge_pump.TabIndex = 43;
            this.groupBox_charge_pump.TabStop = false;
            this.groupBox_charge_pump.Text = "Charge Pump";
            this.checkBox_bleed_polarity.AllowDrop = true;
            this.checkBox_bleed_polarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_bleed_polarity.AutoSize = true;
            this.checkBox_bleed_polarity.Location = new System.Drawing.Point(138, 43);
            this.checkBox_bleed_polarity.Name = "checkBox_bleed_polarity";
            this.checkBox_bleed_polarity.Size = new System.Drawing.Size(20, 22);
            this.checkBox_bleed_polarity.TabIndex = 43;
            this.checkBox_bleed_polarity.Text = "+";
            this.checkBox_bleed_polarity.UseVisualStyleBackColor = true;
            this.label24.Font = new Font("Microsoft Sans Serif", 6.5F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
            this.label24.Location = new System.Drawing.Point(533, 44);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(60, 15);
            this.label24.TabIndex = 44;
            this.label24.Text = "DITH_EN";
            // combobox_dith_en
            this.combobox_dith_en.DropDownStyle = ComboBoxStyle.DropDownList;
            this.combobox_dith_en.Font = new Font("Microsoft Sans Serif", 6.5F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
            this.combobox_dith_en.FormattingEnabled = true;
            this.combobox_dith_en.Items.AddRange(new object[] { "Disable", "Enable" });
            this.combobox_dith_en.Location = new System.Drawing.Point(603, 41);
            this.combobox_dith_en.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_dith_en.Name = "combobox_dith_en";
            this.combobox_dith_en.Size = new System.Drawing.Size(79, 20);
            this.combobox_dith_en.TabIndex = 45;
            // combobox_dith_mag
            this.combobox_dith_mag.DropDownStyle = ComboBoxStyle.DropDownList;
            this.combobox_dith_mag.Font = new Font("Microsoft Sans Serif", 6.5F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
            this.combobox_dith_mag.FormattingEnabled = true;
            this.combobox_dith_mag.Items.AddRange(new object[] { "0", "1", "2", "3" });
            this.combobox_dith_mag.Location = new System.Drawing.Point(603, 66);
            this.combobox_dith_mag.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_dith_mag.Name = "combobox_dith_mag";
            this.combobox_dith_mag.Size = new System.Drawing.Size(79, 20);
            this.combobox_dith_mag.TabIndex = 47;
            // label25
            this.label25.Font = new Font("Microsoft Sans Serif", 6.5F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
            this.label25.Location = new System.Drawing.Point(520, 71);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(73, 15);
            this.label25.TabIndex = 46;
            this.label25.Text = "DITH_MAG";
            // combobox_dith_val
            this.combobox_dith_val.DropDownStyle = ComboBoxStyle.DropDownList;
            this.combobox_dith_val.Font = new Font("Microsoft Sans Serif", 6.5F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
            this.combobox_dith_val.FormattingEnabled = true;
            object[] dithValItems = new object[5646];
            for (int i = 0; i < dithValItems.Length; i++)
            {
                dithValItems[i] = i.ToString();
            }
            this.combobox_dith_val.Items.AddRange(dithValItems);
        }
    }
}
