/*
 * A two-tab control that puts one EndPlateUsrCtrl on each side tab inherited from
 * WithSidesUsrCtrl. It forwards SetLayout, SetDialog and SetData to both children, pairing the
 * left control with the extension's PlateLeft and the right control with PlateRight.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using REX.Common;
using REX.Common.Geometry;
using REX.Controls.Forms;
using REX.Common.Engine.Controls;
namespace REX.DSteelConnB2BEP.Resources.Dialogs.PlateFrames
{
    public class EndPlatesUsrCtrl : WithSidesUsrCtrl
    {
        #region Private fields

        private Data m_Data;

        #endregion

        #region Controls

        private System.ComponentModel.IContainer components;
        private EndPlateUsrCtrl LeftEndPlateUsrCtrl;
        private EndPlateUsrCtrl RightEndPlateUsrCtrl;

        #endregion
        public EndPlatesUsrCtrl(REXExtension Ext)
            : base(Ext)
        {
            InitializeComponent();
            // This must come after InitializeComponent, because the generated code sets Side to 0
            // on both children; without these lines the right tab would use left labels.
            LeftEndPlateUsrCtrl.Side = 0;
            RightEndPlateUsrCtrl.Side = 1;
            SetPicture();
        }

        public void SetPicture()
        {
            // The picture is the same fixed resource for both sides.
            pictureBox.BackgroundImage = Properties.Resources.BMP_Bracket_up_none;
        }

        public void SetLayout()
        {
            REXTools.UpdateUnitName(ThisExtension, this);
            LeftEndPlateUsrCtrl.SetLayout();
            RightEndPlateUsrCtrl.SetLayout();
        }
        public void SetDialog()
        {
            // Each side's stored plate data is pushed into its own child control.
            LeftEndPlateUsrCtrl.SetDialog(((Extension)ThisExtension).Data.PlateLeft);
            RightEndPlateUsrCtrl.SetDialog(((Extension)ThisExtension).Data.PlateRight);
        }
        public void SetData()
        {
            // ref passes the Data fields themselves, so each child can write its result straight
            // into PlateLeft or PlateRight.
            LeftEndPlateUsrCtrl.SetData(ref ((Extension)ThisExtension).Data.PlateLeft);
            RightEndPlateUsrCtrl.SetData(ref ((Extension)ThisExtension).Data.PlateRight);
        }

        #region Designer

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on explicit disposal; the base class then cleans up the
            // rest.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EndPlatesUsrCtrl));
            this.LeftEndPlateUsrCtrl = new REX.DSteelConnB2BEP.Resources.Dialogs.PlateFrames.EndPlateUsrCtrl(null);
            this.RightEndPlateUsrCtrl = new REX.DSteelConnB2BEP.Resources.Dialogs.PlateFrames.EndPlateUsrCtrl(null);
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
            this.LeftTabPage.Controls.Add(this.LeftEndPlateUsrCtrl);
            resources.ApplyResources(this.LeftTabPage, "LeftTabPage");
            // 
            // RightTabPage
            // 
            this.RightTabPage.Controls.Add(this.RightEndPlateUsrCtrl);
            resources.ApplyResources(this.RightTabPage, "RightTabPage");
            // 
            // LeftEndPlateUsrCtrl
            // 
            this.LeftEndPlateUsrCtrl.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.LeftEndPlateUsrCtrl, "LeftEndPlateUsrCtrl");
            this.LeftEndPlateUsrCtrl.Name = "LeftEndPlateUsrCtrl";
            this.LeftEndPlateUsrCtrl.Show = true;
            this.LeftEndPlateUsrCtrl.Side = 0;
            this.LeftEndPlateUsrCtrl.ThisExtension = null;
            // 
            // RightEndPlateUsrCtrl
            // 
            this.RightEndPlateUsrCtrl.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.RightEndPlateUsrCtrl, "RightEndPlateUsrCtrl");
            this.RightEndPlateUsrCtrl.Name = "RightEndPlateUsrCtrl";
            this.RightEndPlateUsrCtrl.Show = true;
            this.RightEndPlateUsrCtrl.Side = 0;
            this.RightEndPlateUsrCtrl.ThisExtension = null;
            // 
            // EndPlatesUsrCtrl
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "EndPlatesUsrCtrl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.SidesTabControl.ResumeLayout(false);
            this.LeftTabPage.ResumeLayout(false);
            this.RightTabPage.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
    }
}
