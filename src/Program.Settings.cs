/*
 * Shared static state for the partial Program class: 3D point grids at four sizes, plot limits and
 * scale, a two-byte buffer, device setting defaults, synthesizer frequency values, and a helper
 * that turns a four-character binary string into one lowercase hex digit. All fields are static,
 * so every method of the class sees the same instances and values. Only the initial values are set
 * here.
 */
using System;
using CyUSB;
using System.Windows;
using System.Windows.Media.Media3D;
using Microsoft.Win32;
using System.Windows.Controls;
using System.Windows.Forms;

namespace CyreFen
{
    public static partial class Program
    {
        public static Boolean chart_init = true;
        public static RotateTransform3D myRotateTransform3D = new RotateTransform3D();
        public static AxisAngleRotation3D myAxisAngleRotation3d = new AxisAngleRotation3D();
        public static Canvas canvas_1 = new Canvas();
        /// <summary>
        /// Base 16 × 16 grid: one double array plus three Point3D arrays of the same shape. The
        /// suffixed sets below repeat this pattern at larger sizes.
        /// </summary>
        public static double[,] data = new double[16, 16];
        public static Point3D[,] datapoint = new Point3D[16, 16];
        public static Point3D[,] datapoint_t = new Point3D[16, 16];
        public static Point3D[,] datapoint_f = new Point3D[16, 16];
        /// <summary>
        /// The grid size for suffix k is 16 × k − 1: 16 × 2 − 1 = 31, 16 × 4 − 1 = 63 and 16 × 8 −
        /// 1 = 127. The arrays in each suffix group share one shape, so the same index pair is
        /// valid in all of them.
        /// </summary>
        public static double[,] data_2 = new double[31, 31];
        public static Point3D[,] datapoint_2 = new Point3D[31, 31];
        public static Point3D[,] datapoint_t_2 = new Point3D[31, 31];
        public static Point3D[,] datapoint_f_2 = new Point3D[31, 31];
        public static double[,] data_4 = new double[63, 63];
        public static Point3D[,] datapoint_4 = new Point3D[63, 63];
        public static Point3D[,] datapoint_t_4 = new Point3D[63, 63];
        public static Point3D[,] datapoint_f_4 = new Point3D[63, 63];
        public static double[,] data_8 = new double[127, 127];
        public static Point3D[,] datapoint_8 = new Point3D[127, 127];
        public static Point3D[,] datapoint_t_8 = new Point3D[127, 127];
        public static Point3D[,] datapoint_f_8 = new Point3D[127, 127];
        /// <summary>
        /// The sizes 2, 4 and 8 each get four more groups, p1 to p4, each with a plain, t and f
        /// array of that size's shape. The 16 × 16 grid has no such groups. A 127 × 127 array holds
        /// 16,129 points.
        /// </summary>
        public static Point3D[,] datapoint_2_m_p1 = new Point3D[31, 31];
        public static Point3D[,] datapoint_2_m_p2 = new Point3D[31, 31];
        public static Point3D[,] datapoint_2_m_p3 = new Point3D[31, 31];
        public static Point3D[,] datapoint_2_m_p4 = new Point3D[31, 31];
        public static Point3D[,] datapoint_t_2_m_p1 = new Point3D[31, 31];
        public static Point3D[,] datapoint_t_2_m_p2 = new Point3D[31, 31];
        public static Point3D[,] datapoint_t_2_m_p3 = new Point3D[31, 31];
        public static Point3D[,] datapoint_t_2_m_p4 = new Point3D[31, 31];
        public static Point3D[,] datapoint_f_2_m_p1 = new Point3D[31, 31];
        public static Point3D[,] datapoint_f_2_m_p2 = new Point3D[31, 31];
        public static Point3D[,] datapoint_f_2_m_p3 = new Point3D[31, 31];
        public static Point3D[,] datapoint_f_2_m_p4 = new Point3D[31, 31];
        public static Point3D[,] datapoint_4_m_p1 = new Point3D[63, 63];
        public static Point3D[,] datapoint_4_m_p2 = new Point3D[63, 63];
        public static Point3D[,] datapoint_4_m_p3 = new Point3D[63, 63];
        public static Point3D[,] datapoint_4_m_p4 = new Point3D[63, 63];
        public static Point3D[,] datapoint_t_4_m_p1 = new Point3D[63, 63];
        public static Point3D[,] datapoint_t_4_m_p2 = new Point3D[63, 63];
        public static Point3D[,] datapoint_t_4_m_p3 = new Point3D[63, 63];
        public static Point3D[,] datapoint_t_4_m_p4 = new Point3D[63, 63];
        public static Point3D[,] datapoint_f_4_m_p1 = new Point3D[63, 63];
        public static Point3D[,] datapoint_f_4_m_p2 = new Point3D[63, 63];
        public static Point3D[,] datapoint_f_4_m_p3 = new Point3D[63, 63];
        public static Point3D[,] datapoint_f_4_m_p4 = new Point3D[63, 63];
        public static Point3D[,] datapoint_8_m_p1 = new Point3D[127, 127];
        public static Point3D[,] datapoint_8_m_p2 = new Point3D[127, 127];
        public static Point3D[,] datapoint_8_m_p3 = new Point3D[127, 127];
        public static Point3D[,] datapoint_8_m_p4 = new Point3D[127, 127];
        public static Point3D[,] datapoint_t_8_m_p1 = new Point3D[127, 127];
        public static Point3D[,] datapoint_t_8_m_p2 = new Point3D[127, 127];
        public static Point3D[,] datapoint_t_8_m_p3 = new Point3D[127, 127];
        public static Point3D[,] datapoint_t_8_m_p4 = new Point3D[127, 127];
        public static Point3D[,] datapoint_f_8_m_p1 = new Point3D[127, 127];
        public static Point3D[,] datapoint_f_8_m_p2 = new Point3D[127, 127];
        public static Point3D[,] datapoint_f_8_m_p3 = new Point3D[127, 127];
        public static Point3D[,] datapoint_f_8_m_p4 = new Point3D[127, 127];
        /// <summary>
        /// One Random instance is shared, so all draws come from a single seeded sequence rather
        /// than from new instances built in quick succession.
        /// </summary>
        public static Random random = new Random();

