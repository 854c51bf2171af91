using System;
using System.Windows.Forms;

namespace 吊装助理
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Mainform());
        }
    }
}
