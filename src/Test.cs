/*
 * Empty auto-scrolling form with a 665 by 600 client area.
 */
using System.Windows.Forms;

namespace Main
{
    public partial class Test : Form
    {
        public Test()
        {
            InitializeComponent();
        }
    }
}