        public static double xmax = 10.0;
        public static double ymax = 10.0;
        public static double zmax = 10.0;
        static double npd = 20;
        /// <summary>
        /// Static field initializers run in textual order, so xmax is already 10.0 here and scalar
        /// becomes 3000 / 10.0 = 300. The value is computed once, and later changes to xmax do not
        /// update it.
        /// </summary>
        static double scalar = 3000 / xmax;

        /// <summary>
        /// buf_len matches buf's length of 2. If one is resized and not the other, the two
        /// disagree.
        /// </summary>
        static int buf_len = 2;
        static Byte[] buf = new Byte[2];
        static Boolean fill_GUI = true;

        /// <summary>
        /// Defaults for the device settings. The int fields take no range check here, so any value
        /// can be stored. Most start at 0, 1, 3 or 10, with AMP at 63 and VTUNE_DAC_Offset at 60.
        /// </summary>
        static int DIV_MODE = 0;
        static Boolean IFA_Main_Bias_En = true;
        static int IFA_Main_Bias_Level = 10;
        static Boolean IFA_Linearity_Bias_En = true;
        static int IFA_Linearity_Bias_Level = 10;
        static int IFA_Main_Slope = 3;
        static int IFA_Linearity_Slope = 1;
        static Boolean IFA_Main_HiEffP_En = false;
        static Boolean IFA_Linearity_HiEffP_En = false;
        static int CSCALE = 0;
        static int BLEED = 0;
        static int REF_MUX_SEL = 0;
        static int PFD_Polarity = 1;
        static int REF_SEL = 1;
        static int VCO_SEL = 0;
        static int LO_DIV_A = 1;
        static int LO_DRV_LVL = 3;
        static int VCO_LDO_R2 = 10;
        static int VCO_LDO_R4 = 0;
        static int RFSW_SEL = 0;
        static int RFDSA_SEL = 0;
        static int IF_GAIN = 0;
        static int BAL_COUT = 0;
        static int BAL_CIN = 0;
        static int LPF = 0;
        static int VGS_BIAS = 0;
        static int MIX_CDAC = 0;
        static int MIX_RDAC = 0;
        static int MIX_BIAS = 0;
        static int CLKEDGE = 0;
        static int CPCTRL = 0;
        static int ABLDLY = 0;
        static int DITH_EN = 0;
        static int DITH_MAG = 0;
        static int DITH_VAL = 0;
        static int DIV_J_8_9_MODE = 0;
        /// <summary>
        /// These three CG_DIS fields start at 1, while most neighbouring int fields start at 0.
        /// </summary>
        static int SDM_CG_DIS = 1;
        static int BANDCAL_CG_DIS = 1;
        static int VCOCNT_CG_DIS = 1;
        static int AMP = 63;
        static int VTUNE_DAC_Offset = 60;
        static int VTUNE_DAC_Slope = 0;
        /// <summary>
        /// Frequency values share one unit, as the ratios pfd_freq = pll_ref_in × pll_ref_div and
        /// vco_freq = 2 × lo_out_freq hold at their initial values. pll_ref_div is kept as the
        /// multiplier that calc_synth applies, the reciprocal of the divider entered.
        /// </summary>
        static Double pll_ref_in = 38.4;
        static Double pll_ref_div = 1.0;
        /// <summary>
        /// Starts equal to pll_ref_in times pll_ref_div, 38.4 × 1.0 = 38.4; this initializer
        /// does not track later changes to either value.
        /// </summary>
        static Double pfd_freq = 38.4;
        static Double lo_out_freq = 2000.0;
        /// <summary>
        /// Kept as its own value: changing lo_out_freq does not update it.
        /// </summary>
        static Double vco_freq = 4000.0;
        static Double lo_out_step_size = 25.0;
        static Double lo_out_step_size_mult = 1.0;
        static Double lo_divide = 1.0;
        /// <summary>
        /// Holds 2.0 as a double, like lo_divide, so both can enter floating-point frequency
        /// products without casts.
        /// </summary>
        static Double prescalar = 2.0;
        static string sif = "c";
        static Boolean auto_vco = false;

