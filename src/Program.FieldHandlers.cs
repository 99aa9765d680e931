/*
 * Event handlers for a register-editing window: each handler copies a checkbox, combo box or text
 * box value into a shared static field, packs that register's fields into an integer held in a
 * static RegNN field, and writes it to the chip. Several handlers feed the same register, so each
 * one rebuilds the whole word from every stored field rather than patching one slot, and a field
 * changed on one screen stays in the word written from another. Values reach Write_Click only
 * through the address and data text boxes, so each handler must fill both boxes before calling it.
 * Each address string is the decimal form of the hex suffix in the register field's name, for
 * example Reg51 at 81 (0x51) and Reg2C-style names follow the same rule. Read_DUT_reg_Click works
 * the other way, fetching the register named in the address box over the USB control endpoint.
 */
using System;
using System.Windows.Forms;
using CyUSB;
using System.Windows.Media.Effects;
using System.Windows.Media.Animation;
using Microsoft.Win32;

namespace CyreFen
{
    public static partial class Program
    {
        /// <summary>
        /// Sets or clears bit 2 (0x004) of register 1 to match the checkbox, then writes the whole
        /// Reg01 image, so bits set by the other enable handlers go out with it; for example Reg01
        /// = 24 (0x018) becomes 28 (0x01C) when checked.
        /// </summary>
        static void CP_EN_Click(object sender, EventArgs e)
        {
            if (mainform.checkbox_CP_EN.Checked)
            {
                Reg01 |= 0x004;    //0000 0000 0000 0100
            }
            else
            {
                // 0xffff - 0x004 is 0xFFFB, a mask with only bit 2 clear, so the AND drops that
                // bit and keeps the other fifteen; it gives the same result as the 0xffff & ~mask
                // form used further down.
                Reg01 &= 0xffff - 0x004;
            }
            // Address and data are passed to Write_Click as decimal text in the two boxes, and
            // both must be set before the call.
            mainform.textbox_Address.Text = "1";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg01);
            Write_Click(null, null);
        }

