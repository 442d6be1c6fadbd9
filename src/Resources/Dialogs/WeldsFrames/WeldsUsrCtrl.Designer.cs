namespace REX.DSteelConnB2BEP.Resources.Dialogs.WeldsFrames
{
    partial class WeldsUsrCtrl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WeldsUsrCtrl));
            this.LeftSideWeldsUsrCtrl = new REX.DSteelConnB2BEP.Resources.Dialogs.WeldsFrames.SideWeldsUsrCtrl(null);
            this.RightSideWeldsUsrCtrl = new REX.DSteelConnB2BEP.Resources.Dialogs.WeldsFrames.SideWeldsUsrCtrl(null);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SidesTabControl.SuspendLayout();
            this.LeftTabPage.SuspendLayout();
            this.RightTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // SidesTabControl
            // 
            resources.ApplyResources(this.SidesTabControl, "SidesTabControl");
            // 
            // LeftTabPage
            // 
            this.LeftTabPage.Controls.Add(this.LeftSideWeldsUsrCtrl);
            resources.ApplyResources(this.LeftTabPage, "LeftTabPage");
            // 
            // RightTabPage
            // 
            this.RightTabPage.Controls.Add(this.RightSideWeldsUsrCtrl);
            resources.ApplyResources(this.RightTabPage, "RightTabPage");
            // 
            // LeftSideWeldsUsrCtrl
            // 
            resources.ApplyResources(this.LeftSideWeldsUsrCtrl, "LeftSideWeldsUsrCtrl");
            this.LeftSideWeldsUsrCtrl.Name = "LeftSideWeldsUsrCtrl";
            this.LeftSideWeldsUsrCtrl.Side = ((short)(0));
            this.LeftSideWeldsUsrCtrl.ThisExtension = null;
            // 
            // RightSideWeldsUsrCtrl
            // 
            resources.ApplyResources(this.RightSideWeldsUsrCtrl, "RightSideWeldsUsrCtrl");
            this.RightSideWeldsUsrCtrl.Name = "RightSideWeldsUsrCtrl";
            this.RightSideWeldsUsrCtrl.Side = ((short)(0));
            this.RightSideWeldsUsrCtrl.ThisExtension = null;
            // 
            // WeldsUsrCtrl
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "WeldsUsrCtrl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.SidesTabControl.ResumeLayout(false);
            this.LeftTabPage.ResumeLayout(false);
            this.RightTabPage.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SideWeldsUsrCtrl LeftSideWeldsUsrCtrl;
        private SideWeldsUsrCtrl RightSideWeldsUsrCtrl;

    }
}
