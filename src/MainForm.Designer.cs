namespace CyreFen
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.combobox_dith_val.Location = new System.Drawing.Point(603, 92);
            this.combobox_dith_val.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_dith_val.Name = "combobox_dith_val";
            this.combobox_dith_val.Size = new System.Drawing.Size(79, 20);
            this.combobox_dith_val.TabIndex = 49;
            this.combobox_dith_val.SelectedIndexChanged += new System.EventHandler(this.comboBox3_SelectedIndexChanged);
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(525, 98);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(68, 15);
            this.label26.TabIndex = 48;
            this.label26.Text = "DITH_VAL";
            this.combobox_VCO_BAND_SRC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_VCO_BAND_SRC.FormattingEnabled = true;
            this.combobox_VCO_BAND_SRC.Items.AddRange(new object[] {
            "Automatic",
            "Manual"});
            this.combobox_VCO_BAND_SRC.Location = new System.Drawing.Point(7, 139);
            this.combobox_VCO_BAND_SRC.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_VCO_BAND_SRC.Name = "combobox_VCO_BAND_SRC";
            this.combobox_VCO_BAND_SRC.Size = new System.Drawing.Size(123, 20);
            this.combobox_VCO_BAND_SRC.TabIndex = 55;
            this.combobox_VCO_BAND_SRC.SelectedIndexChanged += new System.EventHandler(this.combobox_VCO_BAND_SRC_SelectedIndexChanged);
            this.label27.Location = new System.Drawing.Point(7, 120);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(111, 15);
            this.label27.TabIndex = 54;
            this.label27.Text = "VCO_BAND_SRC";
            this.combobox_sdm_divd_clr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_sdm_divd_clr.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combobox_sdm_divd_clr.FormattingEnabled = true;
            this.combobox_sdm_divd_clr.Items.AddRange(new object[] {
            "0",
            "1"});
            this.combobox_sdm_divd_clr.Location = new System.Drawing.Point(603, 118);
            this.combobox_sdm_divd_clr.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_sdm_divd_clr.Name = "combobox_sdm_divd_clr";
            this.combobox_sdm_divd_clr.Size = new System.Drawing.Size(79, 20);
            this.combobox_sdm_divd_clr.TabIndex = 51;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(487, 126);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(107, 15);
            this.label29.TabIndex = 50;
            this.label29.Text = "SDM_DIVD_CLR";
            this.label30.Location = new System.Drawing.Point(7, 208);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(84, 15);
            this.label30.TabIndex = 50;
            this.label30.Text = "BAND (0-127)";
            this.combobox_BAND.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_BAND.FormattingEnabled = true;
            this.combobox_BAND.Items.AddRange(new object[] {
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
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127"});
            this.combobox_BAND.Location = new System.Drawing.Point(1197, 357);
            this.combobox_BAND.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_BAND.Name = "combobox_BAND";
            this.combobox_BAND.Size = new System.Drawing.Size(73, 21);
            this.combobox_BAND.TabIndex = 51;
            this.combobox_BAND.Visible = false;
            this.combobox_amp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_amp.FormattingEnabled = true;
            this.combobox_amp.Items.AddRange(new object[] {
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
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63"});
            this.combobox_amp.Location = new System.Drawing.Point(1197, 400);
            this.combobox_amp.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_amp.Name = "combobox_amp";
            this.combobox_amp.Size = new System.Drawing.Size(61, 21);
            this.combobox_amp.TabIndex = 53;
            this.combobox_amp.Visible = false;
            this.label32.Location = new System.Drawing.Point(4, 33);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(96, 16);
            this.label32.TabIndex = 54;
            this.label32.Text = "IF_CAL_MUX";
            this.combobox_IF_CAL_MUX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_IF_CAL_MUX.FormattingEnabled = true;
            this.combobox_IF_CAL_MUX.Items.AddRange(new object[] {
            "0",
            "1"});
            this.combobox_IF_CAL_MUX.Location = new System.Drawing.Point(101, 28);
            this.combobox_IF_CAL_MUX.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_IF_CAL_MUX.Name = "combobox_IF_CAL_MUX";
            this.combobox_IF_CAL_MUX.Size = new System.Drawing.Size(73, 21);
            this.combobox_IF_CAL_MUX.TabIndex = 55;
            this.combobox_IF_IG_BYP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_IF_IG_BYP.FormattingEnabled = true;
            this.combobox_IF_IG_BYP.Items.AddRange(new object[] {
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
            this.combobox_IF_IG_BYP.Location = new System.Drawing.Point(101, 106);
            this.combobox_IF_IG_BYP.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_IF_IG_BYP.Name = "combobox_IF_IG_BYP";
            this.combobox_IF_IG_BYP.Size = new System.Drawing.Size(73, 21);
            this.combobox_IF_IG_BYP.TabIndex = 61;
            this.label33.Location = new System.Drawing.Point(4, 107);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(80, 16);
            this.label33.TabIndex = 60;
            this.label33.Text = "IF_IG_BYP";
            this.combobox_IF_ID_BYP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_IF_ID_BYP.FormattingEnabled = true;
            this.combobox_IF_ID_BYP.Items.AddRange(new object[] {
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
            this.combobox_IF_ID_BYP.Location = new System.Drawing.Point(101, 80);
            this.combobox_IF_ID_BYP.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_IF_ID_BYP.Name = "combobox_IF_ID_BYP";
            this.combobox_IF_ID_BYP.Size = new System.Drawing.Size(73, 21);
            this.combobox_IF_ID_BYP.TabIndex = 59;
            this.combobox_IF_ID_BYP.SelectedIndexChanged += new System.EventHandler(this.comboBox11_SelectedIndexChanged);
            this.label34.Location = new System.Drawing.Point(4, 82);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(80, 16);
            this.label34.TabIndex = 58;
            this.label34.Text = "IF_ID_BYP";
            this.combobox_IF_CD_BYP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_IF_CD_BYP.FormattingEnabled = true;
            this.combobox_IF_CD_BYP.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.combobox_IF_CD_BYP.Location = new System.Drawing.Point(101, 54);
            this.combobox_IF_CD_BYP.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_IF_CD_BYP.Name = "combobox_IF_CD_BYP";
            this.combobox_IF_CD_BYP.Size = new System.Drawing.Size(73, 21);
            this.combobox_IF_CD_BYP.TabIndex = 57;
            this.label35.Location = new System.Drawing.Point(4, 58);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(85, 16);
            this.label35.TabIndex = 56;
            this.label35.Text = "IF_CD_BYP";
            this.combobox_IF_ID_FUSE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_IF_ID_FUSE.FormattingEnabled = true;
            this.combobox_IF_ID_FUSE.Items.AddRange(new object[] {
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
            this.combobox_IF_ID_FUSE.Location = new System.Drawing.Point(304, 76);
            this.combobox_IF_ID_FUSE.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_IF_ID_FUSE.Name = "combobox_IF_ID_FUSE";
            this.combobox_IF_ID_FUSE.Size = new System.Drawing.Size(73, 21);
            this.combobox_IF_ID_FUSE.TabIndex = 67;
            this.combobox_IF_ID_FUSE.SelectedIndexChanged += new System.EventHandler(this.comboBox13_SelectedIndexChanged);
            this.label36.Location = new System.Drawing.Point(208, 81);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(89, 16);
            this.label36.TabIndex = 66;
            this.label36.Text = "IF_ID_FUSE";
            this.combobox_IF_CD_FUSE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_IF_CD_FUSE.FormattingEnabled = true;
            this.combobox_IF_CD_FUSE.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.combobox_IF_CD_FUSE.Location = new System.Drawing.Point(304, 52);
            this.combobox_IF_CD_FUSE.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_IF_CD_FUSE.Name = "combobox_IF_CD_FUSE";
            this.combobox_IF_CD_FUSE.Size = new System.Drawing.Size(73, 21);
            this.combobox_IF_CD_FUSE.TabIndex = 65;
            this.label37.Location = new System.Drawing.Point(208, 57);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(95, 16);
            this.label37.TabIndex = 64;
            this.label37.Text = "IF_CD_FUSE";
            this.combobox_IF_TS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_IF_TS.FormattingEnabled = true;
            this.combobox_IF_TS.Items.AddRange(new object[] {
            "0",
            "1"});
            this.combobox_IF_TS.Location = new System.Drawing.Point(304, 27);
            this.combobox_IF_TS.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_IF_TS.Name = "combobox_IF_TS";
            this.combobox_IF_TS.Size = new System.Drawing.Size(73, 21);
            this.combobox_IF_TS.TabIndex = 63;
            this.label38.Location = new System.Drawing.Point(208, 32);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(48, 16);
            this.label38.TabIndex = 62;
            this.label38.Text = "IF_TS";
            this.combobox_SCAN_EN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_SCAN_EN.FormattingEnabled = true;
            this.combobox_SCAN_EN.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.combobox_SCAN_EN.Location = new System.Drawing.Point(304, 126);
            this.combobox_SCAN_EN.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_SCAN_EN.Name = "combobox_SCAN_EN";
            this.combobox_SCAN_EN.Size = new System.Drawing.Size(73, 21);
            this.combobox_SCAN_EN.TabIndex = 71;
            this.label40.Location = new System.Drawing.Point(208, 130);
            this.label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(76, 16);
            this.label40.TabIndex = 70;
            this.label40.Text = "SCAN_EN";
            this.combobox_IF_IG_FUSE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_IF_IG_FUSE.FormattingEnabled = true;
            this.combobox_IF_IG_FUSE.Items.AddRange(new object[] {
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
            this.combobox_IF_IG_FUSE.Location = new System.Drawing.Point(304, 101);
            this.combobox_IF_IG_FUSE.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_IF_IG_FUSE.Name = "combobox_IF_IG_FUSE";
            this.combobox_IF_IG_FUSE.Size = new System.Drawing.Size(73, 21);
            this.combobox_IF_IG_FUSE.TabIndex = 69;
            this.label41.Location = new System.Drawing.Point(208, 106);
            this.label41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(89, 16);
            this.label41.TabIndex = 68;
            this.label41.Text = "IF_IG_FUSE";
            this.groupBox2.Controls.Add(this.checkBox_vcocnt_dis);
            this.groupBox2.Controls.Add(this.checkBox_bandcal_dis);
            this.groupBox2.Controls.Add(this.checkBox_sdm_dis);
            this.groupBox2.Controls.Add(this.label_set_delay);
            this.groupBox2.Controls.Add(this.textBox_set_delay);
            this.groupBox2.Controls.Add(this.combobox_SCAN_EN);
            this.groupBox2.Controls.Add(this.label40);
            this.groupBox2.Controls.Add(this.combobox_IF_IG_FUSE);
            this.groupBox2.Controls.Add(this.label41);
            this.groupBox2.Controls.Add(this.combobox_IF_ID_FUSE);
            this.groupBox2.Controls.Add(this.label36);
            this.groupBox2.Controls.Add(this.combobox_IF_CD_FUSE);
            this.groupBox2.Controls.Add(this.label37);
            this.groupBox2.Controls.Add(this.combobox_IF_TS);
            this.groupBox2.Controls.Add(this.label38);
            this.groupBox2.Controls.Add(this.combobox_IF_IG_BYP);
            this.groupBox2.Controls.Add(this.label33);
            this.groupBox2.Controls.Add(this.combobox_IF_ID_BYP);
            this.groupBox2.Controls.Add(this.label34);
            this.groupBox2.Controls.Add(this.combobox_IF_CD_BYP);
            this.groupBox2.Controls.Add(this.label35);
            this.groupBox2.Controls.Add(this.combobox_IF_CAL_MUX);
            this.groupBox2.Controls.Add(this.label32);
            this.groupBox2.Location = new System.Drawing.Point(52, 7);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox2.Size = new System.Drawing.Size(633, 197);
            this.groupBox2.TabIndex = 74;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Engineering Registers";
            this.checkBox_vcocnt_dis.Location = new System.Drawing.Point(452, 153);
            this.checkBox_vcocnt_dis.Margin = new System.Windows.Forms.Padding(4);
            this.checkBox_vcocnt_dis.Name = "checkBox_vcocnt_dis";
            this.checkBox_vcocnt_dis.Size = new System.Drawing.Size(153, 21);
            this.checkBox_vcocnt_dis.TabIndex = 84;
            this.checkBox_vcocnt_dis.Text = "VCOCNT_CG_DIS";
            this.checkBox_vcocnt_dis.UseVisualStyleBackColor = true;
            this.checkBox_bandcal_dis.Location = new System.Drawing.Point(452, 127);
            this.checkBox_bandcal_dis.Margin = new System.Windows.Forms.Padding(4);
            this.checkBox_bandcal_dis.Name = "checkBox_bandcal_dis";
            this.checkBox_bandcal_dis.Size = new System.Drawing.Size(161, 21);
            this.checkBox_bandcal_dis.TabIndex = 83;
            this.checkBox_bandcal_dis.Text = "BANDCAL_CG_DIS";
            this.checkBox_bandcal_dis.UseVisualStyleBackColor = true;
            this.checkBox_sdm_dis.Location = new System.Drawing.Point(452, 101);
            this.checkBox_sdm_dis.Margin = new System.Windows.Forms.Padding(4);
            this.checkBox_sdm_dis.Name = "checkBox_sdm_dis";
            this.checkBox_sdm_dis.Size = new System.Drawing.Size(127, 21);
            this.checkBox_sdm_dis.TabIndex = 82;
            this.checkBox_sdm_dis.Text = "SDM_CG_DIS";
            this.checkBox_sdm_dis.UseVisualStyleBackColor = true;
            this.label_set_delay.Location = new System.Drawing.Point(448, 27);
            this.label_set_delay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_set_delay.Name = "label_set_delay";
            this.label_set_delay.Size = new System.Drawing.Size(123, 16);
            this.label_set_delay.TabIndex = 78;
            this.label_set_delay.Text = "SET delay (0-100)";
            this.textBox_set_delay.Location = new System.Drawing.Point(452, 52);
            this.textBox_set_delay.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_set_delay.Name = "textBox_set_delay";
            this.textBox_set_delay.Size = new System.Drawing.Size(132, 20);
            this.textBox_set_delay.TabIndex = 77;
            this.textBox_set_delay.Text = "0";
            this.groupBox_read_write.Controls.Add(this.textBox_read_0x49);
            this.groupBox_read_write.Controls.Add(this.label46);
            this.groupBox_read_write.Controls.Add(this.textBox_read_0x46);
            this.groupBox_read_write.Controls.Add(this.label_read_0x46);
            this.groupBox_read_write.Controls.Add(this.textBox_read_0x7b);
            this.groupBox_read_write.Controls.Add(this.label_read_0x7b);
            this.groupBox_read_write.Controls.Add(this.textBox_read_0x7d);
            this.groupBox_read_write.Controls.Add(this.label_read_0x7d);
            this.groupBox_read_write.Controls.Add(this.textBox_read_0x7c);
            this.groupBox_read_write.Controls.Add(this.label_read_0x7c);
            this.groupBox_read_write.Controls.Add(this.textBox_read_0x10);
            this.groupBox_read_write.Controls.Add(this.textBox_read_0x60);
            this.groupBox_read_write.Controls.Add(this.label19);
            this.groupBox_read_write.Controls.Add(this.label_read_0x60);
            this.groupBox_read_write.Controls.Add(this.textBox_read_0x51);
            this.groupBox_read_write.Controls.Add(this.label_read_0x51);
            this.groupBox_read_write.Controls.Add(this.textBox_read_0x50);
            this.groupBox_read_write.Controls.Add(this.label_read_0x50);
            this.groupBox_read_write.Controls.Add(this.textBox_read_0x45);
            this.groupBox_read_write.Controls.Add(this.label_read_0x45);
            this.groupBox_read_write.Controls.Add(this.textBox_read_0x44);
            this.groupBox_read_write.Controls.Add(this.label_read_0x44);
            this.groupBox_read_write.Controls.Add(this.textBox_read_0x43);
            this.groupBox_read_write.Controls.Add(this.label_read_0x43);
            this.groupBox_read_write.Controls.Add(this.textBox_read_0x42);
            this.groupBox_read_write.Controls.Add(this.label_read_0x42);
            this.groupBox_read_write.Controls.Add(this.textBox_read_0x40);
            this.groupBox_read_write.Controls.Add(this.label_read_0x40);
            this.groupBox_read_write.Controls.Add(this.textBox_read_0x31);
            this.groupBox_read_write.Controls.Add(this.label_read_0x31);
            this.groupBox_read_write.Controls.Add(this.textBox_read_0x30);
            this.groupBox_read_write.Controls.Add(this.label_read_0x30);
            this.groupBox_read_write.Controls.Add(this.textBox_read_0x23);
            this.groupBox_read_write.Controls.Add(this.label_read_0x23);
            this.groupBox_read_write.Controls.Add(this.textBox_read_0x22);
            this.groupBox_read_write.Controls.Add(this.label_read_0x22);
            this.groupBox_read_write.Controls.Add(this.textBox_read_0x21);
            this.groupBox_read_write.Controls.Add(this.label_read_0x21);
            this.groupBox_read_write.Controls.Add(this.textBox_read_0x20);
            this.groupBox_read_write.Controls.Add(this.label_read_0x20);
            this.groupBox_read_write.Controls.Add(this.textBox_read_0x04);
            this.groupBox_read_write.Controls.Add(this.label_read_0x04);
            this.groupBox_read_write.Controls.Add(this.textBox_read_0x03);
            this.groupBox_read_write.Controls.Add(this.label_read_0x03);
            this.groupBox_read_write.Controls.Add(this.textBox_read_0x02);
            this.groupBox_read_write.Controls.Add(this.label_read_0x02);
            this.groupBox_read_write.Controls.Add(this.textBox_read_0x01);
            this.groupBox_read_write.Controls.Add(this.label_read_0x01);
            this.groupBox_read_write.Controls.Add(this.label15);
            this.groupBox_read_write.Controls.Add(this.textBox_SIF_VER);
            this.groupBox_read_write.Controls.Add(this.label14);
            this.groupBox_read_write.Controls.Add(this.textBox_PART_ID);
            this.groupBox_read_write.Controls.Add(this.label13);
            this.groupBox_read_write.Controls.Add(this.textBox_IS_RESET);
            this.groupBox_read_write.Controls.Add(this.label12);
            this.groupBox_read_write.Controls.Add(this.textBox_VCO_SW_CAL);
            this.groupBox_read_write.Controls.Add(this.label11);
            this.groupBox_read_write.Controls.Add(this.textBox_DIV_VER);
            this.groupBox_read_write.Controls.Add(this.label10);
            this.groupBox_read_write.Controls.Add(this.textBox_VARIANT);
            this.groupBox_read_write.Controls.Add(this.label6);
            this.groupBox_read_write.Controls.Add(this.textBox_BE_VER);
            this.groupBox_read_write.Controls.Add(this.label5);
            this.groupBox_read_write.Controls.Add(this.textBox_FE_VER);
            this.groupBox_read_write.Controls.Add(this.label2);
            this.groupBox_read_write.Controls.Add(this.label3);
            this.groupBox_read_write.Controls.Add(this.label1);
            this.groupBox_read_write.Controls.Add(this.textBox_read_data);
            this.groupBox_read_write.Controls.Add(this.textbox_write_Data);
            this.groupBox_read_write.Controls.Add(this.button_read_dut);
            this.groupBox_read_write.Controls.Add(this.button_write);
            this.groupBox_read_write.Controls.Add(this.textbox_Address);
            this.groupBox_read_write.Location = new System.Drawing.Point(52, 244);
            this.groupBox_read_write.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_read_write.Name = "groupBox_read_write";
            this.groupBox_read_write.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_read_write.Size = new System.Drawing.Size(1108, 608);
            this.groupBox_read_write.TabIndex = 75;
            this.groupBox_read_write.TabStop = false;
            this.groupBox_read_write.Text = "read write control";
            this.textBox_read_0x49.Location = new System.Drawing.Point(688, 169);
            this.textBox_read_0x49.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_read_0x49.Name = "textBox_read_0x49";
            this.textBox_read_0x49.Size = new System.Drawing.Size(200, 20);
            this.textBox_read_0x49.TabIndex = 88;
            this.label46.Location = new System.Drawing.Point(560, 174);
            this.label46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(96, 16);
            this.label46.TabIndex = 87;
            this.label46.Text = "read reg 0x49";
            this.textBox_read_0x46.Location = new System.Drawing.Point(688, 138);
            this.textBox_read_0x46.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_read_0x46.Name = "textBox_read_0x46";
            this.textBox_read_0x46.Size = new System.Drawing.Size(200, 20);
            this.textBox_read_0x46.TabIndex = 86;
            this.label_read_0x46.Location = new System.Drawing.Point(559, 143);
            this.label_read_0x46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_read_0x46.Name = "label_read_0x46";
            this.label_read_0x46.Size = new System.Drawing.Size(96, 16);
            this.label_read_0x46.TabIndex = 85;
            this.label_read_0x46.Text = "read reg 0x46";
            this.textBox_read_0x7b.Location = new System.Drawing.Point(688, 293);
            this.textBox_read_0x7b.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_read_0x7b.Name = "textBox_read_0x7b";
            this.textBox_read_0x7b.Size = new System.Drawing.Size(200, 20);
            this.textBox_read_0x7b.TabIndex = 84;
            this.label_read_0x7b.Location = new System.Drawing.Point(560, 298);
            this.label_read_0x7b.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_read_0x7b.Name = "label_read_0x7b";
            this.label_read_0x7b.Size = new System.Drawing.Size(96, 16);
            this.label_read_0x7b.TabIndex = 83;
            this.label_read_0x7b.Text = "read reg 0x7b";
            this.textBox_read_0x7d.Location = new System.Drawing.Point(688, 354);
            this.textBox_read_0x7d.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_read_0x7d.Name = "textBox_read_0x7d";
            this.textBox_read_0x7d.Size = new System.Drawing.Size(200, 20);
            this.textBox_read_0x7d.TabIndex = 82;
            this.label_read_0x7d.Location = new System.Drawing.Point(560, 359);
            this.label_read_0x7d.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_read_0x7d.Name = "label_read_0x7d";
            this.label_read_0x7d.Size = new System.Drawing.Size(96, 16);
            this.label_read_0x7d.TabIndex = 81;
            this.label_read_0x7d.Text = "read reg 0x7d";
            this.textBox_read_0x7c.Location = new System.Drawing.Point(688, 324);
            this.textBox_read_0x7c.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_read_0x7c.Name = "textBox_read_0x7c";
            this.textBox_read_0x7c.Size = new System.Drawing.Size(200, 20);
            this.textBox_read_0x7c.TabIndex = 80;
            this.label_read_0x7c.Location = new System.Drawing.Point(560, 329);
            this.label_read_0x7c.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_read_0x7c.Name = "label_read_0x7c";
            this.label_read_0x7c.Size = new System.Drawing.Size(96, 16);
            this.label_read_0x7c.TabIndex = 79;
            this.label_read_0x7c.Text = "read reg 0x7c";
            this.label_read_0x7c.Click += new System.EventHandler(this.label_read_0x7c_Click);
            this.textBox_read_0x10.Location = new System.Drawing.Point(337, 138);
            this.textBox_read_0x10.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_read_0x10.Name = "textBox_read_0x10";
            this.textBox_read_0x10.Size = new System.Drawing.Size(200, 20);
            this.textBox_read_0x10.TabIndex = 78;
            this.textBox_read_0x60.Location = new System.Drawing.Point(688, 262);
            this.textBox_read_0x60.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_read_0x60.Name = "textBox_read_0x60";
            this.textBox_read_0x60.Size = new System.Drawing.Size(200, 20);
            this.textBox_read_0x60.TabIndex = 63;
            this.label19.Location = new System.Drawing.Point(208, 143);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(96, 16);
            this.label19.TabIndex = 77;
            this.label19.Text = "read reg 0x10";
            this.label_read_0x60.Location = new System.Drawing.Point(560, 267);
            this.label_read_0x60.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_read_0x60.Name = "label_read_0x60";
            this.label_read_0x60.Size = new System.Drawing.Size(96, 16);
            this.label_read_0x60.TabIndex = 62;
            this.label_read_0x60.Text = "read reg 0x60";
            this.textBox_read_0x51.Location = new System.Drawing.Point(688, 231);
            this.textBox_read_0x51.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_read_0x51.Name = "textBox_read_0x51";
            this.textBox_read_0x51.Size = new System.Drawing.Size(200, 20);
            this.textBox_read_0x51.TabIndex = 59;
            this.label_read_0x51.Location = new System.Drawing.Point(560, 236);
            this.label_read_0x51.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_read_0x51.Name = "label_read_0x51";
            this.label_read_0x51.Size = new System.Drawing.Size(96, 16);
            this.label_read_0x51.TabIndex = 58;
            this.label_read_0x51.Text = "read reg 0x51";
            this.textBox_read_0x50.Location = new System.Drawing.Point(688, 201);
            this.textBox_read_0x50.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_read_0x50.Name = "textBox_read_0x50";
            this.textBox_read_0x50.Size = new System.Drawing.Size(200, 20);
            this.textBox_read_0x50.TabIndex = 57;
            this.label_read_0x50.Location = new System.Drawing.Point(560, 206);
            this.label_read_0x50.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_read_0x50.Name = "label_read_0x50";
            this.label_read_0x50.Size = new System.Drawing.Size(96, 16);
            this.label_read_0x50.TabIndex = 56;
            this.label_read_0x50.Text = "read reg 0x50";
            this.textBox_read_0x45.Location = new System.Drawing.Point(688, 107);
            this.textBox_read_0x45.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_read_0x45.Name = "textBox_read_0x45";
            this.textBox_read_0x45.Size = new System.Drawing.Size(200, 20);
            this.textBox_read_0x45.TabIndex = 55;
            this.label_read_0x45.Location = new System.Drawing.Point(559, 112);
            this.label_read_0x45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_read_0x45.Name = "label_read_0x45";
            this.label_read_0x45.Size = new System.Drawing.Size(96, 16);
            this.label_read_0x45.TabIndex = 54;
            this.label_read_0x45.Text = "read reg 0x45";
            this.textBox_read_0x44.Location = new System.Drawing.Point(688, 76);
            this.textBox_read_0x44.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_read_0x44.Name = "textBox_read_0x44";
            this.textBox_read_0x44.Size = new System.Drawing.Size(200, 20);
            this.textBox_read_0x44.TabIndex = 53;
            this.label_read_0x44.Location = new System.Drawing.Point(559, 81);
            this.label_read_0x44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_read_0x44.Name = "label_read_0x44";
            this.label_read_0x44.Size = new System.Drawing.Size(96, 16);
            this.label_read_0x44.TabIndex = 52;
            this.label_read_0x44.Text = "read reg 0x44";
            this.textBox_read_0x43.Location = new System.Drawing.Point(688, 46);
            this.textBox_read_0x43.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_read_0x43.Name = "textBox_read_0x43";
            this.textBox_read_0x43.Size = new System.Drawing.Size(200, 20);
            this.textBox_read_0x43.TabIndex = 51;
            this.label_read_0x43.Location = new System.Drawing.Point(559, 50);
            this.label_read_0x43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_read_0x43.Name = "label_read_0x43";
            this.label_read_0x43.Size = new System.Drawing.Size(96, 16);
            this.label_read_0x43.TabIndex = 50;
            this.label_read_0x43.Text = "read reg 0x43";
            this.textBox_read_0x42.Location = new System.Drawing.Point(688, 15);
            this.textBox_read_0x42.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_read_0x42.Name = "textBox_read_0x42";
            this.textBox_read_0x42.Size = new System.Drawing.Size(200, 20);
            this.textBox_read_0x42.TabIndex = 49;
            this.label_read_0x42.Location = new System.Drawing.Point(559, 20);
            this.label_read_0x42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_read_0x42.Name = "label_read_0x42";
            this.label_read_0x42.Size = new System.Drawing.Size(96, 16);
            this.label_read_0x42.TabIndex = 48;
            this.label_read_0x42.Text = "read reg 0x42";
            this.textBox_read_0x40.Location = new System.Drawing.Point(337, 353);
            this.textBox_read_0x40.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_read_0x40.Name = "textBox_read_0x40";
            this.textBox_read_0x40.Size = new System.Drawing.Size(200, 20);
            this.textBox_read_0x40.TabIndex = 47;
            this.label_read_0x40.Location = new System.Drawing.Point(208, 358);
            this.label_read_0x40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_read_0x40.Name = "label_read_0x40";
            this.label_read_0x40.Size = new System.Drawing.Size(96, 16);
            this.label_read_0x40.TabIndex = 46;
            this.label_read_0x40.Text = "read reg 0x40";
            this.textBox_read_0x31.Location = new System.Drawing.Point(337, 322);
            this.textBox_read_0x31.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_read_0x31.Name = "textBox_read_0x31";
            this.textBox_read_0x31.Size = new System.Drawing.Size(200, 20);
            this.textBox_read_0x31.TabIndex = 45;
            this.label_read_0x31.Location = new System.Drawing.Point(208, 327);
            this.label_read_0x31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_read_0x31.Name = "label_read_0x31";
            this.label_read_0x31.Size = new System.Drawing.Size(96, 16);
            this.label_read_0x31.TabIndex = 44;
            this.label_read_0x31.Text = "read reg 0x31";
            this.textBox_read_0x30.Location = new System.Drawing.Point(337, 292);
            this.textBox_read_0x30.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_read_0x30.Name = "textBox_read_0x30";
            this.textBox_read_0x30.Size = new System.Drawing.Size(200, 20);
            this.textBox_read_0x30.TabIndex = 43;
            this.label_read_0x30.Location = new System.Drawing.Point(208, 297);
            this.label_read_0x30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_read_0x30.Name = "label_read_0x30";
            this.label_read_0x30.Size = new System.Drawing.Size(96, 16);
            this.label_read_0x30.TabIndex = 42;
            this.label_read_0x30.Text = "read reg 0x30";
            this.textBox_read_0x23.Location = new System.Drawing.Point(337, 261);
            this.textBox_read_0x23.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_read_0x23.Name = "textBox_read_0x23";
            this.textBox_read_0x23.Size = new System.Drawing.Size(200, 20);
            this.textBox_read_0x23.TabIndex = 41;
            this.textBox_read_0x23.TextChanged += new System.EventHandler(this.textBox_read_0x23_TextChanged);
            this.label_read_0x23.Location = new System.Drawing.Point(208, 266);
            this.label_read_0x23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_read_0x23.Name = "label_read_0x23";
            this.label_read_0x23.Size = new System.Drawing.Size(96, 16);
            this.label_read_0x23.TabIndex = 40;
            this.label_read_0x23.Text = "read reg 0x23";
            this.label_read_0x23.Click += new System.EventHandler(this.label_read_0x23_Click);
            this.textBox_read_0x22.Location = new System.Drawing.Point(337, 230);
            this.textBox_read_0x22.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_read_0x22.Name = "textBox_read_0x22";
            this.textBox_read_0x22.Size = new System.Drawing.Size(200, 20);
            this.textBox_read_0x22.TabIndex = 39;
            this.label_read_0x22.Location = new System.Drawing.Point(208, 235);
            this.label_read_0x22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_read_0x22.Name = "label_read_0x22";
            this.label_read_0x22.Size = new System.Drawing.Size(96, 16);
            this.label_read_0x22.TabIndex = 38;
            this.label_read_0x22.Text = "read reg 0x22";
            this.textBox_read_0x21.Location = new System.Drawing.Point(337, 199);
            this.textBox_read_0x21.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_read_0x21.Name = "textBox_read_0x21";
            this.textBox_read_0x21.Size = new System.Drawing.Size(200, 20);
            this.textBox_read_0x21.TabIndex = 37;
            this.label_read_0x21.Location = new System.Drawing.Point(208, 204);
            this.label_read_0x21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_read_0x21.Name = "label_read_0x21";
            this.label_read_0x21.Size = new System.Drawing.Size(96, 16);
            this.label_read_0x21.TabIndex = 36;
            this.label_read_0x21.Text = "read reg 0x21";
            this.textBox_read_0x20.Location = new System.Drawing.Point(337, 169);
            this.textBox_read_0x20.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_read_0x20.Name = "textBox_read_0x20";
            this.textBox_read_0x20.Size = new System.Drawing.Size(200, 20);
            this.textBox_read_0x20.TabIndex = 35;
            this.label_read_0x20.Location = new System.Drawing.Point(208, 174);
            this.label_read_0x20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_read_0x20.Name = "label_read_0x20";
            this.label_read_0x20.Size = new System.Drawing.Size(96, 16);
            this.label_read_0x20.TabIndex = 34;
            this.label_read_0x20.Text = "read reg 0x20";
            this.textBox_read_0x04.Location = new System.Drawing.Point(337, 107);
            this.textBox_read_0x04.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_read_0x04.Name = "textBox_read_0x04";
            this.textBox_read_0x04.Size = new System.Drawing.Size(200, 20);
            this.textBox_read_0x04.TabIndex = 29;
            this.label_read_0x04.Location = new System.Drawing.Point(208, 112);
            this.label_read_0x04.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_read_0x04.Name = "label_read_0x04";
            this.label_read_0x04.Size = new System.Drawing.Size(96, 16);
            this.label_read_0x04.TabIndex = 28;
            this.label_read_0x04.Text = "read reg 0x04";
            this.textBox_read_0x03.Location = new System.Drawing.Point(337, 76);
            this.textBox_read_0x03.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_read_0x03.Name = "textBox_read_0x03";
            this.textBox_read_0x03.Size = new System.Drawing.Size(200, 20);
            this.textBox_read_0x03.TabIndex = 27;
            this.label_read_0x03.Location = new System.Drawing.Point(208, 81);
            this.label_read_0x03.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_read_0x03.Name = "label_read_0x03";
            this.label_read_0x03.Size = new System.Drawing.Size(96, 16);
            this.label_read_0x03.TabIndex = 26;
            this.label_read_0x03.Text = "read reg 0x03";
            this.textBox_read_0x02.Location = new System.Drawing.Point(337, 46);
            this.textBox_read_0x02.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_read_0x02.Name = "textBox_read_0x02";
            this.textBox_read_0x02.Size = new System.Drawing.Size(200, 20);
            this.textBox_read_0x02.TabIndex = 25;
            this.label_read_0x02.Location = new System.Drawing.Point(208, 50);
            this.label_read_0x02.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_read_0x02.Name = "label_read_0x02";
            this.label_read_0x02.Size = new System.Drawing.Size(96, 16);
            this.label_read_0x02.TabIndex = 24;
            this.label_read_0x02.Text = "read reg 0x02";
            this.textBox_read_0x01.Location = new System.Drawing.Point(337, 15);
            this.textBox_read_0x01.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_read_0x01.Name = "textBox_read_0x01";
            this.textBox_read_0x01.Size = new System.Drawing.Size(200, 20);
            this.textBox_read_0x01.TabIndex = 23;
            this.label_read_0x01.Location = new System.Drawing.Point(208, 20);
            this.label_read_0x01.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_read_0x01.Name = "label_read_0x01";
            this.label_read_0x01.Size = new System.Drawing.Size(96, 16);
            this.label_read_0x01.TabIndex = 22;
            this.label_read_0x01.Text = "read reg 0x01";
            this.label15.Location = new System.Drawing.Point(587, 538);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(68, 16);
            this.label15.TabIndex = 21;
            this.label15.Text = "SIF_VER";
            this.textBox_SIF_VER.Location = new System.Drawing.Point(693, 534);
            this.textBox_SIF_VER.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_SIF_VER.Name = "textBox_SIF_VER";
            this.textBox_SIF_VER.Size = new System.Drawing.Size(132, 20);
            this.textBox_SIF_VER.TabIndex = 20;
            this.label14.Location = new System.Drawing.Point(587, 505);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(71, 16);
            this.label14.TabIndex = 19;
            this.label14.Text = "PART_ID";
            this.textBox_PART_ID.Location = new System.Drawing.Point(693, 501);
            this.textBox_PART_ID.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_PART_ID.Name = "textBox_PART_ID";
            this.textBox_PART_ID.Size = new System.Drawing.Size(132, 20);
            this.textBox_PART_ID.TabIndex = 18;
            this.label13.Location = new System.Drawing.Point(587, 471);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(79, 16);
            this.label13.TabIndex = 17;
            this.label13.Text = "IS_RESET";
            this.textBox_IS_RESET.Location = new System.Drawing.Point(693, 468);
            this.textBox_IS_RESET.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_IS_RESET.Name = "textBox_IS_RESET";
            this.textBox_IS_RESET.Size = new System.Drawing.Size(132, 20);
            this.textBox_IS_RESET.TabIndex = 16;
            this.label12.Location = new System.Drawing.Point(587, 438);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(105, 16);
            this.label12.TabIndex = 15;
            this.label12.Text = "VCO_SW_CAL";
            this.textBox_VCO_SW_CAL.Location = new System.Drawing.Point(693, 434);
            this.textBox_VCO_SW_CAL.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_VCO_SW_CAL.Name = "textBox_VCO_SW_CAL";
            this.textBox_VCO_SW_CAL.Size = new System.Drawing.Size(132, 20);
            this.textBox_VCO_SW_CAL.TabIndex = 14;
            this.label11.Location = new System.Drawing.Point(300, 538);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(71, 16);
            this.label11.TabIndex = 13;
            this.label11.Text = "DIV_VER";
            this.textBox_DIV_VER.Location = new System.Drawing.Point(407, 534);
            this.textBox_DIV_VER.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_DIV_VER.Name = "textBox_DIV_VER";
            this.textBox_DIV_VER.Size = new System.Drawing.Size(132, 20);
            this.textBox_DIV_VER.TabIndex = 12;
            this.label10.Location = new System.Drawing.Point(300, 505);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(72, 16);
            this.label10.TabIndex = 11;
            this.label10.Text = "VARIANT";
            this.textBox_VARIANT.Location = new System.Drawing.Point(407, 501);
            this.textBox_VARIANT.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_VARIANT.Name = "textBox_VARIANT";
            this.textBox_VARIANT.Size = new System.Drawing.Size(132, 20);
            this.textBox_VARIANT.TabIndex = 10;
            this.label6.Location = new System.Drawing.Point(300, 471);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 16);
            this.label6.TabIndex = 9;
            this.label6.Text = "BE_VER";
            this.textBox_BE_VER.Location = new System.Drawing.Point(407, 468);
            this.textBox_BE_VER.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_BE_VER.Name = "textBox_BE_VER";
            this.textBox_BE_VER.Size = new System.Drawing.Size(132, 20);
            this.textBox_BE_VER.TabIndex = 8;
            this.label5.Location = new System.Drawing.Point(300, 438);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(64, 16);
            this.label5.TabIndex = 7;
            this.label5.Text = "FE_VER";
            this.textBox_FE_VER.Location = new System.Drawing.Point(407, 434);
            this.textBox_FE_VER.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_FE_VER.Name = "textBox_FE_VER";
            this.textBox_FE_VER.Size = new System.Drawing.Size(132, 20);
            this.textBox_FE_VER.TabIndex = 6;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(16, 15);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1608, 973);
            this.tabControl1.TabIndex = 76;
            this.tabPage1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage1.BackgroundImage")));
            this.tabPage1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tabPage1.Controls.Add(this.button_IFA_form);
            this.tabPage1.Controls.Add(this.label47);
            this.tabPage1.Controls.Add(this.groupBox_vco_sel_2);
            this.tabPage1.Controls.Add(this.groupBox_calc_freq);
            this.tabPage1.Controls.Add(this.combobox_amp);
            this.tabPage1.Controls.Add(this.combobox_BAND);
            this.tabPage1.Controls.Add(this.button_synthform);
            this.tabPage1.Controls.Add(this.groupBox_VCO_freq);
            this.tabPage1.Controls.Add(this.groupBox_prescalar);
            this.tabPage1.Controls.Add(this.groupBox_LPF_VGS);
            this.tabPage1.Controls.Add(this.combobox_bal_cout_2);
            this.tabPage1.Controls.Add(this.label_bal_cout_2);
            this.tabPage1.Controls.Add(this.combobox_bal_cin_2);
            this.tabPage1.Controls.Add(this.label_bal_cin_2);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Controls.Add(this.WriteDisplayAdd);
            this.tabPage1.Controls.Add(this.combobox_bal_cin_1);
            this.tabPage1.Controls.Add(this.groupBox_pfd);
            this.tabPage1.Controls.Add(this.groupBox_rfmux_sel);
            this.tabPage1.Controls.Add(this.groupBox_vco_sel_1);
            this.tabPage1.Controls.Add(this.groupBox1_pll_ref);
            this.tabPage1.Controls.Add(this.groupBox_rfsw_sel);
            this.tabPage1.Controls.Add(this.groupBox_rfdsa_sel);
            this.tabPage1.Controls.Add(this.groupBox_if_gain);
            this.tabPage1.Controls.Add(this.groupBox_mixer_6620);
            this.tabPage1.Controls.Add(this.groupBox_amp);
            this.tabPage1.Controls.Add(this.groupBox_LO_DIV_A);
            this.tabPage1.Controls.Add(this.groupBox_charge_pump);
            this.tabPage1.Controls.Add(this.combobox_bal_cout_1);
            this.tabPage1.Controls.Add(this.label_bal_cout_1);
            this.tabPage1.Controls.Add(this.label_bal_cin_1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage1.Size = new System.Drawing.Size(1600, 947);
            this.tabPage1.TabIndex = 1;
            this.tabPage1.Text = "ELLANO/ADRF6614/ADRF6620";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.Click += new System.EventHandler(this.tabPage2_Click);
            this.button_IFA_form.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_IFA_form.ForeColor = System.Drawing.Color.OrangeRed;
            this.button_IFA_form.Location = new System.Drawing.Point(465, 103);
            this.button_IFA_form.Margin = new System.Windows.Forms.Padding(4);
            this.button_IFA_form.Name = "button_IFA_form";
            this.button_IFA_form.Size = new System.Drawing.Size(120, 47);
            this.button_IFA_form.TabIndex = 102;
            this.button_IFA_form.Text = "IFA Settings (click to show/hide)";
            this.button_IFA_form.UseVisualStyleBackColor = true;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(624, 598);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(242, 62);
            this.label47.TabIndex = 101;
            this.label47.Text = "Note that entries into all text boxes must be completed by using the ENTER key";
            this.groupBox_vco_sel_2.Controls.Add(this.textBox_vtune_DAC_slope);
            this.groupBox_vco_sel_2.Controls.Add(this.textBox_vtune_DAC_offset);
            this.groupBox_vco_sel_2.Controls.Add(this.label_vtune_dac_slope);
            this.groupBox_vco_sel_2.Controls.Add(this.label_vtune_dac_offset);
            this.groupBox_vco_sel_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_vco_sel_2.Location = new System.Drawing.Point(1058, 236);
            this.groupBox_vco_sel_2.Name = "groupBox_vco_sel_2";
            this.groupBox_vco_sel_2.Size = new System.Drawing.Size(110, 106);
            this.groupBox_vco_sel_2.TabIndex = 100;
            this.groupBox_vco_sel_2.TabStop = false;
            this.groupBox_vco_sel_2.Text = "VCO Control";
            this.textBox_vtune_DAC_slope.Location = new System.Drawing.Point(6, 79);
            this.textBox_vtune_DAC_slope.Name = "textBox_vtune_DAC_slope";
            this.textBox_vtune_DAC_slope.Size = new System.Drawing.Size(100, 17);
            this.textBox_vtune_DAC_slope.TabIndex = 3;
            this.textBox_vtune_DAC_offset.Location = new System.Drawing.Point(6, 36);
            this.textBox_vtune_DAC_offset.Name = "textBox_vtune_DAC_offset";
            this.textBox_vtune_DAC_offset.Size = new System.Drawing.Size(100, 17);
            this.textBox_vtune_DAC_offset.TabIndex = 2;
            this.label_vtune_dac_slope.AutoSize = true;
            this.label_vtune_dac_slope.Location = new System.Drawing.Point(6, 61);
            this.label_vtune_dac_slope.Name = "label_vtune_dac_slope";
            this.label_vtune_dac_slope.Size = new System.Drawing.Size(80, 12);
            this.label_vtune_dac_slope.TabIndex = 1;
            this.label_vtune_dac_slope.Text = "VTune DAC Slope";
            this.label_vtune_dac_offset.AutoSize = true;
            this.label_vtune_dac_offset.Location = new System.Drawing.Point(6, 18);
            this.label_vtune_dac_offset.Name = "label_vtune_dac_offset";
            this.label_vtune_dac_offset.Size = new System.Drawing.Size(83, 12);
            this.label_vtune_dac_offset.TabIndex = 0;
            this.label_vtune_dac_offset.Text = "VTune DAC Offset";
            this.groupBox_calc_freq.BackColor = System.Drawing.Color.White;
            this.groupBox_calc_freq.Controls.Add(this.button_mod);
            this.groupBox_calc_freq.Controls.Add(this.button_frac);
            this.groupBox_calc_freq.Controls.Add(this.button_int);
            this.groupBox_calc_freq.Controls.Add(this.label26);
            this.groupBox_calc_freq.Controls.Add(this.textBox_mod);
            this.groupBox_calc_freq.Controls.Add(this.textBox_frac);
            this.groupBox_calc_freq.Controls.Add(this.textBox_int);
            this.groupBox_calc_freq.Controls.Add(this.label_mod);
            this.groupBox_calc_freq.Controls.Add(this.label_frac);
            this.groupBox_calc_freq.Controls.Add(this.combobox_div_mode);
            this.groupBox_calc_freq.Controls.Add(this.label_int);
            this.groupBox_calc_freq.Controls.Add(this.label17);
            this.groupBox_calc_freq.Controls.Add(this.combobox_sdm_divd_clr);
            this.groupBox_calc_freq.Controls.Add(this.combobox_dith_en);
            this.groupBox_calc_freq.Controls.Add(this.combobox_dith_mag);
            this.groupBox_calc_freq.Controls.Add(this.textBox_N);
            this.groupBox_calc_freq.Controls.Add(this.combobox_dith_val);
            this.groupBox_calc_freq.Controls.Add(this.button_set_freq);
            this.groupBox_calc_freq.Controls.Add(this.textBox_step_size_mult);
            this.groupBox_calc_freq.Controls.Add(this.label_step_size_mult);
            this.groupBox_calc_freq.Controls.Add(this.label24);
            this.groupBox_calc_freq.Controls.Add(this.button_dec);
            this.groupBox_calc_freq.Controls.Add(this.label25);
            this.groupBox_calc_freq.Controls.Add(this.button_inc);
        }
    }
}
