using System.Windows.Forms;

namespace Yatzy
{
    // The window that Menu > Help/Rules opens: how to play and how each box scores.
    public partial class Help_Rules : Form
    {
        public Help_Rules() {
            InitializeComponent();
        }
    }
}
