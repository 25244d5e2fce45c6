using System.Windows.Forms;
namespace SquStore_The_App_Store
{
    public partial class Trial_Store : Form
    {
        public Trial_Store()
        {
            InitializeComponent();
        }
    }
}
