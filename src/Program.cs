/*
 * Starts the register control program. Main builds the three forms, embeds the WPF canvas used by
 * the 3D surface plot in a tab, opens the USB device list, rearranges and relabels controls, and
 * attaches the event handlers. With no arguments it shows the main form, and with two arguments it
 * performs one register write from the command line and returns. Most handlers here pack shared
 * static register fields into a value and pass the address and value to Write_Click through the
 * main form's address and data text boxes, both as decimal strings. Fields such as BLEED, CSCALE
 * and REF_SEL are shared, so a handler reuses the last value any other handler stored.
 */
using System;
using System.Collections; // dictionary
using System.Linq;
using System.Windows.Forms;

using System.Drawing;

using CyUSB;

using System.Windows.Media.Media3D;

using System.Windows.Forms.Integration;

//// note: add dll references: 
//     PresentationCore
//     PresentationFramework
//     WindowsBase
//     WindowsFormsIntegration

namespace CyreFen
{
    public static partial class Program
    {
        /// <summary>
        /// Windows Forms and the WPF canvas hosted through ElementHost both need a single-threaded
        /// apartment on the UI thread.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // The arguments are kept in a static field as well as being read below.
            command_line_args = args;

            // Both calls must come before the first form is created, because
            // SetCompatibleTextRenderingDefault throws InvalidOperationException once a window
            // exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The synthesizer and IFA forms are created now and hidden below, and only mainform is
            // passed to Application.Run.
            mainform = new MainForm();
            synthform = new SynthForm();
            ifaform = new IFAForm();

            ifaform.Visible = false;
            ifaform.Height = 450;
            ifaform.Width = 200;
            ifaform.Top = 100;
            ifaform.Left = 200;

            synthform.Visible = false;            
            synthform.Height = 255;            
            synthform.Width = 590;
            synthform.Top = 50;
            synthform.Left = 50;

            
            mainform.button_synthform.Left = 600;
            mainform.button_synthform.Top = 535;


            
            // 3d graphics

             elementhost_1 = new ElementHost();
            // The ElementHost lets the WPF canvas_1 live inside a Windows Forms tab page.
            mainform.tabPage5.Controls.Add(elementhost_1);
            elementhost_1.Left = 50;
            elementhost_1.Top = 50;
            elementhost_1.Height = 600;
            elementhost_1.Width = 600;
            elementhost_1.BackColor = System.Drawing.Color.Aquamarine;                


            // The 600 by 600 canvas puts its centre at (300, 300), which is the projection centre
            // used when drawing the surface and axes.
            elementhost_1.Child = canvas_1;
            canvas_1.Height = 600;
            canvas_1.Width = 600;
            canvas_1.Background = System.Windows.Media.Brushes.Beige;

            // The initial view rotation is 45 degrees about the (1, 1, 1) diagonal.
            myAxisAngleRotation3d.Axis = new Vector3D(1, 1, 1);
            myAxisAngleRotation3d.Angle = 45;
            // Scroll bar positions are set before their Scroll handlers are attached, and setting
            // Value does not raise Scroll in any case, so the handlers are invoked directly below.
            mainform.vScrollBar1.Value = 41;

            mainform.vScrollBar_x.Value = 92;
            mainform.vScrollBar_y.Value = 86;
            mainform.vScrollBar_z.Value = 91;


            // data_init runs before the scroll handlers are invoked.
            data_init();

            // Calling the handlers with null sender and arguments applies the initial scroll
            // positions as if the user had scrolled.
            vScrollBar1_Scroll(null, null);
            vScrollBar_axis_Scroll(null, null);

            loaded = false;
            usb_connected = false;
            Reg01 = 0x0000;           
            ChipID = "ELLANO";
            // base_state_loaded records the result of loading saved device states for this chip
            // ID, which happens before any USB lookup.
            base_state_loaded = load_device_states(ChipID);

            // The list covers devices bound to the CyUSB driver. Its attach and remove events fire
            // when a device is plugged in or out afterwards.
            usbDevices = new USBDeviceList(CyConst.DEVICES_CYUSB);
            usbDevices.DeviceAttached += new EventHandler(usbDevices_DeviceAttached);
            usbDevices.DeviceRemoved += new EventHandler(usbDevices_DeviceRemoved);
            // Looks up the device by vendor and product ID. The result is null when nothing
            // matches or when the match is not a CyFX2Device, because of the as cast.
            myDevice = usbDevices[0x0456, 0x7050] as CyFX2Device; 

            //  Set the text boxes for hex status.
            //  Device should not yet have been found.      

            mainform.textBox_hex_file_loaded.Text = ".hex file not loaded";
            mainform.textBox_hex_file_loaded.BackColor = Color.Red;

            mainform.textbox_write_Data.Text = "0";
            mainform.textBox_read_data.Text = "0";


            // With no device the status box turns red. Otherwise the attach handler runs directly,
            // so a device already present at startup is handled the same as one plugged in later.
            if (myDevice == null)
            {
                mainform.textBox_usb_connected.Text = "No FX2 USB device found";
                mainform.textBox_usb_connected.BackColor = Color.Red;
            }

