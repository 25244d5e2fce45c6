/*
 * Second store page: its back arrow hides this window while a Trial_Store window runs modally and
 * reshows it afterwards, and the X button ends the whole application.
 */
using System;
using System.Windows.Forms;
using ReaLTaiizor.Forms;
using ReaLTaiizor.Extension;
namespace SquStore_The_App_Store
{
    public partial class ssts_page_2 : Form
    {
        public ssts_page_2()
        {
            InitializeComponent();

        }

        private void button17_Click(object sender, EventArgs e)
        {
            this.Hide();
            // ShowDialog blocks until Trial_Store closes; the using block then disposes it, so
            // each click creates a new one.
            using (Trial_Store newFrm = new Trial_Store())
            {
                newFrm.ShowDialog();
            }
            this.Show();

        }

        private void lostButton1_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
    }
}