        /// <summary>
        /// Same pattern for bit 3 (0x008) of register 1, which shares the Reg01 image with the
        /// other enable checkboxes.
        /// </summary>
        static void DIV_EN_Click(object sender, EventArgs e)
        {
            if (mainform.checkbox_DIV_EN.Checked)
            {
                Reg01 |= 0x008;    //0000 0000 0000 1000
            }
            else
            {
                Reg01 &= 0xffff - 0x008;
            }
            mainform.textbox_Address.Text = "1";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg01);
            Write_Click(null, null);
        }

        /// <summary>
        /// Same pattern for bit 4 (0x010) of Reg01.
        /// </summary>
        static void VCO_EN_Click(object sender, EventArgs e)
        {
            if (mainform.checkbox_VCO_EN.Checked)
            {
                Reg01 |= 0x010;    //0000 0000 0001 0000
            }
            else
            {
                Reg01 &= 0xffff - 0x010;
            }
            mainform.textbox_Address.Text = "1";
            mainform.textbox_write_Data.Text = string.Format("{0}",  Reg01);
            Write_Click(null, null);
        }

        /// <summary>
        /// Same pattern for bit 5 (0x020) of Reg01.
        /// </summary>
        static void REF_BUF_EN_Click(object sender, EventArgs e)
        {
            if (mainform.checkbox_REF_BUF_EN.Checked)
            {
                Reg01 |= 0x020;    //0000 0000 0010 0000
            }
            else
            {
                Reg01 &= 0xffff - 0x020;
            }
            mainform.textbox_Address.Text = "1";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg01);
            Write_Click(null, null);
        }

        /// <summary>
        /// Same pattern for bit 6 (0x040) of Reg01.
        /// </summary>
        static void VCOMUX_EN_Click(object sender, EventArgs e)
        {
            if (mainform.checkbox_VCOMUX_EN.Checked)
            {
                Reg01 |= 0x040;    //0000 0000 0100 0000
            }
            else
            {
                // 0xffff & ~0x040 is 0xFFBF, which clears bit 6 and leaves only the low 16 bits
                // set in the mask.
                Reg01 &= 0xffff & ~0x040;
            }
            mainform.textbox_Address.Text = "1";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg01);
            Write_Click(null, null);
        }

        /// <summary>
        /// Same pattern for bit 7 (0x080) of Reg01.
        /// </summary>
        static void LO_DRV_EN_Click(object sender, EventArgs e)
        {
            if (mainform.checkbox_LO_DRV_EN.Checked)
            {
                Reg01 |= 0x080;    //0000 0000 1000 0000
            }
            else
            {
                Reg01 &= 0xffff & ~0x080;
            }
            mainform.textbox_Address.Text = "1";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg01);
            Write_Click(null, null);
        }

        /// <summary>
        /// Same pattern for bit 8 (0x100) of Reg01.
        /// </summary>
        static void LO_PATH_EN_Click(object sender, EventArgs e)
        {
            if (mainform.checkbox_LO_PATH_EN.Checked)
            {
                Reg01 |= 0x100;    //0000 0001 0000 0000
            }
            else
            {
                Reg01 &= 0xffff & ~0x100;
            }
            mainform.textbox_Address.Text = "1";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg01);
            Write_Click(null, null);
        }

        /// <summary>
        /// Same pattern for bit 9 (0x200) of Reg01.
        /// </summary>
        static void MIX_EN0_Click(object sender, EventArgs e)
        {
            if (mainform.checkbox_MIX_EN0.Checked)
            {
                Reg01 |= 0x200;    //0000 0010 0000 0000
            }
            else
            {
                Reg01 &= 0xffff & ~0x200;
            }
            mainform.textbox_Address.Text = "1";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg01);
            Write_Click(null, null);
        }

        /// <summary>
        /// Same pattern for bit 10 (0x400) of Reg01.
        /// </summary>
        static void MIX_EN1_Click(object sender, EventArgs e)
        {
            if (mainform.checkbox_MIX_EN1.Checked)
            {
                Reg01 |= 0x400;    //0000 0100 0000 0000
            }
            else
            {
                Reg01 &= 0xffff & ~0x400;
            }
            mainform.textbox_Address.Text = "1";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg01);
            Write_Click(null, null);
        }

        /// <summary>
        /// Same pattern for bit 11 (0x800) of Reg01.
        /// </summary>
        static void IF_AMP_EN_Click(object sender, EventArgs e)
        {
            if (mainform.checkbox_IF_AMP_EN.Checked)
            {
                Reg01 |= 0x800;    //0000 1000 0000 0000
            }
            else
            {
                Reg01 &= 0xffff & ~0x800;
            }
            mainform.textbox_Address.Text = "1";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg01);
            Write_Click(null, null);
        }

        /// <summary>
        /// Same pattern for bit 12 (0x1000) of Reg01.
        /// </summary>
        static void RFSW_EN_Click(object sender, EventArgs e)
        {
            if (mainform.checkbox_RFSW_EN.Checked)
            {
                Reg01 |= 0x1000;    //0001 0000 0000 0000
            }
            else
            {
                Reg01 &= 0xffff & ~0x1000;
            }
            mainform.textbox_Address.Text = "1";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg01);
            Write_Click(null, null);
        }

        /// <summary>
        /// Same pattern for bit 13 (0x2000) of Reg01, driven by checkbox_balun_en.
        /// </summary>
        static void BALUN_EN_Click(object sender, EventArgs e)
        {
            if (mainform.checkbox_balun_en.Checked)
            {
                Reg01 |= 0x2000;    //0010 0000 0000 0000
            }
            else
            {
                Reg01 &= 0xffff & ~0x2000;
            }
            mainform.textbox_Address.Text = "1";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg01);
            Write_Click(null, null);
        }

        /// <summary>
        /// Same pattern for bit 14 (0x4000) of Reg01.
        /// </summary>
        static void RFDSA_EN_Click(object sender, EventArgs e)
        {
            if (mainform.checkbox_RFDSA_EN.Checked)
            {
                Reg01 |= 0x4000;    //0100 0000 0000 0000
            }
            else
            {
                Reg01 &= 0xffff & ~0x4000;
            }
            mainform.textbox_Address.Text = "1";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg01);
            Write_Click(null, null);
        }

        /// <summary>
        /// Same pattern for the top bit 15 (0x8000), so with all fourteen bits from 2 to 15 set
        /// Reg01 reaches 0xFFFC, 65532.
        /// </summary>
        static void LO_LDO_EN_Click(object sender, EventArgs e)
        {
            if (mainform.checkbox_LO_LDO_EN.Checked)
            {
                Reg01 |= 0x8000;    //1000 0000 0000 0000
            }
            else
            {
                Reg01 &= 0xffff & ~0x8000;
            }
            mainform.textbox_Address.Text = "1";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg01);
            Write_Click(null, null);
        }

        /// <summary>
        /// Register 96 holds only SCAN_EN, so the combo index becomes the whole register value with
        /// nothing else packed in.
        /// </summary>
        static void SCAN_EN_SelectedValueChanged(object sender, EventArgs e)
        {
            SCAN_EN = mainform.combobox_SCAN_EN.SelectedIndex;
            Reg60 = SCAN_EN;

            mainform.textbox_Address.Text = "96";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg60);
            Write_Click(null, null);
        }

        /// <summary>
        /// Reg51 packs IF_IG_FUSE at bit 0, IF_ID_FUSE at bit 4, IF_CD_FUSE at bit 8 and IF_TS at
        /// bit 11; with TS 1, CD 2, ID 3 and IG 4 it is 2048 + 512 + 48 + 4 = 2612. The fields are
        /// added rather than masked, so they stay apart only while IG and ID are below 16 and CD is
        /// below 8.
        /// </summary>
        static void IF_IG_FUSE_SelectedValueChanged(object sender, EventArgs e)
        {
            IF_IG_FUSE = mainform.combobox_IF_IG_FUSE.SelectedIndex;
            Reg51 = IF_TS * 2048 + IF_CD_FUSE * 256 + IF_ID_FUSE * 16 + IF_IG_FUSE;
            mainform.textbox_Address.Text = "81";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg51);
            Write_Click(null, null);
        }

        /// <summary>
        /// Stores the new IF_ID_FUSE index and rebuilds Reg51 from all four stored fields.
        /// </summary>
        static void IF_ID_FUSE_SelectedValueChanged(object sender, EventArgs e)
        {
            IF_ID_FUSE = mainform.combobox_IF_ID_FUSE.SelectedIndex;
            Reg51 = IF_TS * 2048 + IF_CD_FUSE * 256 + IF_ID_FUSE * 16 + IF_IG_FUSE;
            mainform.textbox_Address.Text = "81";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg51);
            Write_Click(null, null);
        }

        /// <summary>
        /// Stores the new IF_CD_FUSE index and rebuilds Reg51 from all four stored fields.
        /// </summary>
        static void IF_CD_FUSE_SelectedValueChanged(object sender, EventArgs e)
        {
            IF_CD_FUSE = mainform.combobox_IF_CD_FUSE.SelectedIndex;
            Reg51 = IF_TS * 2048 + IF_CD_FUSE * 256 + IF_ID_FUSE * 16 + IF_IG_FUSE;
            mainform.textbox_Address.Text = "81";
            mainform.textbox_write_Data.Text = string.Format("{0}",  Reg51);
            Write_Click(null, null);
        }

        /// <summary>
        /// Stores the new IF_TS index and rebuilds Reg51 from all four stored fields.
        /// </summary>
        static void IF_TS_SelectedValueChanged(object sender, EventArgs e)
        {
            IF_TS = mainform.combobox_IF_TS.SelectedIndex;
            Reg51 = IF_TS * 2048 + IF_CD_FUSE * 256 + IF_ID_FUSE * 16 + IF_IG_FUSE;
            mainform.textbox_Address.Text = "81";
            mainform.textbox_write_Data.Text = string.Format("{0}",  Reg51);
            Write_Click(null, null);
        }

        /// <summary>
        /// Reg50 uses the same layout as Reg51 with the bypass fields: IF_IG_BYP at bit 0,
        /// IF_ID_BYP at bit 4, IF_CD_BYP at bit 8 and IF_CAL_MUX at bit 11, written to address 80.
        /// </summary>
        static void IF_IG_BYP_SelectedValueChanged(object sender, EventArgs e)
        {
            IF_IG_BYP = mainform.combobox_IF_IG_BYP.SelectedIndex;
            Reg50 = IF_CAL_MUX * 2048 + IF_CD_BYP * 256 + IF_ID_BYP * 16 + IF_IG_BYP;
            mainform.textbox_Address.Text = "80";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg50);
            Write_Click(null, null);
        }

        /// <summary>
        /// Stores the new IF_ID_BYP index and rebuilds Reg50.
        /// </summary>
        static void IF_ID_BYP_SelectedValueChanged(object sender, EventArgs e)
        {
            IF_ID_BYP = mainform.combobox_IF_ID_BYP.SelectedIndex;
            Reg50 = IF_CAL_MUX * 2048 + IF_CD_BYP * 256 + IF_ID_BYP * 16 + IF_IG_BYP;
            mainform.textbox_Address.Text = "80";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg50);
            Write_Click(null, null);
        }

        /// <summary>
        /// Stores the new IF_CD_BYP index and rebuilds Reg50.
        /// </summary>
        static void IF_CD_BYP_SelectedValueChanged(object sender, EventArgs e)
        {
            IF_CD_BYP = mainform.combobox_IF_CD_BYP.SelectedIndex;
            Reg50 = IF_CAL_MUX * 2048 + IF_CD_BYP * 256 + IF_ID_BYP * 16 + IF_IG_BYP;
            mainform.textbox_Address.Text = "80";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg50);
            Write_Click(null, null);
        }

        /// <summary>
        /// Stores the new IF_CAL_MUX index and rebuilds Reg50.
        /// </summary>
        static void IF_CAL_MUX_SelectedValueChanged(object sender, EventArgs e)
        {
            IF_CAL_MUX = mainform.combobox_IF_CAL_MUX.SelectedIndex;
            Reg50 = IF_CAL_MUX * 2048 + IF_CD_BYP * 256 + IF_ID_BYP * 16 + IF_IG_BYP;
            mainform.textbox_Address.Text = "80";
            mainform.textbox_write_Data.Text = string.Format("{0}",  Reg50);
            Write_Click(null, null);
        }

        static void textBox_amp_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Reg45 holds BAND in bits 0 to 6, VCO_BAND_SRC at bit 7 and V_TUNE_SOURCE from bit 8;
        /// with source 1, band source 1 and band 100 it is 256 + 128 + 100 = 484. Every handler
        /// that rewrites Reg45 also sets AMP back to 0.
        /// </summary>
        static void BAND_SelectedValueChanged(object sender, EventArgs e)
        {
            AMP = 0;

            BAND = mainform.combobox_BAND.SelectedIndex;
            Reg45 = VCO_BAND_SRC * 128 + V_TUNE_SOURCE * 256 + BAND;
            mainform.textbox_Address.Text = "69";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg45);
            Write_Click(null, null);
        }

        /// <summary>
        /// Same Reg45 rebuild after a new tuning-voltage source is chosen, also clearing AMP.
        /// </summary>
        static void comboBox_vtune_source_SelectedIndexChanged(object sender, EventArgs e)
        {
            V_TUNE_SOURCE = mainform.comboBox_vtune_source.SelectedIndex;

            AMP = 0;

            Reg45 = VCO_BAND_SRC * 128 + V_TUNE_SOURCE * 256 + BAND;
            mainform.textbox_Address.Text = "69";
            mainform.textbox_write_Data.Text = string.Format("{0}",  Reg45);
            Write_Click(null, null);
        }

        /// <summary>
        /// Same Reg45 rebuild after a new band source is chosen, also clearing AMP.
        /// </summary>
        static void VCO_BAND_SRC_SelectedValueChanged(object sender, EventArgs e)
        {
            VCO_BAND_SRC = mainform.combobox_VCO_BAND_SRC.SelectedIndex;
            AMP = 0;

            Reg45 = VCO_BAND_SRC * 128 + V_TUNE_SOURCE * 256 + BAND;
            mainform.textbox_Address.Text = "69";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg45);
            Write_Click(null, null);
        }

        /// <summary>
        /// Only the Return key applies the typed band; other keys leave BAND and the chip
        /// untouched.
        /// </summary>
        static void textBox_band_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.ToString() == "Return")
            {
                // Text that is not a number from 0 to 127 leaves BAND as it was and writes nothing.
                int band;
                // The limit of 127 keeps BAND inside the seven bits below VCO_BAND_SRC, which sits
                // at 128 in Reg45.
                if (int.TryParse(mainform.textBox_band.Text, out band) && band >= 0 && band <= 127)
                {
                    BAND = band;
                    AMP = 0;
                    Reg45 = VCO_BAND_SRC * 128 + V_TUNE_SOURCE * 256 + BAND;
                    mainform.textbox_Address.Text = "69";
                    mainform.textbox_write_Data.Text = String.Format("{0}", Reg45);
                    Write_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Reg44 is six one-bit flags: BANDCAL bit 0, SDM_DIVD_CLR bit 1, SDM_CG_DIS bit 2,
        /// BANDCAL_CG_DIS bit 3, VCOCNT_CG_DIS bit 4, DIV_J_8_9_MODE bit 5; BANDCAL 1 with
        /// DIV_J_8_9_MODE 1 gives 1 + 32 = 33.
        /// </summary>
        static void BANDCAL_SelectedValueChanged(object sender, EventArgs e)
        {
            BANDCAL = mainform.combobox_BANDCAL.SelectedIndex;
            Reg44 = BANDCAL + SDM_DIVD_CLR * 2 + SDM_CG_DIS * 4 + BANDCAL_CG_DIS * 8 + VCOCNT_CG_DIS * 16 + DIV_J_8_9_MODE * 32;
            mainform.textbox_Address.Text = "68";
            mainform.textbox_write_Data.Text = string.Format("{0}",  Reg44);
            Write_Click(null, null);
        }

        /// <summary>
        /// Reads its index from synthform rather than mainform but packs into the same Reg44 word,
        /// so flags set from either window are kept.
        /// </summary>
        static void SDM_DIVD_CLR_SelectedValueChanged(object sender, EventArgs e)
        {
            SDM_DIVD_CLR = synthform.combobox_sdm_divd_clr.SelectedIndex;
            Reg44 = BANDCAL + SDM_DIVD_CLR * 2 + SDM_CG_DIS * 4 + BANDCAL_CG_DIS * 8 + VCOCNT_CG_DIS * 16 + DIV_J_8_9_MODE * 32;
            mainform.textbox_Address.Text = "68";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg44);
            Write_Click(null, null);
        }

        /// <summary>
        /// DITH_VAL spans two registers: bit 0 of Reg42 carries the part above 16 bits and Reg43
        /// the low 16 bits, written to 66 and then 67. For example 70000 sets Reg42 bit 0 and
        /// leaves 70000 - 65536 = 4464 in Reg43.
        /// </summary>
        static void DITH_VAL_SelectedValueChanged(object sender, EventArgs e)
        {
            DITH_VAL = synthform.combobox_dith_val.SelectedIndex;
            // Reg42 is reset to 0 or 1 here, so any earlier contents are dropped and only the
            // dither fields added next remain.
            if (DITH_VAL < 65536)
            {
                Reg42 = 0;
                Reg43 = DITH_VAL;
            }
            else
            {
                Reg42 = 1;
                Reg43 = DITH_VAL - 65536;
            }

            // DITH_MAG goes in at bit 1 and DITH_EN at bit 3; with the high bit set, magnitude 2
            // and enable 1 Reg42 is 1 + 4 + 8 = 13.
            Reg42 += DITH_MAG * 2 + DITH_EN * 8;
            mainform.textbox_Address.Text = "66";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg42);
            Write_Click(null, null);

            // The boxes are filled again because the second write sends Reg43 to its own address.
            mainform.textbox_Address.Text = "67";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg43);
            Write_Click(null, null);
        }

        /// <summary>
        /// Repeats the DITH_VAL split so a magnitude change rewrites both 66 and 67 with consistent
        /// values.
        /// </summary>
        static void DITH_MAG_SelectedValueChanged(object sender, EventArgs e)
        {
            DITH_MAG = synthform.combobox_dith_mag.SelectedIndex;
            if (DITH_VAL < 65536)
            {
                Reg42 = 0;
                Reg43 = DITH_VAL;
            }
            else
            {
                Reg42 = 1;
                Reg43 = DITH_VAL - 65536;
            }

            Reg42 += DITH_MAG * 2 + DITH_EN * 8;
            mainform.textbox_Address.Text = "66";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg42);
            Write_Click(null, null);

            mainform.textbox_Address.Text = "67";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg43);
            Write_Click(null, null);
        }

        /// <summary>
        /// Repeats the DITH_VAL split so toggling the enable rewrites both 66 and 67.
        /// </summary>
        static void DITH_EN_SelectedValueChanged(object sender, EventArgs e)
        {
            DITH_EN = synthform.combobox_dith_en.SelectedIndex;
            if (DITH_VAL < 65536)
            {
                Reg42 = 0;
                Reg43 = DITH_VAL;
            }
            else
            {
                Reg42 = 1;
                Reg43 = DITH_VAL - 65536;
            }

            Reg42 += DITH_MAG * 2 + DITH_EN * 8;
            mainform.textbox_Address.Text = "66";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg42);
            Write_Click(null, null);

            mainform.textbox_Address.Text = "67";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg43);
            Write_Click(null, null);
        }

        /// <summary>
        /// Reg40 packs CLKEDGE at bit 0, CPCTRL at bit 2 and ABLDLY from bit 5; ABLDLY 2, CPCTRL 3
        /// and CLKEDGE 1 give 64 + 12 + 1 = 77.
        /// </summary>
        static void ABLDLY_SelectedValueChanged(object sender, EventArgs e)
        {
            ABLDLY = mainform.combobox_abldly.SelectedIndex;
            Reg40 = ABLDLY * 32 + CPCTRL * 4 + CLKEDGE;
            mainform.textbox_Address.Text = "64";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg40);
            Write_Click(null, null);
        }

        /// <summary>
        /// Stores the new CPCTRL index and rebuilds Reg40 from all three fields.
        /// </summary>
        static void CPCTRL_SelectedValueChanged(object sender, EventArgs e)
        {
            CPCTRL = mainform.combobox_cpctrl.SelectedIndex;
            Reg40 = ABLDLY * 32 + CPCTRL * 4 + CLKEDGE;
            mainform.textbox_Address.Text = "64";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg40);
            Write_Click(null, null);
        }

        /// <summary>
        /// Stores the new CLKEDGE index and rebuilds Reg40 from all three fields.
        /// </summary>
        static void CLK_EDGE_SelectedValueChanged(object sender, EventArgs e)
        {
            CLKEDGE = mainform.combobox_clk_edge.SelectedIndex;
            Reg40 = ABLDLY * 32 + CPCTRL * 4 + CLKEDGE;
            mainform.textbox_Address.Text = "64";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg40);
            Write_Click(null, null);
        }

        /// <summary>
        /// Reg31 packs MIX_CDAC from bit 0, MIX_RDAC from bit 5 and MIX_BIAS from bit 9; CDAC 3,
        /// RDAC 2 and BIAS 1 give 3 + 64 + 512 = 579.
        /// </summary>
        static void MIX_CDAC_SelectedValueChanged(object sender, EventArgs e)
        {
            MIX_CDAC = mainform.combobox_mix_cdac.SelectedIndex;
            Reg31 = MIX_BIAS * 512 + MIX_RDAC * 32 + MIX_CDAC;
            mainform.textbox_Address.Text = "49";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg31);
            Write_Click(null, null);
        }

        /// <summary>
        /// Stores the new MIX_RDAC index and rebuilds Reg31.
        /// </summary>
        static void MIX_RDAC_SelectedValueChanged(object sender, EventArgs e)
        {
            MIX_RDAC = mainform.combobox_mix_rdac.SelectedIndex;
            Reg31 = MIX_BIAS * 512 + MIX_RDAC * 32 + MIX_CDAC;
            mainform.textbox_Address.Text = "49";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg31);
            Write_Click(null, null);
        }

        /// <summary>
        /// Stores the new MIX_BIAS index and rebuilds Reg31.
        /// </summary>
        static void MIX_BIAS_SelectedValueChanged(object sender, EventArgs e)
        {
            MIX_BIAS = mainform.combobox_mix_bias.SelectedIndex;
            Reg31 = MIX_BIAS * 512 + MIX_RDAC * 32 + MIX_CDAC;
            mainform.textbox_Address.Text = "49";
            mainform.textbox_write_Data.Text = string.Format("{0}",  Reg31);
            Write_Click(null, null);
        }

        /// <summary>
        /// BLEED is stored with the polarity already in bit 7 (0x80), so the index must stay below
        /// 128 for the two parts not to overlap. Reg20 puts CSCALE from bit 8 above it, written to
        /// 32.
        /// </summary>
        static void BLEED_SelectedValueChanged(object sender, EventArgs e)
        {
            BLEED = mainform.combobox_bleed.SelectedIndex;
            if (mainform.checkBox_bleed_polarity.Checked)   //polarity positive
            {
                BLEED += 0x80;
            }
            Reg20 = CSCALE * 256 + BLEED;
            mainform.textbox_Address.Text = "32";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg20);
            Write_Click(null, null);
        }

        /// <summary>
        /// Reuses the stored BLEED, so the polarity bit from the last bleed selection is kept
        /// without reading the checkbox here.
        /// </summary>
        static void CSCALE_SelectedValueChanged(object sender, EventArgs e)
        {
            CSCALE = mainform.combobox_cscale.SelectedIndex;
            Reg20 = CSCALE * 256 + BLEED;
            mainform.textbox_Address.Text = "32";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg20);
            Write_Click(null, null);
        }

        /// <summary>
        /// Reg22 packs VCO_SEL from bit 0, LO_DIV_A from bit 3, LO_DRV_LVL from bit 6, VCO_LDO_R2
        /// from bit 8 and VCO_LDO_R4 from bit 12; the two LDO fields are not set by any handler
        /// here and go out as last stored.
        /// </summary>
        static void comboBox_LO_DRV_LVL_SelectedValueChanged(object sender, EventArgs e)
        {
            LO_DRV_LVL = mainform.comboBox_LO_DRV_LVL.SelectedIndex;
            Reg22 = VCO_LDO_R4 * 4096 + VCO_LDO_R2 * 256 + LO_DRV_LVL * 64 + LO_DIV_A * 8 + VCO_SEL;
            mainform.textbox_Address.Text = "34";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg22);
            Write_Click(null, null);
        }

        /// <summary>
        /// calc_synth runs after the new LO_DIV_A is stored, so anything it derives from that field
        /// sees the new selection before Reg22 is written.
        /// </summary>
        static void LO_DIV_A_SelectedValueChanged(object sender, EventArgs e)
        {
            LO_DIV_A = mainform.combobox_lo_div_a.SelectedIndex;
            calc_synth();
            Reg22 = VCO_LDO_R4 * 4096 + VCO_LDO_R2 * 256 + LO_DRV_LVL * 64 + LO_DIV_A * 8 + VCO_SEL;
            mainform.textbox_Address.Text = "34";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg22);
            Write_Click(null, null);
        }

        static void VCO_SEL_SelectedValueChanged(object sender, EventArgs e)
        {
            VCO_SEL = mainform.combobox_vco_sel.SelectedIndex;
            Reg22 = VCO_LDO_R4 * 4096 + VCO_LDO_R2 * 256 + LO_DRV_LVL * 64 + LO_DIV_A * 8 + VCO_SEL;
            mainform.textbox_Address.Text = "34";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg22);
            Write_Click(null, null);
        }

        /// <summary>
        /// Maps the reference selection to pll_ref_div, halving at each step: index 0 gives 2, 1
        /// gives 1, 2 gives 0.5, 3 gives 0.25, 4 gives 0.125. An index outside 0 to 4 matches no
        /// case, leaves pll_ref_div as it was, and is still packed into Reg21.
        /// </summary>
        static void REF_SEL_SelectedValueChanged(object sender, EventArgs e)
        {
            REF_SEL = mainform.combobox_ref_div_sel.SelectedIndex;
            switch (REF_SEL)
            {
                case 0:
                    pll_ref_div = 2;
                    break;
                case 1:
                    pll_ref_div = 1;
                    break;
                case 2:
                    pll_ref_div = 0.5;
                    break;
                case 3:
                    pll_ref_div = 0.25;
                    break;
                case 4:
                    pll_ref_div = 0.125;
                    break;
            }
            // calc_synth runs only after pll_ref_div is updated, so it works from the new
            // reference divider.
            calc_synth();
            // Reg21 keeps REF_SEL in its low bits, PFD_Polarity at bit 12 and REF_MUX_SEL at bit
            // 13.
            Reg21 = REF_MUX_SEL * 8192 + PFD_Polarity * 4096 + REF_SEL;
            mainform.textbox_Address.Text = "33";
            mainform.textbox_write_Data.Text = string.Format("{0}",  Reg21);
            Write_Click(null, null);
        }

        static void PFD_Polarity_SelectedValueChanged(object sender, EventArgs e)
        {
            // Stores the new polarity and rebuilds Reg21 from all three fields, without calling
            // calc_synth.
            PFD_Polarity = mainform.combobox_PFD_Polarity.SelectedIndex;
            Reg21 = REF_MUX_SEL * 8192 + PFD_Polarity * 4096 + REF_SEL;
            mainform.textbox_Address.Text = "33";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg21);
            Write_Click(null, null);
        }

        static void REF_MUX_SEL_SelectedValueChanged(object sender, EventArgs e)
        {
            // Stores the new mux selection and rebuilds Reg21 from all three fields.
            REF_MUX_SEL = mainform.combobox_ref_mux_sel.SelectedIndex;
            Reg21 = REF_MUX_SEL * 8192 + PFD_Polarity * 4096 + REF_SEL;
            mainform.textbox_Address.Text = "33";
            mainform.textbox_write_Data.Text = string.Format("{0}",  Reg21);
            Write_Click(null, null);
        }

        static void DIV_MODE_SelectedValueChanged(object sender, EventArgs e)
        {

            // Reg02 puts DIV_MODE in bit 15 above INT; INT 100 with DIV_MODE 1 gives 100 + 32768 =
            // 32868. The word is built before calc_synth runs, so it uses INT as held at that
            // moment.
            DIV_MODE = synthform.combobox_div_mode.SelectedIndex;
            Reg02 = (int)(INT + 32768 * DIV_MODE);
            calc_synth();

            mainform.textbox_Address.Text = "2";
            mainform.textbox_write_Data.Text = string.Format("{0}",  Reg02);
            Write_Click(null, null);
        }

        /// <summary>
        /// Copies the index into the second BAL_COUT box first, so both boxes show the same value
        /// before Reg30 is written.
        /// </summary>
        static void BAL_COUT_1_SelectedValueChanged(object sender, EventArgs e)
        {
            mainform.combobox_bal_cout_2.SelectedIndex = mainform.combobox_bal_cout_1.SelectedIndex;
            BAL_COUT = mainform.combobox_bal_cout_1.SelectedIndex;
            // Reg30 packs BAL_CIN from bit 0, BAL_COUT from bit 4, LPF from bit 8 and VGS_BIAS
            // from bit 11; CIN 2, COUT 3, LPF 1 and VGS 1 give 2 + 48 + 256 + 2048 = 2354.
            Reg30 = VGS_BIAS * 2048 + LPF * 256 + BAL_COUT * 16 + BAL_CIN;
            mainform.textbox_Address.Text = "48";
            mainform.textbox_write_Data.Text = string.Format("{0}",  Reg30);
            Write_Click(null, null);
        }

        /// <summary>
        /// Mirrors into the second BAL_CIN box, then rebuilds and writes Reg30 like the BAL_COUT
        /// handler.
        /// </summary>
        static void BAL_CIN_1_SelectedValueChanged(object sender, EventArgs e)
        {
            mainform.combobox_bal_cin_2.SelectedIndex = mainform.combobox_bal_cin_1.SelectedIndex;
            BAL_CIN = mainform.combobox_bal_cin_1.SelectedIndex;
            Reg30 = VGS_BIAS * 2048 + LPF * 256 + BAL_COUT * 16 + BAL_CIN;
            mainform.textbox_Address.Text = "48";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg30);
            Write_Click(null, null);
        }

        /// <summary>
        /// Writes nothing itself: it copies its index into combobox_bal_cout_1, and only
        /// BAL_COUT_1_SelectedValueChanged packs BAL_COUT into Reg30.
        /// </summary>
        static void BAL_COUT_2_SelectedValueChanged(object sender, EventArgs e)
        {
            mainform.combobox_bal_cout_1.SelectedIndex = mainform.combobox_bal_cout_2.SelectedIndex;
        }

        /// <summary>
        /// Writes nothing itself: it copies its index into combobox_bal_cin_1, and only
        /// BAL_CIN_1_SelectedValueChanged packs BAL_CIN into Reg30.
        /// </summary>
        static void BAL_CIN_2_SelectedValueChanged(object sender, EventArgs e)
        {
            mainform.combobox_bal_cin_1.SelectedIndex = mainform.combobox_bal_cin_2.SelectedIndex;
        }

        /// <summary>
        /// Stores the new VGS_BIAS index and rebuilds Reg30 from all four fields.
        /// </summary>
        static void comboBox_VGS_SelectedValueChanged(object sender, EventArgs e)
        {
            VGS_BIAS = mainform.comboBox_VGS.SelectedIndex;
            Reg30 = VGS_BIAS * 2048 + LPF * 256 + BAL_COUT * 16 + BAL_CIN;
            mainform.textbox_Address.Text = "48";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg30);
            Write_Click(null, null);
        }

        /// <summary>
        /// Stores the new LPF index and rebuilds Reg30 from all four fields.
        /// </summary>
        static void comboBox_LPF_SelectedValueChanged(object sender, EventArgs e)
        {
            LPF = mainform.comboBox_LPF.SelectedIndex;
            Reg30 = VGS_BIAS * 2048 + LPF * 256 + BAL_COUT * 16 + BAL_CIN;
            mainform.textbox_Address.Text = "48";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg30);
            Write_Click(null, null);
        }

        /// <summary>
        /// Reg23 packs IF_GAIN from bit 0, RFDSA_SEL from bit 5 and RFSW_SEL from bit 9; gain 10,
        /// DSA 2 and switch 1 give 10 + 64 + 512 = 586.
        /// </summary>
        static void IF_GAIN_SelectedValueChanged(object sender, EventArgs e)
        {
            IF_GAIN = mainform.combobox_IF_GAIN.SelectedIndex;
            Reg23 = IF_GAIN + RFDSA_SEL * 32 + RFSW_SEL * 512;
            mainform.textbox_Address.Text = "35";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg23);
            Write_Click(null, null);
        }

        /// <summary>
        /// Stores the new RFDSA_SEL index and rebuilds Reg23.
        /// </summary>
        static void RFDSA_SEL_SelectedValueChanged(object sender, EventArgs e)
        {
            RFDSA_SEL = mainform.combobox_rfdsa_sel.SelectedIndex;
            Reg23 = IF_GAIN + RFDSA_SEL * 32 + RFSW_SEL * 512;
            mainform.textbox_Address.Text = "35";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg23);
            Write_Click(null, null);
        }

        /// <summary>
        /// Stores the new RFSW_SEL index and rebuilds Reg23.
        /// </summary>
        static void RFSW_SEL_SelectedValueChanged(object sender, EventArgs e)
        {
            RFSW_SEL = mainform.combobox_rfsw_sel.SelectedIndex;
            Reg23 = IF_GAIN + RFDSA_SEL * 32 + RFSW_SEL * 512;
            mainform.textbox_Address.Text = "35";
            mainform.textbox_write_Data.Text = string.Format("{0}", Reg23);
            Write_Click(null, null);
        }

       
        static void Data_KeyDown(object sender, KeyEventArgs e)
        {
        }

        static void Address_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Reads one chip register in two control transfers: a write request with Value 5, then a
        /// read request whose Value is the address typed in the address box. Nothing happens unless
        /// the USB device is connected, and a failed read shows "read failed" in place of the bytes.
        /// </summary>
        static void Read_DUT_reg_Click(object sender, EventArgs e)
        {
            if (usb_connected)
            {
                myDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;      //write for reset

                myDevice.ControlEndPt.Value = 5;     //write for reset

                myDevice.ControlEndPt.Index = 0;       //SPI write

                // The result of this first transfer is overwritten by the read below, so only the
                // read decides whether the bytes or "read failed" are shown.
                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len);

                // Index is not set again and stays 0 for the read, and the same buf and buf_len
                // serve both transfers.
                myDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;      //read

                // Text that is not a number from 0 to 65535 makes ushort.Parse throw, and the read
                // transfer is then never made.
                myDevice.ControlEndPt.Value = ushort.Parse(mainform.textbox_Address.Text);

                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len);

                // Shows the first two bytes as hex in buffer order, so bytes 0x12 and 0x34 appear
                // as "0x12 0x34".
                if (xferdatasuccess)
                    mainform.textBox_read_data.Text = string.Format("0x{0:x} 0x{1:x}",buf[0], buf[1]);//output the SPI read bytes to the data read
                else
                    mainform.textBox_read_data.Text = "read failed";
            }
        }
    }
}