            else
            {
                usbDevices_DeviceAttached(null, null);
            }

            // Image.FromFile resolves the name against the working directory and throws
            // FileNotFoundException when the image is absent, which ends startup.
            IPMix_Image = Image.FromFile("SPI_BlockDiagramIPMix.jpg");
            Console.WriteLine("ELLANO/IPMix");
            mainform.tabPage1.BackgroundImage = IPMix_Image;

            // The four enable checkboxes get new captions but keep the Click handlers attached
            // below under their control names, so a caption and its handler name no longer match.
            mainform.checkbox_MIX_EN1.Text = "PWRUPRX2";
            mainform.checkbox_MIX_EN0.Text = "PWRUPRX1";
            mainform.checkbox_RFDSA_EN.Text = "LO2_ENP";
            mainform.checkbox_RFSW_EN.Text = "LO1_ENP";

            mainform.label_bal_cin_1.Text = "BAL_CIN1";
            mainform.label_bal_cout_1.Text = "BAL_COUT1";
            mainform.label_bal_cin_2.Text = "BAL_CIN2";
            mainform.label_bal_cout_2.Text = "BAL_COUT2";

            // Three selector groups and the mixer group are hidden, and the remaining groups are
            // repositioned by fixed pixel coordinates.
            mainform.groupBox_rfsw_sel.Visible = false;

            mainform.groupBox_rfdsa_sel.Visible = false;
            mainform.groupBox_if_gain.Visible = false;

            mainform.groupBox_mixer_6620.Visible = false;

            mainform.groupBox_rfmux_sel.Top = 600;
            mainform.groupBox1_pll_ref.Top = 170;
            mainform.groupBox_LPF_VGS.Top = 110;
            mainform.groupBox_LPF_VGS.Left = 590;

            mainform.combobox_bal_cin_1.Left = 80;
            mainform.combobox_bal_cout_1.Left = 220;
            mainform.label_bal_cin_1.Left = 78;
            mainform.label_bal_cout_1.Left = 215;
            // The second balun controls share the row of the first and sit further right.
            mainform.combobox_bal_cin_2.Top = mainform.combobox_bal_cin_1.Top;
            mainform.combobox_bal_cout_2.Top = mainform.combobox_bal_cout_1.Top;
            mainform.label_bal_cin_2.Top = mainform.label_bal_cin_1.Top;
            mainform.label_bal_cout_2.Top = mainform.label_bal_cout_1.Top;
            mainform.combobox_bal_cin_2.Left = 905;
            mainform.combobox_bal_cout_2.Left = 760;
            mainform.label_bal_cin_2.Left = 903;
            mainform.label_bal_cout_2.Left = 755;

            mainform.groupBox_vco_sel_1.Top = 226;
            mainform.groupBox_vco_sel_1.Left = 447;
            mainform.groupBox_vco_sel_1.Height = 300;

            mainform.groupBox_vco_sel_2.Top = 360;
            mainform.groupBox_vco_sel_2.Left = 590;

            mainform.groupBox_VCO_freq.Location = new Point(880, 300);
            
            mainform.groupBox_LO_DIV_A.Location = new Point(830, 160);

            mainform.groupBox_prescalar.Top = 400;
            // The prescaler group is aligned with the left edge of the LO divider group, so it has
            // to be placed after that group has moved.
            mainform.groupBox_prescalar.Left = mainform.groupBox_LO_DIV_A.Left;

            mainform.groupBox_pfd.Top = 200;
            mainform.groupBox_pfd.Left = 283;

            mainform.groupBox_charge_pump.Left = 283;
            mainform.groupBox_charge_pump.Top = 300;

            // += shifts the designer position by 50 pixels each way rather than setting an
            // absolute spot.
            mainform.groupBox_calc_freq.Top += 50;
            mainform.groupBox_calc_freq.Left += 50;

            mainform.Text = "Contoso ELLANO, Customer Evaluation Software rev 2.1.0";

            // assign event handler functions           

            mainform.button_next.Click += new EventHandler(button_next_Click);
            // button_next, button_next_4 and button_next_8 each get their own drawing handler. The
            // one for button_next redraws the 3D surface on canvas_1.
            mainform.button_next_4.Click += new EventHandler(button_next_4_Click);
            mainform.button_next_8.Click += new EventHandler(button_next_8_Click);
            
            mainform.vScrollBar1.Scroll += new ScrollEventHandler(vScrollBar1_Scroll);

            // All three axis scroll bars share one handler, which was also called once at startup.
            mainform.vScrollBar_x.Scroll += new ScrollEventHandler(vScrollBar_axis_Scroll);
            mainform.vScrollBar_y.Scroll += new ScrollEventHandler(vScrollBar_axis_Scroll);
            mainform.vScrollBar_z.Scroll += new ScrollEventHandler(vScrollBar_axis_Scroll);

