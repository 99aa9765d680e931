using System;
using System.Windows.Forms;
using System.Windows;
using System.Windows.Interop;

namespace CyreFen
{
    public static partial class Program
    {
        static void save_device_states(String device)
        {
            string[] device_states_template = null;

            // Holds 110 slots: 53 fixed lines plus room for up to 57 template lines.
            string[] device_states = new string[110];
            string save_filename;

            // Reads the template before anything is built or written, so a missing template throws
            // and leaves no output file.
            device_states_template = System.IO.File.ReadAllLines(@"./device_save_states/template.txt");
            int i, count;

            // This loop only echoes the template to the console and does not affect the saved
            // file.
            for (i = 0; i < device_states_template.Length; i++)
                Console.WriteLine(device_states_template[i]);
            Console.WriteLine("device is {0}", device);
            device_states[0] = device;
            if (mainform.checkbox_LDO3p3_EN.Checked)
                device_states[1] = "1";
            else
                device_states[1] = "0";
            if (mainform.checkbox_VCO_LDO_EN.Checked)
                device_states[2] = "1";
            else
                device_states[2] = "0";
            if (mainform.checkbox_CP_EN.Checked)
                device_states[3] = "1";
            else
                device_states[3] = "0";
            if (mainform.checkbox_DIV_EN.Checked)
                device_states[4] = "1";
            else
                device_states[4] = "0";
            if (mainform.checkbox_VCO_EN.Checked)
                device_states[5] = "1";
            else
                device_states[5] = "0";
            if (mainform.checkbox_REF_BUF_EN.Checked)
                device_states[6] = "1";
            else
                device_states[6] = "0";
            if (mainform.checkbox_VCOMUX_EN.Checked)
                device_states[7] = "1";
            else
                device_states[7] = "0";
            if (mainform.checkbox_LO_DRV_EN.Checked)
                device_states[8] = "1";
            else
                device_states[8] = "0";
            if (mainform.checkbox_LO_PATH_EN.Checked)
                device_states[9] = "1";
            else
                device_states[9] = "0";
            if (mainform.checkbox_MIX_EN0.Checked)
                device_states[10] = "1";
            else
                device_states[10] = "0";
            if (mainform.checkbox_MIX_EN1.Checked)
                device_states[11] = "1";
            else
                device_states[11] = "0";
            if (mainform.checkbox_IF_AMP_EN.Checked)
                device_states[12] = "1";
            else
                device_states[12] = "0";
            if (mainform.checkbox_RFSW_EN.Checked)
                device_states[13] = "1";
            else
                device_states[13] = "0";
            if (mainform.checkbox_balun_en.Checked) 
                device_states[14] = "1";
            else
                device_states[14] = "0";
            if (mainform.checkbox_RFDSA_EN.Checked)
                device_states[15] = "1";
            else
                device_states[15] = "0";
            if (mainform.checkbox_LO_LDO_EN.Checked)
                device_states[16] = "1";
            else
                device_states[16] = "0";
                
            device_states[17] = String.Format("{0}",pll_ref_in);
            device_states[18] = String.Format("{0}",pfd_freq);
            device_states[19] = String.Format("{0}",lo_out_step_size);
            device_states[20] = String.Format("{0}",lo_out_step_size_mult);
            device_states[21] = String.Format("{0}",DIV_MODE);
            device_states[22] = String.Format("{0}",lo_out_freq);
            device_states[23] = String.Format("{0}",lo_divide);
            device_states[24] = String.Format("{0}",PFD_Polarity);

            // The CSCALE value shown in the list, index times 250.
            device_states[25] = String.Format("{0}", CSCALE * 250);

            // The bleed index in steps of 31.25, with a minus sign when the polarity box shows "-".
            device_states[26] = String.Format(mainform.checkBox_bleed_polarity.Checked ? "{0}" : "-{0}", mainform.combobox_bleed.SelectedIndex * 31.25);
            // Maps ABLDLY codes 0 to 3 to their labels. Any other value is written as "0", the
            // same as code 0.
            switch (ABLDLY)
            {
                case 0: device_states[27] = "0";
                    break;
                case 1: device_states[27] = "0.5";
                    break;
                case 2: device_states[27] = "0.75";
                    break;
                case 3: device_states[27] = "0.9";
                    break;
                default: device_states[27] = "0";
                    break;
            }
                    
            // Maps CPCTRL codes 0 to 3 to labels. Any value outside that range is written as
            // "PFD".
            switch (CPCTRL)
            {
                case 0: device_states[28] = "both on";
                    break;
                case 1: device_states[28] = "pump-dn";
                    break;
                case 2: device_states[28] = "pump-up";
                    break;
                case 3: device_states[28] = "tristate";
                    break;
                default: device_states[28] = "PFD";
                    break;
            }
                    
            // The verbatim strings keep the backslashes literal, so code 0 writes two backslash
            // characters. Out-of-range values fall back to the code 0 text.
            switch (CLKEDGE)
            {
                case 0: device_states[29] = @"\\";
                    break;
                case 1: device_states[29] = @"\/";
                    break;
                case 2: device_states[29] = @"/\";
                    break;
                case 3: device_states[29] = @"//";
                    break;
                default: device_states[29] = @"\\";
                    break;
            }
                
            // The VCO list's text for the code, as load_device_states matches it.
            device_states[30] = String.Format("{0}", mainform.combobox_vco_sel.Items[VCO_SEL]);

            // This test and the ones for V_TUNE_SOURCE and BANDCAL treat zero as one label and any
            // non-zero value as the other.
            if (VCO_BAND_SRC == 0)
                device_states[31] = "automatic";
            else
                device_states[31] = "manual";
            
            if (V_TUNE_SOURCE == 0)
                device_states[32] = "external";
            else
            device_states[32] = "internal";

            device_states[33] = String.Format("{0}", BAND);

            if (BANDCAL == 0)
                device_states[34] = "disable";
            else
                device_states[34] = "enable";
                
            device_states[35] = String.Format("{0}", RFSW_SEL);

            device_states[36] = String.Format("{0}", BAL_CIN);
            device_states[37] = String.Format("{0}", BAL_COUT);
            device_states[38] = String.Format("{0}", LPF);
            // Codes 1 to 3 write positive steps and codes 4 to 7 write negative steps from -0.4 up
            // to -0.1. Code 0 and any other value write "nom".
            switch (VGS_BIAS)
            {
                case 0: device_states[39] = "nom";
                    break;
                case 1: device_states[39] = "+0.1";
                    break;
                case 2: device_states[39] = "+0.2";
                    break;
                case 3: device_states[39] = "+0.3";
                    break;
                case 4: device_states[39] = "-0.4";
                    break;
                case 5: device_states[39] = "-0.3";
                    break;
                case 6: device_states[39] = "-0.2";
                    break;
                case 7: device_states[39] = "-0.1";
                    break;
                default: device_states[39] = "nom";
                    break;
            }

            // The IF amplifier settings come from the second form, ifaform.
            if (ifaform.checkBox_IFA_Main_Bias_Enable.Checked)
                device_states[40] = "enable";
            else
                device_states[40] = "disable";

            if (ifaform.checkBox_IFA_Linearity_Bias_Enable.Checked)
                device_states[41] = "enable";
            else
                device_states[41] = "disable";

            // The bias levels are stored as list indexes. A combo box with nothing selected gives
            // -1.
            device_states[42] = String.Format("{0}", ifaform.comboBox_IFA_Main_Bias_Level.SelectedIndex);
            device_states[43] = String.Format("{0}", ifaform.comboBox_IFA_Linearity_Bias_Level.SelectedIndex);         
            // Scales the stored codes to displayed values. For example, IF_GAIN 7 gives 3.5, and
            // MIX_BIAS 4 gives 4 × 3.75 + 30 = 45.
            device_states[44] = String.Format("{0}", IF_GAIN/2.0);
            device_states[45] = String.Format("{0}", (MIX_BIAS*3.75)+30);

            device_states[46] = String.Format("{0}", MIX_RDAC);
            device_states[47] = String.Format("{0}", MIX_CDAC);
            // A DITH_EN of zero writes "disable", and any other value writes "enable".
            if (DITH_EN == 0)
                device_states[48] = "disable";
            else
                device_states[48] = "enable";
            device_states[49] = String.Format("{0}", DITH_MAG);
            device_states[50] = String.Format("{0}", DITH_VAL);
            device_states[51] = String.Format("{0}", SDM_DIVD_CLR);
            device_states[52] = " ";

            Console.WriteLine("device_states_template.Length is {0}", device_states_template.Length);
            // Copies the template starting at slot 53. A template longer than 57 lines runs past
            // the 110 slots and throws IndexOutOfRangeException before the output file is created.
            for (count = 0; count < device_states_template.Length; count++)            
                device_states[count+53] = device_states_template[count];

            // A non-empty text box supplies the name, and ".txt" is always appended. For example,
            // "run1.txt" in the box becomes "run1.txt.txt".
            if(mainform.textBox_textfile.Text.Length>0)
                save_filename = mainform.textBox_textfile.Text;
            else
                save_filename = device + "_saved";
            // CreateText replaces any existing file of the same name without asking. The directory
            // already had to exist for the template read to succeed.
            System.IO.StreamWriter file = System.IO.File.CreateText(@"./device_save_states/" + save_filename + ".txt");

            // Writes exactly 53 plus the template length lines, so unused array slots are never
            // written.
            for (count = 0; count < (device_states_template.Length+53); count++)
            {
                Console.WriteLine(device_states[count]);
                file.WriteLine(device_states[count]);
            }
            // Close flushes the buffered lines to disk. Without it the file could end up empty or
            // truncated.
            file.Close();
        }

    }
}
