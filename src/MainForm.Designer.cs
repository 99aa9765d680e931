namespace CyreFen
{
    public partial class MainForm : System.Windows.Forms.Form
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.button_IFA_form = new System.Windows.Forms.Button();
            this.label47 = new System.Windows.Forms.Label();
            this.groupBox_vco_sel_2 = new System.Windows.Forms.GroupBox();
            this.textBox_vtune_DAC_slope = new System.Windows.Forms.TextBox();
            this.textBox_vtune_DAC_offset = new System.Windows.Forms.TextBox();
            this.label_vtune_dac_slope = new System.Windows.Forms.Label();
            this.label_vtune_dac_offset = new System.Windows.Forms.Label();
            this.groupBox_calc_freq = new System.Windows.Forms.GroupBox();
            this.button_mod = new System.Windows.Forms.Button();
            this.button_frac = new System.Windows.Forms.Button();
            this.button_int = new System.Windows.Forms.Button();
            this.label26 = new System.Windows.Forms.Label();
            this.textBox_mod = new System.Windows.Forms.TextBox();
            this.textBox_frac = new System.Windows.Forms.TextBox();
            this.textBox_int = new System.Windows.Forms.TextBox();
            this.label_mod = new System.Windows.Forms.Label();
            this.label_frac = new System.Windows.Forms.Label();
            this.combobox_div_mode = new System.Windows.Forms.ComboBox();
            this.label_int = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.combobox_sdm_divd_clr = new System.Windows.Forms.ComboBox();
            this.combobox_dith_en = new System.Windows.Forms.ComboBox();
            this.combobox_dith_mag = new System.Windows.Forms.ComboBox();
            this.textBox_N = new System.Windows.Forms.TextBox();
            this.combobox_dith_val = new System.Windows.Forms.ComboBox();
            this.button_set_freq = new System.Windows.Forms.Button();
            this.textBox_step_size_mult = new System.Windows.Forms.TextBox();
            this.label_step_size_mult = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.button_dec = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.button_inc = new System.Windows.Forms.Button();
            this.label29 = new System.Windows.Forms.Label();
            this.textBox_step_size = new System.Windows.Forms.TextBox();
            this.textBox_lo_out_freq = new System.Windows.Forms.TextBox();
            this.label_step_size = new System.Windows.Forms.Label();
            this.label_lo_freq = new System.Windows.Forms.Label();
            this.combobox_amp = new System.Windows.Forms.ComboBox();
            this.combobox_BAND = new System.Windows.Forms.ComboBox();
            this.button_synthform = new System.Windows.Forms.Button();
            this.groupBox_VCO_freq = new System.Windows.Forms.GroupBox();
            this.textBox_VCO_freq = new System.Windows.Forms.TextBox();
            this.groupBox_prescalar = new System.Windows.Forms.GroupBox();
            this.textBox_prescalar = new System.Windows.Forms.TextBox();
            this.groupBox_LPF_VGS = new System.Windows.Forms.GroupBox();
            this.label_VGS_bias = new System.Windows.Forms.Label();
            this.label_LPF = new System.Windows.Forms.Label();
            this.comboBox_VGS = new System.Windows.Forms.ComboBox();
            this.comboBox_LPF = new System.Windows.Forms.ComboBox();
            this.combobox_bal_cout_2 = new System.Windows.Forms.ComboBox();
            this.label_bal_cout_2 = new System.Windows.Forms.Label();
            this.combobox_bal_cin_2 = new System.Windows.Forms.ComboBox();
            this.label_bal_cin_2 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label_VCO_LDO_R4 = new System.Windows.Forms.Label();
            this.comboBox_VCO_LDO_R4 = new System.Windows.Forms.ComboBox();
            this.label_VCO_LDO_R2 = new System.Windows.Forms.Label();
            this.comboBox_VCO_LDO_R2 = new System.Windows.Forms.ComboBox();
            this.button_dut_to_gui = new System.Windows.Forms.Button();
            this.textBox_textfile = new System.Windows.Forms.TextBox();
            this.button_write_txt = new System.Windows.Forms.Button();
            this.checkbox_balun_en = new System.Windows.Forms.CheckBox();
            this.button_init = new System.Windows.Forms.Button();
            this.button_software_reset = new System.Windows.Forms.Button();
            this.button_read_txt = new System.Windows.Forms.Button();
            this.textBox_usb_connected = new System.Windows.Forms.TextBox();
            this.textBox_hex_file_loaded = new System.Windows.Forms.TextBox();
            this.EnableAll = new System.Windows.Forms.Button();
            this.checkbox_LO_LDO_EN = new System.Windows.Forms.CheckBox();
            this.checkbox_DIV_EN = new System.Windows.Forms.CheckBox();
            this.Disable_All = new System.Windows.Forms.Button();
            this.checkbox_VCO_EN = new System.Windows.Forms.CheckBox();
            this.checkbox_CP_EN = new System.Windows.Forms.CheckBox();
            this.checkbox_REF_BUF_EN = new System.Windows.Forms.CheckBox();
            this.checkbox_VCO_LDO_EN = new System.Windows.Forms.CheckBox();
            this.checkbox_VCOMUX_EN = new System.Windows.Forms.CheckBox();
            this.checkbox_LDO3p3_EN = new System.Windows.Forms.CheckBox();
            this.checkbox_LO_PATH_EN = new System.Windows.Forms.CheckBox();
            this.checkbox_MIX_EN0 = new System.Windows.Forms.CheckBox();
            this.checkbox_MIX_EN1 = new System.Windows.Forms.CheckBox();
            this.checkbox_RFSW_EN = new System.Windows.Forms.CheckBox();
            this.checkbox_RFDSA_EN = new System.Windows.Forms.CheckBox();
            this.checkbox_IF_AMP_EN = new System.Windows.Forms.CheckBox();
            this.checkbox_LO_DRV_EN = new System.Windows.Forms.CheckBox();
            this.WriteDisplayAdd = new System.Windows.Forms.TextBox();
            this.combobox_bal_cin_1 = new System.Windows.Forms.ComboBox();
            this.groupBox_pfd = new System.Windows.Forms.GroupBox();
            this.label_pfd_edge = new System.Windows.Forms.Label();
            this.textBox_pfd_freq = new System.Windows.Forms.TextBox();
            this.label_pfd_freq = new System.Windows.Forms.Label();
            this.combobox_PFD_Polarity = new System.Windows.Forms.ComboBox();
            this.groupBox_rfmux_sel = new System.Windows.Forms.GroupBox();
            this.combobox_ref_mux_sel = new System.Windows.Forms.ComboBox();
            this.groupBox_vco_sel_1 = new System.Windows.Forms.GroupBox();
            this.checkBox_auto_vco = new System.Windows.Forms.CheckBox();
            this.textBox_band = new System.Windows.Forms.TextBox();
            this.comboBox_vtune_source = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.combobox_BANDCAL = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.combobox_vco_sel = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.combobox_VCO_BAND_SRC = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox1_pll_ref = new System.Windows.Forms.GroupBox();
            this.button_ref_div_3 = new System.Windows.Forms.Button();
            this.button_ref_div_2 = new System.Windows.Forms.Button();
            this.button_ref_div_1 = new System.Windows.Forms.Button();
            this.textBox_ref_div_3 = new System.Windows.Forms.TextBox();
            this.textBox_ref_div_2 = new System.Windows.Forms.TextBox();
            this.textBox_ref_div_1 = new System.Windows.Forms.TextBox();
            this.label_pll_ref_div = new System.Windows.Forms.Label();
            this.combobox_ref_div_sel = new System.Windows.Forms.ComboBox();
            this.label_ref_in = new System.Windows.Forms.Label();
            this.textBox_ref_in = new System.Windows.Forms.TextBox();
            this.groupBox_rfsw_sel = new System.Windows.Forms.GroupBox();
            this.combobox_rfsw_sel = new System.Windows.Forms.ComboBox();
            this.groupBox_rfdsa_sel = new System.Windows.Forms.GroupBox();
            this.combobox_rfdsa_sel = new System.Windows.Forms.ComboBox();
            this.groupBox_if_gain = new System.Windows.Forms.GroupBox();
            this.combobox_IF_GAIN = new System.Windows.Forms.ComboBox();
            this.groupBox_mixer_6620 = new System.Windows.Forms.GroupBox();
            this.combobox_mix_cdac = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.combobox_mix_rdac = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.combobox_mix_bias = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox_amp = new System.Windows.Forms.GroupBox();
            this.textBox_amp = new System.Windows.Forms.TextBox();
            this.groupBox_LO_DIV_A = new System.Windows.Forms.GroupBox();
            this.comboBox_LO_DRV_LVL = new System.Windows.Forms.ComboBox();
            this.label_LO_DRV_LVL = new System.Windows.Forms.Label();
            this.label_LO_DIV_A = new System.Windows.Forms.Label();
            this.combobox_lo_div_a = new System.Windows.Forms.ComboBox();
            this.groupBox_charge_pump = new System.Windows.Forms.GroupBox();
            this.checkBox_bleed_polarity = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.combobox_clk_edge = new System.Windows.Forms.ComboBox();
            this.combobox_cpctrl = new System.Windows.Forms.ComboBox();
            this.combobox_abldly = new System.Windows.Forms.ComboBox();
            this.combobox_bleed = new System.Windows.Forms.ComboBox();
            this.combobox_cscale = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.CLKEDGE = new System.Windows.Forms.Label();
            this.combobox_bal_cout_1 = new System.Windows.Forms.ComboBox();
            this.label_bal_cout_1 = new System.Windows.Forms.Label();
            this.label_bal_cin_1 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox_sif_select = new System.Windows.Forms.GroupBox();
            this.radioButton_sif_f = new System.Windows.Forms.RadioButton();
            this.radioButton_sif_e = new System.Windows.Forms.RadioButton();
            this.radioButton_sif_d = new System.Windows.Forms.RadioButton();
            this.radioButton_sif_c = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBox_vcocnt_dis = new System.Windows.Forms.CheckBox();
            this.checkBox_bandcal_dis = new System.Windows.Forms.CheckBox();
            this.checkBox_sdm_dis = new System.Windows.Forms.CheckBox();
            this.label_set_delay = new System.Windows.Forms.Label();
            this.textBox_set_delay = new System.Windows.Forms.TextBox();
            this.combobox_SCAN_EN = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.combobox_IF_IG_FUSE = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.combobox_IF_ID_FUSE = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.combobox_IF_CD_FUSE = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.combobox_IF_TS = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.combobox_IF_IG_BYP = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.combobox_IF_ID_BYP = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.combobox_IF_CD_BYP = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.combobox_IF_CAL_MUX = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBox_read_write = new System.Windows.Forms.GroupBox();
            this.textBox_read_0x49 = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.textBox_read_0x46 = new System.Windows.Forms.TextBox();
            this.label_read_0x46 = new System.Windows.Forms.Label();
            this.textBox_read_0x7b = new System.Windows.Forms.TextBox();
            this.label_read_0x7b = new System.Windows.Forms.Label();
            this.textBox_read_0x7d = new System.Windows.Forms.TextBox();
            this.label_read_0x7d = new System.Windows.Forms.Label();
            this.textBox_read_0x7c = new System.Windows.Forms.TextBox();
            this.label_read_0x7c = new System.Windows.Forms.Label();
            this.textBox_read_0x10 = new System.Windows.Forms.TextBox();
            this.textBox_read_0x60 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label_read_0x60 = new System.Windows.Forms.Label();
            this.textBox_read_0x51 = new System.Windows.Forms.TextBox();
            this.label_read_0x51 = new System.Windows.Forms.Label();
            this.textBox_read_0x50 = new System.Windows.Forms.TextBox();
            this.label_read_0x50 = new System.Windows.Forms.Label();
            this.textBox_read_0x45 = new System.Windows.Forms.TextBox();
            this.label_read_0x45 = new System.Windows.Forms.Label();
            this.textBox_read_0x44 = new System.Windows.Forms.TextBox();
            this.label_read_0x44 = new System.Windows.Forms.Label();
            this.textBox_read_0x43 = new System.Windows.Forms.TextBox();
            this.label_read_0x43 = new System.Windows.Forms.Label();
            this.textBox_read_0x42 = new System.Windows.Forms.TextBox();
            this.label_read_0x42 = new System.Windows.Forms.Label();
            this.textBox_read_0x40 = new System.Windows.Forms.TextBox();
            this.label_read_0x40 = new System.Windows.Forms.Label();
            this.textBox_read_0x31 = new System.Windows.Forms.TextBox();
            this.label_read_0x31 = new System.Windows.Forms.Label();
            this.textBox_read_0x30 = new System.Windows.Forms.TextBox();
            this.label_read_0x30 = new System.Windows.Forms.Label();
            this.textBox_read_0x23 = new System.Windows.Forms.TextBox();
            this.label_read_0x23 = new System.Windows.Forms.Label();
            this.textBox_read_0x22 = new System.Windows.Forms.TextBox();
            this.label_read_0x22 = new System.Windows.Forms.Label();
            this.textBox_read_0x21 = new System.Windows.Forms.TextBox();
            this.label_read_0x21 = new System.Windows.Forms.Label();
            this.textBox_read_0x20 = new System.Windows.Forms.TextBox();
            this.label_read_0x20 = new System.Windows.Forms.Label();
            this.textBox_read_0x04 = new System.Windows.Forms.TextBox();
            this.label_read_0x04 = new System.Windows.Forms.Label();
            this.textBox_read_0x03 = new System.Windows.Forms.TextBox();
            this.label_read_0x03 = new System.Windows.Forms.Label();
            this.textBox_read_0x02 = new System.Windows.Forms.TextBox();
            this.label_read_0x02 = new System.Windows.Forms.Label();
            this.textBox_read_0x01 = new System.Windows.Forms.TextBox();
            this.label_read_0x01 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.textBox_SIF_VER = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBox_PART_ID = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBox_IS_RESET = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBox_VCO_SW_CAL = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox_DIV_VER = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox_VARIANT = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_BE_VER = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_FE_VER = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_read_data = new System.Windows.Forms.TextBox();
            this.textbox_write_Data = new System.Windows.Forms.TextBox();
            this.button_read_dut = new System.Windows.Forms.Button();
            this.button_write = new System.Windows.Forms.Button();
            this.textbox_Address = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.textBox_0x49_dtg = new System.Windows.Forms.TextBox();
            this.textBox_0x49_hex = new System.Windows.Forms.TextBox();
            this.textBox_diag_49_0 = new System.Windows.Forms.TextBox();
            this.textBox_diag_49_1 = new System.Windows.Forms.TextBox();
            this.textBox_diag_49_2 = new System.Windows.Forms.TextBox();
            this.textBox_diag_49_3 = new System.Windows.Forms.TextBox();
            this.label_diag_49 = new System.Windows.Forms.Label();
            this.textBox_0x7d_dtg = new System.Windows.Forms.TextBox();
            this.textBox_0x7d_hex = new System.Windows.Forms.TextBox();
            this.textBox_diag_46_0 = new System.Windows.Forms.TextBox();
            this.textBox_diag_46_1 = new System.Windows.Forms.TextBox();
            this.textBox_diag_46_2 = new System.Windows.Forms.TextBox();
            this.textBox_diag_46_3 = new System.Windows.Forms.TextBox();
            this.label_diag_7d = new System.Windows.Forms.Label();
            this.button_read_back = new System.Windows.Forms.Button();
            this.button_diag_init = new System.Windows.Forms.Button();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.textBox_0x7c_dtg = new System.Windows.Forms.TextBox();
            this.textBox_0x7b_dtg = new System.Windows.Forms.TextBox();
            this.textBox_0x60_dtg = new System.Windows.Forms.TextBox();
            this.textBox_0x51_dtg = new System.Windows.Forms.TextBox();
            this.textBox_0x50_dtg = new System.Windows.Forms.TextBox();
            this.textBox_0x46_dtg = new System.Windows.Forms.TextBox();
            this.textBox_0x45_dtg = new System.Windows.Forms.TextBox();
            this.textBox_0x44_dtg = new System.Windows.Forms.TextBox();
            this.textBox_0x43_dtg = new System.Windows.Forms.TextBox();
            this.textBox_0x42_dtg = new System.Windows.Forms.TextBox();
            this.textBox_0x40_dtg = new System.Windows.Forms.TextBox();
            this.textBox_0x7c_hex = new System.Windows.Forms.TextBox();
            this.textBox_0x7b_hex = new System.Windows.Forms.TextBox();
            this.textBox_0x60_hex = new System.Windows.Forms.TextBox();
            this.textBox_0x51_hex = new System.Windows.Forms.TextBox();
            this.textBox_0x50_hex = new System.Windows.Forms.TextBox();
            this.textBox_0x46_hex = new System.Windows.Forms.TextBox();
            this.textBox_0x45_hex = new System.Windows.Forms.TextBox();
            this.textBox_0x44_hex = new System.Windows.Forms.TextBox();
            this.textBox_0x43_hex = new System.Windows.Forms.TextBox();
            this.textBox_0x42_hex = new System.Windows.Forms.TextBox();
            this.textBox_0x40_hex = new System.Windows.Forms.TextBox();
            this.textBox_0x31_dtg = new System.Windows.Forms.TextBox();
            this.textBox_0x30_dtg = new System.Windows.Forms.TextBox();
            this.textBox_0x23_dtg = new System.Windows.Forms.TextBox();
            this.textBox_0x22_dtg = new System.Windows.Forms.TextBox();
            this.textBox_0x21_dtg = new System.Windows.Forms.TextBox();
            this.textBox_0x20_dtg = new System.Windows.Forms.TextBox();
            this.textBox_0x10_dtg = new System.Windows.Forms.TextBox();
            this.textBox_0x4_dtg = new System.Windows.Forms.TextBox();
            this.textBox_0x3_dtg = new System.Windows.Forms.TextBox();
            this.textBox_0x2_dtg = new System.Windows.Forms.TextBox();
            this.textBox_0x1_dtg = new System.Windows.Forms.TextBox();
            this.textBox_0x31_hex = new System.Windows.Forms.TextBox();
            this.textBox_0x30_hex = new System.Windows.Forms.TextBox();
            this.textBox_0x23_hex = new System.Windows.Forms.TextBox();
            this.textBox_0x22_hex = new System.Windows.Forms.TextBox();
            this.textBox_0x21_hex = new System.Windows.Forms.TextBox();
            this.textBox_0x20_hex = new System.Windows.Forms.TextBox();
            this.textBox_0x10_hex = new System.Windows.Forms.TextBox();
            this.textBox_0x4_hex = new System.Windows.Forms.TextBox();
            this.textBox_0x3_hex = new System.Windows.Forms.TextBox();
            this.textBox_0x2_hex = new System.Windows.Forms.TextBox();
            this.textBox_0x1_hex = new System.Windows.Forms.TextBox();
            this.textBox_diag_7d_0 = new System.Windows.Forms.TextBox();
            this.textBox_diag_7d_1 = new System.Windows.Forms.TextBox();
            this.textBox_diag_7d_2 = new System.Windows.Forms.TextBox();
            this.textBox_diag_7d_3 = new System.Windows.Forms.TextBox();
            this.textBox_diag_7c_0 = new System.Windows.Forms.TextBox();
            this.textBox_diag_7c_1 = new System.Windows.Forms.TextBox();
            this.textBox_diag_7c_2 = new System.Windows.Forms.TextBox();
            this.textBox_diag_7c_3 = new System.Windows.Forms.TextBox();
            this.textBox_diag_7b_0 = new System.Windows.Forms.TextBox();
            this.textBox_diag_7b_1 = new System.Windows.Forms.TextBox();
            this.textBox_diag_7b_2 = new System.Windows.Forms.TextBox();
            this.textBox_diag_7b_3 = new System.Windows.Forms.TextBox();
            this.textBox_diag_60_0 = new System.Windows.Forms.TextBox();
            this.textBox_diag_60_1 = new System.Windows.Forms.TextBox();
            this.textBox_diag_60_2 = new System.Windows.Forms.TextBox();
            this.textBox_diag_60_3 = new System.Windows.Forms.TextBox();
            this.textBox_diag_51_0 = new System.Windows.Forms.TextBox();
            this.textBox_diag_51_1 = new System.Windows.Forms.TextBox();
            this.textBox_diag_51_2 = new System.Windows.Forms.TextBox();
            this.textBox_diag_51_3 = new System.Windows.Forms.TextBox();
            this.textBox_diag_50_0 = new System.Windows.Forms.TextBox();
            this.textBox_diag_50_1 = new System.Windows.Forms.TextBox();
            this.textBox_diag_50_2 = new System.Windows.Forms.TextBox();
            this.textBox_diag_50_3 = new System.Windows.Forms.TextBox();
            this.textBox_diag_45_0 = new System.Windows.Forms.TextBox();
            this.textBox_diag_45_1 = new System.Windows.Forms.TextBox();
            this.textBox_diag_45_2 = new System.Windows.Forms.TextBox();
            this.textBox_diag_45_3 = new System.Windows.Forms.TextBox();
            this.textBox_diag_44_0 = new System.Windows.Forms.TextBox();
            this.textBox_diag_44_1 = new System.Windows.Forms.TextBox();
            this.textBox_diag_44_2 = new System.Windows.Forms.TextBox();
            this.textBox_diag_44_3 = new System.Windows.Forms.TextBox();
            this.textBox_diag_43_0 = new System.Windows.Forms.TextBox();
            this.textBox_diag_43_1 = new System.Windows.Forms.TextBox();
            this.textBox_diag_43_2 = new System.Windows.Forms.TextBox();
            this.textBox_diag_43_3 = new System.Windows.Forms.TextBox();
            this.textBox_diag_42_0 = new System.Windows.Forms.TextBox();
            this.textBox_diag_42_1 = new System.Windows.Forms.TextBox();
            this.textBox_diag_42_2 = new System.Windows.Forms.TextBox();
            this.textBox_diag_42_3 = new System.Windows.Forms.TextBox();
            this.textBox_diag_40_0 = new System.Windows.Forms.TextBox();
            this.textBox_diag_40_1 = new System.Windows.Forms.TextBox();
            this.textBox_diag_40_2 = new System.Windows.Forms.TextBox();
            this.textBox_diag_40_3 = new System.Windows.Forms.TextBox();
            this.textBox_diag_31_0 = new System.Windows.Forms.TextBox();
            this.textBox_diag_31_1 = new System.Windows.Forms.TextBox();
            this.textBox_diag_31_2 = new System.Windows.Forms.TextBox();
            this.textBox_diag_31_3 = new System.Windows.Forms.TextBox();
            this.textBox_diag_30_0 = new System.Windows.Forms.TextBox();
            this.textBox_diag_30_1 = new System.Windows.Forms.TextBox();
            this.textBox_diag_30_2 = new System.Windows.Forms.TextBox();
            this.textBox_diag_30_3 = new System.Windows.Forms.TextBox();
            this.textBox_diag_23_0 = new System.Windows.Forms.TextBox();
            this.textBox_diag_23_1 = new System.Windows.Forms.TextBox();
            this.textBox_diag_23_2 = new System.Windows.Forms.TextBox();
            this.textBox_diag_23_3 = new System.Windows.Forms.TextBox();
            this.textBox_diag_22_0 = new System.Windows.Forms.TextBox();
            this.textBox_diag_22_1 = new System.Windows.Forms.TextBox();
            this.textBox_diag_22_2 = new System.Windows.Forms.TextBox();
            this.textBox_diag_22_3 = new System.Windows.Forms.TextBox();
            this.textBox_diag_21_0 = new System.Windows.Forms.TextBox();
            this.textBox_diag_21_1 = new System.Windows.Forms.TextBox();
            this.textBox_diag_21_2 = new System.Windows.Forms.TextBox();
            this.textBox_diag_21_3 = new System.Windows.Forms.TextBox();
            this.textBox_diag_20_0 = new System.Windows.Forms.TextBox();
            this.textBox_diag_20_1 = new System.Windows.Forms.TextBox();
            this.textBox_diag_20_2 = new System.Windows.Forms.TextBox();
            this.textBox_diag_20_3 = new System.Windows.Forms.TextBox();
            this.textBox_diag_10_0 = new System.Windows.Forms.TextBox();
            this.textBox_diag_10_1 = new System.Windows.Forms.TextBox();
            this.textBox_diag_10_2 = new System.Windows.Forms.TextBox();
            this.textBox_diag_10_3 = new System.Windows.Forms.TextBox();
            this.textBox_diag_04_0 = new System.Windows.Forms.TextBox();
            this.textBox_diag_04_1 = new System.Windows.Forms.TextBox();
            this.textBox_diag_04_2 = new System.Windows.Forms.TextBox();
            this.textBox_diag_04_3 = new System.Windows.Forms.TextBox();
            this.textBox_diag_03_0 = new System.Windows.Forms.TextBox();
            this.textBox_diag_03_1 = new System.Windows.Forms.TextBox();
            this.textBox_diag_03_2 = new System.Windows.Forms.TextBox();
            this.textBox_diag_03_3 = new System.Windows.Forms.TextBox();
            this.textBox_diag_02_0 = new System.Windows.Forms.TextBox();
            this.textBox_diag_02_1 = new System.Windows.Forms.TextBox();
            this.textBox_diag_02_2 = new System.Windows.Forms.TextBox();
            this.textBox_diag_02_3 = new System.Windows.Forms.TextBox();
            this.textBox_diag_01_0 = new System.Windows.Forms.TextBox();
            this.textBox_diag_01_1 = new System.Windows.Forms.TextBox();
            this.textBox_diag_01_2 = new System.Windows.Forms.TextBox();
            this.textBox_diag_01_3 = new System.Windows.Forms.TextBox();
            this.label_diag_7c = new System.Windows.Forms.Label();
            this.label_diag_7b = new System.Windows.Forms.Label();
            this.label_diag_60 = new System.Windows.Forms.Label();
            this.label_diag_51 = new System.Windows.Forms.Label();
            this.label_diag_50 = new System.Windows.Forms.Label();
            this.label_diag_46 = new System.Windows.Forms.Label();
            this.label_diag_45 = new System.Windows.Forms.Label();
            this.label_diag_44 = new System.Windows.Forms.Label();
            this.label_diag_43 = new System.Windows.Forms.Label();
            this.label_diag_42 = new System.Windows.Forms.Label();
            this.label_diag_40 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label_diag_31 = new System.Windows.Forms.Label();
            this.label_diag_30 = new System.Windows.Forms.Label();
            this.label_diag_23 = new System.Windows.Forms.Label();
            this.label_diag_22 = new System.Windows.Forms.Label();
            this.label_diag_21 = new System.Windows.Forms.Label();
            this.label_diag_20 = new System.Windows.Forms.Label();
            this.label_diag_10 = new System.Windows.Forms.Label();
            this.label_diag_04 = new System.Windows.Forms.Label();
            this.label_diag_03 = new System.Windows.Forms.Label();
            this.label_diag_02 = new System.Windows.Forms.Label();
            this.label_diag_01 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.button_next_8 = new System.Windows.Forms.Button();
            this.button_next_4 = new System.Windows.Forms.Button();
            this.button_next = new System.Windows.Forms.Button();
            this.vScrollBar_z = new System.Windows.Forms.VScrollBar();
            this.vScrollBar_y = new System.Windows.Forms.VScrollBar();
            this.vScrollBar_x = new System.Windows.Forms.VScrollBar();
            this.vScrollBar1 = new System.Windows.Forms.VScrollBar();
            this.button_int_sweep = new System.Windows.Forms.Button();
            this.button_lo_sweep = new System.Windows.Forms.Button();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.groupBox_charge_pump.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox_read_write.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox_vco_sel_2.SuspendLayout();
            this.groupBox_calc_freq.SuspendLayout();
            this.groupBox_VCO_freq.SuspendLayout();
            this.groupBox_prescalar.SuspendLayout();
            this.groupBox_LPF_VGS.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox_pfd.SuspendLayout();
            this.groupBox_rfmux_sel.SuspendLayout();
            this.groupBox_vco_sel_1.SuspendLayout();
            this.groupBox1_pll_ref.SuspendLayout();
            this.groupBox_rfsw_sel.SuspendLayout();
            this.groupBox_rfdsa_sel.SuspendLayout();
            this.groupBox_if_gain.SuspendLayout();
            this.groupBox_mixer_6620.SuspendLayout();
            this.groupBox_amp.SuspendLayout();
            this.groupBox_LO_DIV_A.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox_sif_select.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkbox_LDO3p3_EN
            // 
            this.checkbox_LDO3p3_EN.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkbox_LDO3p3_EN.Location = new System.Drawing.Point(7, 71);
            this.checkbox_LDO3p3_EN.Margin = new System.Windows.Forms.Padding(4);
            this.checkbox_LDO3p3_EN.Name = "checkbox_LDO3p3_EN";
            this.checkbox_LDO3p3_EN.Size = new System.Drawing.Size(100, 21);
            this.checkbox_LDO3p3_EN.TabIndex = 103;
            this.checkbox_LDO3p3_EN.Text = "LDO3p3_EN";
            this.checkbox_LDO3p3_EN.UseVisualStyleBackColor = true;
            // 
            // checkbox_VCO_LDO_EN
            // 
            this.checkbox_VCO_LDO_EN.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkbox_VCO_LDO_EN.Location = new System.Drawing.Point(7, 95);
            this.checkbox_VCO_LDO_EN.Margin = new System.Windows.Forms.Padding(4);
            this.checkbox_VCO_LDO_EN.Name = "checkbox_VCO_LDO_EN";
            this.checkbox_VCO_LDO_EN.Size = new System.Drawing.Size(100, 21);
            this.checkbox_VCO_LDO_EN.TabIndex = 104;
            this.checkbox_VCO_LDO_EN.Text = "VCO_LDO_EN";
            this.checkbox_VCO_LDO_EN.UseVisualStyleBackColor = true;
            // 
            // checkbox_CP_EN
            // 
            this.checkbox_CP_EN.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkbox_CP_EN.Location = new System.Drawing.Point(7, 118);
            this.checkbox_CP_EN.Margin = new System.Windows.Forms.Padding(4);
            this.checkbox_CP_EN.Name = "checkbox_CP_EN";
            this.checkbox_CP_EN.Size = new System.Drawing.Size(100, 21);
            this.checkbox_CP_EN.TabIndex = 105;
            this.checkbox_CP_EN.Text = "CP_EN";
            this.checkbox_CP_EN.UseVisualStyleBackColor = true;
            // 
            // checkbox_DIV_EN
            // 
            this.checkbox_DIV_EN.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkbox_DIV_EN.Location = new System.Drawing.Point(111, 71);
            this.checkbox_DIV_EN.Margin = new System.Windows.Forms.Padding(4);
            this.checkbox_DIV_EN.Name = "checkbox_DIV_EN";
            this.checkbox_DIV_EN.Size = new System.Drawing.Size(100, 21);
            this.checkbox_DIV_EN.TabIndex = 106;
            this.checkbox_DIV_EN.Text = "DIV_EN";
            this.checkbox_DIV_EN.UseVisualStyleBackColor = true;
            // 
            // checkbox_VCO_EN
            // 
            this.checkbox_VCO_EN.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkbox_VCO_EN.Location = new System.Drawing.Point(111, 95);
            this.checkbox_VCO_EN.Margin = new System.Windows.Forms.Padding(4);
            this.checkbox_VCO_EN.Name = "checkbox_VCO_EN";
            this.checkbox_VCO_EN.Size = new System.Drawing.Size(100, 21);
            this.checkbox_VCO_EN.TabIndex = 107;
            this.checkbox_VCO_EN.Text = "VCO_EN";
            this.checkbox_VCO_EN.UseVisualStyleBackColor = true;
            // 
            // checkbox_REF_BUF_EN
            // 
            this.checkbox_REF_BUF_EN.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkbox_REF_BUF_EN.Location = new System.Drawing.Point(111, 118);
            this.checkbox_REF_BUF_EN.Margin = new System.Windows.Forms.Padding(4);
            this.checkbox_REF_BUF_EN.Name = "checkbox_REF_BUF_EN";
            this.checkbox_REF_BUF_EN.Size = new System.Drawing.Size(100, 21);
            this.checkbox_REF_BUF_EN.TabIndex = 108;
            this.checkbox_REF_BUF_EN.Text = "REF_BUF_EN";
            this.checkbox_REF_BUF_EN.UseVisualStyleBackColor = true;
            // 
            // checkbox_VCOMUX_EN
            // 
            this.checkbox_VCOMUX_EN.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkbox_VCOMUX_EN.Location = new System.Drawing.Point(215, 71);
            this.checkbox_VCOMUX_EN.Margin = new System.Windows.Forms.Padding(4);
            this.checkbox_VCOMUX_EN.Name = "checkbox_VCOMUX_EN";
            this.checkbox_VCOMUX_EN.Size = new System.Drawing.Size(100, 21);
            this.checkbox_VCOMUX_EN.TabIndex = 109;
            this.checkbox_VCOMUX_EN.Text = "VCOMUX_EN";
            this.checkbox_VCOMUX_EN.UseVisualStyleBackColor = true;
            // 
            // checkbox_LO_DRV_EN
            // 
            this.checkbox_LO_DRV_EN.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkbox_LO_DRV_EN.Location = new System.Drawing.Point(215, 95);
            this.checkbox_LO_DRV_EN.Margin = new System.Windows.Forms.Padding(4);
            this.checkbox_LO_DRV_EN.Name = "checkbox_LO_DRV_EN";
            this.checkbox_LO_DRV_EN.Size = new System.Drawing.Size(100, 21);
            this.checkbox_LO_DRV_EN.TabIndex = 110;
            this.checkbox_LO_DRV_EN.Text = "LO_DRV_EN";
            this.checkbox_LO_DRV_EN.UseVisualStyleBackColor = true;
            // 
            // checkbox_LO_PATH_EN
            // 
            this.checkbox_LO_PATH_EN.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkbox_LO_PATH_EN.Location = new System.Drawing.Point(215, 118);
            this.checkbox_LO_PATH_EN.Margin = new System.Windows.Forms.Padding(4);
            this.checkbox_LO_PATH_EN.Name = "checkbox_LO_PATH_EN";
            this.checkbox_LO_PATH_EN.Size = new System.Drawing.Size(100, 21);
            this.checkbox_LO_PATH_EN.TabIndex = 111;
            this.checkbox_LO_PATH_EN.Text = "LO_PATH_EN";
            this.checkbox_LO_PATH_EN.UseVisualStyleBackColor = true;
            // 
            // checkbox_MIX_EN0
            // 
            this.checkbox_MIX_EN0.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkbox_MIX_EN0.Location = new System.Drawing.Point(319, 71);
            this.checkbox_MIX_EN0.Margin = new System.Windows.Forms.Padding(4);
            this.checkbox_MIX_EN0.Name = "checkbox_MIX_EN0";
            this.checkbox_MIX_EN0.Size = new System.Drawing.Size(100, 21);
            this.checkbox_MIX_EN0.TabIndex = 112;
            this.checkbox_MIX_EN0.Text = "MIX_EN0";
            this.checkbox_MIX_EN0.UseVisualStyleBackColor = true;
            // 
            // checkbox_MIX_EN1
            // 
            this.checkbox_MIX_EN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkbox_MIX_EN1.Location = new System.Drawing.Point(319, 95);
            this.checkbox_MIX_EN1.Margin = new System.Windows.Forms.Padding(4);
            this.checkbox_MIX_EN1.Name = "checkbox_MIX_EN1";
            this.checkbox_MIX_EN1.Size = new System.Drawing.Size(100, 21);
            this.checkbox_MIX_EN1.TabIndex = 113;
            this.checkbox_MIX_EN1.Text = "MIX_EN1";
            this.checkbox_MIX_EN1.UseVisualStyleBackColor = true;
            // 
            // checkbox_IF_AMP_EN
            // 
            this.checkbox_IF_AMP_EN.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkbox_IF_AMP_EN.Location = new System.Drawing.Point(319, 118);
            this.checkbox_IF_AMP_EN.Margin = new System.Windows.Forms.Padding(4);
            this.checkbox_IF_AMP_EN.Name = "checkbox_IF_AMP_EN";
            this.checkbox_IF_AMP_EN.Size = new System.Drawing.Size(100, 21);
            this.checkbox_IF_AMP_EN.TabIndex = 114;
            this.checkbox_IF_AMP_EN.Text = "IF_AMP_EN";
            this.checkbox_IF_AMP_EN.UseVisualStyleBackColor = true;
            // 
            // checkbox_RFSW_EN
            // 
            this.checkbox_RFSW_EN.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkbox_RFSW_EN.Location = new System.Drawing.Point(427, 47);
            this.checkbox_RFSW_EN.Margin = new System.Windows.Forms.Padding(4);
            this.checkbox_RFSW_EN.Name = "checkbox_RFSW_EN";
            this.checkbox_RFSW_EN.Size = new System.Drawing.Size(107, 21);
            this.checkbox_RFSW_EN.TabIndex = 115;
            this.checkbox_RFSW_EN.Text = "RFSW_EN";
            this.checkbox_RFSW_EN.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 20);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(96, 16);
            this.label1.TabIndex = 89;
            this.label1.Text = "Address";
            // 
            // textbox_Address
            // 
            this.textbox_Address.Location = new System.Drawing.Point(10, 38);
            this.textbox_Address.Margin = new System.Windows.Forms.Padding(4);
            this.textbox_Address.Name = "textbox_Address";
            this.textbox_Address.Size = new System.Drawing.Size(132, 20);
            this.textbox_Address.TabIndex = 90;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 70);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 16);
            this.label2.TabIndex = 91;
            this.label2.Text = "Write Data";
            // 
            // textbox_write_Data
            // 
            this.textbox_write_Data.Location = new System.Drawing.Point(10, 88);
            this.textbox_write_Data.Margin = new System.Windows.Forms.Padding(4);
            this.textbox_write_Data.Name = "textbox_write_Data";
            this.textbox_write_Data.Size = new System.Drawing.Size(132, 20);
            this.textbox_write_Data.TabIndex = 92;
            // 
            // button_write
            // 
            this.button_write.Location = new System.Drawing.Point(10, 114);
            this.button_write.Margin = new System.Windows.Forms.Padding(4);
            this.button_write.Name = "button_write";
            this.button_write.Size = new System.Drawing.Size(100, 28);
            this.button_write.TabIndex = 93;
            this.button_write.Text = "Write";
            this.button_write.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 160);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(96, 16);
            this.label3.TabIndex = 94;
            this.label3.Text = "Read Data";
            // 
            // textBox_read_data
            // 
            this.textBox_read_data.Location = new System.Drawing.Point(10, 178);
            this.textBox_read_data.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_read_data.Name = "textBox_read_data";
            this.textBox_read_data.Size = new System.Drawing.Size(132, 20);
            this.textBox_read_data.TabIndex = 95;
            // 
            // button_read_dut
            // 
            this.button_read_dut.Location = new System.Drawing.Point(10, 204);
            this.button_read_dut.Margin = new System.Windows.Forms.Padding(4);
            this.button_read_dut.Name = "button_read_dut";
            this.button_read_dut.Size = new System.Drawing.Size(100, 28);
            this.button_read_dut.TabIndex = 96;
            this.button_read_dut.Text = "Read";
            this.button_read_dut.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(7, 17);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(68, 15);
            this.label18.TabIndex = 102;
            this.label18.Text = "VCO_SEL";
            // 
            // combobox_vco_sel
            // 
            this.combobox_vco_sel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_vco_sel.FormattingEnabled = true;
            this.combobox_vco_sel.Items.AddRange(new object[] {
            "VCO_0 4.6GHz - 5.7GHz",
            "VCO_1 4.1GHz - 4.6GHz",
            "VCO_2 3.6GHz - 4.1GHz",
            "VCO_3 2.85GHz - 3.6GHz",
            "GSMVCO_0 (HB, 3.5GHz)",
            "GSMVCO_2 (LB, 2.22GHz)",
            "External LO/VCO",
            "None"});
            this.combobox_vco_sel.Location = new System.Drawing.Point(7, 35);
            this.combobox_vco_sel.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_vco_sel.Name = "combobox_vco_sel";
            this.combobox_vco_sel.Size = new System.Drawing.Size(123, 20);
            this.combobox_vco_sel.TabIndex = 103;
            // 
            // combobox_lo_div_a
            // 
            this.combobox_lo_div_a.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_lo_div_a.FormattingEnabled = true;
            this.combobox_lo_div_a.Items.AddRange(new object[] {
            "1",
            "2",
            "4",
            "8",
            "16",
            "32"});
            this.combobox_lo_div_a.Location = new System.Drawing.Point(5, 34);
            this.combobox_lo_div_a.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_lo_div_a.Name = "combobox_lo_div_a";
            this.combobox_lo_div_a.Size = new System.Drawing.Size(81, 20);
            this.combobox_lo_div_a.TabIndex = 102;
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(13, 22);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 15);
            this.label20.TabIndex = 44;
            this.label20.Text = "CSCALE";
            // 
            // combobox_cscale
            // 
            this.combobox_cscale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_cscale.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combobox_cscale.FormattingEnabled = true;
            this.combobox_cscale.Items.AddRange(new object[] {
            "0",
            "250",
            "500",
            "750"});
            this.combobox_cscale.Location = new System.Drawing.Point(67, 16);
            this.combobox_cscale.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_cscale.Name = "combobox_cscale";
            this.combobox_cscale.Size = new System.Drawing.Size(65, 20);
            this.combobox_cscale.TabIndex = 45;
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(13, 50);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 15);
            this.label21.TabIndex = 46;
            this.label21.Text = "BLEED";
            // 
            // combobox_bleed
            // 
            this.combobox_bleed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_bleed.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combobox_bleed.FormattingEnabled = true;
            object[] bleedItems = new object[128];
            for (int i = 0; i < bleedItems.Length; i++)
            {
                bleedItems[i] = i.ToString();
            }
            this.combobox_bleed.Items.AddRange(bleedItems);
            this.combobox_bleed.Location = new System.Drawing.Point(67, 44);
            this.combobox_bleed.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_bleed.Name = "combobox_bleed";
            this.combobox_bleed.Size = new System.Drawing.Size(65, 20);
            this.combobox_bleed.TabIndex = 47;
            // 
            // combobox_ref_div_sel
            // 
            this.combobox_ref_div_sel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_ref_div_sel.FormattingEnabled = true;
            this.combobox_ref_div_sel.Items.AddRange(new object[] {
            "x2",
            "/1",
            "/2",
            "/4",
            "/8"});
            this.combobox_ref_div_sel.Location = new System.Drawing.Point(5, 60);
            this.combobox_ref_div_sel.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_ref_div_sel.Name = "combobox_ref_div_sel";
            this.combobox_ref_div_sel.Size = new System.Drawing.Size(85, 20);
            this.combobox_ref_div_sel.TabIndex = 82;
            // 
            // combobox_PFD_Polarity
            // 
            this.combobox_PFD_Polarity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_PFD_Polarity.FormattingEnabled = true;
            this.combobox_PFD_Polarity.Items.AddRange(new object[] {
            "0",
            "1"});
            this.combobox_PFD_Polarity.Location = new System.Drawing.Point(15, 68);
            this.combobox_PFD_Polarity.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_PFD_Polarity.Name = "combobox_PFD_Polarity";
            this.combobox_PFD_Polarity.Size = new System.Drawing.Size(65, 20);
            this.combobox_PFD_Polarity.TabIndex = 89;
            // 
            // combobox_ref_mux_sel
            // 
            this.combobox_ref_mux_sel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_ref_mux_sel.FormattingEnabled = true;
            this.combobox_ref_mux_sel.Items.AddRange(new object[] {
            "0",
            "1"});
            this.combobox_ref_mux_sel.Location = new System.Drawing.Point(7, 20);
            this.combobox_ref_mux_sel.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_ref_mux_sel.Name = "combobox_ref_mux_sel";
            this.combobox_ref_mux_sel.Size = new System.Drawing.Size(110, 20);
            this.combobox_ref_mux_sel.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(7, 21);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 15);
            this.label9.TabIndex = 0;
            this.label9.Text = "MIX_BIAS";
            // 
            // combobox_mix_bias
            // 
            this.combobox_mix_bias.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_mix_bias.FormattingEnabled = true;
            this.combobox_mix_bias.Items.AddRange(new object[] {
            "30",
            "33.75",
            "37.5",
            "41.25",
            "45",
            "48.75",
            "52.5",
            "56.25"});
            this.combobox_mix_bias.Location = new System.Drawing.Point(75, 18);
            this.combobox_mix_bias.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_mix_bias.Name = "combobox_mix_bias";
            this.combobox_mix_bias.Size = new System.Drawing.Size(75, 20);
            this.combobox_mix_bias.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(7, 44);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 15);
            this.label8.TabIndex = 2;
            this.label8.Text = "MIX_RDAC";
            // 
            // combobox_mix_rdac
            // 
            this.combobox_mix_rdac.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_mix_rdac.FormattingEnabled = true;
            this.combobox_mix_rdac.Items.AddRange(new object[] {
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
            this.combobox_mix_rdac.Location = new System.Drawing.Point(75, 41);
            this.combobox_mix_rdac.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_mix_rdac.Name = "combobox_mix_rdac";
            this.combobox_mix_rdac.Size = new System.Drawing.Size(75, 20);
            this.combobox_mix_rdac.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(7, 67);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 15);
            this.label7.TabIndex = 4;
            this.label7.Text = "MIX_CDAC";
            // 
            // combobox_mix_cdac
            // 
            this.combobox_mix_cdac.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_mix_cdac.FormattingEnabled = true;
            this.combobox_mix_cdac.Items.AddRange(new object[] {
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
            "31"});
            this.combobox_mix_cdac.Location = new System.Drawing.Point(75, 64);
            this.combobox_mix_cdac.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_mix_cdac.Name = "combobox_mix_cdac";
            this.combobox_mix_cdac.Size = new System.Drawing.Size(75, 20);
            this.combobox_mix_cdac.TabIndex = 5;
            // 
            // label_bal_cin_1
            // 
            this.label_bal_cin_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_bal_cin_1.Location = new System.Drawing.Point(78, 130);
            this.label_bal_cin_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_bal_cin_1.Name = "label_bal_cin_1";
            this.label_bal_cin_1.Size = new System.Drawing.Size(60, 15);
            this.label_bal_cin_1.TabIndex = 103;
            this.label_bal_cin_1.Text = "BAL_CIN";
            // 
            // combobox_bal_cin_1
            // 
            this.combobox_bal_cin_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_bal_cin_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combobox_bal_cin_1.FormattingEnabled = true;
            this.combobox_bal_cin_1.Items.AddRange(new object[] {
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
            this.combobox_bal_cin_1.Location = new System.Drawing.Point(80, 150);
            this.combobox_bal_cin_1.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_bal_cin_1.Name = "combobox_bal_cin_1";
            this.combobox_bal_cin_1.Size = new System.Drawing.Size(47, 20);
            this.combobox_bal_cin_1.TabIndex = 104;
            // 
            // label_bal_cout_1
            // 
            this.label_bal_cout_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_bal_cout_1.Location = new System.Drawing.Point(215, 130);
            this.label_bal_cout_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_bal_cout_1.Name = "label_bal_cout_1";
            this.label_bal_cout_1.Size = new System.Drawing.Size(72, 15);
            this.label_bal_cout_1.TabIndex = 105;
            this.label_bal_cout_1.Text = "BAL_COUT";
            // 
            // combobox_bal_cout_1
            // 
            this.combobox_bal_cout_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_bal_cout_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combobox_bal_cout_1.FormattingEnabled = true;
            this.combobox_bal_cout_1.Items.AddRange(new object[] {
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
            this.combobox_bal_cout_1.Location = new System.Drawing.Point(220, 150);
            this.combobox_bal_cout_1.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_bal_cout_1.Name = "combobox_bal_cout_1";
            this.combobox_bal_cout_1.Size = new System.Drawing.Size(47, 20);
            this.combobox_bal_cout_1.TabIndex = 106;
            // 
            // combobox_rfdsa_sel
            // 
            this.combobox_rfdsa_sel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_rfdsa_sel.FormattingEnabled = true;
            this.combobox_rfdsa_sel.Items.AddRange(new object[] {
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
            this.combobox_rfdsa_sel.Location = new System.Drawing.Point(7, 18);
            this.combobox_rfdsa_sel.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_rfdsa_sel.Name = "combobox_rfdsa_sel";
            this.combobox_rfdsa_sel.Size = new System.Drawing.Size(69, 20);
            this.combobox_rfdsa_sel.TabIndex = 0;
            // 
            // combobox_rfsw_sel
            // 
            this.combobox_rfsw_sel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_rfsw_sel.FormattingEnabled = true;
            this.combobox_rfsw_sel.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.combobox_rfsw_sel.Location = new System.Drawing.Point(7, 20);
            this.combobox_rfsw_sel.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_rfsw_sel.Name = "combobox_rfsw_sel";
            this.combobox_rfsw_sel.Size = new System.Drawing.Size(117, 20);
            this.combobox_rfsw_sel.TabIndex = 0;
            // 
            // combobox_IF_GAIN
            // 
            this.combobox_IF_GAIN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_IF_GAIN.FormattingEnabled = true;
            this.combobox_IF_GAIN.Items.AddRange(new object[] {
            "0",
            "0.5",
            "1",
            "1.5",
            "2",
            "2.5",
            "3",
            "3.5",
            "4",
            "4.5",
            "5",
            "5.5",
            "6",
            "6.5",
            "7",
            "7.5",
            "8",
            "8.5",
            "9",
            "9.5",
            "10",
            "10.5",
            "11",
            "11.5",
            "12",
            "12.5",
            "13",
            "13.5",
            "14",
            "14.5",
            "15",
            "15.5"});
            this.combobox_IF_GAIN.Location = new System.Drawing.Point(7, 17);
            this.combobox_IF_GAIN.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_IF_GAIN.Name = "combobox_IF_GAIN";
            this.combobox_IF_GAIN.Size = new System.Drawing.Size(62, 20);
            this.combobox_IF_GAIN.TabIndex = 0;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }

        #endregion

        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.combobox_dith_val.Location = new System.Drawing.Point(603, 92);
            this.combobox_dith_val.Margin = new System.Windows.Forms.Padding(4);
            this.combobox_dith_val.Name = "combobox_dith_val";
            this.combobox_dith_val.Size = new System.Drawing.Size(79, 20);
            this.combobox_dith_val.TabIndex = 49;
            this.combobox_dith_val.SelectedIndexChanged += new System.EventHandler(this.combobox_dith_val_SelectedIndexChanged);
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
            this.combobox_IF_ID_BYP.SelectedIndexChanged += new System.EventHandler(this.combobox_IF_ID_BYP_SelectedIndexChanged);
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
            this.combobox_IF_ID_FUSE.SelectedIndexChanged += new System.EventHandler(this.combobox_IF_ID_FUSE_SelectedIndexChanged);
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
            this.tabControl1.Controls.Add(this.tabPage5);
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
            this.tabPage1.Click += new System.EventHandler(this.tabPage1_Click);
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

        public System.Windows.Forms.TabControl tabControl1;
        public System.Windows.Forms.TabPage tabPage1;
        public System.Windows.Forms.Button button_IFA_form;
        public System.Windows.Forms.Label label47;
        public System.Windows.Forms.GroupBox groupBox_vco_sel_2;
        public System.Windows.Forms.TextBox textBox_vtune_DAC_slope;
        public System.Windows.Forms.TextBox textBox_vtune_DAC_offset;
        public System.Windows.Forms.Label label_vtune_dac_slope;
        public System.Windows.Forms.Label label_vtune_dac_offset;
        public System.Windows.Forms.GroupBox groupBox_calc_freq;
        public System.Windows.Forms.Button button_mod;
        public System.Windows.Forms.Button button_frac;
        public System.Windows.Forms.Button button_int;
        public System.Windows.Forms.Label label26;
        public System.Windows.Forms.TextBox textBox_mod;
        public System.Windows.Forms.TextBox textBox_frac;
        public System.Windows.Forms.TextBox textBox_int;
        public System.Windows.Forms.Label label_mod;
        public System.Windows.Forms.Label label_frac;
        public System.Windows.Forms.ComboBox combobox_div_mode;
        public System.Windows.Forms.Label label_int;
        public System.Windows.Forms.Label label17;
        public System.Windows.Forms.ComboBox combobox_sdm_divd_clr;
        public System.Windows.Forms.ComboBox combobox_dith_en;
        public System.Windows.Forms.ComboBox combobox_dith_mag;
        public System.Windows.Forms.TextBox textBox_N;
        public System.Windows.Forms.ComboBox combobox_dith_val;
        public System.Windows.Forms.Button button_set_freq;
        public System.Windows.Forms.TextBox textBox_step_size_mult;
        public System.Windows.Forms.Label label_step_size_mult;
        public System.Windows.Forms.Label label24;
        public System.Windows.Forms.Button button_dec;
        public System.Windows.Forms.Label label25;
        public System.Windows.Forms.Button button_inc;
        public System.Windows.Forms.Label label29;
        public System.Windows.Forms.TextBox textBox_step_size;
        public System.Windows.Forms.TextBox textBox_lo_out_freq;
        public System.Windows.Forms.Label label_step_size;
        public System.Windows.Forms.Label label_lo_freq;
        public System.Windows.Forms.ComboBox combobox_amp;
        public System.Windows.Forms.ComboBox combobox_BAND;
        public System.Windows.Forms.Button button_synthform;
        public System.Windows.Forms.GroupBox groupBox_VCO_freq;
        public System.Windows.Forms.TextBox textBox_VCO_freq;
        public System.Windows.Forms.GroupBox groupBox_prescalar;
        public System.Windows.Forms.TextBox textBox_prescalar;
        public System.Windows.Forms.GroupBox groupBox_LPF_VGS;
        public System.Windows.Forms.Label label_VGS_bias;
        public System.Windows.Forms.Label label_LPF;
        public System.Windows.Forms.ComboBox comboBox_VGS;
        public System.Windows.Forms.ComboBox comboBox_LPF;
        public System.Windows.Forms.ComboBox combobox_bal_cout_2;
        public System.Windows.Forms.Label label_bal_cout_2;
        public System.Windows.Forms.ComboBox combobox_bal_cin_2;
        public System.Windows.Forms.Label label_bal_cin_2;
        public System.Windows.Forms.GroupBox groupBox4;
        public System.Windows.Forms.Label label_VCO_LDO_R4;
        public System.Windows.Forms.ComboBox comboBox_VCO_LDO_R4;
        public System.Windows.Forms.Label label_VCO_LDO_R2;
        public System.Windows.Forms.ComboBox comboBox_VCO_LDO_R2;
        public System.Windows.Forms.Button button_dut_to_gui;
        public System.Windows.Forms.TextBox textBox_textfile;
        public System.Windows.Forms.Button button_write_txt;
        public System.Windows.Forms.CheckBox checkbox_balun_en;
        public System.Windows.Forms.Button button_init;
        public System.Windows.Forms.Button button_software_reset;
        public System.Windows.Forms.Button button_read_txt;
        public System.Windows.Forms.TextBox textBox_usb_connected;
        public System.Windows.Forms.TextBox textBox_hex_file_loaded;
        public System.Windows.Forms.Button EnableAll;
        public System.Windows.Forms.CheckBox checkbox_LO_LDO_EN;
        public System.Windows.Forms.CheckBox checkbox_DIV_EN;
        public System.Windows.Forms.Button Disable_All;
        public System.Windows.Forms.CheckBox checkbox_VCO_EN;
        public System.Windows.Forms.CheckBox checkbox_CP_EN;
        public System.Windows.Forms.CheckBox checkbox_REF_BUF_EN;
        public System.Windows.Forms.CheckBox checkbox_VCO_LDO_EN;
        public System.Windows.Forms.CheckBox checkbox_VCOMUX_EN;
        public System.Windows.Forms.CheckBox checkbox_LDO3p3_EN;
        public System.Windows.Forms.CheckBox checkbox_LO_PATH_EN;
        public System.Windows.Forms.CheckBox checkbox_MIX_EN0;
        public System.Windows.Forms.CheckBox checkbox_MIX_EN1;
        public System.Windows.Forms.CheckBox checkbox_RFSW_EN;
        public System.Windows.Forms.CheckBox checkbox_RFDSA_EN;
        public System.Windows.Forms.CheckBox checkbox_IF_AMP_EN;
        public System.Windows.Forms.CheckBox checkbox_LO_DRV_EN;
        public System.Windows.Forms.TextBox WriteDisplayAdd;
        public System.Windows.Forms.ComboBox combobox_bal_cin_1;
        public System.Windows.Forms.GroupBox groupBox_pfd;
        public System.Windows.Forms.Label label_pfd_edge;
        public System.Windows.Forms.TextBox textBox_pfd_freq;
        public System.Windows.Forms.Label label_pfd_freq;
        public System.Windows.Forms.ComboBox combobox_PFD_Polarity;
        public System.Windows.Forms.GroupBox groupBox_rfmux_sel;
        public System.Windows.Forms.ComboBox combobox_ref_mux_sel;
        public System.Windows.Forms.GroupBox groupBox_vco_sel_1;
        public System.Windows.Forms.CheckBox checkBox_auto_vco;
        public System.Windows.Forms.TextBox textBox_band;
        public System.Windows.Forms.ComboBox comboBox_vtune_source;
        public System.Windows.Forms.Label label16;
        public System.Windows.Forms.ComboBox combobox_BANDCAL;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.ComboBox combobox_vco_sel;
        public System.Windows.Forms.Label label30;
        public System.Windows.Forms.ComboBox combobox_VCO_BAND_SRC;
        public System.Windows.Forms.Label label18;
        public System.Windows.Forms.Label label27;
        public System.Windows.Forms.GroupBox groupBox1_pll_ref;
        public System.Windows.Forms.Button button_ref_div_3;
        public System.Windows.Forms.Button button_ref_div_2;
        public System.Windows.Forms.Button button_ref_div_1;
        public System.Windows.Forms.TextBox textBox_ref_div_3;
        public System.Windows.Forms.TextBox textBox_ref_div_2;
        public System.Windows.Forms.TextBox textBox_ref_div_1;
        public System.Windows.Forms.Label label_pll_ref_div;
        public System.Windows.Forms.ComboBox combobox_ref_div_sel;
        public System.Windows.Forms.Label label_ref_in;
        public System.Windows.Forms.TextBox textBox_ref_in;
        public System.Windows.Forms.GroupBox groupBox_rfsw_sel;
        public System.Windows.Forms.ComboBox combobox_rfsw_sel;
        public System.Windows.Forms.GroupBox groupBox_rfdsa_sel;
        public System.Windows.Forms.ComboBox combobox_rfdsa_sel;
        public System.Windows.Forms.GroupBox groupBox_if_gain;
        public System.Windows.Forms.ComboBox combobox_IF_GAIN;
        public System.Windows.Forms.GroupBox groupBox_mixer_6620;
        public System.Windows.Forms.ComboBox combobox_mix_cdac;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.ComboBox combobox_mix_rdac;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.ComboBox combobox_mix_bias;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.GroupBox groupBox_amp;
        public System.Windows.Forms.TextBox textBox_amp;
        public System.Windows.Forms.GroupBox groupBox_LO_DIV_A;
        public System.Windows.Forms.ComboBox comboBox_LO_DRV_LVL;
        public System.Windows.Forms.Label label_LO_DRV_LVL;
        public System.Windows.Forms.Label label_LO_DIV_A;
        public System.Windows.Forms.ComboBox combobox_lo_div_a;
        public System.Windows.Forms.GroupBox groupBox_charge_pump;
        public System.Windows.Forms.CheckBox checkBox_bleed_polarity;
        public System.Windows.Forms.Label label23;
        public System.Windows.Forms.Label label22;
        public System.Windows.Forms.ComboBox combobox_clk_edge;
        public System.Windows.Forms.ComboBox combobox_cpctrl;
        public System.Windows.Forms.ComboBox combobox_abldly;
        public System.Windows.Forms.ComboBox combobox_bleed;
        public System.Windows.Forms.ComboBox combobox_cscale;
        public System.Windows.Forms.Label label21;
        public System.Windows.Forms.Label label20;
        public System.Windows.Forms.Label CLKEDGE;
        public System.Windows.Forms.ComboBox combobox_bal_cout_1;
        public System.Windows.Forms.Label label_bal_cout_1;
        public System.Windows.Forms.Label label_bal_cin_1;
        public System.Windows.Forms.TabPage tabPage2;
        public System.Windows.Forms.GroupBox groupBox_sif_select;
        public System.Windows.Forms.RadioButton radioButton_sif_f;
        public System.Windows.Forms.RadioButton radioButton_sif_e;
        public System.Windows.Forms.RadioButton radioButton_sif_d;
        public System.Windows.Forms.RadioButton radioButton_sif_c;
        public System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.CheckBox checkBox_vcocnt_dis;
        public System.Windows.Forms.CheckBox checkBox_bandcal_dis;
        public System.Windows.Forms.CheckBox checkBox_sdm_dis;
        public System.Windows.Forms.Label label_set_delay;
        public System.Windows.Forms.TextBox textBox_set_delay;
        public System.Windows.Forms.ComboBox combobox_SCAN_EN;
        public System.Windows.Forms.Label label40;
        public System.Windows.Forms.ComboBox combobox_IF_IG_FUSE;
        public System.Windows.Forms.Label label41;
        public System.Windows.Forms.ComboBox combobox_IF_ID_FUSE;
        public System.Windows.Forms.Label label36;
        public System.Windows.Forms.ComboBox combobox_IF_CD_FUSE;
        public System.Windows.Forms.Label label37;
        public System.Windows.Forms.ComboBox combobox_IF_TS;
        public System.Windows.Forms.Label label38;
        public System.Windows.Forms.ComboBox combobox_IF_IG_BYP;
        public System.Windows.Forms.Label label33;
        public System.Windows.Forms.ComboBox combobox_IF_ID_BYP;
        public System.Windows.Forms.Label label34;
        public System.Windows.Forms.ComboBox combobox_IF_CD_BYP;
        public System.Windows.Forms.Label label35;
        public System.Windows.Forms.ComboBox combobox_IF_CAL_MUX;
        public System.Windows.Forms.Label label32;
        public System.Windows.Forms.GroupBox groupBox_read_write;
        public System.Windows.Forms.TextBox textBox_read_0x49;
        public System.Windows.Forms.Label label46;
        public System.Windows.Forms.TextBox textBox_read_0x46;
        public System.Windows.Forms.Label label_read_0x46;
        public System.Windows.Forms.TextBox textBox_read_0x7b;
        public System.Windows.Forms.Label label_read_0x7b;
        public System.Windows.Forms.TextBox textBox_read_0x7d;
        public System.Windows.Forms.Label label_read_0x7d;
        public System.Windows.Forms.TextBox textBox_read_0x7c;
        public System.Windows.Forms.Label label_read_0x7c;
        public System.Windows.Forms.TextBox textBox_read_0x10;
        public System.Windows.Forms.TextBox textBox_read_0x60;
        public System.Windows.Forms.Label label19;
        public System.Windows.Forms.Label label_read_0x60;
        public System.Windows.Forms.TextBox textBox_read_0x51;
        public System.Windows.Forms.Label label_read_0x51;
        public System.Windows.Forms.TextBox textBox_read_0x50;
        public System.Windows.Forms.Label label_read_0x50;
        public System.Windows.Forms.TextBox textBox_read_0x45;
        public System.Windows.Forms.Label label_read_0x45;
        public System.Windows.Forms.TextBox textBox_read_0x44;
        public System.Windows.Forms.Label label_read_0x44;
        public System.Windows.Forms.TextBox textBox_read_0x43;
        public System.Windows.Forms.Label label_read_0x43;
        public System.Windows.Forms.TextBox textBox_read_0x42;
        public System.Windows.Forms.Label label_read_0x42;
        public System.Windows.Forms.TextBox textBox_read_0x40;
        public System.Windows.Forms.Label label_read_0x40;
        public System.Windows.Forms.TextBox textBox_read_0x31;
        public System.Windows.Forms.Label label_read_0x31;
        public System.Windows.Forms.TextBox textBox_read_0x30;
        public System.Windows.Forms.Label label_read_0x30;
        public System.Windows.Forms.TextBox textBox_read_0x23;
        public System.Windows.Forms.Label label_read_0x23;
        public System.Windows.Forms.TextBox textBox_read_0x22;
        public System.Windows.Forms.Label label_read_0x22;
        public System.Windows.Forms.TextBox textBox_read_0x21;
        public System.Windows.Forms.Label label_read_0x21;
        public System.Windows.Forms.TextBox textBox_read_0x20;
        public System.Windows.Forms.Label label_read_0x20;
        public System.Windows.Forms.TextBox textBox_read_0x04;
        public System.Windows.Forms.Label label_read_0x04;
        public System.Windows.Forms.TextBox textBox_read_0x03;
        public System.Windows.Forms.Label label_read_0x03;
        public System.Windows.Forms.TextBox textBox_read_0x02;
        public System.Windows.Forms.Label label_read_0x02;
        public System.Windows.Forms.TextBox textBox_read_0x01;
        public System.Windows.Forms.Label label_read_0x01;
        public System.Windows.Forms.Label label15;
        public System.Windows.Forms.TextBox textBox_SIF_VER;
        public System.Windows.Forms.Label label14;
        public System.Windows.Forms.TextBox textBox_PART_ID;
        public System.Windows.Forms.Label label13;
        public System.Windows.Forms.TextBox textBox_IS_RESET;
        public System.Windows.Forms.Label label12;
        public System.Windows.Forms.TextBox textBox_VCO_SW_CAL;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.TextBox textBox_DIV_VER;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.TextBox textBox_VARIANT;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox textBox_BE_VER;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox textBox_FE_VER;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox textBox_read_data;
        public System.Windows.Forms.TextBox textbox_write_Data;
        public System.Windows.Forms.Button button_read_dut;
        public System.Windows.Forms.Button button_write;
        public System.Windows.Forms.TextBox textbox_Address;
        public System.Windows.Forms.TabPage tabPage3;
        public System.Windows.Forms.TextBox textBox_0x49_dtg;
        public System.Windows.Forms.TextBox textBox_0x49_hex;
        public System.Windows.Forms.TextBox textBox_diag_49_0;
        public System.Windows.Forms.TextBox textBox_diag_49_1;
        public System.Windows.Forms.TextBox textBox_diag_49_2;
        public System.Windows.Forms.TextBox textBox_diag_49_3;
        public System.Windows.Forms.Label label_diag_49;
        public System.Windows.Forms.TextBox textBox_0x7d_dtg;
        public System.Windows.Forms.TextBox textBox_0x7d_hex;
        public System.Windows.Forms.TextBox textBox_diag_46_0;
        public System.Windows.Forms.TextBox textBox_diag_46_1;
        public System.Windows.Forms.TextBox textBox_diag_46_2;
        public System.Windows.Forms.TextBox textBox_diag_46_3;
        public System.Windows.Forms.Label label_diag_7d;
        public System.Windows.Forms.Button button_read_back;
        public System.Windows.Forms.Button button_diag_init;
        public System.Windows.Forms.Label label44;
        public System.Windows.Forms.Label label45;
        public System.Windows.Forms.Label label43;
        public System.Windows.Forms.Label label42;
        public System.Windows.Forms.TextBox textBox_0x7c_dtg;
        public System.Windows.Forms.TextBox textBox_0x7b_dtg;
        public System.Windows.Forms.TextBox textBox_0x60_dtg;
        public System.Windows.Forms.TextBox textBox_0x51_dtg;
        public System.Windows.Forms.TextBox textBox_0x50_dtg;
        public System.Windows.Forms.TextBox textBox_0x46_dtg;
        public System.Windows.Forms.TextBox textBox_0x45_dtg;
        public System.Windows.Forms.TextBox textBox_0x44_dtg;
        public System.Windows.Forms.TextBox textBox_0x43_dtg;
        public System.Windows.Forms.TextBox textBox_0x42_dtg;
        public System.Windows.Forms.TextBox textBox_0x40_dtg;
        public System.Windows.Forms.TextBox textBox_0x7c_hex;
        public System.Windows.Forms.TextBox textBox_0x7b_hex;
        public System.Windows.Forms.TextBox textBox_0x60_hex;
        public System.Windows.Forms.TextBox textBox_0x51_hex;
        public System.Windows.Forms.TextBox textBox_0x50_hex;
        public System.Windows.Forms.TextBox textBox_0x46_hex;
        public System.Windows.Forms.TextBox textBox_0x45_hex;
        public System.Windows.Forms.TextBox textBox_0x44_hex;
        public System.Windows.Forms.TextBox textBox_0x43_hex;
        public System.Windows.Forms.TextBox textBox_0x42_hex;
        public System.Windows.Forms.TextBox textBox_0x40_hex;
        public System.Windows.Forms.TextBox textBox_0x31_dtg;
        public System.Windows.Forms.TextBox textBox_0x30_dtg;
        public System.Windows.Forms.TextBox textBox_0x23_dtg;
        public System.Windows.Forms.TextBox textBox_0x22_dtg;
        public System.Windows.Forms.TextBox textBox_0x21_dtg;
        public System.Windows.Forms.TextBox textBox_0x20_dtg;
        public System.Windows.Forms.TextBox textBox_0x10_dtg;
        public System.Windows.Forms.TextBox textBox_0x4_dtg;
        public System.Windows.Forms.TextBox textBox_0x3_dtg;
        public System.Windows.Forms.TextBox textBox_0x2_dtg;
        public System.Windows.Forms.TextBox textBox_0x1_dtg;
        public System.Windows.Forms.TextBox textBox_0x31_hex;
        public System.Windows.Forms.TextBox textBox_0x30_hex;
        public System.Windows.Forms.TextBox textBox_0x23_hex;
        public System.Windows.Forms.TextBox textBox_0x22_hex;
        public System.Windows.Forms.TextBox textBox_0x21_hex;
        public System.Windows.Forms.TextBox textBox_0x20_hex;
        public System.Windows.Forms.TextBox textBox_0x10_hex;
        public System.Windows.Forms.TextBox textBox_0x4_hex;
        public System.Windows.Forms.TextBox textBox_0x3_hex;
        public System.Windows.Forms.TextBox textBox_0x2_hex;
        public System.Windows.Forms.TextBox textBox_0x1_hex;
        public System.Windows.Forms.TextBox textBox_diag_7d_0;
        public System.Windows.Forms.TextBox textBox_diag_7d_1;
        public System.Windows.Forms.TextBox textBox_diag_7d_2;
        public System.Windows.Forms.TextBox textBox_diag_7d_3;
        public System.Windows.Forms.TextBox textBox_diag_7c_0;
        public System.Windows.Forms.TextBox textBox_diag_7c_1;
        public System.Windows.Forms.TextBox textBox_diag_7c_2;
        public System.Windows.Forms.TextBox textBox_diag_7c_3;
        public System.Windows.Forms.TextBox textBox_diag_7b_0;
        public System.Windows.Forms.TextBox textBox_diag_7b_1;
        public System.Windows.Forms.TextBox textBox_diag_7b_2;
        public System.Windows.Forms.TextBox textBox_diag_7b_3;
        public System.Windows.Forms.TextBox textBox_diag_60_0;
        public System.Windows.Forms.TextBox textBox_diag_60_1;
        public System.Windows.Forms.TextBox textBox_diag_60_2;
        public System.Windows.Forms.TextBox textBox_diag_60_3;
        public System.Windows.Forms.TextBox textBox_diag_51_0;
        public System.Windows.Forms.TextBox textBox_diag_51_1;
        public System.Windows.Forms.TextBox textBox_diag_51_2;
        public System.Windows.Forms.TextBox textBox_diag_51_3;
        public System.Windows.Forms.TextBox textBox_diag_50_0;
        public System.Windows.Forms.TextBox textBox_diag_50_1;
        public System.Windows.Forms.TextBox textBox_diag_50_2;
        public System.Windows.Forms.TextBox textBox_diag_50_3;
        public System.Windows.Forms.TextBox textBox_diag_45_0;
        public System.Windows.Forms.TextBox textBox_diag_45_1;
        public System.Windows.Forms.TextBox textBox_diag_45_2;
        public System.Windows.Forms.TextBox textBox_diag_45_3;
        public System.Windows.Forms.TextBox textBox_diag_44_0;
        public System.Windows.Forms.TextBox textBox_diag_44_1;
        public System.Windows.Forms.TextBox textBox_diag_44_2;
        public System.Windows.Forms.TextBox textBox_diag_44_3;
        public System.Windows.Forms.TextBox textBox_diag_43_0;
        public System.Windows.Forms.TextBox textBox_diag_43_1;
        public System.Windows.Forms.TextBox textBox_diag_43_2;
        public System.Windows.Forms.TextBox textBox_diag_43_3;
        public System.Windows.Forms.TextBox textBox_diag_42_0;
        public System.Windows.Forms.TextBox textBox_diag_42_1;
        public System.Windows.Forms.TextBox textBox_diag_42_2;
        public System.Windows.Forms.TextBox textBox_diag_42_3;
        public System.Windows.Forms.TextBox textBox_diag_40_0;
        public System.Windows.Forms.TextBox textBox_diag_40_1;
        public System.Windows.Forms.TextBox textBox_diag_40_2;
        public System.Windows.Forms.TextBox textBox_diag_40_3;
        public System.Windows.Forms.TextBox textBox_diag_31_0;
        public System.Windows.Forms.TextBox textBox_diag_31_1;
        public System.Windows.Forms.TextBox textBox_diag_31_2;
        public System.Windows.Forms.TextBox textBox_diag_31_3;
        public System.Windows.Forms.TextBox textBox_diag_30_0;
        public System.Windows.Forms.TextBox textBox_diag_30_1;
        public System.Windows.Forms.TextBox textBox_diag_30_2;
        public System.Windows.Forms.TextBox textBox_diag_30_3;
        public System.Windows.Forms.TextBox textBox_diag_23_0;
        public System.Windows.Forms.TextBox textBox_diag_23_1;
        public System.Windows.Forms.TextBox textBox_diag_23_2;
        public System.Windows.Forms.TextBox textBox_diag_23_3;
        public System.Windows.Forms.TextBox textBox_diag_22_0;
        public System.Windows.Forms.TextBox textBox_diag_22_1;
        public System.Windows.Forms.TextBox textBox_diag_22_2;
        public System.Windows.Forms.TextBox textBox_diag_22_3;
        public System.Windows.Forms.TextBox textBox_diag_21_0;
        public System.Windows.Forms.TextBox textBox_diag_21_1;
        public System.Windows.Forms.TextBox textBox_diag_21_2;
        public System.Windows.Forms.TextBox textBox_diag_21_3;
        public System.Windows.Forms.TextBox textBox_diag_20_0;
        public System.Windows.Forms.TextBox textBox_diag_20_1;
        public System.Windows.Forms.TextBox textBox_diag_20_2;
        public System.Windows.Forms.TextBox textBox_diag_20_3;
        public System.Windows.Forms.TextBox textBox_diag_10_0;
        public System.Windows.Forms.TextBox textBox_diag_10_1;
        public System.Windows.Forms.TextBox textBox_diag_10_2;
        public System.Windows.Forms.TextBox textBox_diag_10_3;
        public System.Windows.Forms.TextBox textBox_diag_04_0;
        public System.Windows.Forms.TextBox textBox_diag_04_1;
        public System.Windows.Forms.TextBox textBox_diag_04_2;
        public System.Windows.Forms.TextBox textBox_diag_04_3;
        public System.Windows.Forms.TextBox textBox_diag_03_0;
        public System.Windows.Forms.TextBox textBox_diag_03_1;
        public System.Windows.Forms.TextBox textBox_diag_03_2;
        public System.Windows.Forms.TextBox textBox_diag_03_3;
        public System.Windows.Forms.TextBox textBox_diag_02_0;
        public System.Windows.Forms.TextBox textBox_diag_02_1;
        public System.Windows.Forms.TextBox textBox_diag_02_2;
        public System.Windows.Forms.TextBox textBox_diag_02_3;
        public System.Windows.Forms.TextBox textBox_diag_01_0;
        public System.Windows.Forms.TextBox textBox_diag_01_1;
        public System.Windows.Forms.TextBox textBox_diag_01_2;
        public System.Windows.Forms.TextBox textBox_diag_01_3;
        public System.Windows.Forms.Label label_diag_7c;
        public System.Windows.Forms.Label label_diag_7b;
        public System.Windows.Forms.Label label_diag_60;
        public System.Windows.Forms.Label label_diag_51;
        public System.Windows.Forms.Label label_diag_50;
        public System.Windows.Forms.Label label_diag_46;
        public System.Windows.Forms.Label label_diag_45;
        public System.Windows.Forms.Label label_diag_44;
        public System.Windows.Forms.Label label_diag_43;
        public System.Windows.Forms.Label label_diag_42;
        public System.Windows.Forms.Label label_diag_40;
        public System.Windows.Forms.Label label64;
        public System.Windows.Forms.Label label65;
        public System.Windows.Forms.Label label_diag_31;
        public System.Windows.Forms.Label label_diag_30;
        public System.Windows.Forms.Label label_diag_23;
        public System.Windows.Forms.Label label_diag_22;
        public System.Windows.Forms.Label label_diag_21;
        public System.Windows.Forms.Label label_diag_20;
        public System.Windows.Forms.Label label_diag_10;
        public System.Windows.Forms.Label label_diag_04;
        public System.Windows.Forms.Label label_diag_03;
        public System.Windows.Forms.Label label_diag_02;
        public System.Windows.Forms.Label label_diag_01;
        public System.Windows.Forms.Label label39;
        public System.Windows.Forms.Label label31;
        public System.Windows.Forms.Label label28;
        public System.Windows.Forms.TabPage tabPage5;
        public System.Windows.Forms.Button button_next_8;
        public System.Windows.Forms.Button button_next_4;
        public System.Windows.Forms.Button button_next;
        public System.Windows.Forms.VScrollBar vScrollBar_z;
        public System.Windows.Forms.VScrollBar vScrollBar_y;
        public System.Windows.Forms.VScrollBar vScrollBar_x;
        public System.Windows.Forms.VScrollBar vScrollBar1;
        public System.Windows.Forms.Button button_int_sweep;
        public System.Windows.Forms.Button button_lo_sweep;
        public System.Windows.Forms.Label label48;
        public System.Windows.Forms.Label label49;
        public System.Windows.Forms.TabPage tabPage4;
        public System.Windows.Forms.TextBox textBox2;
        public System.Windows.Forms.TextBox textBox1;
    }
}