            // The diagnostic labels share label_diag_Click, which tells them apart by text taken
            // from the sender.
            mainform.label_diag_01.Click += new EventHandler(label_diag_Click);
            mainform.label_diag_02.Click += new EventHandler(label_diag_Click);
            mainform.label_diag_03.Click += new EventHandler(label_diag_Click);
            mainform.label_diag_04.Click += new EventHandler(label_diag_Click);
            
            mainform.label_diag_10.Click += new EventHandler(label_diag_Click);
            
            mainform.label_diag_20.Click += new EventHandler(label_diag_Click);
            mainform.label_diag_21.Click += new EventHandler(label_diag_Click);
            mainform.label_diag_22.Click += new EventHandler(label_diag_Click);
            mainform.label_diag_23.Click += new EventHandler(label_diag_Click);
            
            mainform.label_diag_30.Click += new EventHandler(label_diag_Click);
            mainform.label_diag_31.Click += new EventHandler(label_diag_Click);
                        
            
            mainform.label_diag_40.Click += new EventHandler(label_diag_Click);
            mainform.label_diag_42.Click += new EventHandler(label_diag_Click);
            mainform.label_diag_43.Click += new EventHandler(label_diag_Click);
            mainform.label_diag_44.Click += new EventHandler(label_diag_Click);
            mainform.label_diag_45.Click += new EventHandler(label_diag_Click);
            mainform.label_diag_46.Click += new EventHandler(label_diag_Click);
            mainform.label_diag_49.Click += new EventHandler(label_diag_Click);
            
            mainform.label_diag_50.Click += new EventHandler(label_diag_Click);
            mainform.label_diag_51.Click += new EventHandler(label_diag_Click);
            
            mainform.label_diag_60.Click += new EventHandler(label_diag_Click);
            
            mainform.label_diag_7b.Click += new EventHandler(label_diag_Click);
            mainform.label_diag_7c.Click += new EventHandler(label_diag_Click);
            mainform.label_diag_7d.Click += new EventHandler(label_diag_Click);
            
            mainform.button_synthform.Click += new EventHandler(button_synthform_Click);
            mainform.button_IFA_form.Click += new EventHandler(button_IFA_form_Click);
            // The init button and the diagnostic init button run the same handler.
            mainform.button_init.Click += new EventHandler(button_init_Click);
            mainform.button_diag_init.Click += new EventHandler(button_init_Click);
            mainform.button_read_back.Click += new EventHandler(button_read_back_Click);
            mainform.button_read_txt.Click += new EventHandler(button_read_txt_Click);
            mainform.button_write_txt.Click += new EventHandler(button_write_txt_Click);

            mainform.button_software_reset.Click += new EventHandler(button_software_reset_Click);
            mainform.EnableAll.Click += new EventHandler(EnableAll_Click);
            mainform.Disable_All.Click += new EventHandler(Disable_All_Click);
            mainform.checkbox_LDO3p3_EN.Click += new EventHandler(LDO3p3_EN_Click);
            mainform.checkbox_VCO_LDO_EN.Click += new EventHandler(VCO_LDO_EN_Click);
            mainform.checkbox_CP_EN.Click += new EventHandler(CP_EN_Click);
            mainform.checkbox_DIV_EN.Click += new EventHandler(DIV_EN_Click);
            mainform.checkbox_VCO_EN.Click += new EventHandler(VCO_EN_Click);
            mainform.checkbox_REF_BUF_EN.Click += new EventHandler(REF_BUF_EN_Click);
            mainform.checkbox_VCOMUX_EN.Click += new EventHandler(VCOMUX_EN_Click);
            mainform.checkbox_LO_DRV_EN.Click += new EventHandler(LO_DRV_EN_Click);
            mainform.checkbox_LO_PATH_EN.Click += new EventHandler(LO_PATH_EN_Click);
            mainform.checkbox_MIX_EN0.Click += new EventHandler(MIX_EN0_Click);
            mainform.checkbox_MIX_EN1.Click += new EventHandler(MIX_EN1_Click);
            mainform.checkbox_IF_AMP_EN.Click += new EventHandler(IF_AMP_EN_Click);
            mainform.checkbox_RFSW_EN.Click += new EventHandler(RFSW_EN_Click);
            mainform.checkbox_balun_en.Click += new EventHandler(BALUN_EN_Click);         
            mainform.checkbox_RFDSA_EN.Click += new EventHandler(RFDSA_EN_Click);         
            mainform.checkbox_LO_LDO_EN.Click += new EventHandler(LO_LDO_EN_Click);
            
            // These synthesizer form handlers cover the set-frequency button, the divider mode
            // list and key presses in the frequency and step size boxes.
            synthform.button_set_freq.Click += new EventHandler(button_set_freq_Click);
            synthform.combobox_div_mode.SelectedValueChanged += new EventHandler(DIV_MODE_SelectedValueChanged);
            synthform.textBox_lo_out_freq.KeyDown += new KeyEventHandler(textBox_lo_out_freq_KeyDown);
            synthform.textBox_step_size.KeyDown += new KeyEventHandler(textBox_step_size_KeyDown);
            synthform.textBox_step_size_mult.KeyDown += new KeyEventHandler(textBox_step_size_mult_KeyDown);
            
