namespace SquStore_The_App_Store
{
    partial class Trial_Store
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Trial_Store
            // 
            this.ClientSize = new System.Drawing.Size(1478, 846);
            this.Name = "Trial_Store";
            this.Text = "SquStore The Store";
            this.ResumeLayout(false);

        }
    }
}