        /// <summary>
        /// Reads the input as four bits, most significant first. For example, "1011" is 8 + 0 + 2 +
        /// 1 = 11, which gives "b". Letters come out lowercase, and the result is always a
        /// one-character string.
        /// </summary>
        static string calc_hex(string input_string)
        {
            string func_out;
            // Matching is exact and ordinal. A switch on a null string falls to default without
            // throwing, and so does any string that is not exactly four '0' or '1' characters.
            switch (input_string)
            {
                case "0000":
                    func_out = "0";
                    break;
                case "0001":
                    func_out = "1";
                    break;
                case "0010":
                    func_out = "2";
                    break;
                case "0011":
                    func_out = "3";
                    break;
                case "0100":
                    func_out = "4";
                    break;
                case "0101":
                    func_out = "5";
                    break;
                case "0110":
                    func_out = "6";
                    break;
                case "0111":
                    func_out = "7";
                    break;
                case "1000":
                    func_out = "8";
                    break;
                case "1001":
                    func_out = "9";
                    break;
                case "1010":
                    func_out = "a";
                    break;
                case "1011":
                    func_out = "b";
                    break;
                case "1100":
                    func_out = "c";
                    break;
                case "1101":
                    func_out = "d";
                    break;
                case "1110":
                    func_out = "e";
                    break;
                case "1111":
                    func_out = "f";
                    break;
                // Invalid input returns "0", the same as "0000", so a caller cannot tell bad input
                // from a zero nibble by the result alone.
                default:
                    func_out = "0";
                    break;
            }
            return func_out;
        }


    }
}