            mainform.textBox_ref_in.KeyDown += new KeyEventHandler(textBox_ref_in_KeyDown);
            
            ifaform.checkBox_IFA_Main_Bias_Enable.Click += new EventHandler(checkBox_IFA_Main_Bias_EN_Click);
            ifaform.checkBox_IFA_Linearity_Bias_Enable.Click += new EventHandler(checkBox_IFA_Linearity_Bias_EN_Click);
            ifaform.comboBox_IFA_Main_Bias_Level.SelectedIndexChanged += new EventHandler(comboBox_IFA_Main_Bias_Level_SelectedIndexChanged);
            ifaform.comboBox_IFA_Linearity_Bias_Level.SelectedIndexChanged += new EventHandler(comboBox_IFA_Linearity_Bias_Level_SelectedIndexChanged);
            ifaform.comboBox_IFA_Main_Slope.SelectedIndexChanged += new EventHandler(comboBox_IFA_Main_Slope_SelectedIndexChanged);
            ifaform.comboBox_IFA_Linearity_Slope.SelectedIndexChanged += new EventHandler(comboBox_IFA_Linearity_Slope_SelectedIndexChanged);
            ifaform.checkBox_IFA_Main_hi_effP.Click += new EventHandler(checkBox_IFA_Main_HiEffP_EN_Click);
            ifaform.checkBox_IFA_Linearity_hi_effP.Click += new EventHandler(checkBox_IFA_Linearity_HiEffP_EN_Click);
            
            mainform.comboBox_vtune_source.SelectedIndexChanged += new EventHandler(comboBox_vtune_source_SelectedIndexChanged);
            mainform.combobox_cscale.SelectedValueChanged += new EventHandler(CSCALE_SelectedValueChanged);
            mainform.combobox_bleed.SelectedValueChanged += new EventHandler(BLEED_SelectedValueChanged);
            // Setting Checked does not raise Click, so the bleed handler does not run here and
            // nothing is written at startup.
            mainform.checkBox_bleed_polarity.Checked = true;
            mainform.checkBox_bleed_polarity.Click += new EventHandler(checkBox_bleed_polarity_Click);
            
            mainform.button_ref_div_1.Click += new EventHandler(button_ref_div_1_Click);
            mainform.button_ref_div_2.Click += new EventHandler(button_ref_div_2_Click);
            mainform.button_ref_div_3.Click += new EventHandler(button_ref_div_3_Click);
            mainform.combobox_ref_mux_sel.SelectedValueChanged += new EventHandler(REF_MUX_SEL_SelectedValueChanged);
            mainform.combobox_PFD_Polarity.SelectedValueChanged += new EventHandler(PFD_Polarity_SelectedValueChanged);
            mainform.combobox_ref_div_sel.SelectedValueChanged += new EventHandler(REF_SEL_SelectedValueChanged);

            mainform.combobox_vco_sel.SelectedValueChanged += new EventHandler(VCO_SEL_SelectedValueChanged);
            mainform.combobox_lo_div_a.SelectedValueChanged += new EventHandler(LO_DIV_A_SelectedValueChanged);
            mainform.comboBox_LO_DRV_LVL.SelectedValueChanged += new EventHandler(comboBox_LO_DRV_LVL_SelectedValueChanged);
            mainform.checkBox_auto_vco.Click += new EventHandler(checkBox_auto_vco_Click);

            mainform.combobox_rfsw_sel.SelectedValueChanged += new EventHandler(RFSW_SEL_SelectedValueChanged);
            mainform.combobox_rfdsa_sel.SelectedValueChanged += new EventHandler(RFDSA_SEL_SelectedValueChanged);
            mainform.combobox_IF_GAIN.SelectedValueChanged += new EventHandler(IF_GAIN_SelectedValueChanged);
            mainform.combobox_bal_cin_1.SelectedValueChanged += new EventHandler(BAL_CIN_1_SelectedValueChanged);
            mainform.combobox_bal_cout_1.SelectedValueChanged += new EventHandler(BAL_COUT_1_SelectedValueChanged);
            mainform.combobox_bal_cin_2.SelectedValueChanged += new EventHandler(BAL_CIN_2_SelectedValueChanged);
            mainform.combobox_bal_cout_2.SelectedValueChanged += new EventHandler(BAL_COUT_2_SelectedValueChanged);
            
            mainform.comboBox_LPF.SelectedValueChanged += new EventHandler(comboBox_LPF_SelectedValueChanged);
            mainform.comboBox_VGS.SelectedValueChanged += new EventHandler(comboBox_VGS_SelectedValueChanged);            
            
