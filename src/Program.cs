using System;
using System.Windows.Forms;
namespace SquStore_The_App_Store
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new ssts_page_2());
        }
    }
}
