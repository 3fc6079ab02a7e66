using System.Windows.Forms;

namespace Yatzy
{
    // The window that Menu > About opens: the game's name and what it is.
    public partial class About : Form
    {
        public About() {
            InitializeComponent();
        }
    }
}