            mainform.combobox_mix_bias.SelectedValueChanged += new EventHandler(MIX_BIAS_SelectedValueChanged);
            mainform.combobox_mix_cdac.SelectedValueChanged += new EventHandler(MIX_CDAC_SelectedValueChanged);
            mainform.combobox_mix_rdac.SelectedValueChanged += new EventHandler(MIX_RDAC_SelectedValueChanged);
            mainform.combobox_clk_edge.SelectedValueChanged += new EventHandler(CLK_EDGE_SelectedValueChanged);
            mainform.combobox_cpctrl.SelectedValueChanged += new EventHandler(CPCTRL_SelectedValueChanged);
            mainform.combobox_abldly.SelectedValueChanged += new EventHandler(ABLDLY_SelectedValueChanged);
            // The dither, prescaler and SDM clear controls live on the synthesizer form, while the
            // band and calibration controls after them are on the main form.
            synthform.combobox_dith_en.SelectedValueChanged += new EventHandler(DITH_EN_SelectedValueChanged);
            synthform.combobox_dith_mag.SelectedValueChanged += new EventHandler(DITH_MAG_SelectedValueChanged);
            synthform.combobox_dith_val.SelectedValueChanged += new EventHandler(DITH_VAL_SelectedValueChanged);
            synthform.radio_1x.Click += new EventHandler(check_prescalar_Click);
            synthform.radio_2x.Click += new EventHandler(check_prescalar_Click);
            synthform.checkBox_div_j_8_9.Click += new EventHandler(checkBox_div_j_8_9_Click);
            synthform.combobox_sdm_divd_clr.SelectedValueChanged += new EventHandler(SDM_DIVD_CLR_SelectedValueChanged);

            mainform.combobox_BANDCAL.SelectedValueChanged += new EventHandler(BANDCAL_SelectedValueChanged);
            mainform.checkBox_sdm_dis.Click += new EventHandler(checkBox_sdm_dis_Click);
            mainform.checkBox_bandcal_dis.Click += new EventHandler(checkBox_bandcal_dis_Click);
            mainform.checkBox_vcocnt_dis.Click += new EventHandler(checkBox_vcocnt_dis_Click);

            mainform.combobox_VCO_BAND_SRC.SelectedValueChanged += new EventHandler(VCO_BAND_SRC_SelectedValueChanged);
            
            mainform.combobox_BAND.SelectedValueChanged += new EventHandler(BAND_SelectedValueChanged);
            mainform.textBox_amp.KeyDown += new KeyEventHandler(textBox_amp_KeyDown);
            mainform.textBox_band.KeyDown += new KeyEventHandler(textBox_band_KeyDown);
            
            mainform.textBox_vtune_DAC_offset.KeyDown += new KeyEventHandler(textBox_vtune_DAC_offset_KeyDown);
            mainform.textBox_vtune_DAC_slope.KeyDown += new KeyEventHandler(textBox_vtune_DAC_slope_KeyDown);

            mainform.combobox_IF_CAL_MUX.SelectedValueChanged += new EventHandler(IF_CAL_MUX_SelectedValueChanged);
            mainform.combobox_IF_CD_BYP.SelectedValueChanged += new EventHandler(IF_CD_BYP_SelectedValueChanged);
            mainform.combobox_IF_ID_BYP.SelectedValueChanged += new EventHandler(IF_ID_BYP_SelectedValueChanged);
            mainform.combobox_IF_IG_BYP.SelectedValueChanged += new EventHandler(IF_IG_BYP_SelectedValueChanged);
            mainform.combobox_IF_TS.SelectedValueChanged += new EventHandler(IF_TS_SelectedValueChanged);
            mainform.combobox_IF_CD_FUSE.SelectedValueChanged += new EventHandler(IF_CD_FUSE_SelectedValueChanged);
            mainform.combobox_IF_ID_FUSE.SelectedValueChanged += new EventHandler(IF_ID_FUSE_SelectedValueChanged);
            mainform.combobox_IF_IG_FUSE.SelectedValueChanged += new EventHandler(IF_IG_FUSE_SelectedValueChanged);
            
            mainform.combobox_SCAN_EN.SelectedValueChanged += new EventHandler(SCAN_EN_SelectedValueChanged);
            
            // These are the manual register access controls. The write button calls the same
            // Write_Click that the handlers in this file call after filling the text boxes.
            mainform.textbox_Address.KeyDown += new KeyEventHandler(Address_KeyDown);
            mainform.textbox_write_Data.KeyDown += new KeyEventHandler(Data_KeyDown);
            mainform.button_write.Click += new EventHandler(Write_Click);
            mainform.button_read_dut.Click += new EventHandler(Read_DUT_reg_Click);
            mainform.button_dut_to_gui.Click += new EventHandler(button_dut_to_gui_Click);
            
