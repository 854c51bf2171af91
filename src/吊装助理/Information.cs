/*
 * About dialog that shows the running product version and closes when OK is clicked.
 */
using System;
using System.Windows.Forms;

namespace 吊装助理
{
    public partial class Information : Form
    {
        public Information()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates lblVersion and sets its placeholder
            // text.
            lblVersion.Text = "版本：" + Application.ProductVersion;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
