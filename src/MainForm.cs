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
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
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

        private void tabPage2_Click(object sender, EventArgs e)
        {

        }

        private void textBox10_TextChanged(object sender, EventArgs e)
        {

        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void checkBox16_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comboBox11_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comboBox13_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comboBox_GSMVCLLDO_R4_SelectedIndexChanged(object sender, EventArgs e)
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