            synthform.button_inc.Click += new EventHandler(button_inc_Click);
            synthform.button_dec.Click += new EventHandler(button_dec_Click);
            mainform.radioButton_sif_c.Click += new EventHandler(radioButton_sif_c_Click);
            mainform.radioButton_sif_d.Click += new EventHandler(radioButton_sif_d_Click);
            mainform.radioButton_sif_e.Click += new EventHandler(radioButton_sif_e_Click);
            mainform.radioButton_sif_f.Click += new EventHandler(radioButton_sif_f_Click);
            synthform.button_int.Click += new EventHandler(button_int_Click);
            synthform.button_frac.Click += new EventHandler(button_frac_Click);
            synthform.button_mod.Click += new EventHandler(button_mod_Click);
            synthform.textBox_int.KeyDown += new KeyEventHandler(textBox_int_KeyDown);
            synthform.textBox_frac.KeyDown += new KeyEventHandler(textBox_frac_KeyDown);
            synthform.textBox_mod.KeyDown += new KeyEventHandler(textBox_mod_KeyDown);

            // make form wider

            mainform.Width = 1150;
            // Enlarges the main window, tab control and lower group box to fixed sizes.
            mainform.Height = 950;
            mainform.tabControl1.Width = 1125;
            mainform.tabControl1.Height = 890;
            mainform.groupBox4.Width = 1100;
            mainform.groupBox4.Top = 650;

            // The initial selections are made before the SelectedIndexChanged handlers are
            // attached, so they do not trigger register writes.
            mainform.comboBox_VCO_LDO_R2.SelectedIndex = 10;
            mainform.comboBox_VCO_LDO_R4.SelectedIndex = 0;
            mainform.comboBox_VCO_LDO_R2.SelectedIndexChanged += new EventHandler(comboBox_VCO_LDO_R2_SelectedIndexChanged);
            mainform.comboBox_VCO_LDO_R4.SelectedIndexChanged += new EventHandler(comboBox_VCO_LDO_R4_SelectedIndexChanged);

            // In interactive mode the frequency is set once from the current controls, then
            // Application.Run blocks until the main form closes.
            if (args.Length == 0)
            {
                button_set_freq_Click(null, null);
                Application.Run(mainform);
                return;
            }

            // Command-line mode takes an address and a 16-digit binary value, writes it, sets the
            // frequency and returns without showing a form. Any other argument count matches
            // neither branch, so Main returns having done neither.
            if (args.Length == 2)
            {
                string s_val = "0";
                int w_data = 0;
                // These console lines mark progress through command-line mode.
                Console.WriteLine("error location 15");

                // The address argument is read as hex digits and turned into a decimal string,
                // because the address text box takes decimal. For example, "20" becomes 32 and
                // "7f" becomes 127. An unlisted address ends the run without a write.
                switch (args[0])
                {
                    case "0":
                        s_val = "0";
                        break;

                    case "1":
                        s_val = "1";
                        break;

                    case "2":
                        s_val = "2";
                        break;

                    case "3":
                        s_val = "3";
                        break;

                    case "4":
                        s_val = "4";
                        break;
                    
                    ////////

                    case "10":
                        s_val = "16";
                        break;

                    case "11":
                        s_val = "17";
                        break;

                    ////////

                    case "20":
                        s_val = "32";
                        break;

                    case "21":
                        s_val = "33";
                        break;

                    case "22":
                        s_val = "34";
                        break;

                    case "23":
                        s_val = "35";
                        break;

                    ////////                    

                    case "30":
                        s_val = "48";
                        break;

                    case "31":
                        s_val = "49";
                        break;
                    
                    case "32":
                        s_val = "50";
                        break;

                    case "33":
                        s_val = "51";
                        break;
                        
                    ////////

                    case "40":
                        s_val = "64";
                        break;

                    case "42":
                        s_val = "66";
                        break;

                    case "43":
                        s_val = "67";
                        break;

                    case "44":
                        s_val = "68";
                        break;

                    case "45":
                        s_val = "69";
                        break;

                    case "46":
                        s_val = "70";
                        break;

                    case "47":
                        s_val = "71";
                        break;

                    case "48":
                        s_val = "72";
                        break;

                    case "49":
                        s_val = "73";
                        break;

                    case "50":
                        s_val = "80";
                        break;

                    case "51":
                        s_val = "81";
                        break;

                    case "52":
                        s_val = "82";
                        break;


                    ////////

                    case "60":
                        s_val = "96";
                        break;

                    ////////

                    case "7e":
                        s_val = "126";
                        break;

                    case "7f":
                        s_val = "127";
                        break;

                    // An address not in the table returns before the data argument is read, so
                    // nothing is written.
                    default:
                        // error
                        return;
                }
                
                // convert from binary string back to int; fewer than 16 digits end the run
                if (args[1].Length < 16)
                {
                    return;
                }
                // Character 15 is the least significant bit and character 0 the most significant.
                // Any character other than 1 counts as 0, and characters after index 15 are
                // ignored. For example, 0000000000100001 has a 1 at index 10 (32) and at index 15
                // (1), giving 33.
                if (args[1].Substring(15, 1).CompareTo("1") == 0)
                {
                    w_data += 1;
                }
                if (args[1].Substring(14, 1).CompareTo("1") == 0)
                {
                    w_data += 2;
                }
                if (args[1].Substring(13, 1).CompareTo("1") == 0)
                {
                    w_data += 4;
                }
                if (args[1].Substring(12, 1).CompareTo("1") == 0)
                {
                    w_data += 8;
                }
                if (args[1].Substring(11, 1).CompareTo("1") == 0)
                {
                    w_data += 16;
                }
                if (args[1].Substring(10, 1).CompareTo("1") == 0)
                {
                    w_data += 32;
                }                
                if (args[1].Substring(9, 1).CompareTo("1") == 0)
                {
                    w_data += 64;
                }
                if (args[1].Substring(8, 1).CompareTo("1") == 0)
                {
                    w_data += 128; 
                }
                if (args[1].Substring(7, 1).CompareTo("1") == 0)
                {
                    w_data += 256;
                }
                if (args[1].Substring(6, 1).CompareTo("1") == 0)
                {
                    w_data += 512;
                }
                if (args[1].Substring(5, 1).CompareTo("1") == 0)
                {
                    w_data += 1024;
                }
                if (args[1].Substring(4, 1).CompareTo("1") == 0)
                {
                    w_data += 2048;
                }
                if (args[1].Substring(3, 1).CompareTo("1") == 0)
                {
                    w_data += 4096;
                }
                if (args[1].Substring(2, 1).CompareTo("1") == 0)
                {
                    w_data += 8192;
                }
                if (args[1].Substring(1, 1).CompareTo("1") == 0)
                {
                    w_data += 16384;
                }
                if (args[1].Substring(0, 1).CompareTo("1") == 0)
                {
                    w_data += 32768;
                }

                Console.WriteLine("error location 16");
                // The address and data go through the main form text boxes as decimal strings, the
                // same route the GUI handlers use for Write_Click.
                mainform.textbox_Address.Text = s_val;
                mainform.textbox_write_Data.Text = string.Format("{0}", w_data);
                Write_Click(null, null);
                
                // The frequency is set after the write, from the state the controls hold.
                button_set_freq_Click(null, null);
            }
        }

