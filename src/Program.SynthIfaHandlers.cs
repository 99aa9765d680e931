/*
 * Event handlers for the main, synthesizer and IF-amplifier forms turn control input into chip
 * register writes. Most handlers copy one control into a shared static field, rebuild a packed
 * register value from several fields as a weighted sum, put the address and value into the main
 * form's address and data text boxes, and then call Write_Click with null arguments. Because of
 * that, the two text boxes are the only way an address and value reach the write, so they must be
 * filled first. The frequency handlers derive the VCO and LO frequencies from pfd_freq, INT, FRAC,
 * MOD, prescalar and lo_divide. When auto_vco is on they also choose VCO_SEL, and they write
 * registers 2, 3 and 4. button_init replays a reset, the enable handlers and the settings handlers
 * in a fixed order.
 */
using System;
using System.Windows.Forms;
using CyUSB;

namespace CyreFen
{
    public static partial class Program
    {
        /// <summary>
        /// Only Enter acts; other keys are ignored. int.Parse throws FormatException on non-numeric
        /// text. The slope is packed with the stored offset as 512 × slope + offset. Example: slope
        /// 3 and offset 100 give 1636. An offset of 512 or more carries into the slope's part of
        /// the value.
        /// </summary>
        private static void textBox_vtune_DAC_slope_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.ToString() == "Return")
            {
                VTUNE_DAC_Slope = int.Parse(mainform.textBox_vtune_DAC_slope.Text);
                Reg49 = 512 * VTUNE_DAC_Slope + VTUNE_DAC_Offset;
                // The address is set as the text 73, which equals hexadecimal 49, before
                // Write_Click reads the boxes.
                mainform.textbox_Address.Text = "73";
                mainform.textbox_write_Data.Text = Convert.ToString(Reg49);
                Console.WriteLine(mainform.textbox_write_Data.Text);
                Write_Click(null, null);
            }
        }
        /// <summary>
        /// Mirrors the slope handler with the same packing and the same address. Whichever box is
        /// entered last, both stored values go out together in one write.
        /// </summary>
        private static void textBox_vtune_DAC_offset_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.ToString() == "Return")
            {
                VTUNE_DAC_Offset = int.Parse(mainform.textBox_vtune_DAC_offset.Text);
                Reg49 = 512 * VTUNE_DAC_Slope + VTUNE_DAC_Offset;
                mainform.textbox_Address.Text = "73";
                mainform.textbox_write_Data.Text = Convert.ToString(Reg49);
                Console.WriteLine(mainform.textbox_write_Data.Text);
                Write_Click(null, null);
            }
        }
        private static void check_prescalar_Click(object sender, EventArgs e)
        {
            // prescalar is reset to 1 first so that clearing the ×2 radio restores ×1. No register
            // is written here; the value only feeds the frequency formulas below.
            prescalar = 1; /* Default Prescalar is x1 */
            if (synthform.radio_2x.Checked == true)
                prescalar = 2;
            if (prescalar == 1)
                mainform.groupBox_prescalar.Visible = false;
            if (prescalar == 2)
                mainform.groupBox_prescalar.Visible = true;
        }
        private static void button_read_back_Click(object sender, EventArgs e)
        {
            // fill_GUI is cleared before the read, and the read itself is the same one the
            // DUT-to-GUI button runs.
            fill_GUI = false;
            button_dut_to_gui_Click(null, null);
        }
        private static void checkBox_vcocnt_dis_Click(object sender, EventArgs e)
        {
            // The checkbox is inverted: checked stores 0 and unchecked stores 1.
            if (mainform.checkBox_vcocnt_dis.Checked == true)
                VCOCNT_CG_DIS = 0;
            else
                VCOCNT_CG_DIS = 1;
            // Reg44 holds six one-bit fields: BANDCAL in bit 0, SDM_DIVD_CLR bit 1, SDM_CG_DIS bit
            // 2, BANDCAL_CG_DIS bit 3, VCOCNT_CG_DIS bit 4 and DIV_J_8_9_MODE bit 5. Example: with
            // only VCOCNT_CG_DIS at 1 the value is 16. Each of the three checkbox handlers
            // rebuilds the whole value, so they must share this formula or one would overwrite the
            // others' bits.
            Reg44 = BANDCAL + (2 * SDM_DIVD_CLR) + (4 * SDM_CG_DIS) + (8 * BANDCAL_CG_DIS) + (16 * VCOCNT_CG_DIS) + (32 * DIV_J_8_9_MODE);
            mainform.textbox_Address.Text = "68";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg44);
            Write_Click(null, null);
        }
        /// <summary>
        /// Same inversion and the same Reg44 rebuild as the VCO-count box. Only BANDCAL_CG_DIS (bit
        /// 3) changes.
        /// </summary>
        private static void checkBox_bandcal_dis_Click(object sender, EventArgs e)
        {
            if (mainform.checkBox_bandcal_dis.Checked == true)
                BANDCAL_CG_DIS = 0;
            else
                BANDCAL_CG_DIS = 1;
            Reg44 = BANDCAL + (2 * SDM_DIVD_CLR) + (4 * SDM_CG_DIS) + (8 * BANDCAL_CG_DIS) + (16 * VCOCNT_CG_DIS) + (32 * DIV_J_8_9_MODE);
            mainform.textbox_Address.Text = "68";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg44);
            Write_Click(null, null);
        }
        /// <summary>
        /// Same again for SDM_CG_DIS (bit 2).
        /// </summary>
        private static void checkBox_sdm_dis_Click(object sender, EventArgs e)
        {
            if (mainform.checkBox_sdm_dis.Checked == true)
                SDM_CG_DIS = 0;
            else
                SDM_CG_DIS = 1;
            Reg44 = BANDCAL + (2 * SDM_DIVD_CLR) + (4 * SDM_CG_DIS) + (8 * BANDCAL_CG_DIS) + (16 * VCOCNT_CG_DIS) + (32 * DIV_J_8_9_MODE);
            mainform.textbox_Address.Text = "68";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg44);
            Write_Click(null, null);
        }
        private static void comboBox_VCO_LDO_R4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is used directly as the field value, so the combo's item order defines
            // the code. With no selection the index is -1, and the weighted sum then subtracts
            // 4096.
            VCO_LDO_R4 = mainform.comboBox_VCO_LDO_R4.SelectedIndex;
            Console.WriteLine("VCO_LDO_R4 is " + VCO_LDO_R4);
            // Reg22 weights: VCO_SEL ×1, LO_DIV_A ×8, LO_DRV_LVL ×64, VCO_LDO_R2 ×256 and
            // VCO_LDO_R4 ×4096. The fields stay separate only while VCO_SEL < 8, LO_DIV_A < 8,
            // LO_DRV_LVL < 4 and R2 < 16. Example: R4 1, R2 2, DRV 1, DIV_A 1 and SEL 3 give 4096
            // + 512 + 64 + 8 + 3 = 4683.
            Reg22 = (4096 * VCO_LDO_R4) + (256 * VCO_LDO_R2) + (64 * LO_DRV_LVL) + (8 * LO_DIV_A) + VCO_SEL;
            mainform.textbox_Address.Text = "34";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg22);
            Write_Click(null, null);
        }
        private static void comboBox_VCO_LDO_R2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Identical to the R4 handler apart from the field it refreshes. Both write address 34
            // with the full Reg22 value.
            VCO_LDO_R2 = mainform.comboBox_VCO_LDO_R2.SelectedIndex;
            Console.WriteLine("VCO_LDO_R2 is " + VCO_LDO_R2);
            Reg22 = (4096 * VCO_LDO_R4) + (256 * VCO_LDO_R2) + (64 * LO_DRV_LVL) + (8 * LO_DIV_A) + VCO_SEL;
            mainform.textbox_Address.Text = "34";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg22);
            Write_Click(null, null);
        }
        private static void checkBox_IFA_Linearity_HiEffP_EN_Click(object sender, EventArgs e)
        {
            // The checkbox state is copied as a bool, and then Reg10 is rebuilt from all eight IFA
            // fields.
            if (ifaform.checkBox_IFA_Linearity_hi_effP.Checked == true)
                IFA_Linearity_HiEffP_En = true;
            else
                IFA_Linearity_HiEffP_En = false;
            // Reg10 layout: main bias level ×2 (bits 1–4 while below 16), linearity level ×64
            // (bits 6–9 while below 16), main slope ×1024 and linearity slope ×4096 (two bits each
            // while below 4). The four flags below set bits 0, 5, 14 and 15. Example: linearity
            // slope 1, main slope 2, linearity level 3, main level 5, with main bias and main
            // HiEffP on, gives 4096 + 2048 + 192 + 10 + 1 + 16384 = 22731.
            Reg10 = (4096 * IFA_Linearity_Slope) + (1024 * IFA_Main_Slope) + (64 * IFA_Linearity_Bias_Level) + (2 * IFA_Main_Bias_Level);
            if (IFA_Main_Bias_En == true)
                Reg10 += 1;
            if (IFA_Linearity_Bias_En == true)
                Reg10 += 32;
            if (IFA_Main_HiEffP_En == true)
                Reg10 += 16384;
            if (IFA_Linearity_HiEffP_En == true)
                Reg10 += 32768;
            // Every IFA handler writes the rebuilt value to address 16. They differ only in which
            // field they refresh before the rebuild.
            mainform.textbox_Address.Text = "16";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg10);
            Write_Click(null, null);
        }
        private static void checkBox_IFA_Main_HiEffP_EN_Click(object sender, EventArgs e)
        {
            // The main HiEffP flag contributes 16384 (bit 14) when set.
            if (ifaform.checkBox_IFA_Main_hi_effP.Checked == true)
                IFA_Main_HiEffP_En = true;
            else
                IFA_Main_HiEffP_En = false;

            Reg10 = (4096 * IFA_Linearity_Slope) + (1024 * IFA_Main_Slope) + (64 * IFA_Linearity_Bias_Level) + (2 * IFA_Main_Bias_Level);
            if (IFA_Main_Bias_En == true)
                Reg10 += 1;
            if (IFA_Linearity_Bias_En == true)
                Reg10 += 32;
            if (IFA_Main_HiEffP_En == true)
                Reg10 += 16384;
            if (IFA_Linearity_HiEffP_En == true)
                Reg10 += 32768;
            mainform.textbox_Address.Text = "16";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg10);
            Write_Click(null, null);
        }
        private static void comboBox_IFA_Linearity_Slope_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo handlers take SelectedIndex as is; an index of 4 or more in a slope combo
            // would spill into the next field up.
            IFA_Linearity_Slope = ifaform.comboBox_IFA_Linearity_Slope.SelectedIndex;
            Reg10 = (4096 * IFA_Linearity_Slope) + (1024 * IFA_Main_Slope) + (64 * IFA_Linearity_Bias_Level) + (2 * IFA_Main_Bias_Level);
            if (IFA_Main_Bias_En == true)
                Reg10 += 1;
            if (IFA_Linearity_Bias_En == true)
                Reg10 += 32;
            if (IFA_Main_HiEffP_En == true)
                Reg10 += 16384;
            if (IFA_Linearity_HiEffP_En == true)
                Reg10 += 32768;
            mainform.textbox_Address.Text = "16";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg10);
            Write_Click(null, null);
        }
        private static void comboBox_IFA_Main_Slope_SelectedIndexChanged(object sender, EventArgs e)
        {
            IFA_Main_Slope = ifaform.comboBox_IFA_Main_Slope.SelectedIndex;
            Reg10 = (4096 * IFA_Linearity_Slope) + (1024 * IFA_Main_Slope) + (64 * IFA_Linearity_Bias_Level) + (2 * IFA_Main_Bias_Level);
            if (IFA_Main_Bias_En == true)
                Reg10 += 1;
            if (IFA_Linearity_Bias_En == true)
                Reg10 += 32;
            if (IFA_Main_HiEffP_En == true)
                Reg10 += 16384;
            if (IFA_Linearity_HiEffP_En == true)
                Reg10 += 32768;
            mainform.textbox_Address.Text = "16";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg10);
            Write_Click(null, null);
        }
        private static void comboBox_IFA_Linearity_Bias_Level_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A linearity bias level of 16 or more would reach 1024 and collide with the main
            // slope bits.
            IFA_Linearity_Bias_Level = ifaform.comboBox_IFA_Linearity_Bias_Level.SelectedIndex;
            Reg10 = (4096 * IFA_Linearity_Slope) + (1024 * IFA_Main_Slope) + (64 * IFA_Linearity_Bias_Level) + (2 * IFA_Main_Bias_Level);
            if (IFA_Main_Bias_En == true)
                Reg10 += 1;
            if (IFA_Linearity_Bias_En == true)
                Reg10 += 32;
            if (IFA_Main_HiEffP_En == true)
                Reg10 += 16384;
            if (IFA_Linearity_HiEffP_En == true)
                Reg10 += 32768;
            mainform.textbox_Address.Text = "16";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg10);
            Write_Click(null, null);
        }
        private static void comboBox_IFA_Main_Bias_Level_SelectedIndexChanged(object sender, EventArgs e)
        {
            IFA_Main_Bias_Level = ifaform.comboBox_IFA_Main_Bias_Level.SelectedIndex;
            Reg10 = (4096 * IFA_Linearity_Slope) + (1024 * IFA_Main_Slope) + (64 * IFA_Linearity_Bias_Level) + (2 * IFA_Main_Bias_Level);
            if (IFA_Main_Bias_En == true)
                Reg10 += 1;
            if (IFA_Linearity_Bias_En == true)
                Reg10 += 32;
            if (IFA_Main_HiEffP_En == true)
                Reg10 += 16384;
            if (IFA_Linearity_HiEffP_En == true)
                Reg10 += 32768;
            mainform.textbox_Address.Text = "16";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg10);
            Write_Click(null, null);
        }
        private static void checkBox_IFA_Linearity_Bias_EN_Click(object sender, EventArgs e)
        {
            // The linearity bias enable contributes 32 (bit 5).
            if (ifaform.checkBox_IFA_Linearity_Bias_Enable.Checked == true)
                IFA_Linearity_Bias_En = true;
            else
                IFA_Linearity_Bias_En = false;
            Reg10 = (4096 * IFA_Linearity_Slope) + (1024 * IFA_Main_Slope) + (64 * IFA_Linearity_Bias_Level) + (2 * IFA_Main_Bias_Level);
            if (IFA_Main_Bias_En == true)
                Reg10 += 1;
            if (IFA_Linearity_Bias_En == true)
                Reg10 += 32;
            if (IFA_Main_HiEffP_En == true)
                Reg10 += 16384;
            if (IFA_Linearity_HiEffP_En == true)
                Reg10 += 32768;
            mainform.textbox_Address.Text = "16";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg10);
            Write_Click(null, null);
        }
        private static void checkBox_IFA_Main_Bias_EN_Click(object sender, EventArgs e)
        {
            // The main bias enable contributes 1 (bit 0). button_init calls this handler with null
            // arguments, which works because only form state is read.
            if (ifaform.checkBox_IFA_Main_Bias_Enable.Checked == true)
                IFA_Main_Bias_En = true;
            else
                IFA_Main_Bias_En = false;
            Reg10 = (4096 * IFA_Linearity_Slope) + (1024 * IFA_Main_Slope) + (64 * IFA_Linearity_Bias_Level) + (2 * IFA_Main_Bias_Level);
            if (IFA_Main_Bias_En == true)
                Reg10 += 1;
            if (IFA_Linearity_Bias_En == true)
                Reg10 += 32;
            if (IFA_Main_HiEffP_En == true)
                Reg10 += 16384;
            if (IFA_Linearity_HiEffP_En == true)
                Reg10 += 32768;
            mainform.textbox_Address.Text = "16";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg10);
            Write_Click(null, null);
        }
        private static void button_synthform_Click(object sender, EventArgs e)
        {
            // The form is only hidden and shown, never recreated, so its control values persist
            // between toggles.
            if (synthform.Visible != true)
            {
                synthform.Visible = true;
            }
            else
            {
                synthform.Visible = false;
            }
        }
        private static void button_IFA_form_Click(object sender, EventArgs e)
        {
            if (ifaform.Visible != true)
            {
                ifaform.Visible = true;
            }
            else
            {
                ifaform.Visible = false;
            }
        }
        private static void textBox_mod_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.ToString() == "Return")
            {
                // After MOD is parsed, vco_freq = pfd_freq × (INT + FRAC / MOD) × prescalar.
                // Example: pfd_freq 50, INT 80, FRAC 0 and prescalar 1 give 4000.
                MOD = int.Parse(synthform.textBox_mod.Text);
                Console.WriteLine("MOD = {0}", MOD);
                vco_freq = pfd_freq * (INT + FRAC / MOD) * prescalar;
                // VCO_SEL starts at 0 and each lower threshold overrides the one before: 4600 or
                // above gives 0, 4020–4599 gives 1, 3500–4019 gives 2, and below 3500 gives 3. The
                // 4000 example selects 2.
                if (auto_vco == true)
                {
                    VCO_SEL = 0;
                    if (vco_freq < 4600) VCO_SEL = 1;
                    if (vco_freq < 4020) VCO_SEL = 2;
                    if (vco_freq < 3500) VCO_SEL = 3;
                    mainform.combobox_vco_sel.SelectedIndex = VCO_SEL;
                }
                lo_out_freq = vco_freq / lo_divide;
                // Step = round(1000 × pfd_freq × prescalar / (MOD × lo_divide)), in thousandths of
                // the frequency unit. Example: pfd_freq 50, prescalar 1, MOD 1000 and lo_divide 2
                // give 25, meaning 0.025 per step.
                lo_out_step_size = Math.Round(1000 * pfd_freq * prescalar / (MOD * lo_divide));
                mainform.textBox_VCO_freq.Text = Convert.ToString(vco_freq);
                synthform.textBox_lo_out_freq.Text = Convert.ToString(lo_out_freq);
                synthform.textBox_step_size.Text = Convert.ToString(lo_out_step_size);
                // Only address 4 is written here, and no zero write to address 5 precedes it as it
                // does in button_set_freq_Click.
                button_mod_Click(null, null);
            }
        }
        private static void textBox_frac_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.ToString() == "Return")
            {
                // FRAC is recomputed the same way, and the handler ends by writing only address 3.
                FRAC = int.Parse(synthform.textBox_frac.Text);
                Console.WriteLine("1. FRAC = {0}", FRAC);
                vco_freq = pfd_freq * (INT + FRAC / MOD) * prescalar;
                if (auto_vco == true)
                {
                    VCO_SEL = 0;
                    if (vco_freq < 4600) VCO_SEL = 1;
                    if (vco_freq < 4020) VCO_SEL = 2;
                    if (vco_freq < 3500) VCO_SEL = 3;
                    mainform.combobox_vco_sel.SelectedIndex = VCO_SEL;
                }
                lo_out_freq = vco_freq / lo_divide;
                lo_out_step_size = Math.Round(1000 * pfd_freq * prescalar / (MOD * lo_divide));
                mainform.textBox_VCO_freq.Text = Convert.ToString(vco_freq);
                synthform.textBox_lo_out_freq.Text = Convert.ToString(lo_out_freq);
                synthform.textBox_step_size.Text = Convert.ToString(lo_out_step_size);
                Console.WriteLine("2. FRAC = {0}", FRAC);
                button_frac_Click(null, null);
            }
        }
        private static void textBox_int_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.ToString() == "Return")
            {
                // INT is recomputed the same way, and the handler ends by writing only address 2
                // with DIV_MODE folded in.
                INT = int.Parse(synthform.textBox_int.Text);
                Console.WriteLine("INT = {0}", INT);
                vco_freq = pfd_freq * (INT + FRAC / MOD) * prescalar;
                if (auto_vco == true)
                {
                    VCO_SEL = 0;
                    if (vco_freq < 4600) VCO_SEL = 1;
                    if (vco_freq < 4020) VCO_SEL = 2;
                    if (vco_freq < 3500) VCO_SEL = 3;
                    mainform.combobox_vco_sel.SelectedIndex = VCO_SEL;
                }

                lo_out_freq = vco_freq / lo_divide;
                lo_out_step_size = Math.Round(1000 * pfd_freq * prescalar / (MOD * lo_divide));
                mainform.textBox_VCO_freq.Text = Convert.ToString(vco_freq);
                synthform.textBox_lo_out_freq.Text = Convert.ToString(lo_out_freq);
                synthform.textBox_step_size.Text = Convert.ToString(lo_out_step_size);

                button_int_Click(null, null);
            }
        }
        private static void button_dut_to_gui_Click(object sender, EventArgs e)
        {
            Read_DUT_Click(null, null);
        }
        private static void button_write_txt_Click(object sender, EventArgs e)
        {
            // ChipID is passed to both save and load, so the two operations are keyed by the same
            // chip.
            save_device_states(ChipID);
        }
        private static void button_read_txt_Click(object sender, EventArgs e)
        {
            load_device_states(ChipID);
        }
        private static void button_mod_Click(object sender, EventArgs e)
        {
            // The (int) cast drops any fractional part of MOD toward zero.
            Reg04 = (int)MOD;
            mainform.textbox_Address.Text = "4";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg04);
            Write_Click(null, null);
        }
        private static void button_frac_Click(object sender, EventArgs e)
        {
            Reg03 = (int)FRAC;
            mainform.textbox_Address.Text = "3";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg03);
            Write_Click(null, null);
        }
        private static void button_int_Click(object sender, EventArgs e)
        {
            // DIV_MODE sits above INT at weight 32768 (bit 15). Example: INT 80 with DIV_MODE 1
            // gives 32848. INT must stay below 32768 or it overlaps the DIV_MODE bit.
            Reg02 = (int)(INT + 32768 * DIV_MODE);
            mainform.textbox_Address.Text = "2";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg02);
            Write_Click(null, null);
        }
        private static void radioButton_sif_c_Click(object sender, EventArgs e)
        {
            // Each of the four sif radio handlers only stores a one-letter string; none of them
            // writes a register.
            sif = "c";
        }
        private static void radioButton_sif_d_Click(object sender, EventArgs e)
        {
            sif = "d";
        }
        private static void radioButton_sif_e_Click(object sender, EventArgs e)
        {
            sif = "e";
        }
        private static void radioButton_sif_f_Click(object sender, EventArgs e)
        {
            sif = "f";
        }
        private static void button_init_Click(object sender, EventArgs e)
        {
            // The reset write to address 0 comes first. Each checked enable box then has its
            // handler replayed, which ORs its bit into the in-memory Reg01 and writes address 1.
            // Reg01 is not cleared here, so bits set earlier stay in the written value.
            button_software_reset_Click(null, null);

            if (mainform.checkbox_LDO3p3_EN.Checked)
                LDO3p3_EN_Click(null, null);
            if (mainform.checkbox_VCO_LDO_EN.Checked)
                VCO_LDO_EN_Click(null, null);
            if (mainform.checkbox_CP_EN.Checked)
                CP_EN_Click(null, null);
            if (mainform.checkbox_DIV_EN.Checked)
                DIV_EN_Click(null, null);
            if (mainform.checkbox_VCO_EN.Checked)
                VCO_EN_Click(null, null);
            if (mainform.checkbox_REF_BUF_EN.Checked)
                REF_BUF_EN_Click(null, null);
            if (mainform.checkbox_VCOMUX_EN.Checked)
                VCOMUX_EN_Click(null, null);
            if (mainform.checkbox_LO_DRV_EN.Checked)
                LO_DRV_EN_Click(null, null);
            if (mainform.checkbox_LO_PATH_EN.Checked)
                LO_PATH_EN_Click(null, null);
            if (mainform.checkbox_MIX_EN0.Checked)
                MIX_EN0_Click(null, null);
            if (mainform.checkbox_MIX_EN1.Checked)
                MIX_EN1_Click(null, null);
            if (mainform.checkbox_IF_AMP_EN.Checked)
                IF_AMP_EN_Click(null, null);
            if (mainform.checkbox_RFSW_EN.Checked)
                RFSW_EN_Click(null, null);
            if (mainform.checkbox_balun_en.Checked)
                BALUN_EN_Click(null, null);
            if (mainform.checkbox_RFDSA_EN.Checked)
                RFDSA_EN_Click(null, null);
            if (mainform.checkbox_LO_LDO_EN.Checked)
                LO_LDO_EN_Click(null, null);

            // The settings handlers then rewrite their registers from the current controls in this
            // order. They ignore sender, so null is accepted.
            checkBox_IFA_Main_Bias_EN_Click(null, null);
            checkBox_IFA_Linearity_Bias_EN_Click(null, null);
            comboBox_IFA_Main_Bias_Level_SelectedIndexChanged(null, null);
            comboBox_IFA_Main_Bias_Level_SelectedIndexChanged(null, null);
            comboBox_vtune_source_SelectedIndexChanged(null, null);
            BLEED_SelectedValueChanged(null, null);
            REF_SEL_SelectedValueChanged(null, null);
            comboBox_VCO_LDO_R2_SelectedIndexChanged(null, null);
            comboBox_VCO_LDO_R4_SelectedIndexChanged(null, null);
            VCO_SEL_SelectedValueChanged(null, null);
            VCO_SEL_SelectedValueChanged(null, null);
            BAL_CIN_1_SelectedValueChanged(null, null);
            MIX_BIAS_SelectedValueChanged(null, null);
            CLK_EDGE_SelectedValueChanged(null, null);
            DITH_EN_SelectedValueChanged(null, null);
            DITH_VAL_SelectedValueChanged(null, null);
            BANDCAL_SelectedValueChanged(null, null);
            VCO_BAND_SRC_SelectedValueChanged(null, null);

            // Both DAC boxes are parsed. Only the Reg49 value from the second assignment, made
            // after both parses, reaches the write.
            VTUNE_DAC_Offset = int.Parse(mainform.textBox_vtune_DAC_offset.Text);
            Reg49 = 512 * VTUNE_DAC_Slope + VTUNE_DAC_Offset;
            VTUNE_DAC_Slope = int.Parse(mainform.textBox_vtune_DAC_slope.Text);
            Reg49 = 512 * VTUNE_DAC_Slope + VTUNE_DAC_Offset;
            mainform.textbox_Address.Text = "73";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg49);
            Console.WriteLine(mainform.textbox_write_Data.Text);
            Write_Click(null, null);
            // The frequency is programmed last, after every other register has been written.
            button_set_freq_Click(null, null);
        }
        private static void textBox_ref_in_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.ToString() == "Return")
            {
                // double.Parse throws on text that is not a number. calc_synth then runs, and this
                // handler itself writes no register.
                pll_ref_in = double.Parse(mainform.textBox_ref_in.Text);
                calc_synth();
            }
        }
        private static void button_set_freq_Click(object sender, EventArgs e)
        {
            // calc_synth runs first, so the INT, FRAC and MOD values copied below reflect the
            // current inputs.
            calc_synth();
            double delay_loops = 10000000 * double.Parse(mainform.textBox_set_delay.Text);
            Reg02 = (int)(INT + 32768 * DIV_MODE);
            Reg03 = (int)FRAC;
            Reg04 = (int)MOD;

            // Write order: 0 to address 5, then address 2; 0 to 5, then 3; 0 to 5, then 4. MOD
            // therefore goes last, and each data write is preceded by a zero to address 5.
            mainform.textbox_Address.Text = "5";
            mainform.textbox_write_Data.Text = "0";
            Write_Click(null, null);
            // Busy-wait pause between register writes: delay_loops = 10,000,000 × the delay box
            // value, so a value of 0.5 gives 5,000,000 empty loop passes. The pause runs on the UI
            // thread, so the form does not respond until the whole sequence finishes.
            for (double delay = 0; delay < delay_loops; delay++);
            mainform.textbox_Address.Text = "2";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg02);
            Write_Click(null, null);
            for (double delay = 0; delay < delay_loops; delay++);
            mainform.textbox_Address.Text = "5";
            mainform.textbox_write_Data.Text = "0";
            Write_Click(null, null);
            for (double delay = 0; delay < delay_loops; delay++);
            mainform.textbox_Address.Text = "3";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg03);
            Write_Click(null, null);
            for (double delay = 0; delay < delay_loops; delay++);
            mainform.textbox_Address.Text = "5";
            mainform.textbox_write_Data.Text = "0";
            Write_Click(null, null);
            for (double delay = 0; delay < delay_loops; delay++);
            mainform.textbox_Address.Text = "4";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg04);
            Write_Click(null, null);
        }

        private static void button_dec_Click(object sender, EventArgs e)
        {
            double step_size_mult;
            step_size_mult = double.Parse(synthform.textBox_step_size_mult.Text);
            // With DIV_MODE 0 the step is multiplier × lo_out_step_size / 1000; otherwise the
            // multiplier itself is subtracted. Example: LO 2000 with multiplier 4 and step 25
            // gives 1999.9, and with nonzero DIV_MODE it gives 1996.
            if (DIV_MODE == 0)
                lo_out_freq = lo_out_freq - ((step_size_mult * lo_out_step_size) / 1000.0);
            else
                lo_out_freq = lo_out_freq - step_size_mult;
            // calc_synth runs on the shifted lo_out_freq. The same six-write sequence as
            // button_set_freq_Click follows, but without delay loops.
            calc_synth();
            Reg02 = (int)(INT + 32768 * DIV_MODE);
            Reg03 = (int)FRAC;
            Reg04 = (int)MOD;
            mainform.textbox_Address.Text = "5";
            mainform.textbox_write_Data.Text = "0";
            Write_Click(null, null);
            mainform.textbox_Address.Text = "2";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg02);
            Write_Click(null, null);
            mainform.textbox_Address.Text = "5";
            mainform.textbox_write_Data.Text = "0";
            Write_Click(null, null);
            mainform.textbox_Address.Text = "3";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg03);
            Write_Click(null, null);
            mainform.textbox_Address.Text = "5";
            mainform.textbox_write_Data.Text = "0";
            Write_Click(null, null);
            mainform.textbox_Address.Text = "4";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg04);
            Write_Click(null, null);
        }
        private static void button_inc_Click(object sender, EventArgs e)
        {
            double step_size_mult;
            step_size_mult = double.Parse(synthform.textBox_step_size_mult.Text);
            // Mirror of the decrement handler: it adds instead of subtracting and then uses the
            // same write sequence. With LO 2000, multiplier 4 and step 25, the result is 2000.1.
            if (DIV_MODE == 0)
                lo_out_freq = lo_out_freq + ((step_size_mult * lo_out_step_size) / 1000.0);
            else
                lo_out_freq = lo_out_freq + step_size_mult;
            calc_synth();
            Reg02 = (int)(INT + 32768 * DIV_MODE);
            Reg03 = (int)FRAC;
            Reg04 = (int)MOD;
            mainform.textbox_Address.Text = "5";
            mainform.textbox_write_Data.Text = "0";
            Write_Click(null, null);
            mainform.textbox_Address.Text = "2";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg02);
            Write_Click(null, null);
            mainform.textbox_Address.Text = "5";
            mainform.textbox_write_Data.Text = "0";
            Write_Click(null, null);
            mainform.textbox_Address.Text = "3";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg03);
            Write_Click(null, null);
            mainform.textbox_Address.Text = "5";
            mainform.textbox_write_Data.Text = "0";
            Write_Click(null, null);
            mainform.textbox_Address.Text = "4";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg04);
            Write_Click(null, null);
        }
        private static void textBox_step_size_mult_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.ToString() == "Return")
            {
                // The parsed multiplier is stored in lo_out_step_size_mult, but the increment and
                // decrement handlers read the text box directly instead of this field.
                lo_out_step_size_mult = double.Parse(synthform.textBox_step_size_mult.Text);
                calc_synth();
            }
        }
        private static void textBox_step_size_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.ToString() == "Return")
            {
                // A typed step size is stored, but the Enter handlers for MOD, FRAC and INT
                // replace it with the computed value.
                lo_out_step_size = double.Parse(synthform.textBox_step_size.Text);
                calc_synth();
            }
        }
        private static void textBox_lo_out_freq_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.ToString() == "Return")
            {
                lo_out_freq = double.Parse(synthform.textBox_lo_out_freq.Text);
                // Each LO_DIV_A code doubles the VCO/LO ratio (0 → ×1 up to 5 → ×32). Any other
                // value leaves vco_freq unchanged from before.
                switch (LO_DIV_A)
                {
                    // Example: LO 2000 with LO_DIV_A 1 gives a VCO frequency of 4000, which
                    // selects VCO_SEL 2 when auto_vco is on.
                    case 0: vco_freq = lo_out_freq; break;
                    case 1: vco_freq = lo_out_freq * 2; break;
                    case 2: vco_freq = lo_out_freq * 4; break;
                    case 3: vco_freq = lo_out_freq * 8; break;
                    case 4: vco_freq = lo_out_freq * 16; break;
                    case 5: vco_freq = lo_out_freq * 32; break;
                }
                if (auto_vco == true)
                {
                    VCO_SEL = 0;
                    if (vco_freq < 4600) VCO_SEL = 1;
                    if (vco_freq < 4020) VCO_SEL = 2;
                    if (vco_freq < 3500) VCO_SEL = 3;
                    mainform.combobox_vco_sel.SelectedIndex = VCO_SEL;
                }
                // Unlike the INT, FRAC and MOD boxes, this handler writes no register itself; it
                // ends in calc_synth.
                calc_synth();
            }
        }
        private static void button_software_reset_Click(object sender, EventArgs e)
        {
            // Writes 0 to address 0. The in-memory register copies such as Reg01 are left
            // unchanged.
            mainform.textbox_Address.Text = "0";
            mainform.textbox_write_Data.Text = "0";
            Write_Click(null, null);
        }
        private static void Disable_All_Click(object sender, EventArgs e)
        {
            // Clears the sixteen boxes for display, then sets Reg01 to 0 and writes it in a single
            // step. Later single-bit handlers therefore start from an empty value.
            mainform.checkbox_LO_LDO_EN.Checked = false;
            mainform.checkbox_RFDSA_EN.Checked = false;
            mainform.checkbox_balun_en.Checked = false;
            mainform.checkbox_RFSW_EN.Checked = false;
            mainform.checkbox_IF_AMP_EN.Checked = false;
            mainform.checkbox_MIX_EN1.Checked = false;
            mainform.checkbox_MIX_EN0.Checked = false;
            mainform.checkbox_LO_PATH_EN.Checked = false;
            mainform.checkbox_LO_DRV_EN.Checked = false;
            mainform.checkbox_VCOMUX_EN.Checked = false;
            mainform.checkbox_REF_BUF_EN.Checked = false;
            mainform.checkbox_VCO_EN.Checked = false;
            mainform.checkbox_DIV_EN.Checked = false;
            mainform.checkbox_CP_EN.Checked = false;
            mainform.checkbox_VCO_LDO_EN.Checked = false;
            mainform.checkbox_LDO3p3_EN.Checked = false;
            Reg01 = 0;
            mainform.textbox_Address.Text = "1";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg01);
            Write_Click(null, null);
        }
        private static void EnableAll_Click(object sender, EventArgs e)
        {
            mainform.checkbox_LO_LDO_EN.Checked = true;
            mainform.checkbox_RFDSA_EN.Checked = true;
            mainform.checkbox_balun_en.Checked = true;
            mainform.checkbox_RFSW_EN.Checked = true;
            mainform.checkbox_IF_AMP_EN.Checked = true;
            mainform.checkbox_MIX_EN1.Checked = true;
            mainform.checkbox_MIX_EN0.Checked = true;
            mainform.checkbox_LO_PATH_EN.Checked = true;
            mainform.checkbox_LO_DRV_EN.Checked = true;
            mainform.checkbox_VCOMUX_EN.Checked = true;
            mainform.checkbox_REF_BUF_EN.Checked = true;
            mainform.checkbox_VCO_EN.Checked = true;
            mainform.checkbox_DIV_EN.Checked = true;
            mainform.checkbox_CP_EN.Checked = true;
            mainform.checkbox_VCO_LDO_EN.Checked = true;
            mainform.checkbox_LDO3p3_EN.Checked = true;
            // 65535 sets all sixteen bits, 0 through 15, matching the sixteen boxes checked above.
            Reg01 = 65535;
            mainform.textbox_Address.Text = "1";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg01);
            Write_Click(null, null);
        }
        private static void LDO3p3_EN_Click(object sender, EventArgs e)
        {
            // OR with 1 sets bit 0. AND with 65534 (0xFFFE) clears bit 0 and any bit above 15.
            // Example: Reg01 3 with the box cleared becomes 2.
            if (mainform.checkbox_LDO3p3_EN.Checked == true)
                Reg01 = Reg01 | 1;
            else
                Reg01 = Reg01 & 65534;
            mainform.textbox_Address.Text = "1";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg01);
            Write_Click(null, null);
        }
        private static void VCO_LDO_EN_Click(object sender, EventArgs e)
        {
            // OR with 2 sets bit 1, and AND with 65533 (0xFFFD) clears it. Other bits at or below
            // bit 15 keep their state, so other enables survive.
            if (mainform.checkbox_VCO_LDO_EN.Checked == true)
                Reg01 = Reg01 | 2;
            else
                Reg01 = Reg01 & 65533;
            mainform.textbox_Address.Text = "1";
            mainform.textbox_write_Data.Text = Convert.ToString(Reg01);
            Write_Click(null, null);
        }
    }
}
