namespace REX.DSteelConnB2BEP.Resources.Dialogs.WeldsFrames
{
    partial class SideWeldsUsrCtrl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SideWeldsUsrCtrl));
            this.TittleGroupBox = new System.Windows.Forms.GroupBox();
            this.WeldsBracketsgroupBox = new System.Windows.Forms.GroupBox();
            this.WeldsBracketLowGroupBox = new System.Windows.Forms.GroupBox();
            this.editBox3 = new REX.Controls.Forms.REXEditBox();
            this.editBox4 = new REX.Controls.Forms.REXEditBox();
            this.awlLabel = new System.Windows.Forms.Label();
            this.aflLabel = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.WeldsBracketUpGroupBox = new System.Windows.Forms.GroupBox();
            this.editBox1 = new REX.Controls.Forms.REXEditBox();
            this.editBox2 = new REX.Controls.Forms.REXEditBox();
            this.awuLabel = new System.Windows.Forms.Label();
            this.afuLabel = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.WeldsBeamGroupBox = new System.Windows.Forms.GroupBox();
            this.WebTextBox = new REX.Controls.Forms.REXEditBox();
            this.FlangeTextBox = new REX.Controls.Forms.REXEditBox();
            this.awLabel = new System.Windows.Forms.Label();
            this.afLabel = new System.Windows.Forms.Label();
            this.WeldsLabel = new System.Windows.Forms.Label();
            this.FlangeLabel = new System.Windows.Forms.Label();
            this.TittleGroupBox.SuspendLayout();
            this.WeldsBracketsgroupBox.SuspendLayout();
            this.WeldsBracketLowGroupBox.SuspendLayout();
            this.WeldsBracketUpGroupBox.SuspendLayout();
            this.WeldsBeamGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // TittleGroupBox
            // 
            this.TittleGroupBox.Controls.Add(this.WeldsBracketsgroupBox);
            this.TittleGroupBox.Controls.Add(this.WeldsBeamGroupBox);
            resources.ApplyResources(this.TittleGroupBox, "TittleGroupBox");
            this.TittleGroupBox.Name = "TittleGroupBox";
            this.TittleGroupBox.TabStop = false;
            // 
            // WeldsBracketsgroupBox
            // 
            this.WeldsBracketsgroupBox.Controls.Add(this.WeldsBracketLowGroupBox);
            this.WeldsBracketsgroupBox.Controls.Add(this.WeldsBracketUpGroupBox);
            resources.ApplyResources(this.WeldsBracketsgroupBox, "WeldsBracketsgroupBox");
            this.WeldsBracketsgroupBox.Name = "WeldsBracketsgroupBox";
            this.WeldsBracketsgroupBox.TabStop = false;
            // 
            // WeldsBracketLowGroupBox
            // 
            this.WeldsBracketLowGroupBox.Controls.Add(this.editBox3);
            this.WeldsBracketLowGroupBox.Controls.Add(this.editBox4);
            this.WeldsBracketLowGroupBox.Controls.Add(this.awlLabel);
            this.WeldsBracketLowGroupBox.Controls.Add(this.aflLabel);
            this.WeldsBracketLowGroupBox.Controls.Add(this.label5);
            this.WeldsBracketLowGroupBox.Controls.Add(this.label6);
            resources.ApplyResources(this.WeldsBracketLowGroupBox, "WeldsBracketLowGroupBox");
            this.WeldsBracketLowGroupBox.Name = "WeldsBracketLowGroupBox";
            this.WeldsBracketLowGroupBox.TabStop = false;
            // 
            // editBox3
            // 
            this.editBox3.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.editBox3.CorrectValue = "";
            this.editBox3.DataType = REX.Controls.Common.EControlType.etDOUBLE;
            this.editBox3.Epsilon = 0D;
            this.editBox3.InvalidCharacters = "";
            resources.ApplyResources(this.editBox3, "editBox3");
            this.editBox3.Name = "editBox3";
            this.editBox3.OnDisableAction = REX.Controls.Common.EOnDisable.edDEFAULT;
            this.editBox3.RangeMax = 0D;
            this.editBox3.RangeMin = 0D;
            this.editBox3.RememberCorrect = true;
            this.editBox3.RoundingFractional = REX.Controls.Common.EFractialRound.efrNONE;
            this.editBox3.RoundingIncrement = 0.01D;
            this.editBox3.Separator = ",";
            // 
            // editBox4
            // 
            this.editBox4.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.editBox4.CorrectValue = "";
            this.editBox4.DataType = REX.Controls.Common.EControlType.etDOUBLE;
            this.editBox4.Epsilon = 0D;
            this.editBox4.InvalidCharacters = "";
            resources.ApplyResources(this.editBox4, "editBox4");
            this.editBox4.Name = "editBox4";
            this.editBox4.OnDisableAction = REX.Controls.Common.EOnDisable.edDEFAULT;
            this.editBox4.RangeMax = 0D;
            this.editBox4.RangeMin = 0D;
            this.editBox4.RememberCorrect = true;
            this.editBox4.RoundingFractional = REX.Controls.Common.EFractialRound.efrNONE;
            this.editBox4.RoundingIncrement = 0.01D;
            this.editBox4.Separator = ",";
            // 
            // awlLabel
            // 
            resources.ApplyResources(this.awlLabel, "awlLabel");
            this.awlLabel.Name = "awlLabel";
            // 
            // aflLabel
            // 
            resources.ApplyResources(this.aflLabel, "aflLabel");
            this.aflLabel.Name = "aflLabel";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // WeldsBracketUpGroupBox
            // 
            this.WeldsBracketUpGroupBox.Controls.Add(this.editBox1);
            this.WeldsBracketUpGroupBox.Controls.Add(this.editBox2);
            this.WeldsBracketUpGroupBox.Controls.Add(this.awuLabel);
            this.WeldsBracketUpGroupBox.Controls.Add(this.afuLabel);
            this.WeldsBracketUpGroupBox.Controls.Add(this.label3);
            this.WeldsBracketUpGroupBox.Controls.Add(this.label4);
            resources.ApplyResources(this.WeldsBracketUpGroupBox, "WeldsBracketUpGroupBox");
            this.WeldsBracketUpGroupBox.Name = "WeldsBracketUpGroupBox";
            this.WeldsBracketUpGroupBox.TabStop = false;
            // 
            // editBox1
            // 
            this.editBox1.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.editBox1.CorrectValue = "";
            this.editBox1.DataType = REX.Controls.Common.EControlType.etDOUBLE;
            this.editBox1.Epsilon = 0D;
            this.editBox1.InvalidCharacters = "";
            resources.ApplyResources(this.editBox1, "editBox1");
            this.editBox1.Name = "editBox1";
            this.editBox1.OnDisableAction = REX.Controls.Common.EOnDisable.edDEFAULT;
            this.editBox1.RangeMax = 0D;
            this.editBox1.RangeMin = 0D;
            this.editBox1.RememberCorrect = true;
            this.editBox1.RoundingFractional = REX.Controls.Common.EFractialRound.efrNONE;
            this.editBox1.RoundingIncrement = 0.01D;
            this.editBox1.Separator = ",";
            // 
            // editBox2
            // 
            this.editBox2.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.editBox2.CorrectValue = "";
            this.editBox2.DataType = REX.Controls.Common.EControlType.etDOUBLE;
            this.editBox2.Epsilon = 0D;
            this.editBox2.InvalidCharacters = "";
            resources.ApplyResources(this.editBox2, "editBox2");
            this.editBox2.Name = "editBox2";
            this.editBox2.OnDisableAction = REX.Controls.Common.EOnDisable.edDEFAULT;
            this.editBox2.RangeMax = 0D;
            this.editBox2.RangeMin = 0D;
            this.editBox2.RememberCorrect = true;
            this.editBox2.RoundingFractional = REX.Controls.Common.EFractialRound.efrNONE;
            this.editBox2.RoundingIncrement = 0.01D;
            this.editBox2.Separator = ",";
            // 
            // awuLabel
            // 
            resources.ApplyResources(this.awuLabel, "awuLabel");
            this.awuLabel.Name = "awuLabel";
            // 
            // afuLabel
            // 
            resources.ApplyResources(this.afuLabel, "afuLabel");
            this.afuLabel.Name = "afuLabel";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // WeldsBeamGroupBox
            // 
            this.WeldsBeamGroupBox.Controls.Add(this.WebTextBox);
            this.WeldsBeamGroupBox.Controls.Add(this.FlangeTextBox);
            this.WeldsBeamGroupBox.Controls.Add(this.awLabel);
            this.WeldsBeamGroupBox.Controls.Add(this.afLabel);
            this.WeldsBeamGroupBox.Controls.Add(this.WeldsLabel);
            this.WeldsBeamGroupBox.Controls.Add(this.FlangeLabel);
            resources.ApplyResources(this.WeldsBeamGroupBox, "WeldsBeamGroupBox");
            this.WeldsBeamGroupBox.Name = "WeldsBeamGroupBox";
            this.WeldsBeamGroupBox.TabStop = false;
            // 
            // WebTextBox
            // 
            this.WebTextBox.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.WebTextBox.CorrectValue = "";
            this.WebTextBox.DataType = REX.Controls.Common.EControlType.etDOUBLE;
            this.WebTextBox.Epsilon = 0D;
            this.WebTextBox.InvalidCharacters = "";
            resources.ApplyResources(this.WebTextBox, "WebTextBox");
            this.WebTextBox.Name = "WebTextBox";
            this.WebTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.edDEFAULT;
            this.WebTextBox.RangeMax = 0D;
            this.WebTextBox.RangeMin = 0D;
            this.WebTextBox.RememberCorrect = true;
            this.WebTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.efrNONE;
            this.WebTextBox.RoundingIncrement = 0.01D;
            this.WebTextBox.Separator = ",";
            // 
            // FlangeTextBox
            // 
            this.FlangeTextBox.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.FlangeTextBox.CorrectValue = "";
            this.FlangeTextBox.DataType = REX.Controls.Common.EControlType.etDOUBLE;
            this.FlangeTextBox.Epsilon = 0D;
            this.FlangeTextBox.InvalidCharacters = "";
            resources.ApplyResources(this.FlangeTextBox, "FlangeTextBox");
            this.FlangeTextBox.Name = "FlangeTextBox";
            this.FlangeTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.edDEFAULT;
            this.FlangeTextBox.RangeMax = 0D;
            this.FlangeTextBox.RangeMin = 0D;
            this.FlangeTextBox.RememberCorrect = true;
            this.FlangeTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.efrNONE;
            this.FlangeTextBox.RoundingIncrement = 0.01D;
            this.FlangeTextBox.Separator = ",";
            // 
            // awLabel
            // 
            resources.ApplyResources(this.awLabel, "awLabel");
            this.awLabel.Name = "awLabel";
            // 
            // afLabel
            // 
            resources.ApplyResources(this.afLabel, "afLabel");
            this.afLabel.Name = "afLabel";
            // 
            // WeldsLabel
            // 
            resources.ApplyResources(this.WeldsLabel, "WeldsLabel");
            this.WeldsLabel.Name = "WeldsLabel";
            // 
            // FlangeLabel
            // 
            resources.ApplyResources(this.FlangeLabel, "FlangeLabel");
            this.FlangeLabel.Name = "FlangeLabel";
            // 
            // SideWeldsUsrCtrl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TittleGroupBox);
            this.Name = "SideWeldsUsrCtrl";
            this.TittleGroupBox.ResumeLayout(false);
            this.WeldsBracketsgroupBox.ResumeLayout(false);
            this.WeldsBracketLowGroupBox.ResumeLayout(false);
            this.WeldsBracketLowGroupBox.PerformLayout();
            this.WeldsBracketUpGroupBox.ResumeLayout(false);
            this.WeldsBracketUpGroupBox.PerformLayout();
            this.WeldsBeamGroupBox.ResumeLayout(false);
            this.WeldsBeamGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.GroupBox TittleGroupBox;
        private System.Windows.Forms.GroupBox WeldsBeamGroupBox;
        private REX.Controls.Forms.REXEditBox WebTextBox;
        private REX.Controls.Forms.REXEditBox FlangeTextBox;
        private System.Windows.Forms.Label awLabel;
        private System.Windows.Forms.Label afLabel;
        private System.Windows.Forms.Label WeldsLabel;
        private System.Windows.Forms.Label FlangeLabel;
        private System.Windows.Forms.GroupBox WeldsBracketsgroupBox;
        private System.Windows.Forms.GroupBox WeldsBracketUpGroupBox;
        private REX.Controls.Forms.REXEditBox editBox1;
        private REX.Controls.Forms.REXEditBox editBox2;
        private System.Windows.Forms.Label awuLabel;
        private System.Windows.Forms.Label afuLabel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox WeldsBracketLowGroupBox;
        private REX.Controls.Forms.REXEditBox editBox3;
        private REX.Controls.Forms.REXEditBox editBox4;
        private System.Windows.Forms.Label awlLabel;
        private System.Windows.Forms.Label aflLabel;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
    }
}