        /// <summary>
        /// Updates the bleed sign caption, then writes register 0x20 (address 32) with CSCALE in
        /// the upper byte and the bleed setting in the lower byte. The polarity checkbox adds 128
        /// (bit 7) on top of the bleed index, so CSCALE 3, index 5 and a checked box give 3 * 256 +
        /// 5 + 128 = 901. The shared BLEED field keeps the value with the polarity bit included.
        /// </summary>
        static void checkBox_bleed_polarity_Click(object sender, EventArgs e)
        {
            if (mainform.checkBox_bleed_polarity.Checked)
            {
                mainform.checkBox_bleed_polarity.Text = "+";                
            }
            else
            {
                mainform.checkBox_bleed_polarity.Text = "-";                
            }

            BLEED = mainform.combobox_bleed.SelectedIndex;

            if (mainform.checkBox_bleed_polarity.Checked)
            {
                BLEED += 128;
            }

            Reg20 = 0x0000 + 256 * CSCALE + BLEED;

            mainform.textbox_Address.Text = ("32");
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg20);
            Write_Click(null, null);
        }

        /// <summary>
        /// Applies the reference divider typed in the first text box. A non-empty entry compares
        /// greater than the empty string and passes the check, while a blank entry shows a message
        /// instead. float.Parse throws FormatException for text that is not a number.
        /// </summary>
        static void button_ref_div_1_Click(object sender, EventArgs e)
        {
            if (mainform.textBox_ref_div_1.Text.CompareTo("") == 1)
            {
                pll_ref_div = float.Parse(mainform.textBox_ref_div_1.Text);
                // REF_SEL takes the integer part of the entry, so 0.5 gives 0 and 2 gives 2.
                // pll_ref_div then becomes the reciprocal: 2 for an entry of 0.5 and 0.5 for an
                // entry of 2.
                REF_SEL = (int)pll_ref_div;

                if (pll_ref_div == 0.5)
                {
                    REF_SEL = 0;
                }

                pll_ref_div = 1f / pll_ref_div;

                // calc_synth runs after pll_ref_div is updated and before the register write.
                calc_synth();

                // Register 0x21 packs REF_MUX_SEL at bit 13, PFD_Polarity at bit 12 and REF_SEL in
                // the low bits. REF_MUX_SEL 1, PFD_Polarity 0 and REF_SEL 2 give 8192 + 2 = 8194.
                Reg21 = 0x0000 + 8192 * REF_MUX_SEL + 4096 * PFD_Polarity + REF_SEL;

                mainform.textbox_Address.Text = ("33");
                mainform.textbox_write_Data.Text = string.Format("{0}", Reg21);
                Write_Click(null, null);
            }
            else
            {
                MessageBox.Show("blank entry");
            }
        }

        /// <summary>
        /// Follows the same steps as button_ref_div_1_Click, using the second divider text box.
        /// </summary>
        static void button_ref_div_2_Click(object sender, EventArgs e)
        {
            if (mainform.textBox_ref_div_2.Text.CompareTo("") == 1)
            {
                pll_ref_div = float.Parse(mainform.textBox_ref_div_2.Text);
                REF_SEL = (int)pll_ref_div;

                if (pll_ref_div == 0.5)
                {
                    REF_SEL = 0;
                }

                pll_ref_div = 1f / pll_ref_div;

                calc_synth();

                Reg21 = 0x0000 + 8192 * REF_MUX_SEL + 4096 * PFD_Polarity + REF_SEL;

                mainform.textbox_Address.Text = ("33");
                mainform.textbox_write_Data.Text = string.Format("{0}", Reg21);
                Write_Click(null, null);
            }
            else
            {
                MessageBox.Show("blank entry");
            }
        }

        /// <summary>
        /// Follows the same steps for the third text box. All three handlers write the same
        /// register, so the last one clicked sets it.
        /// </summary>
        static void button_ref_div_3_Click(object sender, EventArgs e)
        {
            if (mainform.textBox_ref_div_3.Text.CompareTo("") == 1)
            {
                pll_ref_div = float.Parse(mainform.textBox_ref_div_3.Text);
                REF_SEL = (int)pll_ref_div;

                if (pll_ref_div == 0.5)
                {
                    REF_SEL = 0;
                }

                pll_ref_div = 1f / pll_ref_div;

                calc_synth();

                Reg21 = 0x0000 + 8192 * REF_MUX_SEL + 4096 * PFD_Polarity + REF_SEL;

                mainform.textbox_Address.Text = ("33");
                mainform.textbox_write_Data.Text = string.Format("{0}", Reg21);
                Write_Click(null, null);
            }
            else
            {
                MessageBox.Show("blank entry");
            }
        }

        /// <summary>
        /// Takes the two characters at index 40 of the sender's ToString text as a register code
        /// and reruns the handler tied to that code. Substring throws ArgumentOutOfRangeException
        /// if that text has fewer than 42 characters.
        /// </summary>
        static void label_diag_Click(object sender, EventArgs e)
        {
            string s = (sender.ToString().Substring(40, 2));
            Console.WriteLine(s);

            // Codes without a case are ignored.
            switch (s)
            {
                // Codes 02, 03 and 04 all call button_set_freq_Click.
                case "02":
                case "03":
                case "04":                    

                    button_set_freq_Click(null, null);
                    break;

                case "10":
                    comboBox_vtune_source_SelectedIndexChanged(null, null);
                    break;
                   
                case "20":
                    BLEED_SelectedValueChanged(null, null);
                    break;

                case "21":
                    REF_SEL_SelectedValueChanged(null, null);                    
                    break;

                case "22":
                    comboBox_VCO_LDO_R2_SelectedIndexChanged(null, null);
                    break;

                case "23":
                    VCO_SEL_SelectedValueChanged(null, null);
                    break;

                case "30":
                    BAL_CIN_1_SelectedValueChanged(null, null);
                    break;

                case "31":
                    MIX_BIAS_SelectedValueChanged(null, null);                    
                    break;

                case "40":
                    CLK_EDGE_SelectedValueChanged(null, null);
                    break;

                case "42":
                    DITH_EN_SelectedValueChanged(null, null);
                    break;

                case "43":
                    DITH_VAL_SelectedValueChanged(null, null);
                    break;

                case "44":
                    BANDCAL_SelectedValueChanged(null, null);
                    break;

                case "45":
                    VCO_BAND_SRC_SelectedValueChanged(null, null);
                    break;

                case "49":
                    textBox_vtune_DAC_slope_KeyDown(null, null);                    
                    break;
            }
        }

        /// <summary>
        /// Writes register 0x44 (address 68) from six single-bit fields, from BANDCAL at bit 0 up
        /// to DIV_J_8_9_MODE at bit 5. With BANDCAL 1 and the checkbox ticked the value is 1 + 32 =
        /// 33. The sum acts as a bit field only while each term is 0 or 1.
        /// </summary>
        static void checkBox_div_j_8_9_Click(object sender, EventArgs e)
        {

            if (synthform.checkBox_div_j_8_9.Checked)
            {
                DIV_J_8_9_MODE = 1;
            }
            else
            {
                DIV_J_8_9_MODE = 0;
            }

            mainform.textbox_Address.Text = "68";
            Reg44 = BANDCAL + (2 * SDM_DIVD_CLR) + (4 * SDM_CG_DIS) + (8 * BANDCAL_CG_DIS) + (16 * VCOCNT_CG_DIS) + (32 * DIV_J_8_9_MODE);
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg44);
            Write_Click(null, null);

        }

        /// <summary>
        /// Only records the checkbox state in auto_vco; nothing is written to the device here.
        /// </summary>
        static void checkBox_auto_vco_Click(object sender, EventArgs e)
        {
            if (mainform.checkBox_auto_vco.Checked)
            {
                auto_vco = true;
            }
            else
            {
                auto_vco = false;
            }
        }



    }


}
