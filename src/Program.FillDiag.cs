/*
 * Rebuilds sixteen-bit words, one per hex label in the box names (0x1, 0x2 and so on up to 0x60),
 * from the form's checkboxes and from integer and bool values held elsewhere in Program, then
 * marks each word that differs from a reference box. For each word it writes four 4-character
 * binary strings into text boxes suffixed _3 (bits 15..12) down to _0 (bits 3..0). It hands each
 * string to calc_hex and joins the four results after "0x" in the word's _hex box. Several words
 * carry constant zero nibbles, and two are all zero. When every word is built, each _hex text is
 * compared as an exact string with its _dtg partner, and both boxes are coloured light green on a
 * match or red otherwise.
 */
using System.Windows.Forms;

namespace CyreFen
{
    public static partial class Program
    {
        /// <summary>
        /// Takes no arguments and returns nothing; all output goes into control properties on
        /// mainform, which must therefore be non-null. It reads the static values but never changes
        /// them. It sets Text and BackColor on WinForms controls, so call it on the thread that
        /// owns mainform. Each call rewrites every nibble, hex and colour it touches, so two calls
        /// with the same inputs give the same display.
        /// </summary>
        private static void fill_diag()
        {
            // Word 0x1 maps one checkbox to each bit. Bit 15 is LO_LDO_EN, down to bit 12 RFSW_EN,
            // in nibble _3; IF_AMP_EN to LO_PATH_EN fill _2; LO_DRV_EN to VCO_EN fill _1; DIV_EN
            // to LDO3p3_EN fill _0. The first check of each nibble assigns and the rest append, so
            // every call replaces the nibble text instead of extending it.
            if (!mainform.checkbox_LO_LDO_EN.Checked)
            { mainform.textBox_diag_01_3.Text = "0"; }
            else { mainform.textBox_diag_01_3.Text = "1"; }
            if (!mainform.checkbox_RFDSA_EN.Checked)
            { mainform.textBox_diag_01_3.Text += "0"; }
            else { mainform.textBox_diag_01_3.Text += "1"; }
            if (!mainform.checkbox_balun_en.Checked)
            { mainform.textBox_diag_01_3.Text += "0"; }
            else { mainform.textBox_diag_01_3.Text += "1"; }
            if (!mainform.checkbox_RFSW_EN.Checked)
            { mainform.textBox_diag_01_3.Text += "0"; }
            else { mainform.textBox_diag_01_3.Text += "1"; }
            // Starting a new nibble: this assignment resets textBox_diag_01_2 before its three
            // appends. Turning it into += would make the text grow by four characters on each
            // call.
            if (!mainform.checkbox_IF_AMP_EN.Checked)
            { mainform.textBox_diag_01_2.Text = "0"; }
            else { mainform.textBox_diag_01_2.Text = "1"; }
            // MIX_EN1 is tested before MIX_EN0, so EN1 lands on the higher bit (10) and EN0 on bit
            // 9.
            if (!mainform.checkbox_MIX_EN1.Checked)
            { mainform.textBox_diag_01_2.Text += "0"; }
            else { mainform.textBox_diag_01_2.Text += "1"; }
            if (!mainform.checkbox_MIX_EN0.Checked)
            { mainform.textBox_diag_01_2.Text += "0"; }
            else { mainform.textBox_diag_01_2.Text += "1"; }
            if (!mainform.checkbox_LO_PATH_EN.Checked)
            { mainform.textBox_diag_01_2.Text += "0"; }
            else { mainform.textBox_diag_01_2.Text += "1"; }
            if (!mainform.checkbox_LO_DRV_EN.Checked)
            { mainform.textBox_diag_01_1.Text = "0"; }
            else { mainform.textBox_diag_01_1.Text = "1"; }
            if (!mainform.checkbox_VCOMUX_EN.Checked)
            { mainform.textBox_diag_01_1.Text += "0"; }
            else { mainform.textBox_diag_01_1.Text += "1"; }
            if (!mainform.checkbox_REF_BUF_EN.Checked)
            { mainform.textBox_diag_01_1.Text += "0"; }
            else { mainform.textBox_diag_01_1.Text += "1"; }
            if (!mainform.checkbox_VCO_EN.Checked)
            { mainform.textBox_diag_01_1.Text += "0"; }
            else { mainform.textBox_diag_01_1.Text += "1"; }
            if (!mainform.checkbox_DIV_EN.Checked)
            { mainform.textBox_diag_01_0.Text = "0"; }
            else { mainform.textBox_diag_01_0.Text = "1"; }
            if (!mainform.checkbox_CP_EN.Checked)
            { mainform.textBox_diag_01_0.Text += "0"; }
            else { mainform.textBox_diag_01_0.Text += "1"; }
            if (!mainform.checkbox_VCO_LDO_EN.Checked)
            { mainform.textBox_diag_01_0.Text += "0"; }
            else { mainform.textBox_diag_01_0.Text += "1"; }
            if (!mainform.checkbox_LDO3p3_EN.Checked)
            { mainform.textBox_diag_01_0.Text += "0"; }
            else { mainform.textBox_diag_01_0.Text += "1"; }

            // calc_hex receives the nibble strings in the order _3, _2, _1, _0, so its results
            // follow the 0x prefix most significant first. The first assignment restarts the _hex
            // text. Example: with only LO_LDO_EN and LDO3p3_EN checked, the nibbles read 1000,
            // 0000, 0000, 0001, the bit pattern 0x8001.
            mainform.textBox_0x1_hex.Text = "0x" + calc_hex(mainform.textBox_diag_01_3.Text);
            mainform.textBox_0x1_hex.Text += calc_hex(mainform.textBox_diag_01_2.Text);
            mainform.textBox_0x1_hex.Text += calc_hex(mainform.textBox_diag_01_1.Text);
            mainform.textBox_0x1_hex.Text += calc_hex(mainform.textBox_diag_01_0.Text);

            mainform.textBox_diag_02_3.Text = "0000";
            // Bit 15 of word 0x2 is set for any nonzero DIV_MODE, not only for 1, and it opens
            // this nibble's string.
            if (DIV_MODE == 0)
            { mainform.textBox_diag_02_3.Text = "0"; }
            else { mainform.textBox_diag_02_3.Text = "1"; }
            // INT is cast to int and tested with masks from 0x4000 down to 0x01, filling bits
            // 14..0. Only its low 15 bits reach the word, so INT 32868 (0x8064) displays exactly
            // like INT 100. Example: DIV_MODE 1 and INT 100 (0x64) give 1000 0000 0110 0100, the
            // pattern 0x8064.
            if (((int)INT & 0x4000) == 0)
            { mainform.textBox_diag_02_3.Text += "0"; }
            else { mainform.textBox_diag_02_3.Text += "1"; }
            if (((int)INT & 0x2000) == 0)
            { mainform.textBox_diag_02_3.Text += "0"; }
            else { mainform.textBox_diag_02_3.Text += "1"; }
            if (((int)INT & 0x1000) == 0)
            { mainform.textBox_diag_02_3.Text += "0"; }
            else { mainform.textBox_diag_02_3.Text += "1"; }
            // Bits 11..8 of INT form nibble _2. As in every group, the first check assigns.
            if (((int)INT & 0x800) == 0)
            { mainform.textBox_diag_02_2.Text = "0"; }
            else { mainform.textBox_diag_02_2.Text = "1"; }
            if (((int)INT & 0x400) == 0)
            { mainform.textBox_diag_02_2.Text += "0"; }
            else { mainform.textBox_diag_02_2.Text += "1"; }
            if (((int)INT & 0x200) == 0)
            { mainform.textBox_diag_02_2.Text += "0"; }
            else { mainform.textBox_diag_02_2.Text += "1"; }
            if (((int)INT & 0x100) == 0)
            { mainform.textBox_diag_02_2.Text += "0"; }
            else { mainform.textBox_diag_02_2.Text += "1"; }
            if (((int)INT & 0x80) == 0)
            { mainform.textBox_diag_02_1.Text = "0"; }
            else { mainform.textBox_diag_02_1.Text = "1"; }
            if (((int)INT & 0x40) == 0)
            { mainform.textBox_diag_02_1.Text += "0"; }
            else { mainform.textBox_diag_02_1.Text += "1"; }
            if (((int)INT & 0x20) == 0)
            { mainform.textBox_diag_02_1.Text += "0"; }
            else { mainform.textBox_diag_02_1.Text += "1"; }
            if (((int)INT & 0x10) == 0)
            { mainform.textBox_diag_02_1.Text += "0"; }
            else { mainform.textBox_diag_02_1.Text += "1"; }
            // The lowest four INT bits fill nibble _0. These are the last characters calc_hex sees
            // for word 0x2.
            if (((int)INT & 0x08) == 0)
            { mainform.textBox_diag_02_0.Text = "0"; }
            else { mainform.textBox_diag_02_0.Text = "1"; }
            if (((int)INT & 0x04) == 0)
            { mainform.textBox_diag_02_0.Text += "0"; }
            else { mainform.textBox_diag_02_0.Text += "1"; }
            if (((int)INT & 0x02) == 0)
            { mainform.textBox_diag_02_0.Text += "0"; }
            else { mainform.textBox_diag_02_0.Text += "1"; }
            if (((int)INT & 0x01) == 0)
            { mainform.textBox_diag_02_0.Text += "0"; }
            else { mainform.textBox_diag_02_0.Text += "1"; }

            // The hex form is assembled from the box texts, not from INT itself, so it has to come
            // after all four INT nibbles are written.
            mainform.textBox_0x2_hex.Text = "0x" + calc_hex(mainform.textBox_diag_02_3.Text);
            mainform.textBox_0x2_hex.Text += calc_hex(mainform.textBox_diag_02_2.Text);
            mainform.textBox_0x2_hex.Text += calc_hex(mainform.textBox_diag_02_1.Text);
            mainform.textBox_0x2_hex.Text += calc_hex(mainform.textBox_diag_02_0.Text);

            // Bits 15..12 of word 0x3 are fixed at zero. FRAC supplies only bits 11..0.
            mainform.textBox_diag_03_3.Text = "0000";
            // FRAC is masked from 0x800 down, so only its low 12 bits appear, and FRAC 4096
            // displays as all zeros. Example: FRAC 0xABC gives 0000 1010 1011 1100.
            if (((int)FRAC & 0x800) == 0)
            { mainform.textBox_diag_03_2.Text = "0"; }
            else { mainform.textBox_diag_03_2.Text = "1"; }
            if (((int)FRAC & 0x400) == 0)
            { mainform.textBox_diag_03_2.Text += "0"; }
            else { mainform.textBox_diag_03_2.Text += "1"; }
            if (((int)FRAC & 0x200) == 0)
            { mainform.textBox_diag_03_2.Text += "0"; }
            else { mainform.textBox_diag_03_2.Text += "1"; }
            if (((int)FRAC & 0x100) == 0)
            { mainform.textBox_diag_03_2.Text += "0"; }
            else { mainform.textBox_diag_03_2.Text += "1"; }
            if (((int)FRAC & 0x80) == 0)
            { mainform.textBox_diag_03_1.Text = "0"; }
            else { mainform.textBox_diag_03_1.Text = "1"; }
            if (((int)FRAC & 0x40) == 0)
            { mainform.textBox_diag_03_1.Text += "0"; }
            else { mainform.textBox_diag_03_1.Text += "1"; }
            if (((int)FRAC & 0x20) == 0)
            { mainform.textBox_diag_03_1.Text += "0"; }
            else { mainform.textBox_diag_03_1.Text += "1"; }
            if (((int)FRAC & 0x10) == 0)
            { mainform.textBox_diag_03_1.Text += "0"; }
            else { mainform.textBox_diag_03_1.Text += "1"; }
            if (((int)FRAC & 0x08) == 0)
            { mainform.textBox_diag_03_0.Text = "0"; }
            else { mainform.textBox_diag_03_0.Text = "1"; }
            if (((int)FRAC & 0x04) == 0)
            { mainform.textBox_diag_03_0.Text += "0"; }
            else { mainform.textBox_diag_03_0.Text += "1"; }
            if (((int)FRAC & 0x02) == 0)
            { mainform.textBox_diag_03_0.Text += "0"; }
            else { mainform.textBox_diag_03_0.Text += "1"; }
            if (((int)FRAC & 0x01) == 0)
            { mainform.textBox_diag_03_0.Text += "0"; }
            else { mainform.textBox_diag_03_0.Text += "1"; }

            // The leading hex digit of word 0x3 comes from the constant 0000 nibble, so no FRAC
            // value can change it.
            mainform.textBox_0x3_hex.Text = "0x" + calc_hex(mainform.textBox_diag_03_3.Text);
            mainform.textBox_0x3_hex.Text += calc_hex(mainform.textBox_diag_03_2.Text);
            mainform.textBox_0x3_hex.Text += calc_hex(mainform.textBox_diag_03_1.Text);
            mainform.textBox_0x3_hex.Text += calc_hex(mainform.textBox_diag_03_0.Text);

            // Word 0x4 is the plain 16-bit image of MOD, masks 0x8000 through 0x0001; any bits
            // above 15 are dropped. Example: MOD 1000 (0x03E8) gives 0000 0011 1110 1000.
            if (((int)MOD & 0x8000) == 0)
            { mainform.textBox_diag_04_3.Text = "0"; }
            else { mainform.textBox_diag_04_3.Text = "1"; }
            if (((int)MOD & 0x4000) == 0)
            { mainform.textBox_diag_04_3.Text += "0"; }
            else { mainform.textBox_diag_04_3.Text += "1"; }
            if (((int)MOD & 0x2000) == 0)
            { mainform.textBox_diag_04_3.Text += "0"; }
            else { mainform.textBox_diag_04_3.Text += "1"; }
            if (((int)MOD & 0x1000) == 0)
            { mainform.textBox_diag_04_3.Text += "0"; }
            else { mainform.textBox_diag_04_3.Text += "1"; }
            if (((int)MOD & 0x0800) == 0)
            { mainform.textBox_diag_04_2.Text = "0"; }
            else { mainform.textBox_diag_04_2.Text = "1"; }
            if (((int)MOD & 0x0400) == 0)
            { mainform.textBox_diag_04_2.Text += "0"; }
            else { mainform.textBox_diag_04_2.Text += "1"; }
            if (((int)MOD & 0x0200) == 0)
            { mainform.textBox_diag_04_2.Text += "0"; }
            else { mainform.textBox_diag_04_2.Text += "1"; }
            if (((int)MOD & 0x0100) == 0)
            { mainform.textBox_diag_04_2.Text += "0"; }
            else { mainform.textBox_diag_04_2.Text += "1"; }
            if (((int)MOD & 0x0080) == 0)
            { mainform.textBox_diag_04_1.Text = "0"; }
            else { mainform.textBox_diag_04_1.Text = "1"; }
            if (((int)MOD & 0x0040) == 0)
            { mainform.textBox_diag_04_1.Text += "0"; }
            else { mainform.textBox_diag_04_1.Text += "1"; }
            if (((int)MOD & 0x0020) == 0)
            { mainform.textBox_diag_04_1.Text += "0"; }
            else { mainform.textBox_diag_04_1.Text += "1"; }
            if (((int)MOD & 0x0010) == 0)
            { mainform.textBox_diag_04_1.Text += "0"; }
            else { mainform.textBox_diag_04_1.Text += "1"; }
            if (((int)MOD & 0x0008) == 0)
            { mainform.textBox_diag_04_0.Text = "0"; }
            else { mainform.textBox_diag_04_0.Text = "1"; }
            if (((int)MOD & 0x0004) == 0)
            { mainform.textBox_diag_04_0.Text += "0"; }
            else { mainform.textBox_diag_04_0.Text += "1"; }
            if (((int)MOD & 0x0002) == 0)
            { mainform.textBox_diag_04_0.Text += "0"; }
            else { mainform.textBox_diag_04_0.Text += "1"; }
            if (((int)MOD & 0x0001) == 0)
            { mainform.textBox_diag_04_0.Text += "0"; }
            else { mainform.textBox_diag_04_0.Text += "1"; }

            mainform.textBox_0x4_hex.Text = "0x" + calc_hex(mainform.textBox_diag_04_3.Text);
            mainform.textBox_0x4_hex.Text += calc_hex(mainform.textBox_diag_04_2.Text);
            mainform.textBox_0x4_hex.Text += calc_hex(mainform.textBox_diag_04_1.Text);
            mainform.textBox_0x4_hex.Text += calc_hex(mainform.textBox_diag_04_0.Text);

            // Word 0x10 packs eight fields with no spare bits. Bit 15 is IFA_Linearity_HiEffP_En
            // and 14 is IFA_Main_HiEffP_En; 13..12 hold IFA_Linearity_Slope and 11..10
            // IFA_Main_Slope. Bits 9..6 hold IFA_Linearity_Bias_Level, bit 5
            // IFA_Linearity_Bias_En, 4..1 IFA_Main_Bias_Level and bit 0 IFA_Main_Bias_En. This
            // first test is written without negation, unlike its neighbours, yet it still maps
            // true to 1.
            if (IFA_Linearity_HiEffP_En)
            { mainform.textBox_diag_10_3.Text = "1"; }
            else { mainform.textBox_diag_10_3.Text = "0"; }
            if (!IFA_Main_HiEffP_En)
            { mainform.textBox_diag_10_3.Text += "0"; }
            else { mainform.textBox_diag_10_3.Text += "1"; }
            // Only the low two bits of IFA_Linearity_Slope are read. Higher bits are dropped
            // without any sign on screen.
            if ((IFA_Linearity_Slope & 0x02) == 0)
            { mainform.textBox_diag_10_3.Text += "0"; }
            else { mainform.textBox_diag_10_3.Text += "1"; }
            if ((IFA_Linearity_Slope & 0x01) == 0)
            { mainform.textBox_diag_10_3.Text += "0"; }
            else { mainform.textBox_diag_10_3.Text += "1"; }

            // IFA_Main_Slope likewise contributes only its bits 1..0, which open nibble _2.
            if ((IFA_Main_Slope & 0x02) == 0)
            { mainform.textBox_diag_10_2.Text = "0"; }
            else { mainform.textBox_diag_10_2.Text = "1"; }
            if ((IFA_Main_Slope & 0x01) == 0)
            { mainform.textBox_diag_10_2.Text += "0"; }
            else { mainform.textBox_diag_10_2.Text += "1"; }
            // IFA_Linearity_Bias_Level straddles the _2/_1 boundary: its bits 3..2 end this nibble
            // and bits 1..0 start the next. Widening or narrowing it would shift every later field
            // of the word.
            if ((IFA_Linearity_Bias_Level & 0x08) == 0)
            { mainform.textBox_diag_10_2.Text += "0"; }
            else { mainform.textBox_diag_10_2.Text += "1"; }
            if ((IFA_Linearity_Bias_Level & 0x04) == 0)
            { mainform.textBox_diag_10_2.Text += "0"; }
            else { mainform.textBox_diag_10_2.Text += "1"; }

            if ((IFA_Linearity_Bias_Level & 0x02) == 0)
            { mainform.textBox_diag_10_1.Text = "0"; }
            else { mainform.textBox_diag_10_1.Text = "1"; }
            if ((IFA_Linearity_Bias_Level & 0x01) == 0)
            { mainform.textBox_diag_10_1.Text += "0"; }
            else { mainform.textBox_diag_10_1.Text += "1"; }
            // The bool enable sits between the two bias levels, at bit 5.
            if (!IFA_Linearity_Bias_En)
            { mainform.textBox_diag_10_1.Text += "0"; }
            else { mainform.textBox_diag_10_1.Text += "1"; }
            // IFA_Main_Bias_Level also crosses a nibble boundary: its bit 3 lands here at word bit
            // 4, and bits 2..0 go into nibble _0. Example: level 9 (1001) with IFA_Main_Bias_En
            // true makes _1 end in 1 and gives _0 = 0011.
            if ((IFA_Main_Bias_Level & 0x08) == 0)
            { mainform.textBox_diag_10_1.Text += "0"; }
            else { mainform.textBox_diag_10_1.Text += "1"; }

            if ((IFA_Main_Bias_Level & 0x04) == 0)
            { mainform.textBox_diag_10_0.Text = "0"; }
            else { mainform.textBox_diag_10_0.Text = "1"; }
            if ((IFA_Main_Bias_Level & 0x02) == 0)
            { mainform.textBox_diag_10_0.Text += "0"; }
            else { mainform.textBox_diag_10_0.Text += "1"; }
            if ((IFA_Main_Bias_Level & 0x01) == 0)
            { mainform.textBox_diag_10_0.Text += "0"; }
            else { mainform.textBox_diag_10_0.Text += "1"; }
            // IFA_Main_Bias_En closes the word at bit 0.
            if (!IFA_Main_Bias_En)
            { mainform.textBox_diag_10_0.Text += "0"; }
            else { mainform.textBox_diag_10_0.Text += "1"; }

            // The hex form of word 0x10 is built only once all eight fields are written into its
            // four nibble boxes.
            mainform.textBox_0x10_hex.Text = "0x" + calc_hex(mainform.textBox_diag_10_3.Text);
            mainform.textBox_0x10_hex.Text += calc_hex(mainform.textBox_diag_10_2.Text);
            mainform.textBox_0x10_hex.Text += calc_hex(mainform.textBox_diag_10_1.Text);
            mainform.textBox_0x10_hex.Text += calc_hex(mainform.textBox_diag_10_0.Text);

            // The three-character start fixes bits 15..14 at zero and puts CSCALE bit 5 at bit 13,
            // so CSCALE occupies bits 13..8 and only its low six bits are read. Example: CSCALE 42
            // (101010) and BLEED 5 give 0010 1010 0000 0101.
            if ((CSCALE & 0x20) == 0)
            { mainform.textBox_diag_20_3.Text = "000"; }
            else { mainform.textBox_diag_20_3.Text = "001"; }
            if ((CSCALE & 0x10) == 0)
            { mainform.textBox_diag_20_3.Text += "0"; }
            else { mainform.textBox_diag_20_3.Text += "1"; }

            // CSCALE bits 3..0 make up the whole of nibble _2.
            if ((CSCALE & 0x08) == 0)
            { mainform.textBox_diag_20_2.Text = "0"; }
            else { mainform.textBox_diag_20_2.Text = "1"; }
            if ((CSCALE & 0x04) == 0)
            { mainform.textBox_diag_20_2.Text += "0"; }
            else { mainform.textBox_diag_20_2.Text += "1"; }
            if ((CSCALE & 0x02) == 0)
            { mainform.textBox_diag_20_2.Text += "0"; }
            else { mainform.textBox_diag_20_2.Text += "1"; }
            if ((CSCALE & 0x01) == 0)
            { mainform.textBox_diag_20_2.Text += "0"; }
            else { mainform.textBox_diag_20_2.Text += "1"; }

            // BLEED fills the low byte of word 0x20, bits 7..0. Any bits above 7 are ignored.
            if ((BLEED & 0x80) == 0)
            { mainform.textBox_diag_20_1.Text = "0"; }
            else { mainform.textBox_diag_20_1.Text = "1"; }
            if ((BLEED & 0x40) == 0)
            { mainform.textBox_diag_20_1.Text += "0"; }
            else { mainform.textBox_diag_20_1.Text += "1"; }
            if ((BLEED & 0x20) == 0)
            { mainform.textBox_diag_20_1.Text += "0"; }
            else { mainform.textBox_diag_20_1.Text += "1"; }
            if ((BLEED & 0x10) == 0)
            { mainform.textBox_diag_20_1.Text += "0"; }
            else { mainform.textBox_diag_20_1.Text += "1"; }

            if ((BLEED & 0x08) == 0)
            { mainform.textBox_diag_20_0.Text = "0"; }
            else { mainform.textBox_diag_20_0.Text = "1"; }
            if ((BLEED & 0x04) == 0)
            { mainform.textBox_diag_20_0.Text += "0"; }
            else { mainform.textBox_diag_20_0.Text += "1"; }
            if ((BLEED & 0x02) == 0)
            { mainform.textBox_diag_20_0.Text += "0"; }
            else { mainform.textBox_diag_20_0.Text += "1"; }
            if ((BLEED & 0x01) == 0)
            { mainform.textBox_diag_20_0.Text += "0"; }
            else { mainform.textBox_diag_20_0.Text += "1"; }

            // The leading hex digit of word 0x20 comes from the two zero bits plus CSCALE bits
            // 5..4, so its value is at most 3.
            mainform.textBox_0x20_hex.Text = "0x" + calc_hex(mainform.textBox_diag_20_3.Text);
            mainform.textBox_0x20_hex.Text += calc_hex(mainform.textBox_diag_20_2.Text);
            mainform.textBox_0x20_hex.Text += calc_hex(mainform.textBox_diag_20_1.Text);
            mainform.textBox_0x20_hex.Text += calc_hex(mainform.textBox_diag_20_0.Text);

            // Word 0x21 puts REF_MUX_SEL bits 2..0 at 15..13 and PFD_Polarity at bit 12, with
            // REF_SEL bits 11..0 below. Example: REF_MUX_SEL 3 with polarity 0 gives _3 = 0110.
            if ((REF_MUX_SEL & 0x04) == 0)
            { mainform.textBox_diag_21_3.Text = "0"; }
            else { mainform.textBox_diag_21_3.Text = "1"; }
            if ((REF_MUX_SEL & 0x02) == 0)
            { mainform.textBox_diag_21_3.Text += "0"; }
            else { mainform.textBox_diag_21_3.Text += "1"; }
            if ((REF_MUX_SEL & 0x01) == 0)
            { mainform.textBox_diag_21_3.Text += "0"; }
            else { mainform.textBox_diag_21_3.Text += "1"; }
            // PFD_Polarity is only tested against zero, so any nonzero value sets bit 12.
            if (PFD_Polarity == 0)
            { mainform.textBox_diag_21_3.Text += "0"; }
            else { mainform.textBox_diag_21_3.Text += "1"; }

            // REF_SEL is masked from 0x0800 down, so values of 4096 or more lose their upper bits
            // in the display.
            if ((REF_SEL & 0x0800) == 0)
            { mainform.textBox_diag_21_2.Text = "0"; }
            else { mainform.textBox_diag_21_2.Text = "1"; }
            if ((REF_SEL & 0x0400) == 0)
            { mainform.textBox_diag_21_2.Text += "0"; }
            else { mainform.textBox_diag_21_2.Text += "1"; }
            if ((REF_SEL & 0x0200) == 0)
            { mainform.textBox_diag_21_2.Text += "0"; }
            else { mainform.textBox_diag_21_2.Text += "1"; }
            if ((REF_SEL & 0x0100) == 0)
            { mainform.textBox_diag_21_2.Text += "0"; }
            else { mainform.textBox_diag_21_2.Text += "1"; }

            if ((REF_SEL & 0x0080) == 0)
            { mainform.textBox_diag_21_1.Text = "0"; }
            else { mainform.textBox_diag_21_1.Text = "1"; }
            if ((REF_SEL & 0x0040) == 0)
            { mainform.textBox_diag_21_1.Text += "0"; }
            else { mainform.textBox_diag_21_1.Text += "1"; }
            if ((REF_SEL & 0x0020) == 0)
            { mainform.textBox_diag_21_1.Text += "0"; }
            else { mainform.textBox_diag_21_1.Text += "1"; }
            if ((REF_SEL & 0x0010) == 0)
            { mainform.textBox_diag_21_1.Text += "0"; }
            else { mainform.textBox_diag_21_1.Text += "1"; }

            // The low REF_SEL nibble ends word 0x21.
            if ((REF_SEL & 0x08) == 0)
            { mainform.textBox_diag_21_0.Text = "0"; }
            else { mainform.textBox_diag_21_0.Text = "1"; }
            if ((REF_SEL & 0x04) == 0)
            { mainform.textBox_diag_21_0.Text += "0"; }
            else { mainform.textBox_diag_21_0.Text += "1"; }
            if ((REF_SEL & 0x02) == 0)
            { mainform.textBox_diag_21_0.Text += "0"; }
            else { mainform.textBox_diag_21_0.Text += "1"; }
            if ((REF_SEL & 0x01) == 0)
            { mainform.textBox_diag_21_0.Text += "0"; }
            else { mainform.textBox_diag_21_0.Text += "1"; }

            mainform.textBox_0x21_hex.Text = "0x" + calc_hex(mainform.textBox_diag_21_3.Text);
            mainform.textBox_0x21_hex.Text += calc_hex(mainform.textBox_diag_21_2.Text);
            mainform.textBox_0x21_hex.Text += calc_hex(mainform.textBox_diag_21_1.Text);
            mainform.textBox_0x21_hex.Text += calc_hex(mainform.textBox_diag_21_0.Text);

            mainform.textBox_diag_22_3.Text = string.Format("{0}", VCO_LDO_R4);
            mainform.textBox_diag_22_2.Text = string.Format("{0}", VCO_LDO_R2);

            // Word 0x22 puts VCO_LDO_R4 at bits 15..12 and VCO_LDO_R2 at 11..8. LO_DRV_LVL takes
            // 7..6, LO_DIV_A 5..3 and VCO_SEL 2..0. Only the low four bits of each VCO_LDO value
            // are read.
            if ((VCO_LDO_R4 & 0x08) == 0)
            { mainform.textBox_diag_22_3.Text = "0"; }
            else { mainform.textBox_diag_22_3.Text = "1"; }
            if ((VCO_LDO_R4 & 0x04) == 0)
            { mainform.textBox_diag_22_3.Text += "0"; }
            else { mainform.textBox_diag_22_3.Text += "1"; }
            if ((VCO_LDO_R4 & 0x02) == 0)
            { mainform.textBox_diag_22_3.Text += "0"; }
            else { mainform.textBox_diag_22_3.Text += "1"; }
            if ((VCO_LDO_R4 & 0x01) == 0)
            { mainform.textBox_diag_22_3.Text += "0"; }
            else { mainform.textBox_diag_22_3.Text += "1"; }

            // VCO_LDO_R2 fills nibble _2 on its own, from mask 0x08 down.
            if ((VCO_LDO_R2 & 0x08) == 0)
            { mainform.textBox_diag_22_2.Text = "0"; }
            else { mainform.textBox_diag_22_2.Text = "1"; }
            if ((VCO_LDO_R2 & 0x04) == 0)
            { mainform.textBox_diag_22_2.Text += "0"; }
            else { mainform.textBox_diag_22_2.Text += "1"; }
            if ((VCO_LDO_R2 & 0x02) == 0)
            { mainform.textBox_diag_22_2.Text += "0"; }
            else { mainform.textBox_diag_22_2.Text += "1"; }
            if ((VCO_LDO_R2 & 0x01) == 0)
            { mainform.textBox_diag_22_2.Text += "0"; }
            else { mainform.textBox_diag_22_2.Text += "1"; }

            // Only bits 1..0 of LO_DRV_LVL are read, and they open nibble _1.
            if ((LO_DRV_LVL & 0x02) == 0)
            { mainform.textBox_diag_22_1.Text = "0"; }
            else { mainform.textBox_diag_22_1.Text = "1"; }
            if ((LO_DRV_LVL & 0x01) == 0)
            { mainform.textBox_diag_22_1.Text += "0"; }
            else { mainform.textBox_diag_22_1.Text += "1"; }
            // LO_DIV_A straddles nibbles: its bits 2..1 end _1 and bit 0 starts _0. Example:
            // LO_DRV_LVL 2, LO_DIV_A 5 and VCO_SEL 3 give _1 = 1010 and _0 = 1011.
            if ((LO_DIV_A & 0x04) == 0)
            { mainform.textBox_diag_22_1.Text += "0"; }
            else { mainform.textBox_diag_22_1.Text += "1"; }
            if ((LO_DIV_A & 0x02) == 0)
            { mainform.textBox_diag_22_1.Text += "0"; }
            else { mainform.textBox_diag_22_1.Text += "1"; }

            if ((LO_DIV_A & 0x01) == 0)
            { mainform.textBox_diag_22_0.Text = "0"; }
            else { mainform.textBox_diag_22_0.Text = "1"; }
            // Only three bits of VCO_SEL are read. Values of 8 or more wrap to their low three
            // bits on screen.
            if ((VCO_SEL & 0x04) == 0)
            { mainform.textBox_diag_22_0.Text += "0"; }
            else { mainform.textBox_diag_22_0.Text += "1"; }
            if ((VCO_SEL & 0x02) == 0)
            { mainform.textBox_diag_22_0.Text += "0"; }
            else { mainform.textBox_diag_22_0.Text += "1"; }
            if ((VCO_SEL & 0x01) == 0)
            { mainform.textBox_diag_22_0.Text += "0"; }
            else { mainform.textBox_diag_22_0.Text += "1"; }

            mainform.textBox_0x22_hex.Text = "0x" + calc_hex(mainform.textBox_diag_22_3.Text);
            mainform.textBox_0x22_hex.Text += calc_hex(mainform.textBox_diag_22_2.Text);
            mainform.textBox_0x22_hex.Text += calc_hex(mainform.textBox_diag_22_1.Text);
            mainform.textBox_0x22_hex.Text += calc_hex(mainform.textBox_diag_22_0.Text);

          

            // Word 0x23 has no variable source here: all four nibbles are fixed at 0000. Its match
            // colour therefore depends only on what the _dtg box holds.
            mainform.textBox_diag_23_3.Text = "0000";
            mainform.textBox_diag_23_2.Text = "0000";
            mainform.textBox_diag_23_1.Text = "0000";
            mainform.textBox_diag_23_0.Text = "0000";

            mainform.textBox_0x23_hex.Text = "0x" + calc_hex(mainform.textBox_diag_23_3.Text);
            mainform.textBox_0x23_hex.Text += calc_hex(mainform.textBox_diag_23_2.Text);
            mainform.textBox_0x23_hex.Text += calc_hex(mainform.textBox_diag_23_1.Text);
            mainform.textBox_0x23_hex.Text += calc_hex(mainform.textBox_diag_23_0.Text);

            // Word 0x30 fixes bits 15..14 at zero and puts VGS_BIAS bits 2..0 at 13..11 and LPF at
            // 10..8. BAL_COUT takes 7..4 and BAL_CIN 3..0. VGS_BIAS spans the _3/_2 boundary.
            if ((VGS_BIAS & 0x04) == 0)
            { mainform.textBox_diag_30_3.Text = "000"; }
            else { mainform.textBox_diag_30_3.Text = "001"; }
            if ((VGS_BIAS & 0x02) == 0)
            { mainform.textBox_diag_30_3.Text += "0"; }
            else { mainform.textBox_diag_30_3.Text += "1"; }
            // VGS_BIAS bit 0 opens nibble _2 at word bit 11, ahead of the three LPF bits.
            if ((VGS_BIAS & 0x01) == 0)
            { mainform.textBox_diag_30_2.Text = "0"; }
            else { mainform.textBox_diag_30_2.Text = "1"; }
            // Example: VGS_BIAS 5, LPF 2, BAL_COUT 12 and BAL_CIN 3 give 0010 1010 1100 0011.
            if ((LPF & 0x04) == 0)
            { mainform.textBox_diag_30_2.Text += "0"; }
            else { mainform.textBox_diag_30_2.Text += "1"; }

            if ((LPF & 0x02) == 0)
            { mainform.textBox_diag_30_2.Text += "0"; }
            else { mainform.textBox_diag_30_2.Text += "1"; }
            if ((LPF & 0x01) == 0)
            { mainform.textBox_diag_30_2.Text += "0"; }
            else { mainform.textBox_diag_30_2.Text += "1"; }
            // BAL_COUT and BAL_CIN each fill exactly one nibble. Their bits above 3 are ignored.
            if ((BAL_COUT & 0x08) == 0)
            { mainform.textBox_diag_30_1.Text = "0"; }
            else { mainform.textBox_diag_30_1.Text = "1"; }
            if ((BAL_COUT & 0x04) == 0)
            { mainform.textBox_diag_30_1.Text += "0"; }
            else { mainform.textBox_diag_30_1.Text += "1"; }

            if ((BAL_COUT & 0x02) == 0)
            { mainform.textBox_diag_30_1.Text += "0"; }
            else { mainform.textBox_diag_30_1.Text += "1"; }
            if ((BAL_COUT & 0x01) == 0)
            { mainform.textBox_diag_30_1.Text += "0"; }
            else { mainform.textBox_diag_30_1.Text += "1"; }
            if ((BAL_CIN & 0x08) == 0)
            { mainform.textBox_diag_30_0.Text = "0"; }
            else { mainform.textBox_diag_30_0.Text = "1"; }
            if ((BAL_CIN & 0x04) == 0)
            { mainform.textBox_diag_30_0.Text += "0"; }
            else { mainform.textBox_diag_30_0.Text += "1"; }

            if ((BAL_CIN & 0x02) == 0)
            { mainform.textBox_diag_30_0.Text += "0"; }
            else { mainform.textBox_diag_30_0.Text += "1"; }
            if ((BAL_CIN & 0x01) == 0)
            { mainform.textBox_diag_30_0.Text += "0"; }
            else { mainform.textBox_diag_30_0.Text += "1"; }

            // Because bits 15..14 are fixed at zero, the leading hex digit of word 0x30 is at most
            // 3 in value.
            mainform.textBox_0x30_hex.Text = "0x" + calc_hex(mainform.textBox_diag_30_3.Text);
            mainform.textBox_0x30_hex.Text += calc_hex(mainform.textBox_diag_30_2.Text);
            mainform.textBox_0x30_hex.Text += calc_hex(mainform.textBox_diag_30_1.Text);
            mainform.textBox_0x30_hex.Text += calc_hex(mainform.textBox_diag_30_0.Text);

          

            // Word 0x31 is also constant zero in all sixteen bits, yet it is still compared with
            // its _dtg box further down.
            mainform.textBox_diag_31_3.Text = "0000";
            mainform.textBox_diag_31_2.Text = "0000";
            mainform.textBox_diag_31_1.Text = "0000";
            mainform.textBox_diag_31_0.Text = "0000";

            mainform.textBox_0x31_hex.Text = "0x" + calc_hex(mainform.textBox_diag_31_3.Text);
            mainform.textBox_0x31_hex.Text += calc_hex(mainform.textBox_diag_31_2.Text);
            mainform.textBox_0x31_hex.Text += calc_hex(mainform.textBox_diag_31_1.Text);
            mainform.textBox_0x31_hex.Text += calc_hex(mainform.textBox_diag_31_0.Text);


            // Word 0x40 uses only its low seven bits: ABLDLY at 6..5, CPCTRL at 4..2 and CLKEDGE
            // at 1..0. Bit 7 and the whole upper byte stay zero.
            mainform.textBox_diag_40_3.Text = "0000";
            mainform.textBox_diag_40_2.Text = "0000";
            // The two-character start puts a fixed 0 at bit 7 before ABLDLY bit 1. Example: ABLDLY
            // 3, CPCTRL 5 and CLKEDGE 2 give _1 = 0111 and _0 = 0110.
            if ((ABLDLY & 0x02) == 0)
            { mainform.textBox_diag_40_1.Text = "00"; }
            else { mainform.textBox_diag_40_1.Text = "01"; }
            if ((ABLDLY & 0x01) == 0)
            { mainform.textBox_diag_40_1.Text += "0"; }
            else { mainform.textBox_diag_40_1.Text += "1"; }
            // CPCTRL bit 2 closes nibble _1, and its bits 1..0 continue into nibble _0.
            if ((CPCTRL & 0x04) == 0)
            { mainform.textBox_diag_40_1.Text += "0"; }
            else { mainform.textBox_diag_40_1.Text += "1"; }
            if ((CPCTRL & 0x02) == 0)
            { mainform.textBox_diag_40_0.Text = "0"; }
            else { mainform.textBox_diag_40_0.Text = "1"; }
            if ((CPCTRL & 0x01) == 0)
            { mainform.textBox_diag_40_0.Text += "0"; }
            else { mainform.textBox_diag_40_0.Text += "1"; }
            // CLKEDGE contributes only its low two bits, at the bottom of the word.
            if ((CLKEDGE & 0x02) == 0)
            { mainform.textBox_diag_40_0.Text += "0"; }
            else { mainform.textBox_diag_40_0.Text += "1"; }
            if ((CLKEDGE & 0x01) == 0)
            {mainform.textBox_diag_40_0.Text += "0"; }
            else { mainform.textBox_diag_40_0.Text += "1"; }

            // The upper two hex digits of word 0x40 come from constant zero nibbles.
            mainform.textBox_0x40_hex.Text = "0x" + calc_hex(mainform.textBox_diag_40_3.Text);
            mainform.textBox_0x40_hex.Text += calc_hex(mainform.textBox_diag_40_2.Text);
            mainform.textBox_0x40_hex.Text += calc_hex(mainform.textBox_diag_40_1.Text);
            mainform.textBox_0x40_hex.Text += calc_hex(mainform.textBox_diag_40_0.Text);

            // Word 0x42 carries data only in its lowest nibble.
            mainform.textBox_diag_42_3.Text = "0000";
            mainform.textBox_diag_42_2.Text = "0000";
            mainform.textBox_diag_42_1.Text = "0000";
            // DITH_EN sets bit 3 for any nonzero value.
            if (DITH_EN == 0)
            { mainform.textBox_diag_42_0.Text = "0"; }
            else { mainform.textBox_diag_42_0.Text = "1"; }
            // DITH_MAG's low two bits fill bits 2..1.
            if ((DITH_MAG & 0x02) == 0)
            { mainform.textBox_diag_42_0.Text += "0"; }
            else { mainform.textBox_diag_42_0.Text += "1"; }
            if ((DITH_MAG & 0x01) == 0)
            { mainform.textBox_diag_42_0.Text += "0"; }
            else { mainform.textBox_diag_42_0.Text += "1"; }
            // Bit 0 comes from a comparison, not a mask. It is 1 for every DITH_VAL of 65536 or
            // more and 0 below that, negative values included. With word 0x43 holding the low 16
            // bits, DITH_VAL 70000 (0x11170) shows bit 0 set here and the pattern 0x1170 in word
            // 0x43.
            if (DITH_VAL < 65536)
            { mainform.textBox_diag_42_0.Text += "0"; }
            else { mainform.textBox_diag_42_0.Text += "1"; }

            mainform.textBox_0x42_hex.Text = "0x" + calc_hex(mainform.textBox_diag_42_3.Text);
            mainform.textBox_0x42_hex.Text += calc_hex(mainform.textBox_diag_42_2.Text);
            mainform.textBox_0x42_hex.Text += calc_hex(mainform.textBox_diag_42_1.Text);
            mainform.textBox_0x42_hex.Text += calc_hex(mainform.textBox_diag_42_0.Text);

            // Word 0x43 is the low 16 bits of DITH_VAL, tested from mask 0x8000 down to 0x01.
            // Anything above bit 15 shows only through the threshold bit of word 0x42.
            if ((DITH_VAL & 0x8000) == 0)
            { mainform.textBox_diag_43_3.Text = "0"; }
            else { mainform.textBox_diag_43_3.Text = "1"; }
            if ((DITH_VAL & 0x4000) == 0)
            { mainform.textBox_diag_43_3.Text += "0"; }
            else { mainform.textBox_diag_43_3.Text += "1"; }
            if ((DITH_VAL & 0x2000) == 0)
            { mainform.textBox_diag_43_3.Text += "0"; }
            else { mainform.textBox_diag_43_3.Text += "1"; }
            if ((DITH_VAL & 0x1000) == 0)
            { mainform.textBox_diag_43_3.Text += "0"; }
            else { mainform.textBox_diag_43_3.Text += "1"; }

            if ((DITH_VAL & 0x0800) == 0)
            { mainform.textBox_diag_43_2.Text = "0"; }
            else { mainform.textBox_diag_43_2.Text = "1"; }
            if ((DITH_VAL & 0x0400) == 0)
            { mainform.textBox_diag_43_2.Text += "0"; }
            else { mainform.textBox_diag_43_2.Text += "1"; }
            if ((DITH_VAL & 0x0200) == 0)
            { mainform.textBox_diag_43_2.Text += "0"; }
            else { mainform.textBox_diag_43_2.Text += "1"; }
            if ((DITH_VAL & 0x0100) == 0)
            { mainform.textBox_diag_43_2.Text += "0"; }
            else { mainform.textBox_diag_43_2.Text += "1"; }

            if ((DITH_VAL & 0x80) == 0)
            { mainform.textBox_diag_43_1.Text = "0"; }
            else { mainform.textBox_diag_43_1.Text = "1"; }
            if ((DITH_VAL & 0x40) == 0)
            { mainform.textBox_diag_43_1.Text += "0"; }
            else { mainform.textBox_diag_43_1.Text += "1"; }
            if ((DITH_VAL & 0x20) == 0)
            { mainform.textBox_diag_43_1.Text += "0"; }
            else { mainform.textBox_diag_43_1.Text += "1"; }
            if ((DITH_VAL & 0x10) == 0)
            { mainform.textBox_diag_43_1.Text += "0"; }
            else { mainform.textBox_diag_43_1.Text += "1"; }

            // The lowest DITH_VAL nibble ends word 0x43.
            if ((DITH_VAL & 0x08) == 0)
            { mainform.textBox_diag_43_0.Text = "0"; }
            else { mainform.textBox_diag_43_0.Text = "1"; }
            if ((DITH_VAL & 0x04) == 0)
            { mainform.textBox_diag_43_0.Text += "0"; }
            else { mainform.textBox_diag_43_0.Text += "1"; }
            if ((DITH_VAL & 0x02) == 0)
            { mainform.textBox_diag_43_0.Text += "0"; }
            else { mainform.textBox_diag_43_0.Text += "1"; }
            if ((DITH_VAL & 0x01) == 0)
            { mainform.textBox_diag_43_0.Text += "0"; }
            else { mainform.textBox_diag_43_0.Text += "1"; }


            // Word 0x43 gets its own hex form and its own comparison, separate from 0x42, even
            // though both draw on DITH_VAL.
            mainform.textBox_0x43_hex.Text = "0x" + calc_hex(mainform.textBox_diag_43_3.Text);
            mainform.textBox_0x43_hex.Text += calc_hex(mainform.textBox_diag_43_2.Text);
            mainform.textBox_0x43_hex.Text += calc_hex(mainform.textBox_diag_43_1.Text);
            mainform.textBox_0x43_hex.Text += calc_hex(mainform.textBox_diag_43_0.Text);


            // Word 0x44 uses bits 4..0. VCOCNT_CG_DIS is at bit 4, then BANDCAL_CG_DIS,
            // SDM_CG_DIS, SDM_DIVD_CLR and BANDCAL at bits 3..0.
            mainform.textBox_diag_44_3.Text = "0000";
            mainform.textBox_diag_44_2.Text = "0000";
            // Any nonzero VCOCNT_CG_DIS writes 0001, placing it at bit 4; bits 7..5 stay zero.
            if (VCOCNT_CG_DIS == 0)
            { mainform.textBox_diag_44_1.Text = "0000"; }
            else { mainform.textBox_diag_44_1.Text = "0001"; }
            // Each flag in nibble _0 is tested against zero only, so any nonzero value counts as
            // set.
            if (BANDCAL_CG_DIS == 0)
            { mainform.textBox_diag_44_0.Text = "0"; }
            else { mainform.textBox_diag_44_0.Text = "1"; }
            if (SDM_CG_DIS == 0)
            { mainform.textBox_diag_44_0.Text += "0"; }
            else { mainform.textBox_diag_44_0.Text += "1"; }
            if (SDM_DIVD_CLR == 0)
            { mainform.textBox_diag_44_0.Text += "0"; }
            else { mainform.textBox_diag_44_0.Text += "1"; }
            // BANDCAL closes word 0x44 at bit 0.
            if (BANDCAL == 0)
            { mainform.textBox_diag_44_0.Text += "0"; }
            else { mainform.textBox_diag_44_0.Text += "1"; }

            mainform.textBox_0x44_hex.Text = "0x" + calc_hex(mainform.textBox_diag_44_3.Text);
            mainform.textBox_0x44_hex.Text += calc_hex(mainform.textBox_diag_44_2.Text);
            mainform.textBox_0x44_hex.Text += calc_hex(mainform.textBox_diag_44_1.Text);
            mainform.textBox_0x44_hex.Text += calc_hex(mainform.textBox_diag_44_0.Text);

            // Word 0x45 fixes bits 15..14 at zero and puts VCO_BAND_SRC at 13 and V_TUNE_SOURCE at
            // 12. BAND bits 5..0 take 11..6 and AMP bits 5..0 take 5..0. The two source flags
            // count as set for any nonzero value.
            if (VCO_BAND_SRC == 0)
            { mainform.textBox_diag_45_3.Text = "000"; }
            else { mainform.textBox_diag_45_3.Text = "001"; }
            if (V_TUNE_SOURCE == 0)
            { mainform.textBox_diag_45_3.Text += "0"; }
            else { mainform.textBox_diag_45_3.Text += "1"; }
            // BAND spans nibbles _2 and _1. Example: BAND 45 (101101) and AMP 18 (010010) give _2
            // = 1011, _1 = 0101 and _0 = 0010.
            if ((BAND & 0x20) == 0)
            { mainform.textBox_diag_45_2.Text = "0"; }
            else { mainform.textBox_diag_45_2.Text = "1"; }
            if ((BAND & 0x10) == 0)
            { mainform.textBox_diag_45_2.Text += "0"; }
            else { mainform.textBox_diag_45_2.Text += "1"; }
            if ((BAND & 0x08) == 0)
            { mainform.textBox_diag_45_2.Text += "0"; }
            else { mainform.textBox_diag_45_2.Text += "1"; }
            if ((BAND & 0x04) == 0)
            { mainform.textBox_diag_45_2.Text += "0"; }
            else { mainform.textBox_diag_45_2.Text += "1"; }
            // BAND bits 1..0 open nibble _1, ahead of the top two AMP bits.
            if ((BAND & 0x02) == 0)
            { mainform.textBox_diag_45_1.Text = "0"; }
            else { mainform.textBox_diag_45_1.Text = "1"; }
            if ((BAND & 0x01) == 0)
            { mainform.textBox_diag_45_1.Text += "0"; }
            else { mainform.textBox_diag_45_1.Text += "1"; }

            // Only six bits of AMP are read. Its bits 5..4 finish nibble _1 and bits 3..0 fill _0.
            if ((AMP & 0x20) == 0)
            { mainform.textBox_diag_45_1.Text += "0"; }
            else { mainform.textBox_diag_45_1.Text += "1"; }
            if ((AMP & 0x10) == 0)
            { mainform.textBox_diag_45_1.Text += "0"; }
            else { mainform.textBox_diag_45_1.Text += "1"; }

            if ((AMP & 0x08) == 0)
            { mainform.textBox_diag_45_0.Text = "0"; }
            else { mainform.textBox_diag_45_0.Text = "1"; }
            if ((AMP & 0x04) == 0)
            { mainform.textBox_diag_45_0.Text += "0"; }
            else { mainform.textBox_diag_45_0.Text += "1"; }
            if ((AMP & 0x02) == 0)
            { mainform.textBox_diag_45_0.Text += "0"; }
            else { mainform.textBox_diag_45_0.Text += "1"; }
            if ((AMP & 0x01) == 0)
            { mainform.textBox_diag_45_0.Text += "0"; }
            else { mainform.textBox_diag_45_0.Text += "1"; }

            mainform.textBox_0x45_hex.Text = "0x" + calc_hex(mainform.textBox_diag_45_3.Text);
            mainform.textBox_0x45_hex.Text += calc_hex(mainform.textBox_diag_45_2.Text);
            mainform.textBox_0x45_hex.Text += calc_hex(mainform.textBox_diag_45_1.Text);
            mainform.textBox_0x45_hex.Text += calc_hex(mainform.textBox_diag_45_0.Text);


            // Word 0x49 fixes bits 15..14 at zero and puts VTUNE_DAC_Slope bits 4..0 at 13..9 and
            // VTUNE_DAC_Offset bits 8..0 at 8..0. Only five Slope bits and nine Offset bits are
            // read.
            if ((VTUNE_DAC_Slope & 0x10) == 0)
            { mainform.textBox_diag_49_3.Text = "000"; }
            else { mainform.textBox_diag_49_3.Text = "001"; }
            if ((VTUNE_DAC_Slope & 0x08) == 0)
            { mainform.textBox_diag_49_3.Text += "0"; }
            else { mainform.textBox_diag_49_3.Text += "1"; }
            // The three low Slope bits open nibble _2, so Slope spans the _3/_2 boundary.
            if ((VTUNE_DAC_Slope & 0x04) == 0)
            { mainform.textBox_diag_49_2.Text = "0"; }
            else { mainform.textBox_diag_49_2.Text = "1"; }
            if ((VTUNE_DAC_Slope & 0x02) == 0)
            { mainform.textBox_diag_49_2.Text += "0"; }
            else { mainform.textBox_diag_49_2.Text += "1"; }
            if ((VTUNE_DAC_Slope & 0x01) == 0)
            { mainform.textBox_diag_49_2.Text += "0"; }
            else { mainform.textBox_diag_49_2.Text += "1"; }

            // The ninth Offset bit (0x0100) is appended to nibble _2, after the low Slope bits.
            // Example: Slope 19 (10011) and Offset 300 (100101100) give 0010 0111 0010 1100.
            if ((VTUNE_DAC_Offset & 0x0100) == 0)
            { mainform.textBox_diag_49_2.Text += "0"; }
            else { mainform.textBox_diag_49_2.Text += "1"; }
            // Offset bits 7..4 form nibble _1 and bits 3..0 form _0.
            if ((VTUNE_DAC_Offset & 0x0080) == 0)
            { mainform.textBox_diag_49_1.Text = "0"; }
            else { mainform.textBox_diag_49_1.Text = "1"; }
            if ((VTUNE_DAC_Offset & 0x0040) == 0)
            { mainform.textBox_diag_49_1.Text += "0"; }
            else { mainform.textBox_diag_49_1.Text += "1"; }
            if ((VTUNE_DAC_Offset & 0x0020) == 0)
            { mainform.textBox_diag_49_1.Text += "0"; }
            else { mainform.textBox_diag_49_1.Text += "1"; }
            if ((VTUNE_DAC_Offset & 0x0010) == 0)
            { mainform.textBox_diag_49_1.Text += "0"; }
            else { mainform.textBox_diag_49_1.Text += "1"; }

            if ((VTUNE_DAC_Offset & 0x0008) == 0)
            { mainform.textBox_diag_49_0.Text = "0"; }
            else { mainform.textBox_diag_49_0.Text = "1"; }
            if ((VTUNE_DAC_Offset & 0x0004) == 0)
            { mainform.textBox_diag_49_0.Text += "0"; }
            else { mainform.textBox_diag_49_0.Text += "1"; }
            if ((VTUNE_DAC_Offset & 0x0002) == 0)
            { mainform.textBox_diag_49_0.Text += "0"; }
            else { mainform.textBox_diag_49_0.Text += "1"; }
            if ((VTUNE_DAC_Offset & 0x0001) == 0)
            { mainform.textBox_diag_49_0.Text += "0"; }
            else { mainform.textBox_diag_49_0.Text += "1"; }

            mainform.textBox_0x49_hex.Text = "0x" + calc_hex(mainform.textBox_diag_49_3.Text);
            mainform.textBox_0x49_hex.Text += calc_hex(mainform.textBox_diag_49_2.Text);
            mainform.textBox_0x49_hex.Text += calc_hex(mainform.textBox_diag_49_1.Text);
            mainform.textBox_0x49_hex.Text += calc_hex(mainform.textBox_diag_49_0.Text);

            // Word 0x60 holds a single flag; its upper twelve bits are constant zero.
            mainform.textBox_diag_60_3.Text = "0000";
            mainform.textBox_diag_60_2.Text = "0000";
            mainform.textBox_diag_60_1.Text = "0000";
             // Any nonzero SCAN_EN writes 0001, setting bit 0; every other bit stays zero.
             if (SCAN_EN == 0)
            { mainform.textBox_diag_60_0.Text = "0000"; }
            else { mainform.textBox_diag_60_0.Text = "0001"; }

            mainform.textBox_0x60_hex.Text = "0x" + calc_hex(mainform.textBox_diag_60_3.Text);
            mainform.textBox_0x60_hex.Text += calc_hex(mainform.textBox_diag_60_2.Text);
            mainform.textBox_0x60_hex.Text += calc_hex(mainform.textBox_diag_60_1.Text);
            mainform.textBox_0x60_hex.Text += calc_hex(mainform.textBox_diag_60_0.Text);


            // Comparison starts only after every word has been rebuilt. Each _hex text is compared
            // with its _dtg partner using ordinary string equality, which is ordinal and
            // case-sensitive. The _dtg text must therefore match calc_hex's output character for
            // character, including the 0x prefix and letter case. This method reads the _dtg boxes
            // but never writes them.
            if (mainform.textBox_0x1_hex.Text == mainform.textBox_0x1_dtg.Text)
            {
                mainform.textBox_0x1_hex.BackColor = System.Drawing.Color.LightGreen;
                mainform.textBox_0x1_dtg.BackColor = System.Drawing.Color.LightGreen;
            }
            else
            {
                mainform.textBox_0x1_hex.BackColor = System.Drawing.Color.Red;
                mainform.textBox_0x1_dtg.BackColor = System.Drawing.Color.Red;
            }
            // Each word is judged on its own. A mismatch in one leaves the other pairs' colours
            // untouched, and the next call recolours every pair from scratch.
            if (mainform.textBox_0x2_hex.Text == mainform.textBox_0x2_dtg.Text)
            {
                mainform.textBox_0x2_hex.BackColor = System.Drawing.Color.LightGreen;
                mainform.textBox_0x2_dtg.BackColor = System.Drawing.Color.LightGreen;
            }
            else
            {
                mainform.textBox_0x2_hex.BackColor = System.Drawing.Color.Red;
                mainform.textBox_0x2_dtg.BackColor = System.Drawing.Color.Red;
            }
            if (mainform.textBox_0x3_hex.Text == mainform.textBox_0x3_dtg.Text)
            {
                mainform.textBox_0x3_hex.BackColor = System.Drawing.Color.LightGreen;
                mainform.textBox_0x3_dtg.BackColor = System.Drawing.Color.LightGreen;
            }
            else
            {
                mainform.textBox_0x3_hex.BackColor = System.Drawing.Color.Red;
                mainform.textBox_0x3_dtg.BackColor = System.Drawing.Color.Red;
            }
            if (mainform.textBox_0x4_hex.Text == mainform.textBox_0x4_dtg.Text)
            {
                mainform.textBox_0x4_hex.BackColor = System.Drawing.Color.LightGreen;
                mainform.textBox_0x4_dtg.BackColor = System.Drawing.Color.LightGreen;
            }
            else
            {
                mainform.textBox_0x4_hex.BackColor = System.Drawing.Color.Red;
                mainform.textBox_0x4_dtg.BackColor = System.Drawing.Color.Red;
            }
            // Word 0x10 is compared as one string, so a difference in any one of its eight fields
            // turns the whole pair red.
            if (mainform.textBox_0x10_hex.Text == mainform.textBox_0x10_dtg.Text)
            {
                mainform.textBox_0x10_hex.BackColor = System.Drawing.Color.LightGreen;
                mainform.textBox_0x10_dtg.BackColor = System.Drawing.Color.LightGreen;
            }
            else
            {
                mainform.textBox_0x10_hex.BackColor = System.Drawing.Color.Red;
                mainform.textBox_0x10_dtg.BackColor = System.Drawing.Color.Red;
            }
            if (mainform.textBox_0x20_hex.Text == mainform.textBox_0x20_dtg.Text)
            {
                mainform.textBox_0x20_hex.BackColor = System.Drawing.Color.LightGreen;
                mainform.textBox_0x20_dtg.BackColor = System.Drawing.Color.LightGreen;
            }
            else
            {
                mainform.textBox_0x20_hex.BackColor = System.Drawing.Color.Red;
                mainform.textBox_0x20_dtg.BackColor = System.Drawing.Color.Red;
            }
            if (mainform.textBox_0x21_hex.Text == mainform.textBox_0x21_dtg.Text)
            {
                mainform.textBox_0x21_hex.BackColor = System.Drawing.Color.LightGreen;
                mainform.textBox_0x21_dtg.BackColor = System.Drawing.Color.LightGreen;
            }
            else
            {
                mainform.textBox_0x21_hex.BackColor = System.Drawing.Color.Red;
                mainform.textBox_0x21_dtg.BackColor = System.Drawing.Color.Red;
            }
            if (mainform.textBox_0x22_hex.Text == mainform.textBox_0x22_dtg.Text)
            {
                mainform.textBox_0x22_hex.BackColor = System.Drawing.Color.LightGreen;
                mainform.textBox_0x22_dtg.BackColor = System.Drawing.Color.LightGreen;
            }
            else
            {
                mainform.textBox_0x22_hex.BackColor = System.Drawing.Color.Red;
                mainform.textBox_0x22_dtg.BackColor = System.Drawing.Color.Red;
            }
            // Words 0x23 and 0x31 are built from constants only, but they are compared like the
            // rest. Their colour shows only whether the _dtg text equals the all-zero form.
            if (mainform.textBox_0x23_hex.Text == mainform.textBox_0x23_dtg.Text)
            {
                mainform.textBox_0x23_hex.BackColor = System.Drawing.Color.LightGreen;
                mainform.textBox_0x23_dtg.BackColor = System.Drawing.Color.LightGreen;
            }
            else
            {
                mainform.textBox_0x23_hex.BackColor = System.Drawing.Color.Red;
                mainform.textBox_0x23_dtg.BackColor = System.Drawing.Color.Red;
            }
            if (mainform.textBox_0x30_hex.Text == mainform.textBox_0x30_dtg.Text)
            {
                mainform.textBox_0x30_hex.BackColor = System.Drawing.Color.LightGreen;
                mainform.textBox_0x30_dtg.BackColor = System.Drawing.Color.LightGreen;
            }
            else
            {
                mainform.textBox_0x30_hex.BackColor = System.Drawing.Color.Red;
                mainform.textBox_0x30_dtg.BackColor = System.Drawing.Color.Red;
            }
            if (mainform.textBox_0x31_hex.Text == mainform.textBox_0x31_dtg.Text)
            {
                mainform.textBox_0x31_hex.BackColor = System.Drawing.Color.LightGreen;
                mainform.textBox_0x31_dtg.BackColor = System.Drawing.Color.LightGreen;
            }
            else
            {
                mainform.textBox_0x31_hex.BackColor = System.Drawing.Color.Red;
                mainform.textBox_0x31_dtg.BackColor = System.Drawing.Color.Red;
            }
            if (mainform.textBox_0x40_hex.Text == mainform.textBox_0x40_dtg.Text)
            {
                mainform.textBox_0x40_hex.BackColor = System.Drawing.Color.LightGreen;
                mainform.textBox_0x40_dtg.BackColor = System.Drawing.Color.LightGreen;
            }
            else
            {
                mainform.textBox_0x40_hex.BackColor = System.Drawing.Color.Red;
                mainform.textBox_0x40_dtg.BackColor = System.Drawing.Color.Red;
            }
            // Words 0x42 and 0x43 both depend on DITH_VAL, so a single DITH_VAL change can turn
            // one pair or both red.
            if (mainform.textBox_0x42_hex.Text == mainform.textBox_0x42_dtg.Text)
            {
                mainform.textBox_0x42_hex.BackColor = System.Drawing.Color.LightGreen;
                mainform.textBox_0x42_dtg.BackColor = System.Drawing.Color.LightGreen;
            }
            else
            {
                mainform.textBox_0x42_hex.BackColor = System.Drawing.Color.Red;
                mainform.textBox_0x42_dtg.BackColor = System.Drawing.Color.Red;
            }
            if (mainform.textBox_0x43_hex.Text == mainform.textBox_0x43_dtg.Text)
            {
                mainform.textBox_0x43_hex.BackColor = System.Drawing.Color.LightGreen;
                mainform.textBox_0x43_dtg.BackColor = System.Drawing.Color.LightGreen;
            }
            else
            {
                mainform.textBox_0x43_hex.BackColor = System.Drawing.Color.Red;
                mainform.textBox_0x43_dtg.BackColor = System.Drawing.Color.Red;
            }
            if (mainform.textBox_0x44_hex.Text == mainform.textBox_0x44_dtg.Text)
            {
                mainform.textBox_0x44_hex.BackColor = System.Drawing.Color.LightGreen;
                mainform.textBox_0x44_dtg.BackColor = System.Drawing.Color.LightGreen;
            }
            else
            {
                mainform.textBox_0x44_hex.BackColor = System.Drawing.Color.Red;
                mainform.textBox_0x44_dtg.BackColor = System.Drawing.Color.Red;
            }
            if (mainform.textBox_0x45_hex.Text == mainform.textBox_0x45_dtg.Text)
            {
                mainform.textBox_0x45_hex.BackColor = System.Drawing.Color.LightGreen;
                mainform.textBox_0x45_dtg.BackColor = System.Drawing.Color.LightGreen;
            }
            else
            {
                mainform.textBox_0x45_hex.BackColor = System.Drawing.Color.Red;
                mainform.textBox_0x45_dtg.BackColor = System.Drawing.Color.Red;
            }
            if (mainform.textBox_0x49_hex.Text == mainform.textBox_0x49_dtg.Text)
            {
                mainform.textBox_0x49_hex.BackColor = System.Drawing.Color.LightGreen;
                mainform.textBox_0x49_dtg.BackColor = System.Drawing.Color.LightGreen;
            }
            else
            {
                mainform.textBox_0x49_hex.BackColor = System.Drawing.Color.Red;
                mainform.textBox_0x49_dtg.BackColor = System.Drawing.Color.Red;
            }
            // Last pair: after this, every _hex and _dtg box has a colour that reflects the
            // current inputs and reference texts.
            if (mainform.textBox_0x60_hex.Text == mainform.textBox_0x60_dtg.Text)
            {
                mainform.textBox_0x60_hex.BackColor = System.Drawing.Color.LightGreen;
                mainform.textBox_0x60_dtg.BackColor = System.Drawing.Color.LightGreen;
            }
            else
            {
                mainform.textBox_0x60_hex.BackColor = System.Drawing.Color.Red;
                mainform.textBox_0x60_dtg.BackColor = System.Drawing.Color.Red;
            }
        }
    }
}
