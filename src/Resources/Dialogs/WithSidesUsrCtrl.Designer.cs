namespace REX.DSteelConnB2BEP.Resources.Dialogs
{
    partial class WithSidesUsrCtrl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WithSidesUsrCtrl));
            this.pictureBox = new REX.Controls.Forms.REXPictureBox();
            this.SidesTabControl = new System.Windows.Forms.TabControl();
            this.LeftTabPage = new System.Windows.Forms.TabPage();
            this.RightTabPage = new System.Windows.Forms.TabPage();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SidesTabControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.BackColor = System.Drawing.SystemColors.Window;
            this.pictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // SidesTabControl
            // 
            this.SidesTabControl.Controls.Add(this.LeftTabPage);
            this.SidesTabControl.Controls.Add(this.RightTabPage);
            resources.ApplyResources(this.SidesTabControl, "SidesTabControl");
            this.SidesTabControl.Name = "SidesTabControl";
            this.SidesTabControl.SelectedIndex = 0;
            // 
            // LeftTabPage
            // 
            resources.ApplyResources(this.LeftTabPage, "LeftTabPage");
            this.LeftTabPage.Name = "LeftTabPage";
            this.LeftTabPage.UseVisualStyleBackColor = true;
            // 
            // RightTabPage
            // 
            resources.ApplyResources(this.RightTabPage, "RightTabPage");
            this.RightTabPage.Name = "RightTabPage";
            this.RightTabPage.UseVisualStyleBackColor = true;
            // 
            // WithSidesUsrCtrl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.SidesTabControl);
            this.Controls.Add(this.pictureBox);
            this.Name = "WithSidesUsrCtrl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.SidesTabControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        public REX.Controls.Forms.REXPictureBox pictureBox;
        public System.Windows.Forms.TabControl SidesTabControl;
        public System.Windows.Forms.TabPage LeftTabPage;
        public System.Windows.Forms.TabPage RightTabPage;
    }
}
