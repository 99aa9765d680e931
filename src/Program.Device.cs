using System;
using System.Windows.Forms;
using System.IO;
using CyUSB;

namespace CyreFen
{
    public static partial class Program
    {
        /// <summary>
        /// Sends one register write as a control transfer, with the address in Value and the data
        /// in Index. It uses the Target and ReqCode set when the device was attached. Non-numeric
        /// text throws, and values above 16 bits are truncated by the ushort cast.
        /// </summary>
        private static void Write_Click(object sender, EventArgs e)
        {
            fill_diag();  // there's now a structure in place to remind you to fill in fields before writing
            // Nothing is sent while no board is attached.
            if (usb_connected == true)
            {
                myDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                myDevice.ControlEndPt.Value = (ushort)int.Parse(mainform.textbox_Address.Text);
                myDevice.ControlEndPt.Index = (ushort)int.Parse(mainform.textbox_write_Data.Text);
                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len); // transfers control endpoint
                
                Console.WriteLine("Address: {0}", myDevice.ControlEndPt.Value);
                Console.WriteLine("Data: {0}", myDevice.ControlEndPt.Index);
            }
        }

        /// <summary>
        /// Only flags and status boxes are updated here. The firmware counts as unloaded because it
        /// must be loaded again on the next attach.
        /// </summary>
        private static void usbDevices_DeviceRemoved(object sender, EventArgs e)
        {
            // USB stick disconnection only updates a few diagnostics tidbits
            usb_connected = false;
            mainform.textBox_usb_connected.Text = "FX2 USB device disconnected";
            mainform.textBox_usb_connected.BackColor = System.Drawing.Color.Yellow;

            mainform.textBox_hex_file_loaded.Text = ".hex file is unloaded";
            mainform.textBox_hex_file_loaded.BackColor = System.Drawing.Color.Yellow;
        }

        /// <summary>
        /// Picks up the board by vendor and product ID, then loads the firmware into it when there
        /// are no arguments or only "load".
        /// </summary>
        private static void usbDevices_DeviceAttached(object sender, EventArgs e)
        {
            // notify of connection
            usb_connected = true;

            // find the device
            usbDevices = new USBDeviceList(CyConst.DEVICES_CYUSB);

            // cast object as it implements type myDevice
            myDevice = usbDevices[0x0456, 0x7050] as CyFX2Device;
            mainform.textBox_usb_connected.Text = "FX2 USB device found, connected";
            mainform.textBox_usb_connected.BackColor = System.Drawing.Color.Green; // if connected
            
            // if no cmd line args, must fetch .hex and reset device
            if (command_line_args.Length == 0)
            {
                // detach from external processor on front
                myDevice.Reset(1);

                // load hex file onto external processor    
                loaded = myDevice.LoadExternalRam("ELLANO_20.hex");
                
                // reset peripherals (Reset method directs SetControlStatusFX2() to export SCB1)
                myDevice.Reset(0);
            }
            
            // support for .cmd files
            else if (command_line_args.Length == 1 && (command_line_args[0] == "load"))
            {
                // detach from external processor on front
                myDevice.Reset(1);

                // load hex file onto external processor
                loaded = myDevice.LoadExternalRam("ELLANO_20.hex");

                // reset peripherals (Reset method directs SetControlStatusFX2() to export SCB1)
                myDevice.Reset(0);
            } // end if on command_line_args argument

            // updates the text box and colors on MasterTab 
            if (loaded == true)
            {
                mainform.textBox_hex_file_loaded.Text = ".hex file successfully loaded";
                mainform.textBox_hex_file_loaded.BackColor = System.Drawing.Color.Green; // if loaded
            }

            // target description and request code for control endpoint read/writes
            myDevice.ControlEndPt.Target = CyConst.TGT_DEVICE;    // can be TGT_DEVICE, TGT_INTFC, TGT_ENDPT
            // These settings apply to every later register write sent from Write_Click.
            myDevice.ControlEndPt.Target = 0x40;
            myDevice.ControlEndPt.ReqCode = 0xb0;
        }

