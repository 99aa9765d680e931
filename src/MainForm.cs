/*
 * Builds the main window by running the designer setup in its constructor, then attaches handlers
 * for form load, clicks, text edits, check changes and list selections. Each handler's body is
 * empty, so those events change no state and send nothing anywhere.
 */
using System;
using System.Windows.Forms;
// USB Library
using CyUSB;
// other .Net libraries

namespace CyreFen
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            // Must run before any control field is touched, because it creates and lays out the
            // controls that the handlers and designer code refer to.
            InitializeComponent();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {

        }

        private void button_init_Click(object sender, EventArgs e)
        {

        }

        private void button_read_txt_Click(object sender, EventArgs e)
        {

        }

        private void Disable_All_Click(object sender, EventArgs e)
        {

        }

        private void tabPage1_Click(object sender, EventArgs e)
        {

        }

        private void textBox_0x2_hex_TextChanged(object sender, EventArgs e)
        {

        }

        private void checkbox_RFDSA_EN_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void checkbox_LO_LDO_EN_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Item i of this list is the text of i, so SelectedIndex equals the value shown; for
        /// example, index 12 shows "12", and the range is 0 to 5645.
        /// </summary>
        private void combobox_dith_val_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void combobox_IF_ID_BYP_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void combobox_IF_ID_FUSE_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comboBox_VCO_LDO_R4_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void combobox_VCO_BAND_SRC_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label_read_0x23_Click(object sender, EventArgs e)
        {

        }

        private void label_read_0x7c_Click(object sender, EventArgs e)
        {

        }

        private void textBox_read_0x23_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
