/*
 * Creates the two child bracket panels without an extension, places them using the resource file
 * and adds them to this control.
 */
#region Using directives

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using REX.Common;
using REX.Controls.Common;
using REX.Controls.Forms;
using REX.DSteelCon.Kernel;
#endregion

namespace REX.DSteelConnB2BEP.Resources.Dialogs.BracketsFrames
{
	partial class SideBracketsUsrCtrl
	{
		#region fields

        private IContainer components = null;

        /// <summary>
        /// Both are built with a null extension in InitializeComponent. Their designer Position
        /// values are overwritten in the constructor.
        /// </summary>
        private BracketUsrCtrl UpBracketUsrCtrl;
        private BracketUsrCtrl DownBracketUsrCtrl;

		#endregion fields

		#region Web Form Designer generated code

		/// <summary>
		/// Initialization of components
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SideBracketsUsrCtrl));
            this.DownBracketUsrCtrl = new BracketUsrCtrl(null);
            this.UpBracketUsrCtrl = new BracketUsrCtrl(null);
            this.SuspendLayout();
            // 
            // DownBracketUsrCtrl
            // 
            this.DownBracketUsrCtrl.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.DownBracketUsrCtrl, "DownBracketUsrCtrl");
            this.DownBracketUsrCtrl.Name = "DownBracketUsrCtrl";
            this.DownBracketUsrCtrl.Position = ((short)(0));
            this.DownBracketUsrCtrl.Side = ((short)(0));
            this.DownBracketUsrCtrl.ThisExtension = null;
            // 
            // UpBracketUsrCtrl
            // 
            this.UpBracketUsrCtrl.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.UpBracketUsrCtrl, "UpBracketUsrCtrl");
            this.UpBracketUsrCtrl.Name = "UpBracketUsrCtrl";
            this.UpBracketUsrCtrl.Position = ((short)(0));
            this.UpBracketUsrCtrl.Side = ((short)(0));
            this.UpBracketUsrCtrl.ThisExtension = null;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.DownBracketUsrCtrl);
            this.Controls.Add(this.UpBracketUsrCtrl);
            this.Name = "SideBracketsUsrCtrl";
            this.ResumeLayout(false);
		}

		#endregion Web Form Designer generated code

        /// <summary>
        /// Dispose method
        /// </summary>
        protected override void Dispose(bool disposing)
        {
          // Releases the components container only when disposing explicitly, then lets the base
          // class dispose the child panels.
          if (disposing)
          {
            if (components != null)
            {
              components.Dispose();
            }
          }
          base.Dispose(disposing);
        }
	}//SideBracketsUsrCtrl
}//REX.DSteelConnB2BEP.Resources.Dialogs.BracketsFrames
