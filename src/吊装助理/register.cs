using System;
using System.Windows.Forms;

namespace 吊装助理
{
    public partial class register : Form
    {
        public register()
        {
            InitializeComponent();
        }

        private void register_Load(object sender, EventArgs e)
        {
            tbSerial.Text = new RegSoft().createSerial();
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            // Mainform reads the registration only at start, so a new key shows there after a restart.
            if (new RegSoft().Checkkey(tbSerial.Text, tbKey.Text))
            {
                MessageBox.Show("注册成功，重新启动软件后生效！");
            }
            else
            {
                MessageBox.Show("注册码错误，请核对后重新输入！");
            }
        }
    }
}
