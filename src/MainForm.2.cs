using System.Windows.Forms;
using Sweep;
using Sweep.Public;
using Frontier;
using Frontier.Maui;
// USB Library
using CyUSB;
// other .Net libraries

namespace CyreFen
{
    public partial class MainForm : Form
    {
    }
}