        /// <summary>
        /// Works out the synthesizer divider INT, MOD and FRAC from the requested LO output
        /// frequency, then recomputes the VCO and LO frequencies the dividers actually give. The
        /// results go to the main and synth forms.
        /// </summary>
        private static void calc_synth()    // global calc_freq_registers(void) from testbench
        {
            double N = 0;

            // use REFE_reg_value to determine the PFD_freq
            pfd_freq = pll_ref_in * pll_ref_div;

            // use LO_DIV_A to determine the LO_divide
            // LO_DIV_A is a code from 0 to 5 and maps to a divide of 2^code. For example, code 3
            // divides by 8. Any other code leaves lo_divide at its previous value.
            switch (LO_DIV_A)
            {
                case (0):
                    lo_divide = 1;
                    break;
                case (1):
                    lo_divide = 2;
                    break;
                case (2):
                    lo_divide = 4;
                    break;
                case (3):
                    lo_divide = 8;
                    break;
                case (4):
                    lo_divide = 16;
                    break;
                case (5):
                    lo_divide = 32;
                    break;
            } // no default case, not needed (ternary conditions on synthform only allow switch variable to match one of those cases)

            // determine the VCO freq from the LO_freq (new variables)
            vco_freq = lo_out_freq * lo_divide;
            
            // Performs the calculation for autoVCO    
            if (auto_vco == true)
            {
                VCO_SEL = 0;
                // The thresholds give these bands: vco >= 4600 is band 0, 4020 to 4600 is band 1,
                // 3500 to 4020 is band 2, and below 3500 is band 3. The later ifs override the
                // earlier ones, so the lowest matching band wins.
                if (vco_freq < 4600)
                {
                    VCO_SEL = 1;
                }
                if (vco_freq < 4020)
                {
                    VCO_SEL = 2;
                }
                if (vco_freq < 3500)
                {
                    VCO_SEL = 3;
                }
                mainform.combobox_vco_sel.SelectedIndex = VCO_SEL;
            }

            mainform.textBox_VCO_freq.Text = string.Format("{0}", vco_freq);

            // if case is integer or fractional synthesizer institute a fast lookup table
            if (sif == "c" || sif == "f")   // if (sif == STEP_INT || sif == STEP_FRAC)
            {
                // perform all the divn calcs for integer or fractional globals for accurate step size
                if (DIV_MODE == 0)
                {
                    Console.WriteLine("11. INT = {0}", vco_freq / (prescalar * pfd_freq));
                    Console.WriteLine("11. FRAC = {0}", MOD / pfd_freq * (vco_freq / prescalar - pfd_freq * INT));
                    Console.WriteLine("11. MOD = {0}", 1000 * pfd_freq * prescalar / (lo_out_step_size * lo_divide));
                    Console.WriteLine("10. VCO Freq = {0}", vco_freq);
                    Console.WriteLine("10. test calc: {0}", (MOD / pfd_freq));
                    Console.WriteLine("10. test calc: {0}", (vco_freq / prescalar));
                    Console.WriteLine("10. test calc: {0}", (pfd_freq * INT));

                    // attempt to match exactly to range and display
                    INT = Math.Floor(vco_freq / (prescalar * pfd_freq));
                    // MOD sets the step size: MOD = floor(1000 * pfd * prescalar / (step *
                    // lo_divide)). For example, pfd 20, prescalar 2, step 100 and lo_divide 2 give
                    // floor(40000 / 200) = 200.
                    MOD = Math.Floor(1000 * pfd_freq * prescalar / (lo_out_step_size * lo_divide));
                    // FRAC is the part of vco/prescalar left over after INT whole PFD periods,
                    // scaled to MOD. For example, vco 4010, prescalar 2, pfd 20 and MOD 200 give
                    // INT = floor(100.25) = 100 and FRAC = round(10 * (2005 - 2000)) = 50.
                    FRAC = Math.Round(MOD / pfd_freq * (vco_freq / prescalar - pfd_freq * INT));

                    Console.WriteLine("11. INT = {0}", vco_freq / (prescalar * pfd_freq));
                    Console.WriteLine("11. FRAC = {0}", MOD / pfd_freq * (vco_freq / prescalar - pfd_freq * INT));
                    Console.WriteLine("11. MOD = {0}", 1000 * pfd_freq * prescalar / (lo_out_step_size * lo_divide));
                    Console.WriteLine("11. VCO Freq = {0}", vco_freq);
                    Console.WriteLine("11. test calc: {0}", (MOD / pfd_freq));
                    Console.WriteLine("11. test calc: {0}", (vco_freq / prescalar));
                    Console.WriteLine("11. test calc: {0}", (pfd_freq * INT));

                    // These checks keep FRAC in [0, 2*MOD). Each wrap moves 2*MOD of FRAC into INT
                    // as 2, so INT + FRAC/MOD stays the same.
                    if (FRAC < 0)
                    {
                        FRAC = FRAC + 2 * MOD;
                        INT = INT - 2;
                    }
                    if (FRAC >= 2 * MOD)
                    {
                        FRAC = FRAC - 2 * MOD;
                        INT = INT + 2;
                    }

                    // N is the total divide ratio. The VCO frequency is later rebuilt from it as
                    // pfd * N * prescalar.
                    N = INT + (Math.Floor(FRAC) / MOD);

                    // these UI components should only be updated if the UI components are visible on the current tab
                    synthform.textBox_N.Text = string.Format("N = INT+(FRAC/MOD)={0:F4}", N);
                }
                // With a nonzero DIV_MODE the divider is integer-only, so MOD = 1 and FRAC = 0.
                // This also makes the FRAC/MOD division below safe.
                if (DIV_MODE != 0)
                {
                    INT = Math.Round(vco_freq / (prescalar * pfd_freq));
                    MOD = 1;
                    FRAC = 0;
                    N = INT + (FRAC / MOD);
                    synthform.textBox_N.Text = string.Format("N = INT = {0:F4}", N);
                }
            }
            // This differs from the "c"/"f" branch because INT and MOD are rounded here instead of
            // floored. INT can therefore come out one above the exact quotient, which makes FRAC
            // negative. The wrap below then pulls INT back down.
            if (sif == "d")     // if (sif == STEP_DITH)
            {
                if (DIV_MODE == 0)
                {
                    INT = Math.Round(vco_freq / (prescalar * pfd_freq));
                    MOD = Math.Round(1000 * pfd_freq * prescalar / (lo_out_step_size * lo_divide));
                    FRAC = Math.Round(MOD / pfd_freq * (vco_freq / prescalar - pfd_freq * INT));
                    // with regards to Divmode, in Simulink, the divider in the vco is chosen based on vco freq
                    if (FRAC < 0)
                    {
                        FRAC = FRAC + 2 * MOD;
                        INT = INT - 2;
                    }
                    if (FRAC >= 2 * MOD)
                    {
                        FRAC = FRAC - 2 * MOD;
                        INT = INT + 2;
                    }
                    // FRAC is a whole number here because of the rounding above, so it is not
                    // floored again.
                    N = INT + (FRAC / MOD);

                    synthform.textBox_N.Text = string.Format("N=INT+(FRAC/MOD)={0:F4}", N);
                }
                if (DIV_MODE != 0)
                {
                    INT = Math.Round(vco_freq / (prescalar * pfd_freq));
                    MOD = 1;
                    FRAC = 0;
                    N = INT + (FRAC / MOD);

                    synthform.textBox_N.Text = string.Format("N = INT = {0:F4}", N);
                }
            }

            synthform.textBox_int.Text = string.Format("{0}", INT);
            synthform.textBox_mod.Text = string.Format("{0}", MOD);
            synthform.textBox_frac.Text = string.Format("{0}", FRAC);

            // calculate the real vco_freq
            vco_freq = pfd_freq * N * prescalar;

            // do this calc one more time
            if (auto_vco == true)
            {
                VCO_SEL = 0;
                if (vco_freq < 4600)
                {
                    VCO_SEL = 1;
                }
                if (vco_freq < 4020)
                {
                    VCO_SEL = 2;
                }
                if (vco_freq < 3500)
                {
                    VCO_SEL = 3;
                }
                mainform.combobox_vco_sel.SelectedIndex = VCO_SEL;
            }

            // calculate the real lo_freq
            switch (LO_DIV_A)
            {
                case (0):
                    lo_out_freq = vco_freq;
                    break;
                case (1):
                    lo_out_freq = vco_freq / 2;
                    break;
                case (2):
                    lo_out_freq = vco_freq / 4;
                    break;
                case (3):
                    lo_out_freq = vco_freq / 8;
                    break;
                case (4):
                    lo_out_freq = vco_freq / 16;
                    break;
                case (5):
                    lo_out_freq = vco_freq / 32;
                    break;
            }

            // these are the same variables as in the ports
            mainform.textBox_ref_in.Text = string.Format("{0}", pll_ref_in);
            mainform.textBox_pfd_freq.Text = string.Format("{0}", pfd_freq);
            synthform.textBox_lo_out_freq.Text = string.Format("{0}", lo_out_freq);

            // for debugging
            synthform.textBox_step_size.Text = string.Format("{0}", lo_out_step_size);
            synthform.textBox_step_size_mult.Text = string.Format("{0}", lo_out_step_size_mult);
        }

