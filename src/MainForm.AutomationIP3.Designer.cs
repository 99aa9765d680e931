using System;
using System.Windows.Forms;
// USB Library
using CyUSB;
// other .Net libraries

namespace CyreFen
{
    partial class MainForm
    {
        private void InitializeComponentPart6()
        {
            //
            // label_diag_50
            // 
            this.label_diag_50.Name = "label_diag_50";
            this.label_diag_50.Size = new System.Drawing.Size(64, 16);
            this.label_diag_50.TabIndex = 22;
            this.label_diag_50.Text = "reg 0x50";
            // 
            // label_diag_46
            // 
            this.label_diag_46.Location = new System.Drawing.Point(557, 293);
            this.label_diag_46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_diag_46.Name = "label_diag_46";
            this.label_diag_46.Size = new System.Drawing.Size(64, 16);
            this.label_diag_46.TabIndex = 21;
            this.label_diag_46.Text = "reg 0x46";
            // 
            // label_diag_45
            // 
            this.label_diag_45.Location = new System.Drawing.Point(557, 261);
            this.label_diag_45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_diag_45.Name = "label_diag_45";
            this.label_diag_45.Size = new System.Drawing.Size(64, 16);
            this.label_diag_45.TabIndex = 20;
            this.label_diag_45.Text = "reg 0x45";
            // 
            // label_diag_44
            // 
            this.label_diag_44.Location = new System.Drawing.Point(557, 229);
            this.label_diag_44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_diag_44.Name = "label_diag_44";
            this.label_diag_44.Size = new System.Drawing.Size(64, 16);
            this.label_diag_44.TabIndex = 19;
            this.label_diag_44.Text = "reg 0x44";
            // 
            // label_diag_43
            // 
            this.label_diag_43.Location = new System.Drawing.Point(557, 197);
            this.label_diag_43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_diag_43.Name = "label_diag_43";
            this.label_diag_43.Size = new System.Drawing.Size(64, 16);
            this.label_diag_43.TabIndex = 18;
            this.label_diag_43.Text = "reg 0x43";
            // 
            // label_diag_42
            // 
            this.label_diag_42.Location = new System.Drawing.Point(557, 165);
            this.label_diag_42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_diag_42.Name = "label_diag_42";
            this.label_diag_42.Size = new System.Drawing.Size(64, 16);
            this.label_diag_42.TabIndex = 17;
            this.label_diag_42.Text = "reg 0x42";
            // 
            // label_diag_40
            // 
            this.label_diag_40.Location = new System.Drawing.Point(4, 518);
            this.label_diag_40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_diag_40.Name = "label_diag_40";
            this.label_diag_40.Size = new System.Drawing.Size(64, 16);
            this.label_diag_40.TabIndex = 16;
            this.label_diag_40.Text = "reg 0x40";
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(672, 126);
            this.label64.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(40, 16);
            this.label64.TabIndex = 15;
            this.label64.Text = "Data";
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(557, 126);
            this.label65.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(60, 16);
            this.label65.TabIndex = 14;
            this.label65.Text = "Address";
            // 
            // label_diag_31
            // 
            this.label_diag_31.Location = new System.Drawing.Point(4, 485);
            this.label_diag_31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_diag_31.Name = "label_diag_31";
            this.label_diag_31.Size = new System.Drawing.Size(64, 16);
            this.label_diag_31.TabIndex = 13;
            this.label_diag_31.Text = "reg 0x31";
            // 
            // label_diag_30
            // 
            this.label_diag_30.Location = new System.Drawing.Point(4, 453);
            this.label_diag_30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_diag_30.Name = "label_diag_30";
            this.label_diag_30.Size = new System.Drawing.Size(64, 16);
            this.label_diag_30.TabIndex = 12;
            this.label_diag_30.Text = "reg 0x30";
            // 
            // label_diag_23
            // 
            this.label_diag_23.Location = new System.Drawing.Point(4, 421);
            this.label_diag_23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_diag_23.Name = "label_diag_23";
            this.label_diag_23.Size = new System.Drawing.Size(64, 16);
            this.label_diag_23.TabIndex = 11;
            this.label_diag_23.Text = "reg 0x23";
            // 
            // label_diag_22
            // 
            this.label_diag_22.Location = new System.Drawing.Point(4, 389);
            this.label_diag_22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_diag_22.Name = "label_diag_22";
            this.label_diag_22.Size = new System.Drawing.Size(64, 16);
            this.label_diag_22.TabIndex = 10;
            this.label_diag_22.Text = "reg 0x22";
            // 
            // label_diag_21
            // 
            this.label_diag_21.Location = new System.Drawing.Point(4, 357);
            this.label_diag_21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_diag_21.Name = "label_diag_21";
            this.label_diag_21.Size = new System.Drawing.Size(64, 16);
            this.label_diag_21.TabIndex = 9;
            this.label_diag_21.Text = "reg 0x21";
            // 
            // label_diag_20
            // 
            this.label_diag_20.Location = new System.Drawing.Point(4, 325);
            this.label_diag_20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_diag_20.Name = "label_diag_20";
            this.label_diag_20.Size = new System.Drawing.Size(64, 16);
            this.label_diag_20.TabIndex = 8;
            this.label_diag_20.Text = "reg 0x20";
            // 
            // label_diag_10
            // 
            this.label_diag_10.Location = new System.Drawing.Point(4, 293);
            this.label_diag_10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_diag_10.Name = "label_diag_10";
            this.label_diag_10.Size = new System.Drawing.Size(64, 16);
            this.label_diag_10.TabIndex = 7;
            this.label_diag_10.Text = "reg 0x10";
            // 
            // label_diag_04
            // 
            this.label_diag_04.Location = new System.Drawing.Point(4, 261);
            this.label_diag_04.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_diag_04.Name = "label_diag_04";
            this.label_diag_04.Size = new System.Drawing.Size(64, 16);
            this.label_diag_04.TabIndex = 6;
            this.label_diag_04.Text = "reg 0x04";
            // 
            // label_diag_03
            // 
            this.label_diag_03.Location = new System.Drawing.Point(4, 229);
            this.label_diag_03.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_diag_03.Name = "label_diag_03";
            this.label_diag_03.Size = new System.Drawing.Size(64, 16);
            this.label_diag_03.TabIndex = 5;
            this.label_diag_03.Text = "reg 0x03";
            // 
            // label_diag_02
            // 
            this.label_diag_02.Location = new System.Drawing.Point(4, 197);
            this.label_diag_02.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_diag_02.Name = "label_diag_02";
            this.label_diag_02.Size = new System.Drawing.Size(64, 16);
            this.label_diag_02.TabIndex = 4;
            this.label_diag_02.Text = "reg 0x02";
            // 
            // label_diag_01
            // 
            this.label_diag_01.Location = new System.Drawing.Point(4, 165);
            this.label_diag_01.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_diag_01.Name = "label_diag_01";
            this.label_diag_01.Size = new System.Drawing.Size(64, 16);
            this.label_diag_01.TabIndex = 3;
            this.label_diag_01.Text = "reg 0x01";
            // 
            // label39
            // 
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(80, 32);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(737, 16);
            this.label39.TabIndex = 2;
            this.label39.Text = "The data on this page represents the data that will be written to the ELLANO on" +
                " the next INIT";
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(120, 126);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(40, 16);
            this.label31.TabIndex = 1;
            this.label31.Text = "Data";
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(5, 126);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(60, 16);
            this.label28.TabIndex = 0;
            this.label28.Text = "Address";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.button_int_sweep);
            this.tabPage4.Controls.Add(this.textBox2);
            this.tabPage4.Controls.Add(this.textBox1);
            this.tabPage4.Controls.Add(this.label49);
            this.tabPage4.Controls.Add(this.label48);
            this.tabPage4.Controls.Add(this.button_lo_sweep);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1600, 947);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Automation";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // button_int_sweep
            // 
            this.button_int_sweep.Location = new System.Drawing.Point(43, 231);
            this.button_int_sweep.Name = "button_int_sweep";
            this.button_int_sweep.Size = new System.Drawing.Size(75, 23);
            this.button_int_sweep.TabIndex = 6;
            this.button_int_sweep.Text = "INT Sweep";
            this.button_int_sweep.UseVisualStyleBackColor = true;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(43, 136);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(100, 20);
            this.textBox2.TabIndex = 4;
            this.textBox2.Text = "1910";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(43, 67);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 20);
            this.textBox1.TabIndex = 3;
            this.textBox1.Text = "1900";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(40, 120);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(146, 13);
            this.label49.TabIndex = 2;
            this.label49.Text = "Stop INT or Frequency (MHz)";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(40, 51);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(146, 13);
            this.label48.TabIndex = 1;
            this.label48.Text = "Start INT or Frequency (MHz)";
            // 
            // button_lo_sweep
            // 
            this.button_lo_sweep.Location = new System.Drawing.Point(43, 190);
            this.button_lo_sweep.Name = "button_lo_sweep";
            this.button_lo_sweep.Size = new System.Drawing.Size(75, 23);
            this.button_lo_sweep.TabIndex = 0;
            this.button_lo_sweep.Text = "LO Sweep";
            this.button_lo_sweep.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.button_next_8);
            this.tabPage5.Controls.Add(this.button_next_4);
            this.tabPage5.Controls.Add(this.button_next);
            this.tabPage5.Controls.Add(this.vScrollBar_z);
            this.tabPage5.Controls.Add(this.vScrollBar_y);
            this.tabPage5.Controls.Add(this.vScrollBar_x);
            this.tabPage5.Controls.Add(this.vScrollBar1);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(1600, 947);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "IP3";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // button_next_8
            // 
            this.button_next_8.Location = new System.Drawing.Point(737, 538);
            this.button_next_8.Name = "button_next_8";
            this.button_next_8.Size = new System.Drawing.Size(75, 23);
            this.button_next_8.TabIndex = 6;
            this.button_next_8.Text = "next 8";
            this.button_next_8.UseVisualStyleBackColor = true;
            // 
            // button_next_4
            // 
            this.button_next_4.Location = new System.Drawing.Point(737, 496);
            this.button_next_4.Name = "button_next_4";
            this.button_next_4.Size = new System.Drawing.Size(75, 23);
            this.button_next_4.TabIndex = 5;
            this.button_next_4.Text = "next 4";
            this.button_next_4.UseVisualStyleBackColor = true;
            // 
            // button_next
            // 
            this.button_next.Location = new System.Drawing.Point(737, 454);
            this.button_next.Name = "button_next";
            this.button_next.Size = new System.Drawing.Size(75, 23);
            this.button_next.TabIndex = 4;
            this.button_next.Text = "next 2";
            this.button_next.UseVisualStyleBackColor = true;
            // 
            // vScrollBar_z
            // 
            this.vScrollBar_z.LargeChange = 1;
            this.vScrollBar_z.Location = new System.Drawing.Point(1015, 41);
            this.vScrollBar_z.Maximum = 180;
            this.vScrollBar_z.Name = "vScrollBar_z";
            this.vScrollBar_z.Size = new System.Drawing.Size(34, 370);
            this.vScrollBar_z.TabIndex = 3;
            // 
            // vScrollBar_y
            // 
            this.vScrollBar_y.LargeChange = 1;
            this.vScrollBar_y.Location = new System.Drawing.Point(942, 41);
            this.vScrollBar_y.Maximum = 180;
            this.vScrollBar_y.Name = "vScrollBar_y";
            this.vScrollBar_y.Size = new System.Drawing.Size(34, 370);
            this.vScrollBar_y.TabIndex = 2;
            // 
            // vScrollBar_x
            // 
            this.vScrollBar_x.LargeChange = 1;
            this.vScrollBar_x.Location = new System.Drawing.Point(870, 41);
            this.vScrollBar_x.Maximum = 180;
            this.vScrollBar_x.Name = "vScrollBar_x";
            this.vScrollBar_x.Size = new System.Drawing.Size(34, 370);
            this.vScrollBar_x.TabIndex = 1;
            // 
            // vScrollBar1
            // 
            this.vScrollBar1.LargeChange = 1;
            this.vScrollBar1.Location = new System.Drawing.Point(737, 41);
            this.vScrollBar1.Maximum = 180;
            this.vScrollBar1.Name = "vScrollBar1";
            this.vScrollBar1.Size = new System.Drawing.Size(34, 370);
            this.vScrollBar1.TabIndex = 0;
            // 
            // MainForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(1663, 991);
            this.Controls.Add(this.tabControl1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "MainForm";
            this.Text = "Acme ELLANO, Octave VCO Customer Evaluation Software rev 2.1.0";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.groupBox_charge_pump.ResumeLayout(false);
            this.groupBox_charge_pump.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox_read_write.ResumeLayout(false);
            this.groupBox_read_write.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox_vco_sel_2.ResumeLayout(false);
            this.groupBox_vco_sel_2.PerformLayout();
            this.groupBox_calc_freq.ResumeLayout(false);
            this.groupBox_calc_freq.PerformLayout();
            this.groupBox_VCO_freq.ResumeLayout(false);
            this.groupBox_VCO_freq.PerformLayout();
            this.groupBox_prescalar.ResumeLayout(false);
            this.groupBox_prescalar.PerformLayout();
            this.groupBox_LPF_VGS.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox_pfd.ResumeLayout(false);
            this.groupBox_pfd.PerformLayout();
            this.groupBox_rfmux_sel.ResumeLayout(false);
            this.groupBox_vco_sel_1.ResumeLayout(false);
            this.groupBox_vco_sel_1.PerformLayout();
            this.groupBox1_pll_ref.ResumeLayout(false);
            this.groupBox1_pll_ref.PerformLayout();
            this.groupBox_rfsw_sel.ResumeLayout(false);
            this.groupBox_rfdsa_sel.ResumeLayout(false);
            this.groupBox_if_gain.ResumeLayout(false);
            this.groupBox_mixer_6620.ResumeLayout(false);
            this.groupBox_amp.ResumeLayout(false);
            this.groupBox_amp.PerformLayout();
            this.groupBox_LO_DIV_A.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox_sif_select.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
