/*
 * A Windows Forms window whose constructor only sets up its components.
 */
using System.Windows.Forms;

namespace CyreFen
{
    public partial class SynthForm : Form
    {
        public SynthForm()
        {
            InitializeComponent();
        }
    }
}
