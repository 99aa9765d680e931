using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using CyUSB;

using System.Timers;

using System.Drawing;
using System.Drawing.Imaging;

namespace CyreFen 
{
public partial class MainForm : System.Windows.Forms.Form
{


    private void InitializeComponentPart5()
    {
        this.tabPage3.Controls.Add(this.textBox_diag_60_1);
        this.tabPage3.Controls.Add(this.textBox_diag_60_2);
        this.tabPage3.Controls.Add(this.textBox_diag_60_3);
        this.tabPage3.Controls.Add(this.textBox_diag_51_0);
        this.tabPage3.Controls.Add(this.textBox_diag_51_1);
        this.tabPage3.Controls.Add(this.textBox_diag_51_2);
        this.tabPage3.Controls.Add(this.textBox_diag_51_3);
        this.tabPage3.Controls.Add(this.textBox_diag_50_0);
        this.tabPage3.Controls.Add(this.textBox_diag_50_1);
        this.tabPage3.Controls.Add(this.textBox_diag_50_2);
        this.tabPage3.Controls.Add(this.textBox_diag_50_3);
        this.tabPage3.Controls.Add(this.textBox_diag_45_0);
        this.tabPage3.Controls.Add(this.textBox_diag_45_1);
        this.tabPage3.Controls.Add(this.textBox_diag_45_2);
        this.tabPage3.Controls.Add(this.textBox_diag_45_3);
        this.tabPage3.Controls.Add(this.textBox_diag_44_0);
        this.tabPage3.Controls.Add(this.textBox_diag_44_1);
        this.tabPage3.Controls.Add(this.textBox_diag_44_2);
        this.tabPage3.Controls.Add(this.textBox_diag_44_3);
        this.tabPage3.Controls.Add(this.textBox_diag_43_0);
        this.tabPage3.Controls.Add(this.textBox_diag_43_1);
        this.tabPage3.Controls.Add(this.textBox_diag_43_2);
        this.tabPage3.Controls.Add(this.textBox_diag_43_3);
        this.tabPage3.Controls.Add(this.textBox_diag_42_0);
        this.tabPage3.Controls.Add(this.textBox_diag_42_1);
        this.tabPage3.Controls.Add(this.textBox_diag_42_2);
        this.tabPage3.Controls.Add(this.textBox_diag_42_3);
        this.tabPage3.Controls.Add(this.textBox_diag_40_0);
        this.tabPage3.Controls.Add(this.textBox_diag_40_1);
        this.tabPage3.Controls.Add(this.textBox_diag_40_2);
        this.tabPage3.Controls.Add(this.textBox_diag_40_3);
        this.tabPage3.Controls.Add(this.textBox_diag_31_0);
        this.tabPage3.Controls.Add(this.textBox_diag_31_1);
        this.tabPage3.Controls.Add(this.textBox_diag_31_2);
        this.tabPage3.Controls.Add(this.textBox_diag_31_3);
        this.tabPage3.Controls.Add(this.textBox_diag_30_0);
        this.tabPage3.Controls.Add(this.textBox_diag_30_1);
        this.tabPage3.Controls.Add(this.textBox_diag_30_2);
        this.tabPage3.Controls.Add(this.textBox_diag_30_3);
        this.tabPage3.Controls.Add(this.textBox_diag_23_0);
        this.tabPage3.Controls.Add(this.textBox_diag_23_1);
        this.tabPage3.Controls.Add(this.textBox_diag_23_2);
        this.tabPage3.Controls.Add(this.textBox_diag_23_3);
        this.tabPage3.Controls.Add(this.textBox_diag_22_0);
        this.tabPage3.Controls.Add(this.textBox_diag_22_1);
        this.tabPage3.Controls.Add(this.textBox_diag_22_2);
        this.tabPage3.Controls.Add(this.textBox_diag_22_3);
        this.tabPage3.Controls.Add(this.textBox_diag_21_0);
        this.tabPage3.Controls.Add(this.textBox_diag_21_1);
        this.tabPage3.Controls.Add(this.textBox_diag_21_2);
        this.tabPage3.Controls.Add(this.textBox_diag_21_3);
        this.tabPage3.Controls.Add(this.textBox_diag_20_0);
        this.tabPage3.Controls.Add(this.textBox_diag_20_1);
        this.tabPage3.Controls.Add(this.textBox_diag_20_2);
        this.tabPage3.Controls.Add(this.textBox_diag_20_3);
        this.tabPage3.Controls.Add(this.textBox_diag_10_0);
        this.tabPage3.Controls.Add(this.textBox_diag_10_1);
        this.tabPage3.Controls.Add(this.textBox_diag_10_2);
        this.tabPage3.Controls.Add(this.textBox_diag_10_3);
        this.tabPage3.Controls.Add(this.textBox_diag_04_0);
        this.tabPage3.Controls.Add(this.textBox_diag_04_1);
        this.tabPage3.Controls.Add(this.textBox_diag_04_2);
        this.tabPage3.Controls.Add(this.textBox_diag_04_3);
        this.tabPage3.Controls.Add(this.textBox_diag_03_0);
        this.tabPage3.Controls.Add(this.textBox_diag_03_1);
        this.tabPage3.Controls.Add(this.textBox_diag_03_2);
        this.tabPage3.Controls.Add(this.textBox_diag_03_3);
        this.tabPage3.Controls.Add(this.textBox_diag_02_0);
        this.tabPage3.Controls.Add(this.textBox_diag_02_1);
        this.tabPage3.Controls.Add(this.textBox_diag_02_2);
        this.tabPage3.Controls.Add(this.textBox_diag_02_3);
        this.tabPage3.Controls.Add(this.textBox_diag_01_0);
        this.tabPage3.Controls.Add(this.textBox_diag_01_1);
        this.tabPage3.Controls.Add(this.textBox_diag_01_2);
        this.tabPage3.Controls.Add(this.textBox_diag_01_3);
        this.tabPage3.Controls.Add(this.label_diag_7c);
        this.tabPage3.Controls.Add(this.label_diag_7b);
        this.tabPage3.Controls.Add(this.label_diag_60);
        this.tabPage3.Controls.Add(this.label_diag_51);
        this.tabPage3.Controls.Add(this.label_diag_50);
        this.tabPage3.Controls.Add(this.label_diag_46);
        this.tabPage3.Controls.Add(this.label_diag_45);
        this.tabPage3.Controls.Add(this.label_diag_44);
        this.tabPage3.Controls.Add(this.label_diag_43);
        this.tabPage3.Controls.Add(this.label_diag_42);
        this.tabPage3.Controls.Add(this.label_diag_40);
        this.tabPage3.Controls.Add(this.label64);
        this.tabPage3.Controls.Add(this.label65);
        this.tabPage3.Controls.Add(this.label_diag_31);
        this.tabPage3.Controls.Add(this.label_diag_30);
        this.tabPage3.Controls.Add(this.label_diag_23);
        this.tabPage3.Controls.Add(this.label_diag_22);
        this.tabPage3.Controls.Add(this.label_diag_21);
        this.tabPage3.Controls.Add(this.label_diag_20);
        this.tabPage3.Controls.Add(this.label_diag_10);
        this.tabPage3.Controls.Add(this.label_diag_04);
        this.tabPage3.Controls.Add(this.label_diag_03);
        this.tabPage3.Controls.Add(this.label_diag_02);
        this.tabPage3.Controls.Add(this.label_diag_01);
        this.tabPage3.Controls.Add(this.label39);
        this.tabPage3.Controls.Add(this.label31);
        this.tabPage3.Controls.Add(this.label28);
        this.tabPage3.Location = new System.Drawing.Point(4, 22);
        this.tabPage3.Margin = new System.Windows.Forms.Padding(4);
        this.tabPage3.Name = "tabPage3";
        this.tabPage3.Padding = new System.Windows.Forms.Padding(4);
        this.tabPage3.Size = new System.Drawing.Size(1600, 947);
        this.tabPage3.TabIndex = 2;
        this.tabPage3.Text = "Diag Reg Values";
        this.tabPage3.UseVisualStyleBackColor = true;
        // 
        // textBox_0x49_dtg
        // 
        this.textBox_0x49_dtg.Location = new System.Drawing.Point(1028, 321);
        this.textBox_0x49_dtg.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x49_dtg.Name = "textBox_0x49_dtg";
        this.textBox_0x49_dtg.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x49_dtg.TabIndex = 178;
        // 
        // textBox_0x49_hex
        // 
        this.textBox_0x49_hex.Location = new System.Drawing.Point(961, 321);
        this.textBox_0x49_hex.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x49_hex.Name = "textBox_0x49_hex";
        this.textBox_0x49_hex.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x49_hex.TabIndex = 177;
        // 
        // textBox_diag_49_0
        // 
        this.textBox_diag_49_0.Location = new System.Drawing.Point(877, 321);
        this.textBox_diag_49_0.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_49_0.Name = "textBox_diag_49_0";
        this.textBox_diag_49_0.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_49_0.TabIndex = 176;
        // 
        // textBox_diag_49_1
        // 
        this.textBox_diag_49_1.Location = new System.Drawing.Point(803, 321);
        this.textBox_diag_49_1.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_49_1.Name = "textBox_diag_49_1";
        this.textBox_diag_49_1.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_49_1.TabIndex = 175;
        // 
        // textBox_diag_49_2
        // 
        this.textBox_diag_49_2.Location = new System.Drawing.Point(728, 321);
        this.textBox_diag_49_2.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_49_2.Name = "textBox_diag_49_2";
        this.textBox_diag_49_2.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_49_2.TabIndex = 174;
        // 
        // textBox_diag_49_3
        // 
        this.textBox_diag_49_3.Location = new System.Drawing.Point(653, 321);
        this.textBox_diag_49_3.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_49_3.Name = "textBox_diag_49_3";
        this.textBox_diag_49_3.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_49_3.TabIndex = 173;
        // 
        // label_diag_49
        // 
        this.label_diag_49.Location = new System.Drawing.Point(557, 325);
        this.label_diag_49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label_diag_49.Name = "label_diag_49";
        this.label_diag_49.Size = new System.Drawing.Size(64, 16);
        this.label_diag_49.TabIndex = 172;
        this.label_diag_49.Text = "reg 0x49";
        // 
        // textBox_0x7d_dtg
        // 
        this.textBox_0x7d_dtg.Location = new System.Drawing.Point(1028, 511);
        this.textBox_0x7d_dtg.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x7d_dtg.Name = "textBox_0x7d_dtg";
        this.textBox_0x7d_dtg.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x7d_dtg.TabIndex = 171;
        // 
        // textBox_0x7d_hex
        // 
        this.textBox_0x7d_hex.Location = new System.Drawing.Point(961, 511);
        this.textBox_0x7d_hex.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x7d_hex.Name = "textBox_0x7d_hex";
        this.textBox_0x7d_hex.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x7d_hex.TabIndex = 170;
        // 
        // textBox_diag_46_0
        // 
        this.textBox_diag_46_0.Location = new System.Drawing.Point(877, 288);
        this.textBox_diag_46_0.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_46_0.Name = "textBox_diag_46_0";
        this.textBox_diag_46_0.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_46_0.TabIndex = 169;
        // 
        // textBox_diag_46_1
        // 
        this.textBox_diag_46_1.Location = new System.Drawing.Point(803, 288);
        this.textBox_diag_46_1.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_46_1.Name = "textBox_diag_46_1";
        this.textBox_diag_46_1.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_46_1.TabIndex = 168;
        // 
        // textBox_diag_46_2
        // 
        this.textBox_diag_46_2.Location = new System.Drawing.Point(728, 288);
        this.textBox_diag_46_2.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_46_2.Name = "textBox_diag_46_2";
        this.textBox_diag_46_2.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_46_2.TabIndex = 167;
        // 
        // textBox_diag_46_3
        // 
        this.textBox_diag_46_3.Location = new System.Drawing.Point(653, 288);
        this.textBox_diag_46_3.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_46_3.Name = "textBox_diag_46_3";
        this.textBox_diag_46_3.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_46_3.TabIndex = 166;
        // 
        // label_diag_7d
        // 
        this.label_diag_7d.Location = new System.Drawing.Point(557, 517);
        this.label_diag_7d.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label_diag_7d.Name = "label_diag_7d";
        this.label_diag_7d.Size = new System.Drawing.Size(64, 16);
        this.label_diag_7d.TabIndex = 165;
        this.label_diag_7d.Text = "reg 0x7d";
        // 
        // button_read_back
        // 
        this.button_read_back.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.button_read_back.Location = new System.Drawing.Point(927, 599);
        this.button_read_back.Margin = new System.Windows.Forms.Padding(4);
        this.button_read_back.Name = "button_read_back";
        this.button_read_back.Size = new System.Drawing.Size(160, 28);
        this.button_read_back.TabIndex = 164;
        this.button_read_back.Text = "READ BACK";
        this.button_read_back.UseVisualStyleBackColor = true;
        // 
        // button_diag_init
        // 
        this.button_diag_init.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.button_diag_init.Location = new System.Drawing.Point(653, 599);
        this.button_diag_init.Margin = new System.Windows.Forms.Padding(4);
        this.button_diag_init.Name = "button_diag_init";
        this.button_diag_init.Size = new System.Drawing.Size(160, 28);
        this.button_diag_init.TabIndex = 163;
        this.button_diag_init.Text = "INIT";
        this.button_diag_init.UseVisualStyleBackColor = true;
        // 
        // label44
        // 
        this.label44.Location = new System.Drawing.Point(1023, 92);
        this.label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label44.Name = "label44";
        this.label44.Size = new System.Drawing.Size(67, 49);
        this.label44.TabIndex = 162;
        this.label44.Text = "hex, DUT to GUI";
        this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label45
        // 
        this.label45.Location = new System.Drawing.Point(969, 126);
        this.label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label45.Name = "label45";
        this.label45.Size = new System.Drawing.Size(32, 16);
        this.label45.TabIndex = 161;
        this.label45.Text = "hex";
        // 
        // label43
        // 
        this.label43.Location = new System.Drawing.Point(469, 92);
        this.label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label43.Name = "label43";
        this.label43.Size = new System.Drawing.Size(67, 49);
        this.label43.TabIndex = 160;
        this.label43.Text = "hex, DUT to GUI";
        this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label42
        // 
        this.label42.Location = new System.Drawing.Point(416, 126);
        this.label42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label42.Name = "label42";
        this.label42.Size = new System.Drawing.Size(32, 16);
        this.label42.TabIndex = 159;
        this.label42.Text = "hex";
        // 
        // textBox_0x7c_dtg
        // 
        this.textBox_0x7c_dtg.Location = new System.Drawing.Point(1028, 481);
        this.textBox_0x7c_dtg.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x7c_dtg.Name = "textBox_0x7c_dtg";
        this.textBox_0x7c_dtg.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x7c_dtg.TabIndex = 158;
        // 
        // textBox_0x7b_dtg
        // 
        this.textBox_0x7b_dtg.Location = new System.Drawing.Point(1028, 449);
        this.textBox_0x7b_dtg.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x7b_dtg.Name = "textBox_0x7b_dtg";
        this.textBox_0x7b_dtg.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x7b_dtg.TabIndex = 157;
        // 
        // textBox_0x60_dtg
        // 
        this.textBox_0x60_dtg.Location = new System.Drawing.Point(1028, 417);
        this.textBox_0x60_dtg.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x60_dtg.Name = "textBox_0x60_dtg";
        this.textBox_0x60_dtg.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x60_dtg.TabIndex = 156;
        // 
        // textBox_0x51_dtg
        // 
        this.textBox_0x51_dtg.Location = new System.Drawing.Point(1028, 385);
        this.textBox_0x51_dtg.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x51_dtg.Name = "textBox_0x51_dtg";
        this.textBox_0x51_dtg.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x51_dtg.TabIndex = 155;
        // 
        // textBox_0x50_dtg
        // 
        this.textBox_0x50_dtg.Location = new System.Drawing.Point(1028, 353);
        this.textBox_0x50_dtg.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x50_dtg.Name = "textBox_0x50_dtg";
        this.textBox_0x50_dtg.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x50_dtg.TabIndex = 154;
        // 
        // textBox_0x46_dtg
        // 
        this.textBox_0x46_dtg.Location = new System.Drawing.Point(1028, 288);
        this.textBox_0x46_dtg.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x46_dtg.Name = "textBox_0x46_dtg";
        this.textBox_0x46_dtg.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x46_dtg.TabIndex = 153;
        // 
        // textBox_0x45_dtg
        // 
        this.textBox_0x45_dtg.Location = new System.Drawing.Point(1028, 257);
        this.textBox_0x45_dtg.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x45_dtg.Name = "textBox_0x45_dtg";
        this.textBox_0x45_dtg.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x45_dtg.TabIndex = 152;
        // 
        // textBox_0x44_dtg
        // 
        this.textBox_0x44_dtg.Location = new System.Drawing.Point(1028, 225);
        this.textBox_0x44_dtg.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x44_dtg.Name = "textBox_0x44_dtg";
        this.textBox_0x44_dtg.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x44_dtg.TabIndex = 151;
        // 
        // textBox_0x43_dtg
        // 
        this.textBox_0x43_dtg.Location = new System.Drawing.Point(1028, 193);
        this.textBox_0x43_dtg.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x43_dtg.Name = "textBox_0x43_dtg";
        this.textBox_0x43_dtg.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x43_dtg.TabIndex = 150;
        // 
        // textBox_0x42_dtg
        // 
        this.textBox_0x42_dtg.Location = new System.Drawing.Point(1028, 161);
        this.textBox_0x42_dtg.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x42_dtg.Name = "textBox_0x42_dtg";
        this.textBox_0x42_dtg.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x42_dtg.TabIndex = 149;
        // 
        // textBox_0x40_dtg
        // 
        this.textBox_0x40_dtg.Location = new System.Drawing.Point(475, 514);
        this.textBox_0x40_dtg.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x40_dtg.Name = "textBox_0x40_dtg";
        this.textBox_0x40_dtg.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x40_dtg.TabIndex = 148;
        // 
        // textBox_0x7c_hex
        // 
        this.textBox_0x7c_hex.Location = new System.Drawing.Point(961, 481);
        this.textBox_0x7c_hex.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x7c_hex.Name = "textBox_0x7c_hex";
        this.textBox_0x7c_hex.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x7c_hex.TabIndex = 147;
        // 
        // textBox_0x7b_hex
        // 
        this.textBox_0x7b_hex.Location = new System.Drawing.Point(961, 449);
        this.textBox_0x7b_hex.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x7b_hex.Name = "textBox_0x7b_hex";
        this.textBox_0x7b_hex.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x7b_hex.TabIndex = 146;
        // 
        // textBox_0x60_hex
        // 
        this.textBox_0x60_hex.Location = new System.Drawing.Point(961, 417);
        this.textBox_0x60_hex.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x60_hex.Name = "textBox_0x60_hex";
        this.textBox_0x60_hex.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x60_hex.TabIndex = 145;
        // 
        // textBox_0x51_hex
        // 
        this.textBox_0x51_hex.Location = new System.Drawing.Point(961, 385);
        this.textBox_0x51_hex.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x51_hex.Name = "textBox_0x51_hex";
        this.textBox_0x51_hex.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x51_hex.TabIndex = 144;
        // 
        // textBox_0x50_hex
        // 
        this.textBox_0x50_hex.Location = new System.Drawing.Point(961, 353);
        this.textBox_0x50_hex.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x50_hex.Name = "textBox_0x50_hex";
        this.textBox_0x50_hex.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x50_hex.TabIndex = 143;
        // 
        // textBox_0x46_hex
        // 
        this.textBox_0x46_hex.Location = new System.Drawing.Point(961, 288);
        this.textBox_0x46_hex.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x46_hex.Name = "textBox_0x46_hex";
        this.textBox_0x46_hex.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x46_hex.TabIndex = 142;
        // 
        // textBox_0x45_hex
        // 
        this.textBox_0x45_hex.Location = new System.Drawing.Point(961, 257);
        this.textBox_0x45_hex.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x45_hex.Name = "textBox_0x45_hex";
        this.textBox_0x45_hex.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x45_hex.TabIndex = 141;
        // 
        // textBox_0x44_hex
        // 
        this.textBox_0x44_hex.Location = new System.Drawing.Point(961, 225);
        this.textBox_0x44_hex.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x44_hex.Name = "textBox_0x44_hex";
        this.textBox_0x44_hex.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x44_hex.TabIndex = 140;
        // 
        // textBox_0x43_hex
        // 
        this.textBox_0x43_hex.Location = new System.Drawing.Point(961, 193);
        this.textBox_0x43_hex.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x43_hex.Name = "textBox_0x43_hex";
        this.textBox_0x43_hex.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x43_hex.TabIndex = 139;
        // 
        // textBox_0x42_hex
        // 
        this.textBox_0x42_hex.Location = new System.Drawing.Point(961, 161);
        this.textBox_0x42_hex.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x42_hex.Name = "textBox_0x42_hex";
        this.textBox_0x42_hex.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x42_hex.TabIndex = 138;
        // 
        // textBox_0x40_hex
        // 
        this.textBox_0x40_hex.Location = new System.Drawing.Point(408, 514);
        this.textBox_0x40_hex.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x40_hex.Name = "textBox_0x40_hex";
        this.textBox_0x40_hex.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x40_hex.TabIndex = 137;
        // 
        // textBox_0x31_dtg
        // 
        this.textBox_0x31_dtg.Location = new System.Drawing.Point(475, 481);
        this.textBox_0x31_dtg.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x31_dtg.Name = "textBox_0x31_dtg";
        this.textBox_0x31_dtg.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x31_dtg.TabIndex = 136;
        // 
        // textBox_0x30_dtg
        // 
        this.textBox_0x30_dtg.Location = new System.Drawing.Point(475, 449);
        this.textBox_0x30_dtg.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x30_dtg.Name = "textBox_0x30_dtg";
        this.textBox_0x30_dtg.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x30_dtg.TabIndex = 135;
        // 
        // textBox_0x23_dtg
        // 
        this.textBox_0x23_dtg.Location = new System.Drawing.Point(475, 417);
        this.textBox_0x23_dtg.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x23_dtg.Name = "textBox_0x23_dtg";
        this.textBox_0x23_dtg.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x23_dtg.TabIndex = 134;
        // 
        // textBox_0x22_dtg
        // 
        this.textBox_0x22_dtg.Location = new System.Drawing.Point(475, 385);
        this.textBox_0x22_dtg.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x22_dtg.Name = "textBox_0x22_dtg";
        this.textBox_0x22_dtg.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x22_dtg.TabIndex = 133;
        // 
        // textBox_0x21_dtg
        // 
        this.textBox_0x21_dtg.Location = new System.Drawing.Point(475, 353);
        this.textBox_0x21_dtg.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x21_dtg.Name = "textBox_0x21_dtg";
        this.textBox_0x21_dtg.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x21_dtg.TabIndex = 132;
        // 
        // textBox_0x20_dtg
        // 
        this.textBox_0x20_dtg.Location = new System.Drawing.Point(475, 321);
        this.textBox_0x20_dtg.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x20_dtg.Name = "textBox_0x20_dtg";
        this.textBox_0x20_dtg.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x20_dtg.TabIndex = 131;
        // 
        // textBox_0x10_dtg
        // 
        this.textBox_0x10_dtg.Location = new System.Drawing.Point(475, 289);
        this.textBox_0x10_dtg.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x10_dtg.Name = "textBox_0x10_dtg";
        this.textBox_0x10_dtg.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x10_dtg.TabIndex = 130;
        // 
        // textBox_0x4_dtg
        // 
        this.textBox_0x4_dtg.Location = new System.Drawing.Point(475, 257);
        this.textBox_0x4_dtg.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x4_dtg.Name = "textBox_0x4_dtg";
        this.textBox_0x4_dtg.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x4_dtg.TabIndex = 129;
        // 
        // textBox_0x3_dtg
        // 
        this.textBox_0x3_dtg.Location = new System.Drawing.Point(475, 225);
        this.textBox_0x3_dtg.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x3_dtg.Name = "textBox_0x3_dtg";
        this.textBox_0x3_dtg.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x3_dtg.TabIndex = 128;
        // 
        // textBox_0x2_dtg
        // 
        this.textBox_0x2_dtg.Location = new System.Drawing.Point(475, 193);
        this.textBox_0x2_dtg.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x2_dtg.Name = "textBox_0x2_dtg";
        this.textBox_0x2_dtg.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x2_dtg.TabIndex = 127;
        // 
        // textBox_0x1_dtg
        // 
        this.textBox_0x1_dtg.Location = new System.Drawing.Point(475, 161);
        this.textBox_0x1_dtg.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x1_dtg.Name = "textBox_0x1_dtg";
        this.textBox_0x1_dtg.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x1_dtg.TabIndex = 126;
        // 
        // textBox_0x31_hex
        // 
        this.textBox_0x31_hex.Location = new System.Drawing.Point(408, 481);
        this.textBox_0x31_hex.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x31_hex.Name = "textBox_0x31_hex";
        this.textBox_0x31_hex.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x31_hex.TabIndex = 125;
        // 
        // textBox_0x30_hex
        // 
        this.textBox_0x30_hex.Location = new System.Drawing.Point(408, 449);
        this.textBox_0x30_hex.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x30_hex.Name = "textBox_0x30_hex";
        this.textBox_0x30_hex.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x30_hex.TabIndex = 124;
        // 
        // textBox_0x23_hex
        // 
        this.textBox_0x23_hex.Location = new System.Drawing.Point(408, 417);
        this.textBox_0x23_hex.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x23_hex.Name = "textBox_0x23_hex";
        this.textBox_0x23_hex.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x23_hex.TabIndex = 123;
        // 
        // textBox_0x22_hex
        // 
        this.textBox_0x22_hex.Location = new System.Drawing.Point(408, 385);
        this.textBox_0x22_hex.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x22_hex.Name = "textBox_0x22_hex";
        this.textBox_0x22_hex.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x22_hex.TabIndex = 122;
        // 
        // textBox_0x21_hex
        // 
        this.textBox_0x21_hex.Location = new System.Drawing.Point(408, 353);
        this.textBox_0x21_hex.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x21_hex.Name = "textBox_0x21_hex";
        this.textBox_0x21_hex.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x21_hex.TabIndex = 121;
        // 
        // textBox_0x20_hex
        // 
        this.textBox_0x20_hex.Location = new System.Drawing.Point(408, 321);
        this.textBox_0x20_hex.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x20_hex.Name = "textBox_0x20_hex";
        this.textBox_0x20_hex.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x20_hex.TabIndex = 120;
        // 
        // textBox_0x10_hex
        // 
        this.textBox_0x10_hex.Location = new System.Drawing.Point(408, 289);
        this.textBox_0x10_hex.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x10_hex.Name = "textBox_0x10_hex";
        this.textBox_0x10_hex.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x10_hex.TabIndex = 119;
        // 
        // textBox_0x4_hex
        // 
        this.textBox_0x4_hex.Location = new System.Drawing.Point(408, 257);
        this.textBox_0x4_hex.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x4_hex.Name = "textBox_0x4_hex";
        this.textBox_0x4_hex.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x4_hex.TabIndex = 118;
        // 
        // textBox_0x3_hex
        // 
        this.textBox_0x3_hex.Location = new System.Drawing.Point(408, 225);
        this.textBox_0x3_hex.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x3_hex.Name = "textBox_0x3_hex";
        this.textBox_0x3_hex.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x3_hex.TabIndex = 117;
        // 
        // textBox_0x2_hex
        // 
        this.textBox_0x2_hex.Location = new System.Drawing.Point(408, 193);
        this.textBox_0x2_hex.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x2_hex.Name = "textBox_0x2_hex";
        this.textBox_0x2_hex.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x2_hex.TabIndex = 116;
        this.textBox_0x2_hex.TextChanged += new System.EventHandler(this.textBox_0x2_hex_TextChanged);
        // 
        // textBox_0x1_hex
        // 
        this.textBox_0x1_hex.Location = new System.Drawing.Point(408, 161);
        this.textBox_0x1_hex.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_0x1_hex.Name = "textBox_0x1_hex";
        this.textBox_0x1_hex.Size = new System.Drawing.Size(57, 20);
        this.textBox_0x1_hex.TabIndex = 115;
        // 
        // textBox_diag_7d_0
        // 
        this.textBox_diag_7d_0.Location = new System.Drawing.Point(877, 511);
        this.textBox_diag_7d_0.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_7d_0.Name = "textBox_diag_7d_0";
        this.textBox_diag_7d_0.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_7d_0.TabIndex = 114;
        // 
        // textBox_diag_7d_1
        // 
        this.textBox_diag_7d_1.Location = new System.Drawing.Point(803, 511);
        this.textBox_diag_7d_1.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_7d_1.Name = "textBox_diag_7d_1";
        this.textBox_diag_7d_1.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_7d_1.TabIndex = 113;
        // 
        // textBox_diag_7d_2
        // 
        this.textBox_diag_7d_2.Location = new System.Drawing.Point(728, 511);
        this.textBox_diag_7d_2.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_7d_2.Name = "textBox_diag_7d_2";
        this.textBox_diag_7d_2.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_7d_2.TabIndex = 112;
        // 
        // textBox_diag_7d_3
        // 
        this.textBox_diag_7d_3.Location = new System.Drawing.Point(653, 511);
        this.textBox_diag_7d_3.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_7d_3.Name = "textBox_diag_7d_3";
        this.textBox_diag_7d_3.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_7d_3.TabIndex = 111;
        // 
        // textBox_diag_7c_0
        // 
        this.textBox_diag_7c_0.Location = new System.Drawing.Point(877, 481);
        this.textBox_diag_7c_0.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_7c_0.Name = "textBox_diag_7c_0";
        this.textBox_diag_7c_0.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_7c_0.TabIndex = 110;
        // 
        // textBox_diag_7c_1
        // 
        this.textBox_diag_7c_1.Location = new System.Drawing.Point(803, 481);
        this.textBox_diag_7c_1.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_7c_1.Name = "textBox_diag_7c_1";
        this.textBox_diag_7c_1.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_7c_1.TabIndex = 109;
        // 
        // textBox_diag_7c_2
        // 
        this.textBox_diag_7c_2.Location = new System.Drawing.Point(728, 481);
        this.textBox_diag_7c_2.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_7c_2.Name = "textBox_diag_7c_2";
        this.textBox_diag_7c_2.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_7c_2.TabIndex = 108;
        // 
        // textBox_diag_7c_3
        // 
        this.textBox_diag_7c_3.Location = new System.Drawing.Point(653, 481);
        this.textBox_diag_7c_3.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_7c_3.Name = "textBox_diag_7c_3";
        this.textBox_diag_7c_3.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_7c_3.TabIndex = 107;
        // 
        // textBox_diag_7b_0
        // 
        this.textBox_diag_7b_0.Location = new System.Drawing.Point(877, 449);
        this.textBox_diag_7b_0.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_7b_0.Name = "textBox_diag_7b_0";
        this.textBox_diag_7b_0.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_7b_0.TabIndex = 106;
        // 
        // textBox_diag_7b_1
        // 
        this.textBox_diag_7b_1.Location = new System.Drawing.Point(803, 449);
        this.textBox_diag_7b_1.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_7b_1.Name = "textBox_diag_7b_1";
        this.textBox_diag_7b_1.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_7b_1.TabIndex = 105;
        // 
        // textBox_diag_7b_2
        // 
        this.textBox_diag_7b_2.Location = new System.Drawing.Point(728, 449);
        this.textBox_diag_7b_2.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_7b_2.Name = "textBox_diag_7b_2";
        this.textBox_diag_7b_2.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_7b_2.TabIndex = 104;
        // 
        // textBox_diag_7b_3
        // 
        this.textBox_diag_7b_3.Location = new System.Drawing.Point(653, 449);
        this.textBox_diag_7b_3.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_7b_3.Name = "textBox_diag_7b_3";
        this.textBox_diag_7b_3.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_7b_3.TabIndex = 103;
        // 
        // textBox_diag_60_0
        // 
        this.textBox_diag_60_0.Location = new System.Drawing.Point(877, 417);
        this.textBox_diag_60_0.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_60_0.Name = "textBox_diag_60_0";
        this.textBox_diag_60_0.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_60_0.TabIndex = 102;
        // 
        // textBox_diag_60_1
        // 
        this.textBox_diag_60_1.Location = new System.Drawing.Point(803, 417);
        this.textBox_diag_60_1.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_60_1.Name = "textBox_diag_60_1";
        this.textBox_diag_60_1.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_60_1.TabIndex = 101;
        // 
        // textBox_diag_60_2
        // 
        this.textBox_diag_60_2.Location = new System.Drawing.Point(728, 417);
        this.textBox_diag_60_2.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_60_2.Name = "textBox_diag_60_2";
        this.textBox_diag_60_2.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_60_2.TabIndex = 100;
        // 
        // textBox_diag_60_3
        // 
        this.textBox_diag_60_3.Location = new System.Drawing.Point(653, 417);
        this.textBox_diag_60_3.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_60_3.Name = "textBox_diag_60_3";
        this.textBox_diag_60_3.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_60_3.TabIndex = 99;
        // 
        // textBox_diag_51_0
        // 
        this.textBox_diag_51_0.Location = new System.Drawing.Point(877, 385);
        this.textBox_diag_51_0.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_51_0.Name = "textBox_diag_51_0";
        this.textBox_diag_51_0.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_51_0.TabIndex = 98;
        // 
        // textBox_diag_51_1
        // 
        this.textBox_diag_51_1.Location = new System.Drawing.Point(803, 385);
        this.textBox_diag_51_1.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_51_1.Name = "textBox_diag_51_1";
        this.textBox_diag_51_1.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_51_1.TabIndex = 97;
        // 
        // textBox_diag_51_2
        // 
        this.textBox_diag_51_2.Location = new System.Drawing.Point(728, 385);
        this.textBox_diag_51_2.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_51_2.Name = "textBox_diag_51_2";
        this.textBox_diag_51_2.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_51_2.TabIndex = 96;
        // 
        // textBox_diag_51_3
        // 
        this.textBox_diag_51_3.Location = new System.Drawing.Point(653, 385);
        this.textBox_diag_51_3.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_51_3.Name = "textBox_diag_51_3";
        this.textBox_diag_51_3.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_51_3.TabIndex = 95;
        // 
        // textBox_diag_50_0
        // 
        this.textBox_diag_50_0.Location = new System.Drawing.Point(877, 353);
        this.textBox_diag_50_0.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_50_0.Name = "textBox_diag_50_0";
        this.textBox_diag_50_0.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_50_0.TabIndex = 94;
        // 
        // textBox_diag_50_1
        // 
        this.textBox_diag_50_1.Location = new System.Drawing.Point(803, 353);
        this.textBox_diag_50_1.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_50_1.Name = "textBox_diag_50_1";
        this.textBox_diag_50_1.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_50_1.TabIndex = 93;
        // 
        // textBox_diag_50_2
        // 
        this.textBox_diag_50_2.Location = new System.Drawing.Point(728, 353);
        this.textBox_diag_50_2.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_50_2.Name = "textBox_diag_50_2";
        this.textBox_diag_50_2.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_50_2.TabIndex = 92;
        // 
        // textBox_diag_50_3
        // 
        this.textBox_diag_50_3.Location = new System.Drawing.Point(653, 353);
        this.textBox_diag_50_3.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_50_3.Name = "textBox_diag_50_3";
        this.textBox_diag_50_3.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_50_3.TabIndex = 91;
        // 
        // textBox_diag_45_0
        // 
        this.textBox_diag_45_0.Location = new System.Drawing.Point(877, 257);
        this.textBox_diag_45_0.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_45_0.Name = "textBox_diag_45_0";
        this.textBox_diag_45_0.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_45_0.TabIndex = 90;
        // 
        // textBox_diag_45_1
        // 
        this.textBox_diag_45_1.Location = new System.Drawing.Point(803, 257);
        this.textBox_diag_45_1.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_45_1.Name = "textBox_diag_45_1";
        this.textBox_diag_45_1.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_45_1.TabIndex = 89;
        // 
        // textBox_diag_45_2
        // 
        this.textBox_diag_45_2.Location = new System.Drawing.Point(728, 257);
        this.textBox_diag_45_2.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_45_2.Name = "textBox_diag_45_2";
        this.textBox_diag_45_2.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_45_2.TabIndex = 88;
        // 
        // textBox_diag_45_3
        // 
        this.textBox_diag_45_3.Location = new System.Drawing.Point(653, 257);
        this.textBox_diag_45_3.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_45_3.Name = "textBox_diag_45_3";
        this.textBox_diag_45_3.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_45_3.TabIndex = 87;
        // 
        // textBox_diag_44_0
        // 
        this.textBox_diag_44_0.Location = new System.Drawing.Point(877, 225);
        this.textBox_diag_44_0.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_44_0.Name = "textBox_diag_44_0";
        this.textBox_diag_44_0.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_44_0.TabIndex = 86;
        // 
        // textBox_diag_44_1
        // 
        this.textBox_diag_44_1.Location = new System.Drawing.Point(803, 225);
        this.textBox_diag_44_1.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_44_1.Name = "textBox_diag_44_1";
        this.textBox_diag_44_1.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_44_1.TabIndex = 85;
        // 
        // textBox_diag_44_2
        // 
        this.textBox_diag_44_2.Location = new System.Drawing.Point(728, 225);
        this.textBox_diag_44_2.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_44_2.Name = "textBox_diag_44_2";
        this.textBox_diag_44_2.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_44_2.TabIndex = 84;
        // 
        // textBox_diag_44_3
        // 
        this.textBox_diag_44_3.Location = new System.Drawing.Point(653, 225);
        this.textBox_diag_44_3.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_44_3.Name = "textBox_diag_44_3";
        this.textBox_diag_44_3.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_44_3.TabIndex = 83;
        // 
        // textBox_diag_43_0
        // 
        this.textBox_diag_43_0.Location = new System.Drawing.Point(877, 193);
        this.textBox_diag_43_0.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_43_0.Name = "textBox_diag_43_0";
        this.textBox_diag_43_0.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_43_0.TabIndex = 82;
        // 
        // textBox_diag_43_1
        // 
        this.textBox_diag_43_1.Location = new System.Drawing.Point(803, 193);
        this.textBox_diag_43_1.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_43_1.Name = "textBox_diag_43_1";
        this.textBox_diag_43_1.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_43_1.TabIndex = 81;
        // 
        // textBox_diag_43_2
        // 
        this.textBox_diag_43_2.Location = new System.Drawing.Point(728, 193);
        this.textBox_diag_43_2.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_43_2.Name = "textBox_diag_43_2";
        this.textBox_diag_43_2.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_43_2.TabIndex = 80;
        // 
        // textBox_diag_43_3
        // 
        this.textBox_diag_43_3.Location = new System.Drawing.Point(653, 193);
        this.textBox_diag_43_3.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_43_3.Name = "textBox_diag_43_3";
        this.textBox_diag_43_3.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_43_3.TabIndex = 79;
        // 
        // textBox_diag_42_0
        // 
        this.textBox_diag_42_0.Location = new System.Drawing.Point(877, 161);
        this.textBox_diag_42_0.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_42_0.Name = "textBox_diag_42_0";
        this.textBox_diag_42_0.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_42_0.TabIndex = 78;
        // 
        // textBox_diag_42_1
        // 
        this.textBox_diag_42_1.Location = new System.Drawing.Point(803, 161);
        this.textBox_diag_42_1.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_42_1.Name = "textBox_diag_42_1";
        this.textBox_diag_42_1.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_42_1.TabIndex = 77;
        // 
        // textBox_diag_42_2
        // 
        this.textBox_diag_42_2.Location = new System.Drawing.Point(728, 161);
        this.textBox_diag_42_2.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_42_2.Name = "textBox_diag_42_2";
        this.textBox_diag_42_2.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_42_2.TabIndex = 76;
        // 
        // textBox_diag_42_3
        // 
        this.textBox_diag_42_3.Location = new System.Drawing.Point(653, 161);
        this.textBox_diag_42_3.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_42_3.Name = "textBox_diag_42_3";
        this.textBox_diag_42_3.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_42_3.TabIndex = 75;
        // 
        // textBox_diag_40_0
        // 
        this.textBox_diag_40_0.Location = new System.Drawing.Point(324, 514);
        this.textBox_diag_40_0.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_40_0.Name = "textBox_diag_40_0";
        this.textBox_diag_40_0.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_40_0.TabIndex = 74;
        // 
        // textBox_diag_40_1
        // 
        this.textBox_diag_40_1.Location = new System.Drawing.Point(249, 514);
        this.textBox_diag_40_1.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_40_1.Name = "textBox_diag_40_1";
        this.textBox_diag_40_1.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_40_1.TabIndex = 73;
        // 
        // textBox_diag_40_2
        // 
        this.textBox_diag_40_2.Location = new System.Drawing.Point(175, 514);
        this.textBox_diag_40_2.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_40_2.Name = "textBox_diag_40_2";
        this.textBox_diag_40_2.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_40_2.TabIndex = 72;
        // 
        // textBox_diag_40_3
        // 
        this.textBox_diag_40_3.Location = new System.Drawing.Point(100, 514);
        this.textBox_diag_40_3.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_40_3.Name = "textBox_diag_40_3";
        this.textBox_diag_40_3.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_40_3.TabIndex = 71;
        // 
        // textBox_diag_31_0
        // 
        this.textBox_diag_31_0.Location = new System.Drawing.Point(324, 481);
        this.textBox_diag_31_0.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_31_0.Name = "textBox_diag_31_0";
        this.textBox_diag_31_0.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_31_0.TabIndex = 70;
        // 
        // textBox_diag_31_1
        // 
        this.textBox_diag_31_1.Location = new System.Drawing.Point(249, 481);
        this.textBox_diag_31_1.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_31_1.Name = "textBox_diag_31_1";
        this.textBox_diag_31_1.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_31_1.TabIndex = 69;
        // 
        // textBox_diag_31_2
        // 
        this.textBox_diag_31_2.Location = new System.Drawing.Point(175, 481);
        this.textBox_diag_31_2.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_31_2.Name = "textBox_diag_31_2";
        this.textBox_diag_31_2.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_31_2.TabIndex = 68;
        // 
        // textBox_diag_31_3
        // 
        this.textBox_diag_31_3.Location = new System.Drawing.Point(100, 481);
        this.textBox_diag_31_3.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_31_3.Name = "textBox_diag_31_3";
        this.textBox_diag_31_3.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_31_3.TabIndex = 67;
        // 
        // textBox_diag_30_0
        // 
        this.textBox_diag_30_0.Location = new System.Drawing.Point(324, 449);
        this.textBox_diag_30_0.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_30_0.Name = "textBox_diag_30_0";
        this.textBox_diag_30_0.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_30_0.TabIndex = 66;
        // 
        // textBox_diag_30_1
        // 
        this.textBox_diag_30_1.Location = new System.Drawing.Point(249, 449);
        this.textBox_diag_30_1.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_30_1.Name = "textBox_diag_30_1";
        this.textBox_diag_30_1.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_30_1.TabIndex = 65;
        // 
        // textBox_diag_30_2
        // 
        this.textBox_diag_30_2.Location = new System.Drawing.Point(175, 449);
        this.textBox_diag_30_2.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_30_2.Name = "textBox_diag_30_2";
        this.textBox_diag_30_2.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_30_2.TabIndex = 64;
        // 
        // textBox_diag_30_3
        // 
        this.textBox_diag_30_3.Location = new System.Drawing.Point(100, 449);
        this.textBox_diag_30_3.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_30_3.Name = "textBox_diag_30_3";
        this.textBox_diag_30_3.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_30_3.TabIndex = 63;
        // 
        // textBox_diag_23_0
        // 
        this.textBox_diag_23_0.Location = new System.Drawing.Point(324, 417);
        this.textBox_diag_23_0.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_23_0.Name = "textBox_diag_23_0";
        this.textBox_diag_23_0.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_23_0.TabIndex = 62;
        // 
        // textBox_diag_23_1
        // 
        this.textBox_diag_23_1.Location = new System.Drawing.Point(249, 417);
        this.textBox_diag_23_1.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_23_1.Name = "textBox_diag_23_1";
        this.textBox_diag_23_1.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_23_1.TabIndex = 61;
        // 
        // textBox_diag_23_2
        // 
        this.textBox_diag_23_2.Location = new System.Drawing.Point(175, 417);
        this.textBox_diag_23_2.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_23_2.Name = "textBox_diag_23_2";
        this.textBox_diag_23_2.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_23_2.TabIndex = 60;
        // 
        // textBox_diag_23_3
        // 
        this.textBox_diag_23_3.Location = new System.Drawing.Point(100, 417);
        this.textBox_diag_23_3.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_23_3.Name = "textBox_diag_23_3";
        this.textBox_diag_23_3.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_23_3.TabIndex = 59;
        // 
        // textBox_diag_22_0
        // 
        this.textBox_diag_22_0.Location = new System.Drawing.Point(324, 385);
        this.textBox_diag_22_0.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_22_0.Name = "textBox_diag_22_0";
        this.textBox_diag_22_0.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_22_0.TabIndex = 58;
        // 
        // textBox_diag_22_1
        // 
        this.textBox_diag_22_1.Location = new System.Drawing.Point(249, 385);
        this.textBox_diag_22_1.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_22_1.Name = "textBox_diag_22_1";
        this.textBox_diag_22_1.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_22_1.TabIndex = 57;
        // 
        // textBox_diag_22_2
        // 
        this.textBox_diag_22_2.Location = new System.Drawing.Point(175, 385);
        this.textBox_diag_22_2.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_22_2.Name = "textBox_diag_22_2";
        this.textBox_diag_22_2.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_22_2.TabIndex = 56;
        // 
        // textBox_diag_22_3
        // 
        this.textBox_diag_22_3.Location = new System.Drawing.Point(100, 385);
        this.textBox_diag_22_3.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_22_3.Name = "textBox_diag_22_3";
        this.textBox_diag_22_3.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_22_3.TabIndex = 55;
        // 
        // textBox_diag_21_0
        // 
        this.textBox_diag_21_0.Location = new System.Drawing.Point(324, 353);
        this.textBox_diag_21_0.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_21_0.Name = "textBox_diag_21_0";
        this.textBox_diag_21_0.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_21_0.TabIndex = 54;
        // 
        // textBox_diag_21_1
        // 
        this.textBox_diag_21_1.Location = new System.Drawing.Point(249, 353);
        this.textBox_diag_21_1.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_21_1.Name = "textBox_diag_21_1";
        this.textBox_diag_21_1.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_21_1.TabIndex = 53;
        // 
        // textBox_diag_21_2
        // 
        this.textBox_diag_21_2.Location = new System.Drawing.Point(175, 353);
        this.textBox_diag_21_2.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_21_2.Name = "textBox_diag_21_2";
        this.textBox_diag_21_2.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_21_2.TabIndex = 52;
        // 
        // textBox_diag_21_3
        // 
        this.textBox_diag_21_3.Location = new System.Drawing.Point(100, 353);
        this.textBox_diag_21_3.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_21_3.Name = "textBox_diag_21_3";
        this.textBox_diag_21_3.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_21_3.TabIndex = 51;
        // 
        // textBox_diag_20_0
        // 
        this.textBox_diag_20_0.Location = new System.Drawing.Point(324, 321);
        this.textBox_diag_20_0.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_20_0.Name = "textBox_diag_20_0";
        this.textBox_diag_20_0.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_20_0.TabIndex = 50;
        // 
        // textBox_diag_20_1
        // 
        this.textBox_diag_20_1.Location = new System.Drawing.Point(249, 321);
        this.textBox_diag_20_1.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_20_1.Name = "textBox_diag_20_1";
        this.textBox_diag_20_1.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_20_1.TabIndex = 49;
        // 
        // textBox_diag_20_2
        // 
        this.textBox_diag_20_2.Location = new System.Drawing.Point(175, 321);
        this.textBox_diag_20_2.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_20_2.Name = "textBox_diag_20_2";
        this.textBox_diag_20_2.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_20_2.TabIndex = 48;
        // 
        // textBox_diag_20_3
        // 
        this.textBox_diag_20_3.Location = new System.Drawing.Point(100, 321);
        this.textBox_diag_20_3.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_20_3.Name = "textBox_diag_20_3";
        this.textBox_diag_20_3.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_20_3.TabIndex = 47;
        // 
        // textBox_diag_10_0
        // 
        this.textBox_diag_10_0.Location = new System.Drawing.Point(324, 289);
        this.textBox_diag_10_0.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_10_0.Name = "textBox_diag_10_0";
        this.textBox_diag_10_0.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_10_0.TabIndex = 46;
        // 
        // textBox_diag_10_1
        // 
        this.textBox_diag_10_1.Location = new System.Drawing.Point(249, 289);
        this.textBox_diag_10_1.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_10_1.Name = "textBox_diag_10_1";
        this.textBox_diag_10_1.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_10_1.TabIndex = 45;
        // 
        // textBox_diag_10_2
        // 
        this.textBox_diag_10_2.Location = new System.Drawing.Point(175, 289);
        this.textBox_diag_10_2.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_10_2.Name = "textBox_diag_10_2";
        this.textBox_diag_10_2.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_10_2.TabIndex = 44;
        // 
        // textBox_diag_10_3
        // 
        this.textBox_diag_10_3.Location = new System.Drawing.Point(100, 289);
        this.textBox_diag_10_3.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_10_3.Name = "textBox_diag_10_3";
        this.textBox_diag_10_3.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_10_3.TabIndex = 43;
        // 
        // textBox_diag_04_0
        // 
        this.textBox_diag_04_0.Location = new System.Drawing.Point(324, 257);
        this.textBox_diag_04_0.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_04_0.Name = "textBox_diag_04_0";
        this.textBox_diag_04_0.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_04_0.TabIndex = 42;
        // 
        // textBox_diag_04_1
        // 
        this.textBox_diag_04_1.Location = new System.Drawing.Point(249, 257);
        this.textBox_diag_04_1.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_04_1.Name = "textBox_diag_04_1";
        this.textBox_diag_04_1.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_04_1.TabIndex = 41;
        // 
        // textBox_diag_04_2
        // 
        this.textBox_diag_04_2.Location = new System.Drawing.Point(175, 257);
        this.textBox_diag_04_2.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_04_2.Name = "textBox_diag_04_2";
        this.textBox_diag_04_2.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_04_2.TabIndex = 40;
        // 
        // textBox_diag_04_3
        // 
        this.textBox_diag_04_3.Location = new System.Drawing.Point(100, 257);
        this.textBox_diag_04_3.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_04_3.Name = "textBox_diag_04_3";
        this.textBox_diag_04_3.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_04_3.TabIndex = 39;
        // 
        // textBox_diag_03_0
        // 
        this.textBox_diag_03_0.Location = new System.Drawing.Point(324, 225);
        this.textBox_diag_03_0.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_03_0.Name = "textBox_diag_03_0";
        this.textBox_diag_03_0.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_03_0.TabIndex = 38;
        // 
        // textBox_diag_03_1
        // 
        this.textBox_diag_03_1.Location = new System.Drawing.Point(249, 225);
        this.textBox_diag_03_1.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_03_1.Name = "textBox_diag_03_1";
        this.textBox_diag_03_1.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_03_1.TabIndex = 37;
        // 
        // textBox_diag_03_2
        // 
        this.textBox_diag_03_2.Location = new System.Drawing.Point(175, 225);
        this.textBox_diag_03_2.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_03_2.Name = "textBox_diag_03_2";
        this.textBox_diag_03_2.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_03_2.TabIndex = 36;
        // 
        // textBox_diag_03_3
        // 
        this.textBox_diag_03_3.Location = new System.Drawing.Point(100, 225);
        this.textBox_diag_03_3.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_03_3.Name = "textBox_diag_03_3";
        this.textBox_diag_03_3.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_03_3.TabIndex = 35;
        // 
        // textBox_diag_02_0
        // 
        this.textBox_diag_02_0.Location = new System.Drawing.Point(324, 193);
        this.textBox_diag_02_0.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_02_0.Name = "textBox_diag_02_0";
        this.textBox_diag_02_0.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_02_0.TabIndex = 34;
        // 
        // textBox_diag_02_1
        // 
        this.textBox_diag_02_1.Location = new System.Drawing.Point(249, 193);
        this.textBox_diag_02_1.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_02_1.Name = "textBox_diag_02_1";
        this.textBox_diag_02_1.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_02_1.TabIndex = 33;
        // 
        // textBox_diag_02_2
        // 
        this.textBox_diag_02_2.Location = new System.Drawing.Point(175, 193);
        this.textBox_diag_02_2.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_02_2.Name = "textBox_diag_02_2";
        this.textBox_diag_02_2.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_02_2.TabIndex = 32;
        // 
        // textBox_diag_02_3
        // 
        this.textBox_diag_02_3.Location = new System.Drawing.Point(100, 193);
        this.textBox_diag_02_3.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_02_3.Name = "textBox_diag_02_3";
        this.textBox_diag_02_3.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_02_3.TabIndex = 31;
        // 
        // textBox_diag_01_0
        // 
        this.textBox_diag_01_0.Location = new System.Drawing.Point(324, 161);
        this.textBox_diag_01_0.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_01_0.Name = "textBox_diag_01_0";
        this.textBox_diag_01_0.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_01_0.TabIndex = 30;
        // 
        // textBox_diag_01_1
        // 
        this.textBox_diag_01_1.Location = new System.Drawing.Point(249, 161);
        this.textBox_diag_01_1.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_01_1.Name = "textBox_diag_01_1";
        this.textBox_diag_01_1.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_01_1.TabIndex = 29;
        // 
        // textBox_diag_01_2
        // 
        this.textBox_diag_01_2.Location = new System.Drawing.Point(175, 161);
        this.textBox_diag_01_2.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_01_2.Name = "textBox_diag_01_2";
        this.textBox_diag_01_2.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_01_2.TabIndex = 28;
        // 
        // textBox_diag_01_3
        // 
        this.textBox_diag_01_3.Location = new System.Drawing.Point(100, 161);
        this.textBox_diag_01_3.Margin = new System.Windows.Forms.Padding(4);
        this.textBox_diag_01_3.Name = "textBox_diag_01_3";
        this.textBox_diag_01_3.Size = new System.Drawing.Size(57, 20);
        this.textBox_diag_01_3.TabIndex = 27;
        // 
        // label_diag_7c
        // 
        this.label_diag_7c.Location = new System.Drawing.Point(557, 485);
        this.label_diag_7c.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label_diag_7c.Name = "label_diag_7c";
        this.label_diag_7c.Size = new System.Drawing.Size(64, 16);
        this.label_diag_7c.TabIndex = 26;
        this.label_diag_7c.Text = "reg 0x7c";
        // 
        // label_diag_7b
        // 
        this.label_diag_7b.Location = new System.Drawing.Point(557, 453);
        this.label_diag_7b.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label_diag_7b.Name = "label_diag_7b";
        this.label_diag_7b.Size = new System.Drawing.Size(64, 16);
        this.label_diag_7b.TabIndex = 25;
        this.label_diag_7b.Text = "reg 0x7b";
        // 
        // label_diag_60
        // 
        this.label_diag_60.Location = new System.Drawing.Point(557, 421);
        this.label_diag_60.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label_diag_60.Name = "label_diag_60";
        this.label_diag_60.Size = new System.Drawing.Size(64, 16);
        this.label_diag_60.TabIndex = 24;
        this.label_diag_60.Text = "reg 0x60";
        // 
        // label_diag_51
        // 
        this.label_diag_51.Location = new System.Drawing.Point(557, 389);
        this.label_diag_51.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label_diag_51.Name = "label_diag_51";
        this.label_diag_51.Size = new System.Drawing.Size(64, 16);
        this.label_diag_51.TabIndex = 23;
        this.label_diag_51.Text = "reg 0x51";
        // 
        // label_diag_50
        // 
        this.label_diag_50.Location = new System.Drawing.Point(557, 357);
        this.label_diag_50.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
    }
}
}
