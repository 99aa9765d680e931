/*
 * Shows a window of main and linearity bias, slope and high-efficiency settings, exposed as public
 * controls.
 */
using System.Windows.Forms;

namespace CyreFen
{
    public partial class IFAForm : Form
    {
        public IFAForm()
        {
            // Sets the defaults: both bias enables checked and both bias levels at 10.
            InitializeComponent();
        }
    }
}
