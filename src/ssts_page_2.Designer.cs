namespace SquStore_The_App_Store
{
    partial class ssts_page_2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ssts_page_2));
            this.button18 = new ReaLTaiizor.Controls.Button();
            this.spaceLabel53 = new ReaLTaiizor.Controls.SpaceLabel();
            this.button17 = new ReaLTaiizor.Controls.Button();
            this.spaceLabel50 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel51 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel52 = new ReaLTaiizor.Controls.SpaceLabel();
            this.button16 = new ReaLTaiizor.Controls.Button();
            this.spaceLabel47 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel48 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel49 = new ReaLTaiizor.Controls.SpaceLabel();
            this.button15 = new ReaLTaiizor.Controls.Button();
            this.spaceLabel44 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel45 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel46 = new ReaLTaiizor.Controls.SpaceLabel();
            this.button14 = new ReaLTaiizor.Controls.Button();
            this.spaceLabel41 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel42 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel43 = new ReaLTaiizor.Controls.SpaceLabel();
            this.button13 = new ReaLTaiizor.Controls.Button();
            this.spaceLabel38 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel39 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel40 = new ReaLTaiizor.Controls.SpaceLabel();
            this.button12 = new ReaLTaiizor.Controls.Button();
            this.spaceLabel35 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel36 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel37 = new ReaLTaiizor.Controls.SpaceLabel();
            this.button11 = new ReaLTaiizor.Controls.Button();
            this.spaceLabel32 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel33 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel34 = new ReaLTaiizor.Controls.SpaceLabel();
            this.button10 = new ReaLTaiizor.Controls.Button();
            this.spaceLabel29 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel30 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel31 = new ReaLTaiizor.Controls.SpaceLabel();
            this.button9 = new ReaLTaiizor.Controls.Button();
            this.spaceLabel26 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel27 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel28 = new ReaLTaiizor.Controls.SpaceLabel();
            this.button8 = new ReaLTaiizor.Controls.Button();
            this.spaceLabel23 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel24 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel25 = new ReaLTaiizor.Controls.SpaceLabel();
            this.button7 = new ReaLTaiizor.Controls.Button();
            this.spaceLabel20 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel21 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel22 = new ReaLTaiizor.Controls.SpaceLabel();
            this.button6 = new ReaLTaiizor.Controls.Button();
            this.spaceLabel17 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel18 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel19 = new ReaLTaiizor.Controls.SpaceLabel();
            this.button5 = new ReaLTaiizor.Controls.Button();
            this.spaceLabel14 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel15 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel16 = new ReaLTaiizor.Controls.SpaceLabel();
            this.button4 = new ReaLTaiizor.Controls.Button();
            this.spaceLabel11 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel12 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel13 = new ReaLTaiizor.Controls.SpaceLabel();
            this.button3 = new ReaLTaiizor.Controls.Button();
            this.spaceLabel8 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel9 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel10 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel7 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel6 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel5 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel4 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel3 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel2 = new ReaLTaiizor.Controls.SpaceLabel();
            this.spaceLabel1 = new ReaLTaiizor.Controls.SpaceLabel();
            this.button1 = new ReaLTaiizor.Controls.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lostButton1 = new ReaLTaiizor.Controls.LostButton();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // button18
            // 
            this.button18.BackColor = System.Drawing.Color.Transparent;
            this.button18.BorderColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button18.EnteredBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button18.EnteredColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button18.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.button18.Image = null;
            this.button18.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button18.InactiveColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button18.Location = new System.Drawing.Point(1137, 97);
            this.button18.Name = "button18";
            this.button18.PressedBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button18.PressedColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button18.Size = new System.Drawing.Size(272, 40);
            this.button18.TabIndex = 144;
            this.button18.Text = "Download";
            this.button18.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // spaceLabel53
            // 
            this.spaceLabel53.Customization = "/v7+/yoqKv8=";
            this.spaceLabel53.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel53.Image = null;
            this.spaceLabel53.Location = new System.Drawing.Point(581, 787);
            this.spaceLabel53.Name = "spaceLabel53";
            this.spaceLabel53.NoRounding = false;
            this.spaceLabel53.Size = new System.Drawing.Size(319, 31);
            this.spaceLabel53.TabIndex = 142;
            this.spaceLabel53.Text = "Page: 2";
            this.spaceLabel53.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel53.Transparent = false;
            // 
            // button17
            // 
            this.button17.BackColor = System.Drawing.Color.Transparent;
            this.button17.BorderColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button17.EnteredBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button17.EnteredColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button17.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.button17.Image = null;
            this.button17.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button17.InactiveColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button17.Location = new System.Drawing.Point(516, 787);
            this.button17.Name = "button17";
            this.button17.PressedBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button17.PressedColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button17.Size = new System.Drawing.Size(59, 31);
            this.button17.TabIndex = 141;
            this.button17.Text = "<--";
            this.button17.TextAlignment = System.Drawing.StringAlignment.Center;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // spaceLabel50
            // 
            this.spaceLabel50.Customization = "/v7+/yoqKv8=";
            this.spaceLabel50.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel50.Image = null;
            this.spaceLabel50.Location = new System.Drawing.Point(8, 741);
            this.spaceLabel50.Name = "spaceLabel50";
            this.spaceLabel50.NoRounding = false;
            this.spaceLabel50.Size = new System.Drawing.Size(240, 40);
            this.spaceLabel50.TabIndex = 140;
            this.spaceLabel50.Text = "Name";
            this.spaceLabel50.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel50.Transparent = false;
            // 
            // spaceLabel51
            // 
            this.spaceLabel51.Customization = "/v7+/yoqKv8=";
            this.spaceLabel51.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel51.Image = null;
            this.spaceLabel51.Location = new System.Drawing.Point(254, 741);
            this.spaceLabel51.Name = "spaceLabel51";
            this.spaceLabel51.NoRounding = false;
            this.spaceLabel51.Size = new System.Drawing.Size(166, 40);
            this.spaceLabel51.TabIndex = 139;
            this.spaceLabel51.Text = "Version";
            this.spaceLabel51.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel51.Transparent = false;
            // 
            // spaceLabel52
            // 
            this.spaceLabel52.Customization = "/v7+/yoqKv8=";
            this.spaceLabel52.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel52.Image = null;
            this.spaceLabel52.Location = new System.Drawing.Point(426, 741);
            this.spaceLabel52.Name = "spaceLabel52";
            this.spaceLabel52.NoRounding = false;
            this.spaceLabel52.Size = new System.Drawing.Size(539, 40);
            this.spaceLabel52.TabIndex = 138;
            this.spaceLabel52.Text = "Info";
            this.spaceLabel52.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel52.Transparent = false;
            // 
            // button16
            // 
            this.button16.BackColor = System.Drawing.Color.Transparent;
            this.button16.BorderColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button16.EnteredBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button16.EnteredColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button16.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.button16.Image = null;
            this.button16.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button16.InactiveColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button16.Location = new System.Drawing.Point(971, 741);
            this.button16.Name = "button16";
            this.button16.PressedBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button16.PressedColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button16.Size = new System.Drawing.Size(226, 40);
            this.button16.TabIndex = 137;
            this.button16.Text = "button16";
            this.button16.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // spaceLabel47
            // 
            this.spaceLabel47.Customization = "/v7+/yoqKv8=";
            this.spaceLabel47.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel47.Image = null;
            this.spaceLabel47.Location = new System.Drawing.Point(8, 695);
            this.spaceLabel47.Name = "spaceLabel47";
            this.spaceLabel47.NoRounding = false;
            this.spaceLabel47.Size = new System.Drawing.Size(240, 40);
            this.spaceLabel47.TabIndex = 136;
            this.spaceLabel47.Text = "Name";
            this.spaceLabel47.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel47.Transparent = false;
            // 
            // spaceLabel48
            // 
            this.spaceLabel48.Customization = "/v7+/yoqKv8=";
            this.spaceLabel48.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel48.Image = null;
            this.spaceLabel48.Location = new System.Drawing.Point(254, 695);
            this.spaceLabel48.Name = "spaceLabel48";
            this.spaceLabel48.NoRounding = false;
            this.spaceLabel48.Size = new System.Drawing.Size(166, 40);
            this.spaceLabel48.TabIndex = 135;
            this.spaceLabel48.Text = "Version";
            this.spaceLabel48.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel48.Transparent = false;
            // 
            // spaceLabel49
            // 
            this.spaceLabel49.Customization = "/v7+/yoqKv8=";
            this.spaceLabel49.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel49.Image = null;
            this.spaceLabel49.Location = new System.Drawing.Point(426, 695);
            this.spaceLabel49.Name = "spaceLabel49";
            this.spaceLabel49.NoRounding = false;
            this.spaceLabel49.Size = new System.Drawing.Size(539, 40);
            this.spaceLabel49.TabIndex = 134;
            this.spaceLabel49.Text = "Info";
            this.spaceLabel49.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel49.Transparent = false;
            // 
            // button15
            // 
            this.button15.BackColor = System.Drawing.Color.Transparent;
            this.button15.BorderColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button15.EnteredBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button15.EnteredColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.button15.Image = null;
            this.button15.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button15.InactiveColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button15.Location = new System.Drawing.Point(971, 695);
            this.button15.Name = "button15";
            this.button15.PressedBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button15.PressedColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button15.Size = new System.Drawing.Size(226, 40);
            this.button15.TabIndex = 133;
            this.button15.Text = "button15";
            this.button15.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // spaceLabel44
            // 
            this.spaceLabel44.Customization = "/v7+/yoqKv8=";
            this.spaceLabel44.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel44.Image = null;
            this.spaceLabel44.Location = new System.Drawing.Point(8, 649);
            this.spaceLabel44.Name = "spaceLabel44";
            this.spaceLabel44.NoRounding = false;
            this.spaceLabel44.Size = new System.Drawing.Size(240, 40);
            this.spaceLabel44.TabIndex = 132;
            this.spaceLabel44.Text = "Name";
            this.spaceLabel44.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel44.Transparent = false;
            // 
            // spaceLabel45
            // 
            this.spaceLabel45.Customization = "/v7+/yoqKv8=";
            this.spaceLabel45.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel45.Image = null;
            this.spaceLabel45.Location = new System.Drawing.Point(254, 649);
            this.spaceLabel45.Name = "spaceLabel45";
            this.spaceLabel45.NoRounding = false;
            this.spaceLabel45.Size = new System.Drawing.Size(166, 40);
            this.spaceLabel45.TabIndex = 131;
            this.spaceLabel45.Text = "Version";
            this.spaceLabel45.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel45.Transparent = false;
            // 
            // spaceLabel46
            // 
            this.spaceLabel46.Customization = "/v7+/yoqKv8=";
            this.spaceLabel46.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel46.Image = null;
            this.spaceLabel46.Location = new System.Drawing.Point(426, 649);
            this.spaceLabel46.Name = "spaceLabel46";
            this.spaceLabel46.NoRounding = false;
            this.spaceLabel46.Size = new System.Drawing.Size(539, 40);
            this.spaceLabel46.TabIndex = 130;
            this.spaceLabel46.Text = "Info";
            this.spaceLabel46.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel46.Transparent = false;
            // 
            // button14
            // 
            this.button14.BackColor = System.Drawing.Color.Transparent;
            this.button14.BorderColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button14.EnteredBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button14.EnteredColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.button14.Image = null;
            this.button14.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button14.InactiveColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button14.Location = new System.Drawing.Point(971, 649);
            this.button14.Name = "button14";
            this.button14.PressedBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button14.PressedColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button14.Size = new System.Drawing.Size(226, 40);
            this.button14.TabIndex = 129;
            this.button14.Text = "button14";
            this.button14.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // spaceLabel41
            // 
            this.spaceLabel41.Customization = "/v7+/yoqKv8=";
            this.spaceLabel41.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel41.Image = null;
            this.spaceLabel41.Location = new System.Drawing.Point(8, 603);
            this.spaceLabel41.Name = "spaceLabel41";
            this.spaceLabel41.NoRounding = false;
            this.spaceLabel41.Size = new System.Drawing.Size(240, 40);
            this.spaceLabel41.TabIndex = 128;
            this.spaceLabel41.Text = "Name";
            this.spaceLabel41.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel41.Transparent = false;
            // 
            // spaceLabel42
            // 
            this.spaceLabel42.Customization = "/v7+/yoqKv8=";
            this.spaceLabel42.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel42.Image = null;
            this.spaceLabel42.Location = new System.Drawing.Point(254, 603);
            this.spaceLabel42.Name = "spaceLabel42";
            this.spaceLabel42.NoRounding = false;
            this.spaceLabel42.Size = new System.Drawing.Size(166, 40);
            this.spaceLabel42.TabIndex = 127;
            this.spaceLabel42.Text = "Version";
            this.spaceLabel42.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel42.Transparent = false;
            // 
            // spaceLabel43
            // 
            this.spaceLabel43.Customization = "/v7+/yoqKv8=";
            this.spaceLabel43.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel43.Image = null;
            this.spaceLabel43.Location = new System.Drawing.Point(426, 603);
            this.spaceLabel43.Name = "spaceLabel43";
            this.spaceLabel43.NoRounding = false;
            this.spaceLabel43.Size = new System.Drawing.Size(539, 40);
            this.spaceLabel43.TabIndex = 126;
            this.spaceLabel43.Text = "Info";
            this.spaceLabel43.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel43.Transparent = false;
            // 
            // button13
            // 
            this.button13.BackColor = System.Drawing.Color.Transparent;
            this.button13.BorderColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button13.EnteredBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button13.EnteredColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.button13.Image = null;
            this.button13.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button13.InactiveColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button13.Location = new System.Drawing.Point(971, 603);
            this.button13.Name = "button13";
            this.button13.PressedBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button13.PressedColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button13.Size = new System.Drawing.Size(226, 40);
            this.button13.TabIndex = 125;
            this.button13.Text = "button13";
            this.button13.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // spaceLabel38
            // 
            this.spaceLabel38.Customization = "/v7+/yoqKv8=";
            this.spaceLabel38.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel38.Image = null;
            this.spaceLabel38.Location = new System.Drawing.Point(8, 557);
            this.spaceLabel38.Name = "spaceLabel38";
            this.spaceLabel38.NoRounding = false;
            this.spaceLabel38.Size = new System.Drawing.Size(240, 40);
            this.spaceLabel38.TabIndex = 124;
            this.spaceLabel38.Text = "Name";
            this.spaceLabel38.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel38.Transparent = false;
            // 
            // spaceLabel39
            // 
            this.spaceLabel39.Customization = "/v7+/yoqKv8=";
            this.spaceLabel39.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel39.Image = null;
            this.spaceLabel39.Location = new System.Drawing.Point(254, 557);
            this.spaceLabel39.Name = "spaceLabel39";
            this.spaceLabel39.NoRounding = false;
            this.spaceLabel39.Size = new System.Drawing.Size(166, 40);
            this.spaceLabel39.TabIndex = 123;
            this.spaceLabel39.Text = "Version";
            this.spaceLabel39.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel39.Transparent = false;
            // 
            // spaceLabel40
            // 
            this.spaceLabel40.Customization = "/v7+/yoqKv8=";
            this.spaceLabel40.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel40.Image = null;
            this.spaceLabel40.Location = new System.Drawing.Point(426, 557);
            this.spaceLabel40.Name = "spaceLabel40";
            this.spaceLabel40.NoRounding = false;
            this.spaceLabel40.Size = new System.Drawing.Size(705, 40);
            this.spaceLabel40.TabIndex = 122;
            this.spaceLabel40.Text = "Info";
            this.spaceLabel40.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel40.Transparent = false;
            // 
            // button12
            // 
            this.button12.BackColor = System.Drawing.Color.Transparent;
            this.button12.BorderColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button12.EnteredBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button12.EnteredColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.button12.Image = null;
            this.button12.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button12.InactiveColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button12.Location = new System.Drawing.Point(1137, 557);
            this.button12.Name = "button12";
            this.button12.PressedBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button12.PressedColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button12.Size = new System.Drawing.Size(272, 40);
            this.button12.TabIndex = 121;
            this.button12.Text = "button12";
            this.button12.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // spaceLabel35
            // 
            this.spaceLabel35.Customization = "/v7+/yoqKv8=";
            this.spaceLabel35.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel35.Image = null;
            this.spaceLabel35.Location = new System.Drawing.Point(8, 511);
            this.spaceLabel35.Name = "spaceLabel35";
            this.spaceLabel35.NoRounding = false;
            this.spaceLabel35.Size = new System.Drawing.Size(240, 40);
            this.spaceLabel35.TabIndex = 120;
            this.spaceLabel35.Text = "Name";
            this.spaceLabel35.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel35.Transparent = false;
            // 
            // spaceLabel36
            // 
            this.spaceLabel36.Customization = "/v7+/yoqKv8=";
            this.spaceLabel36.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel36.Image = null;
            this.spaceLabel36.Location = new System.Drawing.Point(254, 511);
            this.spaceLabel36.Name = "spaceLabel36";
            this.spaceLabel36.NoRounding = false;
            this.spaceLabel36.Size = new System.Drawing.Size(166, 40);
            this.spaceLabel36.TabIndex = 119;
            this.spaceLabel36.Text = "Version";
            this.spaceLabel36.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel36.Transparent = false;
            // 
            // spaceLabel37
            // 
            this.spaceLabel37.Customization = "/v7+/yoqKv8=";
            this.spaceLabel37.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel37.Image = null;
            this.spaceLabel37.Location = new System.Drawing.Point(426, 511);
            this.spaceLabel37.Name = "spaceLabel37";
            this.spaceLabel37.NoRounding = false;
            this.spaceLabel37.Size = new System.Drawing.Size(705, 40);
            this.spaceLabel37.TabIndex = 118;
            this.spaceLabel37.Text = "Info";
            this.spaceLabel37.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel37.Transparent = false;
            // 
            // button11
            // 
            this.button11.BackColor = System.Drawing.Color.Transparent;
            this.button11.BorderColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button11.EnteredBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button11.EnteredColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.button11.Image = null;
            this.button11.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button11.InactiveColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button11.Location = new System.Drawing.Point(1137, 511);
            this.button11.Name = "button11";
            this.button11.PressedBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button11.PressedColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button11.Size = new System.Drawing.Size(272, 40);
            this.button11.TabIndex = 117;
            this.button11.Text = "button11";
            this.button11.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // spaceLabel32
            // 
            this.spaceLabel32.Customization = "/v7+/yoqKv8=";
            this.spaceLabel32.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel32.Image = null;
            this.spaceLabel32.Location = new System.Drawing.Point(8, 465);
            this.spaceLabel32.Name = "spaceLabel32";
            this.spaceLabel32.NoRounding = false;
            this.spaceLabel32.Size = new System.Drawing.Size(240, 40);
            this.spaceLabel32.TabIndex = 116;
            this.spaceLabel32.Text = "Name";
            this.spaceLabel32.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel32.Transparent = false;
            // 
            // spaceLabel33
            // 
            this.spaceLabel33.Customization = "/v7+/yoqKv8=";
            this.spaceLabel33.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel33.Image = null;
            this.spaceLabel33.Location = new System.Drawing.Point(254, 465);
            this.spaceLabel33.Name = "spaceLabel33";
            this.spaceLabel33.NoRounding = false;
            this.spaceLabel33.Size = new System.Drawing.Size(166, 40);
            this.spaceLabel33.TabIndex = 115;
            this.spaceLabel33.Text = "Version";
            this.spaceLabel33.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel33.Transparent = false;
            // 
            // spaceLabel34
            // 
            this.spaceLabel34.Customization = "/v7+/yoqKv8=";
            this.spaceLabel34.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel34.Image = null;
            this.spaceLabel34.Location = new System.Drawing.Point(426, 465);
            this.spaceLabel34.Name = "spaceLabel34";
            this.spaceLabel34.NoRounding = false;
            this.spaceLabel34.Size = new System.Drawing.Size(705, 40);
            this.spaceLabel34.TabIndex = 114;
            this.spaceLabel34.Text = "Info";
            this.spaceLabel34.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel34.Transparent = false;
            // 
            // button10
            // 
            this.button10.BackColor = System.Drawing.Color.Transparent;
            this.button10.BorderColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button10.EnteredBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button10.EnteredColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.button10.Image = null;
            this.button10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button10.InactiveColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button10.Location = new System.Drawing.Point(1137, 465);
            this.button10.Name = "button10";
            this.button10.PressedBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button10.PressedColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button10.Size = new System.Drawing.Size(272, 40);
            this.button10.TabIndex = 113;
            this.button10.Text = "button10";
            this.button10.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // spaceLabel29
            // 
            this.spaceLabel29.Customization = "/v7+/yoqKv8=";
            this.spaceLabel29.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel29.Image = null;
            this.spaceLabel29.Location = new System.Drawing.Point(8, 419);
            this.spaceLabel29.Name = "spaceLabel29";
            this.spaceLabel29.NoRounding = false;
            this.spaceLabel29.Size = new System.Drawing.Size(240, 40);
            this.spaceLabel29.TabIndex = 112;
            this.spaceLabel29.Text = "Name";
            this.spaceLabel29.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel29.Transparent = false;
            // 
            // spaceLabel30
            // 
            this.spaceLabel30.Customization = "/v7+/yoqKv8=";
            this.spaceLabel30.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel30.Image = null;
            this.spaceLabel30.Location = new System.Drawing.Point(254, 419);
            this.spaceLabel30.Name = "spaceLabel30";
            this.spaceLabel30.NoRounding = false;
            this.spaceLabel30.Size = new System.Drawing.Size(166, 40);
            this.spaceLabel30.TabIndex = 111;
            this.spaceLabel30.Text = "Version";
            this.spaceLabel30.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel30.Transparent = false;
            // 
            // spaceLabel31
            // 
            this.spaceLabel31.Customization = "/v7+/yoqKv8=";
            this.spaceLabel31.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel31.Image = null;
            this.spaceLabel31.Location = new System.Drawing.Point(426, 419);
            this.spaceLabel31.Name = "spaceLabel31";
            this.spaceLabel31.NoRounding = false;
            this.spaceLabel31.Size = new System.Drawing.Size(705, 40);
            this.spaceLabel31.TabIndex = 110;
            this.spaceLabel31.Text = "Info";
            this.spaceLabel31.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel31.Transparent = false;
            // 
            // button9
            // 
            this.button9.BackColor = System.Drawing.Color.Transparent;
            this.button9.BorderColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button9.EnteredBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button9.EnteredColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.button9.Image = null;
            this.button9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button9.InactiveColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button9.Location = new System.Drawing.Point(1137, 419);
            this.button9.Name = "button9";
            this.button9.PressedBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button9.PressedColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button9.Size = new System.Drawing.Size(272, 40);
            this.button9.TabIndex = 109;
            this.button9.Text = "button9";
            this.button9.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // spaceLabel26
            // 
            this.spaceLabel26.Customization = "/v7+/yoqKv8=";
            this.spaceLabel26.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel26.Image = null;
            this.spaceLabel26.Location = new System.Drawing.Point(8, 373);
            this.spaceLabel26.Name = "spaceLabel26";
            this.spaceLabel26.NoRounding = false;
            this.spaceLabel26.Size = new System.Drawing.Size(240, 40);
            this.spaceLabel26.TabIndex = 108;
            this.spaceLabel26.Text = "Name";
            this.spaceLabel26.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel26.Transparent = false;
            // 
            // spaceLabel27
            // 
            this.spaceLabel27.Customization = "/v7+/yoqKv8=";
            this.spaceLabel27.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel27.Image = null;
            this.spaceLabel27.Location = new System.Drawing.Point(254, 373);
            this.spaceLabel27.Name = "spaceLabel27";
            this.spaceLabel27.NoRounding = false;
            this.spaceLabel27.Size = new System.Drawing.Size(166, 40);
            this.spaceLabel27.TabIndex = 107;
            this.spaceLabel27.Text = "Version";
            this.spaceLabel27.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel27.Transparent = false;
            // 
            // spaceLabel28
            // 
            this.spaceLabel28.Customization = "/v7+/yoqKv8=";
            this.spaceLabel28.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel28.Image = null;
            this.spaceLabel28.Location = new System.Drawing.Point(426, 373);
            this.spaceLabel28.Name = "spaceLabel28";
            this.spaceLabel28.NoRounding = false;
            this.spaceLabel28.Size = new System.Drawing.Size(705, 40);
            this.spaceLabel28.TabIndex = 106;
            this.spaceLabel28.Text = "Info";
            this.spaceLabel28.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel28.Transparent = false;
            // 
            // button8
            // 
            this.button8.BackColor = System.Drawing.Color.Transparent;
            this.button8.BorderColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button8.EnteredBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button8.EnteredColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.button8.Image = null;
            this.button8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button8.InactiveColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button8.Location = new System.Drawing.Point(1137, 373);
            this.button8.Name = "button8";
            this.button8.PressedBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button8.PressedColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button8.Size = new System.Drawing.Size(272, 40);
            this.button8.TabIndex = 105;
            this.button8.Text = "button8";
            this.button8.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // spaceLabel23
            // 
            this.spaceLabel23.Customization = "/v7+/yoqKv8=";
            this.spaceLabel23.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel23.Image = null;
            this.spaceLabel23.Location = new System.Drawing.Point(8, 327);
            this.spaceLabel23.Name = "spaceLabel23";
            this.spaceLabel23.NoRounding = false;
            this.spaceLabel23.Size = new System.Drawing.Size(240, 40);
            this.spaceLabel23.TabIndex = 104;
            this.spaceLabel23.Text = "Name";
            this.spaceLabel23.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel23.Transparent = false;
            // 
            // spaceLabel24
            // 
            this.spaceLabel24.Customization = "/v7+/yoqKv8=";
            this.spaceLabel24.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel24.Image = null;
            this.spaceLabel24.Location = new System.Drawing.Point(254, 327);
            this.spaceLabel24.Name = "spaceLabel24";
            this.spaceLabel24.NoRounding = false;
            this.spaceLabel24.Size = new System.Drawing.Size(166, 40);
            this.spaceLabel24.TabIndex = 103;
            this.spaceLabel24.Text = "Version";
            this.spaceLabel24.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel24.Transparent = false;
            // 
            // spaceLabel25
            // 
            this.spaceLabel25.Customization = "/v7+/yoqKv8=";
            this.spaceLabel25.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel25.Image = null;
            this.spaceLabel25.Location = new System.Drawing.Point(426, 327);
            this.spaceLabel25.Name = "spaceLabel25";
            this.spaceLabel25.NoRounding = false;
            this.spaceLabel25.Size = new System.Drawing.Size(705, 40);
            this.spaceLabel25.TabIndex = 102;
            this.spaceLabel25.Text = "Info";
            this.spaceLabel25.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel25.Transparent = false;
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.Transparent;
            this.button7.BorderColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button7.EnteredBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button7.EnteredColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.button7.Image = null;
            this.button7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button7.InactiveColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button7.Location = new System.Drawing.Point(1137, 327);
            this.button7.Name = "button7";
            this.button7.PressedBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button7.PressedColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button7.Size = new System.Drawing.Size(272, 40);
            this.button7.TabIndex = 101;
            this.button7.Text = "button7";
            this.button7.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // spaceLabel20
            // 
            this.spaceLabel20.Customization = "/v7+/yoqKv8=";
            this.spaceLabel20.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel20.Image = null;
            this.spaceLabel20.Location = new System.Drawing.Point(8, 281);
            this.spaceLabel20.Name = "spaceLabel20";
            this.spaceLabel20.NoRounding = false;
            this.spaceLabel20.Size = new System.Drawing.Size(240, 40);
            this.spaceLabel20.TabIndex = 100;
            this.spaceLabel20.Text = "Name";
            this.spaceLabel20.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel20.Transparent = false;
            // 
            // spaceLabel21
            // 
            this.spaceLabel21.Customization = "/v7+/yoqKv8=";
            this.spaceLabel21.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel21.Image = null;
            this.spaceLabel21.Location = new System.Drawing.Point(254, 281);
            this.spaceLabel21.Name = "spaceLabel21";
            this.spaceLabel21.NoRounding = false;
            this.spaceLabel21.Size = new System.Drawing.Size(166, 40);
            this.spaceLabel21.TabIndex = 99;
            this.spaceLabel21.Text = "Version";
            this.spaceLabel21.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel21.Transparent = false;
            // 
            // spaceLabel22
            // 
            this.spaceLabel22.Customization = "/v7+/yoqKv8=";
            this.spaceLabel22.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel22.Image = null;
            this.spaceLabel22.Location = new System.Drawing.Point(426, 281);
            this.spaceLabel22.Name = "spaceLabel22";
            this.spaceLabel22.NoRounding = false;
            this.spaceLabel22.Size = new System.Drawing.Size(705, 40);
            this.spaceLabel22.TabIndex = 98;
            this.spaceLabel22.Text = "Info";
            this.spaceLabel22.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel22.Transparent = false;
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.Transparent;
            this.button6.BorderColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button6.EnteredBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button6.EnteredColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.button6.Image = null;
            this.button6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button6.InactiveColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button6.Location = new System.Drawing.Point(1137, 281);
            this.button6.Name = "button6";
            this.button6.PressedBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button6.PressedColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button6.Size = new System.Drawing.Size(272, 40);
            this.button6.TabIndex = 97;
            this.button6.Text = "button6";
            this.button6.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // spaceLabel17
            // 
            this.spaceLabel17.Customization = "/v7+/yoqKv8=";
            this.spaceLabel17.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel17.Image = null;
            this.spaceLabel17.Location = new System.Drawing.Point(8, 235);
            this.spaceLabel17.Name = "spaceLabel17";
            this.spaceLabel17.NoRounding = false;
            this.spaceLabel17.Size = new System.Drawing.Size(240, 40);
            this.spaceLabel17.TabIndex = 96;
            this.spaceLabel17.Text = "Name";
            this.spaceLabel17.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel17.Transparent = false;
            // 
            // spaceLabel18
            // 
            this.spaceLabel18.Customization = "/v7+/yoqKv8=";
            this.spaceLabel18.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel18.Image = null;
            this.spaceLabel18.Location = new System.Drawing.Point(254, 235);
            this.spaceLabel18.Name = "spaceLabel18";
            this.spaceLabel18.NoRounding = false;
            this.spaceLabel18.Size = new System.Drawing.Size(166, 40);
            this.spaceLabel18.TabIndex = 95;
            this.spaceLabel18.Text = "Version";
            this.spaceLabel18.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel18.Transparent = false;
            // 
            // spaceLabel19
            // 
            this.spaceLabel19.Customization = "/v7+/yoqKv8=";
            this.spaceLabel19.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel19.Image = null;
            this.spaceLabel19.Location = new System.Drawing.Point(426, 235);
            this.spaceLabel19.Name = "spaceLabel19";
            this.spaceLabel19.NoRounding = false;
            this.spaceLabel19.Size = new System.Drawing.Size(705, 40);
            this.spaceLabel19.TabIndex = 94;
            this.spaceLabel19.Text = "Info";
            this.spaceLabel19.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel19.Transparent = false;
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.Transparent;
            this.button5.BorderColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button5.EnteredBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button5.EnteredColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.button5.Image = null;
            this.button5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button5.InactiveColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button5.Location = new System.Drawing.Point(1137, 235);
            this.button5.Name = "button5";
            this.button5.PressedBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button5.PressedColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button5.Size = new System.Drawing.Size(272, 40);
            this.button5.TabIndex = 93;
            this.button5.Text = "button5";
            this.button5.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // spaceLabel14
            // 
            this.spaceLabel14.Customization = "/v7+/yoqKv8=";
            this.spaceLabel14.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel14.Image = null;
            this.spaceLabel14.Location = new System.Drawing.Point(8, 189);
            this.spaceLabel14.Name = "spaceLabel14";
            this.spaceLabel14.NoRounding = false;
            this.spaceLabel14.Size = new System.Drawing.Size(240, 40);
            this.spaceLabel14.TabIndex = 92;
            this.spaceLabel14.Text = "Name";
            this.spaceLabel14.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel14.Transparent = false;
            // 
            // spaceLabel15
            // 
            this.spaceLabel15.Customization = "/v7+/yoqKv8=";
            this.spaceLabel15.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel15.Image = null;
            this.spaceLabel15.Location = new System.Drawing.Point(254, 189);
            this.spaceLabel15.Name = "spaceLabel15";
            this.spaceLabel15.NoRounding = false;
            this.spaceLabel15.Size = new System.Drawing.Size(166, 40);
            this.spaceLabel15.TabIndex = 91;
            this.spaceLabel15.Text = "Version";
            this.spaceLabel15.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel15.Transparent = false;
            // 
            // spaceLabel16
            // 
            this.spaceLabel16.Customization = "/v7+/yoqKv8=";
            this.spaceLabel16.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel16.Image = null;
            this.spaceLabel16.Location = new System.Drawing.Point(426, 189);
            this.spaceLabel16.Name = "spaceLabel16";
            this.spaceLabel16.NoRounding = false;
            this.spaceLabel16.Size = new System.Drawing.Size(705, 40);
            this.spaceLabel16.TabIndex = 90;
            this.spaceLabel16.Text = "Info";
            this.spaceLabel16.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel16.Transparent = false;
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.Transparent;
            this.button4.BorderColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button4.EnteredBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button4.EnteredColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.button4.Image = null;
            this.button4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button4.InactiveColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button4.Location = new System.Drawing.Point(1137, 189);
            this.button4.Name = "button4";
            this.button4.PressedBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button4.PressedColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button4.Size = new System.Drawing.Size(272, 40);
            this.button4.TabIndex = 89;
            this.button4.Text = "button4";
            this.button4.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // spaceLabel11
            // 
            this.spaceLabel11.Customization = "/v7+/yoqKv8=";
            this.spaceLabel11.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel11.Image = null;
            this.spaceLabel11.Location = new System.Drawing.Point(8, 143);
            this.spaceLabel11.Name = "spaceLabel11";
            this.spaceLabel11.NoRounding = false;
            this.spaceLabel11.Size = new System.Drawing.Size(240, 40);
            this.spaceLabel11.TabIndex = 88;
            this.spaceLabel11.Text = "Name";
            this.spaceLabel11.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel11.Transparent = false;
            // 
            // spaceLabel12
            // 
            this.spaceLabel12.Customization = "/v7+/yoqKv8=";
            this.spaceLabel12.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel12.Image = null;
            this.spaceLabel12.Location = new System.Drawing.Point(254, 143);
            this.spaceLabel12.Name = "spaceLabel12";
            this.spaceLabel12.NoRounding = false;
            this.spaceLabel12.Size = new System.Drawing.Size(166, 40);
            this.spaceLabel12.TabIndex = 87;
            this.spaceLabel12.Text = "Version";
            this.spaceLabel12.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel12.Transparent = false;
            // 
            // spaceLabel13
            // 
            this.spaceLabel13.Customization = "/v7+/yoqKv8=";
            this.spaceLabel13.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel13.Image = null;
            this.spaceLabel13.Location = new System.Drawing.Point(426, 143);
            this.spaceLabel13.Name = "spaceLabel13";
            this.spaceLabel13.NoRounding = false;
            this.spaceLabel13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.spaceLabel13.Size = new System.Drawing.Size(705, 40);
            this.spaceLabel13.TabIndex = 86;
            this.spaceLabel13.Text = "Info";
            this.spaceLabel13.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel13.Transparent = false;
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.Transparent;
            this.button3.BorderColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button3.EnteredBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button3.EnteredColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.button3.Image = null;
            this.button3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button3.InactiveColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button3.Location = new System.Drawing.Point(1137, 143);
            this.button3.Name = "button3";
            this.button3.PressedBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button3.PressedColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button3.Size = new System.Drawing.Size(272, 40);
            this.button3.TabIndex = 85;
            this.button3.Text = "Download";
            this.button3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // spaceLabel8
            // 
            this.spaceLabel8.Customization = "/v7+/yoqKv8=";
            this.spaceLabel8.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel8.Image = null;
            this.spaceLabel8.Location = new System.Drawing.Point(8, 97);
            this.spaceLabel8.Name = "spaceLabel8";
            this.spaceLabel8.NoRounding = false;
            this.spaceLabel8.Size = new System.Drawing.Size(240, 40);
            this.spaceLabel8.TabIndex = 84;
            this.spaceLabel8.Text = "Name";
            this.spaceLabel8.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel8.Transparent = false;
            // 
            // spaceLabel9
            // 
            this.spaceLabel9.Customization = "/v7+/yoqKv8=";
            this.spaceLabel9.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel9.Image = null;
            this.spaceLabel9.Location = new System.Drawing.Point(254, 97);
            this.spaceLabel9.Name = "spaceLabel9";
            this.spaceLabel9.NoRounding = false;
            this.spaceLabel9.Size = new System.Drawing.Size(166, 40);
            this.spaceLabel9.TabIndex = 83;
            this.spaceLabel9.Text = "Version";
            this.spaceLabel9.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel9.Transparent = false;
            // 
            // spaceLabel10
            // 
            this.spaceLabel10.Customization = "/v7+/yoqKv8=";
            this.spaceLabel10.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel10.Image = null;
            this.spaceLabel10.Location = new System.Drawing.Point(426, 97);
            this.spaceLabel10.Name = "spaceLabel10";
            this.spaceLabel10.NoRounding = false;
            this.spaceLabel10.Size = new System.Drawing.Size(705, 40);
            this.spaceLabel10.TabIndex = 82;
            this.spaceLabel10.Text = "Info";
            this.spaceLabel10.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel10.Transparent = false;
            // 
            // spaceLabel7
            // 
            this.spaceLabel7.Customization = "/v7+/yoqKv8=";
            this.spaceLabel7.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel7.Image = null;
            this.spaceLabel7.Location = new System.Drawing.Point(8, 51);
            this.spaceLabel7.Name = "spaceLabel7";
            this.spaceLabel7.NoRounding = false;
            this.spaceLabel7.Size = new System.Drawing.Size(240, 40);
            this.spaceLabel7.TabIndex = 81;
            this.spaceLabel7.Text = "Name";
            this.spaceLabel7.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel7.Transparent = false;
            // 
            // spaceLabel6
            // 
            this.spaceLabel6.Customization = "/v7+/yoqKv8=";
            this.spaceLabel6.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel6.Image = null;
            this.spaceLabel6.Location = new System.Drawing.Point(254, 51);
            this.spaceLabel6.Name = "spaceLabel6";
            this.spaceLabel6.NoRounding = false;
            this.spaceLabel6.Size = new System.Drawing.Size(166, 40);
            this.spaceLabel6.TabIndex = 80;
            this.spaceLabel6.Text = "Version";
            this.spaceLabel6.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel6.Transparent = false;
            // 
            // spaceLabel5
            // 
            this.spaceLabel5.Customization = "/v7+/yoqKv8=";
            this.spaceLabel5.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel5.Image = null;
            this.spaceLabel5.Location = new System.Drawing.Point(426, 51);
            this.spaceLabel5.Name = "spaceLabel5";
            this.spaceLabel5.NoRounding = false;
            this.spaceLabel5.Size = new System.Drawing.Size(705, 40);
            this.spaceLabel5.TabIndex = 79;
            this.spaceLabel5.Text = "Info";
            this.spaceLabel5.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel5.Transparent = false;
            // 
            // spaceLabel4
            // 
            this.spaceLabel4.Customization = "/v7+/yoqKv8=";
            this.spaceLabel4.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel4.Image = null;
            this.spaceLabel4.Location = new System.Drawing.Point(1137, 5);
            this.spaceLabel4.Name = "spaceLabel4";
            this.spaceLabel4.NoRounding = false;
            this.spaceLabel4.Size = new System.Drawing.Size(272, 40);
            this.spaceLabel4.TabIndex = 78;
            this.spaceLabel4.Text = "Download";
            this.spaceLabel4.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel4.Transparent = false;
            // 
            // spaceLabel3
            // 
            this.spaceLabel3.Customization = "/v7+/yoqKv8=";
            this.spaceLabel3.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel3.Image = null;
            this.spaceLabel3.Location = new System.Drawing.Point(426, 5);
            this.spaceLabel3.Name = "spaceLabel3";
            this.spaceLabel3.NoRounding = false;
            this.spaceLabel3.Size = new System.Drawing.Size(705, 40);
            this.spaceLabel3.TabIndex = 77;
            this.spaceLabel3.Text = "Info";
            this.spaceLabel3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel3.Transparent = false;
            // 
            // spaceLabel2
            // 
            this.spaceLabel2.Customization = "/v7+/yoqKv8=";
            this.spaceLabel2.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel2.Image = null;
            this.spaceLabel2.Location = new System.Drawing.Point(254, 5);
            this.spaceLabel2.Name = "spaceLabel2";
            this.spaceLabel2.NoRounding = false;
            this.spaceLabel2.Size = new System.Drawing.Size(166, 40);
            this.spaceLabel2.TabIndex = 76;
            this.spaceLabel2.Text = "Version";
            this.spaceLabel2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel2.Transparent = false;
            // 
            // spaceLabel1
            // 
            this.spaceLabel1.Customization = "/v7+/yoqKv8=";
            this.spaceLabel1.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceLabel1.Image = null;
            this.spaceLabel1.Location = new System.Drawing.Point(8, 5);
            this.spaceLabel1.Name = "spaceLabel1";
            this.spaceLabel1.NoRounding = false;
            this.spaceLabel1.Size = new System.Drawing.Size(240, 40);
            this.spaceLabel1.TabIndex = 75;
            this.spaceLabel1.Text = "Name";
            this.spaceLabel1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.spaceLabel1.Transparent = false;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Transparent;
            this.button1.BorderColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.EnteredBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button1.EnteredColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.button1.Image = null;
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.InactiveColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.button1.Location = new System.Drawing.Point(1137, 51);
            this.button1.Name = "button1";
            this.button1.PressedBorderColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button1.PressedColor = System.Drawing.Color.FromArgb(165, 37, 37);
            this.button1.Size = new System.Drawing.Size(272, 40);
            this.button1.TabIndex = 74;
            this.button1.Text = "Download";
            this.button1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = global::SquStore_The_App_Store.Properties.Resources.SquStore;
            this.pictureBox1.Location = new System.Drawing.Point(1203, 607);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(263, 227);
            this.pictureBox1.TabIndex = 73;
            this.pictureBox1.TabStop = false;
            // 
            // lostButton1
            // 
            this.lostButton1.BackColor = System.Drawing.Color.FromArgb(45, 45, 48);
            this.lostButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lostButton1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lostButton1.ForeColor = System.Drawing.Color.White;
            this.lostButton1.HoverColor = System.Drawing.Color.DodgerBlue;
            this.lostButton1.Image = null;
            this.lostButton1.Location = new System.Drawing.Point(1426, 5);
            this.lostButton1.Name = "lostButton1";
            this.lostButton1.Size = new System.Drawing.Size(40, 40);
            this.lostButton1.TabIndex = 145;
            this.lostButton1.Text = "X";
            this.lostButton1.Click += new System.EventHandler(this.lostButton1_Click);
            // 
            // ssts_page_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(1478, 846);
            this.Controls.Add(this.lostButton1);
            this.Controls.Add(this.button18);
            this.Controls.Add(this.spaceLabel53);
            this.Controls.Add(this.button17);
            this.Controls.Add(this.spaceLabel50);
            this.Controls.Add(this.spaceLabel51);
            this.Controls.Add(this.spaceLabel52);
            this.Controls.Add(this.button16);
            this.Controls.Add(this.spaceLabel47);
            this.Controls.Add(this.spaceLabel48);
            this.Controls.Add(this.spaceLabel49);
            this.Controls.Add(this.button15);
            this.Controls.Add(this.spaceLabel44);
            this.Controls.Add(this.spaceLabel45);
            this.Controls.Add(this.spaceLabel46);
            this.Controls.Add(this.button14);
            this.Controls.Add(this.spaceLabel41);
            this.Controls.Add(this.spaceLabel42);
            this.Controls.Add(this.spaceLabel43);
            this.Controls.Add(this.button13);
            this.Controls.Add(this.spaceLabel38);
            this.Controls.Add(this.spaceLabel39);
            this.Controls.Add(this.spaceLabel40);
            this.Controls.Add(this.button12);
            this.Controls.Add(this.spaceLabel35);
            this.Controls.Add(this.spaceLabel36);
            this.Controls.Add(this.spaceLabel37);
            this.Controls.Add(this.button11);
            this.Controls.Add(this.spaceLabel32);
            this.Controls.Add(this.spaceLabel33);
            this.Controls.Add(this.spaceLabel34);
            this.Controls.Add(this.button10);
            this.Controls.Add(this.spaceLabel29);
            this.Controls.Add(this.spaceLabel30);
            this.Controls.Add(this.spaceLabel31);
            this.Controls.Add(this.button9);
            this.Controls.Add(this.spaceLabel26);
            this.Controls.Add(this.spaceLabel27);
            this.Controls.Add(this.spaceLabel28);
            this.Controls.Add(this.button8);
            this.Controls.Add(this.spaceLabel23);
            this.Controls.Add(this.spaceLabel24);
            this.Controls.Add(this.spaceLabel25);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.spaceLabel20);
            this.Controls.Add(this.spaceLabel21);
            this.Controls.Add(this.spaceLabel22);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.spaceLabel17);
            this.Controls.Add(this.spaceLabel18);
            this.Controls.Add(this.spaceLabel19);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.spaceLabel14);
            this.Controls.Add(this.spaceLabel15);
            this.Controls.Add(this.spaceLabel16);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.spaceLabel11);
            this.Controls.Add(this.spaceLabel12);
            this.Controls.Add(this.spaceLabel13);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.spaceLabel8);
            this.Controls.Add(this.spaceLabel9);
            this.Controls.Add(this.spaceLabel10);
            this.Controls.Add(this.spaceLabel7);
            this.Controls.Add(this.spaceLabel6);
            this.Controls.Add(this.spaceLabel5);
            this.Controls.Add(this.spaceLabel4);
            this.Controls.Add(this.spaceLabel3);
            this.Controls.Add(this.spaceLabel2);
            this.Controls.Add(this.spaceLabel1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.pictureBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ssts_page_2";
            this.Text = "SquStore The Store";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private ReaLTaiizor.Controls.Button button18;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel53;
        private ReaLTaiizor.Controls.Button button17;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel50;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel51;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel52;
        private ReaLTaiizor.Controls.Button button16;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel47;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel48;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel49;
        private ReaLTaiizor.Controls.Button button15;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel44;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel45;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel46;
        private ReaLTaiizor.Controls.Button button14;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel41;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel42;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel43;
        private ReaLTaiizor.Controls.Button button13;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel38;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel39;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel40;
        private ReaLTaiizor.Controls.Button button12;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel35;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel36;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel37;
        private ReaLTaiizor.Controls.Button button11;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel32;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel33;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel34;
        private ReaLTaiizor.Controls.Button button10;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel29;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel30;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel31;
        private ReaLTaiizor.Controls.Button button9;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel26;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel27;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel28;
        private ReaLTaiizor.Controls.Button button8;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel23;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel24;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel25;
        private ReaLTaiizor.Controls.Button button7;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel20;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel21;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel22;
        private ReaLTaiizor.Controls.Button button6;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel17;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel18;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel19;
        private ReaLTaiizor.Controls.Button button5;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel14;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel15;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel16;
        private ReaLTaiizor.Controls.Button button4;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel11;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel12;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel13;
        private ReaLTaiizor.Controls.Button button3;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel8;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel9;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel10;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel7;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel6;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel5;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel4;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel3;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel2;
        private ReaLTaiizor.Controls.SpaceLabel spaceLabel1;
        private ReaLTaiizor.Controls.Button button1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ReaLTaiizor.Controls.LostButton lostButton1;
    }
}