        //loads the previously saved base/current state
        private static Boolean load_device_states(string device)
        {
            string[] files;
            string[] device_states = null;
            string load_filename;
            Boolean return_value = false;

            Console.WriteLine("the current directory is " + Directory.GetCurrentDirectory() + "\\device_save_states");
            // This needs a "device_save_states" folder under the current directory.
            files = Directory.GetFiles(Directory.GetCurrentDirectory() + "\\device_save_states", "*.txt");
            Console.WriteLine("the number of .txt files in the dir is {0}",files.Length);

            // A name typed into the text box overrides the default "<device>_octave_base_state"
            // file. The name is given without the .txt extension.
            if (mainform.textBox_textfile.Text.Length > 0)
            {
                load_filename = mainform.textBox_textfile.Text;
            }
            else
            {
                load_filename = device + "_octave_base_state";
            }

            for (int i = 0; i < files.Length; i++)
            {
                Console.WriteLine(files[i]);
                Console.WriteLine(Directory.GetCurrentDirectory() + "\\device_save_states\\" + load_filename + ".txt");
                Console.WriteLine(" ");
                // A file is matched by exact string comparison on the full path built from the
                // current directory. A differently cased name or path will not match.
                if (files[i] == Directory.GetCurrentDirectory() + "\\device_save_states\\" + load_filename + ".txt")
                {
                    Console.WriteLine("the correct file is {0}", files[i]);
                    // The fields are read by fixed line position, from 1 to 51. Line 0 is never
                    // read. A file with fewer lines, or a value that does not parse as a number,
                    // throws partway through and leaves the UI partly updated.
                    device_states = System.IO.File.ReadAllLines(files[i]);

                    for (int line = 0; line < device_states.Length; line++)
                    {
                        Console.WriteLine(device_states[line]);
                    }

                    /*BETA - FE I.E. 3P3 REG & LO BUFF*/
                    if (double.Parse(device_states[1]) == 0)
                    {
                        mainform.checkbox_LDO3p3_EN.Checked = false;  // was LDO3p3_en.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        mainform.checkbox_LDO3p3_EN.Checked = true;  // was LDO3p3_en.CheckState = CheckState.Checked;
                    }

                    /*BETA - SYNTH I.E. VCO_LDO & CHARGE PUMP*/
                    if (double.Parse(device_states[2]) == 0)
                    {
                        mainform.checkbox_VCO_LDO_EN.Checked = false; // was vco_ldo_en.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        mainform.checkbox_VCO_LDO_EN.Checked = true;  // was vco_ldo_en.CheckState = CheckState.Checked;
                    }
                    if (double.Parse(device_states[3]) == 0)
                    {
                        mainform.checkbox_CP_EN.Checked = false;  // was cp_en.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        mainform.checkbox_CP_EN.Checked = true;  // was cp_en.CheckState = CheckState.Checked;
                    }
                    
                    /*BETA - SYNTH I.E. DIVIDER & VCO*/
                    if (double.Parse(device_states[4]) == 0)
                    {
                        mainform.checkbox_DIV_EN.Checked = false; // was DIV_en.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        mainform.checkbox_DIV_EN.Checked = true;  // was DIV_en.CheckState = CheckState.Checked;
                    }
                    if (double.Parse(device_states[5]) == 0)
                    {
                        mainform.checkbox_VCO_EN.Checked = false; // was VCO_en.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        mainform.checkbox_VCO_EN.Checked = true;  // was VCO_en.CheckState = CheckState.Checked;
                    }
                    if (double.Parse(device_states[6]) == 0)
                    {
                        mainform.checkbox_REF_BUF_EN.Checked = false;  // was REF_BUF_en.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        mainform.checkbox_REF_BUF_EN.Checked = true;  // was REF_BUF_en.CheckState = CheckState.Checked;
                    }

                    if (double.Parse(device_states[7]) == 0)
                    {
                        mainform.checkbox_VCOMUX_EN.Checked = false; // was VCOMux_en.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        mainform.checkbox_VCOMUX_EN.Checked = true;  // was VCOMux_en.CheckState = CheckState.Checked;
                    }

                    if (double.Parse(device_states[8]) == 0)
                    {
                        mainform.checkbox_LO_DRV_EN.Checked = false;  // was LO_DRV_en.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        mainform.checkbox_LO_DRV_EN.Checked = true;  // was LO_DRV_en.CheckState = CheckState.Checked;
                    }
                    if (double.Parse(device_states[9]) == 0)
                    {
                        mainform.checkbox_LO_PATH_EN.Checked = false;  // was LO_Path_Alln.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        mainform.checkbox_LO_PATH_EN.Checked = true;  // was LO_Path_Alln.CheckState = CheckState.Checked;
                    }

                    /*BETA - IFA I.E.MIX*/
                    if (double.Parse(device_states[10]) == 0)
                    {
                        mainform.checkbox_MIX_EN0.Checked = false; // was Mix0_en.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        mainform.checkbox_MIX_EN0.Checked = true;  // was Mix0_en.CheckState = CheckState.Checked;
                    }
                    
                    if (double.Parse(device_states[11]) == 0)
                    {
                        mainform.checkbox_MIX_EN1.Checked = false; // was Mix1_en.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        mainform.checkbox_MIX_EN1.Checked = true;  // was Mix1_en.CheckState = CheckState.Checked;
                    }

                    /*BETA - IFA I.E. IFA*/

                    /*IF AMP*/
                    if (double.Parse(device_states[12]) == 0)
                    {
                        mainform.checkbox_IF_AMP_EN.Checked = false; // was IFDrvr_en.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        mainform.checkbox_IF_AMP_EN.Checked = true;  // was IFDrvr_en.CheckState = CheckState.Checked;
                    }

                    /*RF SW*/
                    if (double.Parse(device_states[13]) == 0)
                    {
                        mainform.checkbox_RFSW_EN.Checked = false;  // was RFSw_en.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        mainform.checkbox_RFSW_EN.Checked = true;  // was RFSw_en.CheckState = CheckState.Checked
                    }

                    if (double.Parse(device_states[14]) == 0)
                    {
                        mainform.checkbox_balun_en.Checked = false;  // was balun_en.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        mainform.checkbox_balun_en.Checked = true;  // was balun_en.CheckState = CheckState.Checked;
                    }

                    if (double.Parse(device_states[15]) == 0)
                    {
                        mainform.checkbox_RFDSA_EN.Checked = false;  // was rfdsa_en.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        mainform.checkbox_RFDSA_EN.Checked = true;  // was rfdsa_en.CheckState = CheckState.Checked;
                    }

                    if (double.Parse(device_states[16]) == 0)
                    {
                        mainform.checkbox_LO_LDO_EN.Checked = false;  // was LO_LDO_EN.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        mainform.checkbox_LO_LDO_EN.Checked = true;  // was LO_LDO_EN.CheckState = CheckState.Checked;
                    }
                    /*END OF BETA - IFA I.E. IFA*/

                    /*BETA - SYNTH I.E. SYNTH*/

                    /*REF MUX, REF BUF, & REF*/

                    pll_ref_in = double.Parse(device_states[17]); // textbox_refe is a sister box to numud

                    pfd_freq = double.Parse(device_states[18]);
                    // The file stores the PFD frequency rather than the divider, so the divider is
                    // derived from it. calc_synth later rebuilds pfd as ref * divider. A ref value
                    // of zero in the file gives an infinite or NaN divider.
                    pll_ref_div = pfd_freq / pll_ref_in;  // textbox to combobox
                    
                    // step size is a sister box to numud
                    lo_out_step_size = double.Parse(device_states[19]);

                    // step size mult is a sister bo to numud
                    lo_out_step_size_mult = double.Parse(device_states[20]);

                    DIV_MODE = int.Parse(device_states[21]);  // radiobutton
                    lo_out_freq = double.Parse(device_states[22]);
                        //officially called lo_freq in UI; threw both up until code switches this over to lo_out_freq (because renaming text boxes will break unit-test which references it)
                    
                    // different number system; do the conversion later
                    lo_divide = int.Parse(device_states[23]);

                    Console.WriteLine(string.Format("1. the reference input frequency is {0}", pll_ref_in));
                    Console.WriteLine(string.Format("1. the pfd frequency is {0}", pfd_freq));
                    Console.WriteLine(string.Format("1. the input divider is {0}", pll_ref_div));
                    Console.WriteLine(string.Format("1. the VCO frequency is {0}", vco_freq));
                    Console.WriteLine(string.Format("lo_div = {0}", lo_divide));

                    // textbox_refe is sister to numud
                    mainform.textBox_ref_in.Text = string.Format("{0}", pll_ref_in);

                    /*above in REF MUX, REF BUF, & REF, conversion is here*/
                    Console.WriteLine(string.Format("1000x the divider value is {0}", (int)(1000 * pll_ref_div)));
                    // The ratio is pfd / ref, scaled by 1000 and truncated before matching. For
                    // example, ref 40 and pfd 20 give 0.5, then 500, so REF_SEL is 2. A ratio that
                    // matches none of these cases leaves REF_SEL as it was.
                    switch ((int)(1000 * pll_ref_div))
                    {
                        case 2000:
                            Console.WriteLine("case is 2000");
                            REF_SEL = 0;
                            break;
                        case 1000:
                            Console.WriteLine("case is 1000");
                            REF_SEL = 1;
                            break;
                        case 500:
                            Console.WriteLine("case is 500");
                            REF_SEL = 2;
                            break;
                        case 250:
                            Console.WriteLine("case is 250");
                            REF_SEL = 3;
                            break;
                        case 125:
                            Console.WriteLine("case is 125");
                            REF_SEL = 4;
                            break;
                        default:
                            break;
                    }

                    // these are all textboxes, can just lift it from synthesizer tab
                    mainform.textBox_pfd_freq.Text = string.Format("{0}", pfd_freq);
                    synthform.textBox_step_size.Text = string.Format("{0}", lo_out_step_size);
                    synthform.textBox_step_size_mult.Text = string.Format("{0}", lo_out_step_size_mult);
                    synthform.textBox_lo_out_freq.Text = string.Format("{0}", lo_out_freq);
                    
                    /*for conversion from octave bc dv and iv*/
                    switch ((int)lo_divide)
                    {
                        case 1:
                            LO_DIV_A = 0;
                            break;
                        case 2:
                            LO_DIV_A = 1;
                            break;
                        case 4:
                            LO_DIV_A = 2;
                            break;
                        case 8:
                            LO_DIV_A = 3;
                            break;
                        case 16:
                            LO_DIV_A = 4;
                            break;
                        case 32:
                            LO_DIV_A = 5;
                            break;
                        default:
                            LO_DIV_A = 1;
                            break;
                    }

                    // was sif_pfd_polarity
                    PFD_Polarity = int.Parse(device_states[24]);

                    // PFD_MODE; conversion from CSCALE happens here for default loading, others go through their respective nd_dr/nd_up callbacks
                    CSCALE = int.Parse(device_states[25]);
                    // The file holds the real CSCALE value, and the combobox index is that value
                    // divided by 250. For example, 500 selects index 2. CSCALE then holds the
                    // index, not the real value.
                    mainform.combobox_cscale.SelectedIndex = CSCALE / 250;
                    CSCALE = mainform.combobox_cscale.SelectedIndex;

                    // start real/code version text in UI and CFF here
                    Console.WriteLine(string.Format("BLEED value is {0}", double.Parse(device_states[26])));
                    double bleed_calc = double.Parse(device_states[26]);
                    // The magnitude is counted in steps of 31.25 and truncated; it is the bleed
                    // combobox index, and the sign sets the polarity box below.
                    BLEED = (int)(Math.Abs(bleed_calc) / 31.25);     //weird conversion because of rounding to three decimal precision in octave (max)
                    Console.WriteLine(string.Format("bleed_calc = {0}, BLEED = {1}", bleed_calc, BLEED));

                    // maintains reference and feedback alignment
                    switch ((int)(100 * double.Parse(device_states[27])))
                    {
                        case 0:
                            ABLDLY = 0;
                            break;
                        case 50:
                            ABLDLY = 1;
                            break;
                        case 75:
                            ABLDLY = 2;
                            break;
                        case 90:
                            ABLDLY = 3;
                            break;
                        default:
                            ABLDLY = 0;
                            break;
                    }

                    // maintains reference and feedback alignment, no conversion needed between UI var and REG var, both are string
                    switch (device_states[28])
                    {
                        case "both on":
                            CPCTRL = 0;
                            break;
                        case "pump-dn":
                            CPCTRL = 1;
                            break;
                        case "pump-up":
                            CPCTRL = 2;
                            break;
                        case "tristate":
                            CPCTRL = 3;
                            break;
                        case "PFD":
                            CPCTRL = 4;
                            break;
                        default:
                            CPCTRL = 4;
                            break;
                    }

                    // maintains reference and feedback alignment, no conversion needed between UI var and REG var, both are string
                    switch (device_states[29])
                    {
                        case @"\\":
                            CLKEDGE = 0;
                            break;
                        case @"\/":
                            CLKEDGE = 1;
                            break;
                        case @"/\":
                            CLKEDGE = 2;
                            break;
                        case @"//":
                            CLKEDGE = 3;
                            break;
                        default:
                            CLKEDGE = 0;
                            break;
                    }

                    // An unknown VCO range text falls back to VCO_SEL 0. VCO_SEL can still be
                    // replaced by calc_synth below when auto VCO is on.
                    switch (device_states[30])
                    {
                        case "VCO_0 4.6GHz - 5.7GHz":
                            VCO_SEL = 0;
                            break;
                        case "VCO_1 4.1GHz - 4.6GHz":
                            VCO_SEL = 1;
                            break;
                        case "VCO_2 3.6GHz - 4.1GHz":
                            VCO_SEL = 2;
                            break;
                        case "VCO_3 2.85GHz - 3.6GHz":
                            VCO_SEL = 3;
                            break;
                        case "GSMVCO_0 (HB, 3.5GHz)":
                            VCO_SEL = 4;
                            break;
                        case "GSMVCO_2 (LB, 2.22GHz)":
                            VCO_SEL = 5;
                            break;
                        case "External LO/VCO":
                            VCO_SEL = 6;
                            break;
                        case "None":
                            VCO_SEL = 7;
                            break;
                        default:
                            VCO_SEL = 0;
                            break;
                    }
                    mainform.combobox_vco_sel.SelectedIndex = VCO_SEL;

                    Console.WriteLine("VCO range is {0}, band is {1}", device_states[30], VCO_SEL);

                    // Only the exact text "manual" selects source 1. Every other value, including
                    // "auto", selects 0.
                    if (device_states[31] == "manual")
                    {
                        VCO_BAND_SRC = 1;   // ref 1 and 0 are inverted, but don't know why
                    }
                    else
                    {
                        VCO_BAND_SRC = 0;
                    }

                    // Only the exact text "external" selects 0. Everything else selects 1.
                    if (device_states[32] == "external")
                    {
                        V_TUNE_SOURCE = 0;
                    }
                    else
                    {
                        V_TUNE_SOURCE = 1;
                    }

                    // call is to its sister, vco_band
                    BAND = int.Parse(device_states[33]);

                    // additional diagnostic message in console
                    Console.WriteLine("VCO band is {0}, band is {1}", device_states[32], BAND);
                    Console.WriteLine("VCO band cal is {0}", device_states[33]);

                    // Only the exact text "enable" turns on band calibration.
                    if (device_states[34] == "enable")
                    {
                        BANDCAL = 1;
                    }
                    else
                    {
                        BANDCAL = 0;
                    }

                    // no conversion between UI var and REG var needed, both are equal to USB-addressable var
                    switch (device_states[35])
                    {
                        case "0":
                            RFSW_SEL = 0;
                            break;
                        case "1":
                            RFSW_SEL = 1;
                            break;
                        case "2":
                            RFSW_SEL = 2;
                            break;
                        case "3":
                            RFSW_SEL = 3;
                            break;
                        default:
                            RFSW_SEL = 0;
                            break;
                    }

                    /*above in MIX CDAC/RDAC VGS & IF CAP TRIM, conversion is here*/
                    // no conversion between UI var and REG var needed, both are equal to USB-addressable var
                    BAL_CIN = int.Parse(device_states[36]);
                    BAL_COUT = int.Parse(device_states[37]);
                    LPF = int.Parse(device_states[38]);
                    Console.WriteLine("VGS_BIAS text is {0}", device_states[39]);

                    switch (device_states[39])
                    {
                        case "nom":
                            VGS_BIAS = 0;
                            break;
                        case "+0.1":
                            VGS_BIAS = 1;
                            break;
                        case "+0.2":
                            VGS_BIAS = 2;
                            break;
                        case "+0.3":
                            VGS_BIAS = 3;
                            break;
                        case "-0.4":
                            VGS_BIAS = 4;
                            break;
                        case "-0.3":
                            VGS_BIAS = 5;
                            break;
                        case "-0.2":
                            VGS_BIAS = 6;
                            break;
                        case "-0.1":
                            VGS_BIAS = 7;
                            break;
                        default:
                            VGS_BIAS = 0;
                            break;
                    }
                    
                    Console.WriteLine("IF Main Bias Enable text is {0}", device_states[40]);
                    Console.WriteLine("IF Linearity Bias Enable text is {0}", device_states[41]);
                    Console.WriteLine("IF Main Bias Level text is {0}", device_states[42]);
                    Console.WriteLine("IF Linearity Bias Level text is {0}", device_states[43]);

                    // Text other than "enable" or "disable" leaves both the flag and its checkbox
                    // unchanged.
                    if (device_states[40] == "enable")
                    {
                        Console.WriteLine("IF Main Bias is enabled");
                        IFA_Main_Bias_En = true;
                        ifaform.checkBox_IFA_Main_Bias_Enable.Checked = true;
                    }
                    if (device_states[40] == "disable")
                    {
                        Console.WriteLine("IF Main Bias is disabled");
                        IFA_Main_Bias_En = false;
                        ifaform.checkBox_IFA_Main_Bias_Enable.Checked = false;
                    }

                    if (device_states[41] == "enable")
                    {
                        Console.WriteLine("IF Linearity Bias is enabled");
                        IFA_Linearity_Bias_En = true;
                        ifaform.checkBox_IFA_Linearity_Bias_Enable.Checked = true;
                    }
                    if (device_states[41] == "disable")
                    {
                        Console.WriteLine("IF Linearity Bias is disabled");
                        IFA_Linearity_Bias_En = false;
                        ifaform.checkBox_IFA_Linearity_Bias_Enable.Checked = false;
                    }

                    IFA_Main_Bias_Level = int.Parse(device_states[42]);
                    IFA_Linearity_Bias_Level = int.Parse(device_states[43]);
                    Console.WriteLine("device_states[42] is {0}", device_states[42]);
                    Console.WriteLine("device_states[43] is {0}", device_states[43]);
                    
                    ifaform.comboBox_IFA_Main_Bias_Level.SelectedIndex = IFA_Main_Bias_Level;
                    ifaform.comboBox_IFA_Linearity_Bias_Level.SelectedIndex = IFA_Linearity_Bias_Level;

                    Console.WriteLine("IF GAIN text is {0}", device_states[44]);
                    Console.WriteLine("IF GAIN is {0}", (int)(2 * double.Parse(device_states[44])));
                    // The stored gain is doubled and truncated to get the combobox index. For
                    // example, 7.5 gives 15.
                    IF_GAIN = (int)(2 * double.Parse(device_states[44]));
                    
                    /*above in 4 BIAS 1 & 2, conversion is here*/
                    switch (device_states[45])
                    {
                        case "30":
                            MIX_BIAS = 0;
                            break;
                        case "33.75":
                            MIX_BIAS = 1;
                            break;
                        case "37.5":
                            MIX_BIAS = 2;
                            break;
                        case "41.25":
                            MIX_BIAS = 3;
                            break;
                        case "45":
                            MIX_BIAS = 4;
                            break;
                        case "48.75":
                            MIX_BIAS = 5;
                            break;
                        case "52.5":
                            MIX_BIAS = 6;
                            break;
                        case "56.25":
                            MIX_BIAS = 7;
                            break;
                        default:
                            MIX_BIAS = 0;
                            break;
                    }
                    
                    // no conversion between them needed, both UI var and REG var are equal to USB-addressable var
                    MIX_RDAC = int.Parse(device_states[46]);
                    MIX_CDAC = int.Parse(device_states[47]);

                    /*above in LO DIV section, conversion is here*/
                    // was sif_dith_en
                    if (device_states[48] == "enable")
                    {
                        DITH_EN = 1;

                    }
                    else
                    {
                        DITH_EN = 0;
                    }
                    DITH_MAG = int.Parse(device_states[49]);
                    DITH_VAL = int.Parse(device_states[50]);
                    SDM_DIVD_CLR = int.Parse(device_states[51]);

                    // The comboboxes are set only after every field has been parsed, so a parse
                    // failure above leaves them at their earlier selections. The indexes must lie
                    // within each combobox's item count.
                    ifaform.comboBox_IFA_Main_Bias_Level.SelectedIndex = IFA_Main_Bias_Level;
                    ifaform.comboBox_IFA_Linearity_Bias_Level.SelectedIndex = IFA_Linearity_Bias_Level;
                    mainform.combobox_IF_GAIN.SelectedIndex = IF_GAIN;

                    mainform.combobox_rfdsa_sel.SelectedIndex = RFDSA_SEL;
                    mainform.combobox_rfsw_sel.SelectedIndex = RFSW_SEL;

                    mainform.combobox_mix_bias.SelectedIndex = MIX_BIAS;
                    mainform.combobox_mix_rdac.SelectedIndex = MIX_RDAC;
                    mainform.combobox_mix_cdac.SelectedIndex = MIX_CDAC;

                    synthform.combobox_div_mode.SelectedIndex = DIV_MODE;
                    mainform.combobox_bal_cin_1.SelectedIndex = BAL_CIN;
                    mainform.combobox_bal_cin_2.SelectedIndex = BAL_CIN;
                    mainform.combobox_bal_cout_1.SelectedIndex = BAL_COUT;
                    mainform.combobox_bal_cout_2.SelectedIndex = BAL_COUT;
                    mainform.comboBox_LPF.SelectedIndex = LPF;
                    mainform.comboBox_VGS.SelectedIndex = VGS_BIAS;

                    mainform.combobox_ref_div_sel.SelectedIndex = REF_SEL;
                    mainform.combobox_ref_mux_sel.SelectedIndex = REF_MUX_SEL;
                    mainform.combobox_PFD_Polarity.SelectedIndex = PFD_Polarity;
                    mainform.combobox_bleed.SelectedIndex = BLEED;
                    mainform.checkBox_bleed_polarity.Checked = !device_states[26].StartsWith("-");
                    checkBox_bleed_polarity_Click(null, null);
                    mainform.combobox_abldly.SelectedIndex = ABLDLY;
                    mainform.combobox_cpctrl.SelectedIndex = CPCTRL;
                    mainform.combobox_clk_edge.SelectedIndex = CLKEDGE;

                    mainform.combobox_vco_sel.SelectedIndex = VCO_SEL;
                    mainform.combobox_VCO_BAND_SRC.SelectedIndex = VCO_BAND_SRC;
                    mainform.comboBox_vtune_source.SelectedIndex = V_TUNE_SOURCE;
                    mainform.textBox_band.Text = string.Format("{0}", BAND);
                    mainform.combobox_BANDCAL.SelectedIndex = BANDCAL;

                    mainform.textBox_amp.Text = string.Format("{0}", AMP);

                    mainform.combobox_lo_div_a.SelectedIndex = LO_DIV_A;
                    mainform.comboBox_LO_DRV_LVL.SelectedIndex = LO_DRV_LVL;

                    mainform.textBox_vtune_DAC_offset.Text = string.Format("{0}", VTUNE_DAC_Offset);
                    mainform.textBox_vtune_DAC_slope.Text = string.Format("{0}", VTUNE_DAC_Slope);

                    synthform.combobox_dith_en.SelectedIndex = DITH_EN;
                    synthform.combobox_dith_mag.SelectedIndex = DITH_MAG;
                    synthform.combobox_dith_val.SelectedIndex = DITH_VAL;
                    synthform.combobox_sdm_divd_clr.SelectedIndex = SDM_DIVD_CLR;

                    // Recompute settings
                    calc_synth();
                    return_value = true;
                    // Loading stops after the first matching file. If no file matches, false is
                    // returned and nothing is changed.
                    break;
                    // end if .txt file is found
                } // end if on files
            }// end for-loop on files

            return return_value;
        } // end load_device_states(string device);

    } // end Program() class
} // end namespace
