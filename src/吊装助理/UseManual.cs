/*
 * Shows the fixed usage guide in a read-only, scrolling text form.
 */
using System.Windows.Forms;

namespace 吊装助理
{
    public partial class UseManual : Form
    {
        public UseManual()
        {
            InitializeComponent();
        }
    }
}
