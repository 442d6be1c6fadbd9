/*
 * A Windows Forms control that shows the height, flange width, web thickness, flange thickness and
 * radius of a section, plus an angle, in edit boxes that carry units. SetLayout must run first: it
 * takes the REXDFM helper from the owning Extension into dfm and registers each edit box as a
 * length or angle value. SetDialog and SetData both work through dfm, so calling them before
 * SetLayout reaches a null field. SetDialog fills all six boxes, while SetData reads back only the
 * angle. Side switches the dimension labels between the left and right suffixes. SetSection loads
 * bar-section data from Robot into m_Section, with Robot's interactive mode turned off during the
 * label calls.
 */
using System;
using System.ComponentModel;
using Autodesk.REX.Framework;
using RobotOM;
using System.Windows.Forms;
using REX.Common;
using REX.Common.Geometry;
using REX.Controls.Forms;
using REX.Common.Engine.Controls;
namespace REX.DSteelConnB2BEP.Resources.Dialogs.GeometryFrames
{
    public class ProfileUsrCtrl : REXExtensionControl
    {
        #region Private fields

        /// <summary>
        /// Backing value for Side; 0 gives the left-suffixed label text and 1 the right-suffixed
        /// text.
        /// </summary>
        private short m_Side;

        /// <summary>
        /// A helper class that takes care of the communication 
        /// between the dialog and the REX object.
        /// </summary>
        private REXDFM dfm;

        /// <summary>
        /// Filled by SetSection; it stays null until then, and it also stays null when neither the
        /// named label nor the default label can be created.
        /// </summary>
        private IRobotBarSectionData m_Section;

        #endregion
        #region Controls

        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.GroupBox TittleGroupBox;
        public System.Windows.Forms.Label RadiusLabel;
        public System.Windows.Forms.Label FlangeLabel;
        public System.Windows.Forms.Label WebLabel;
        public System.Windows.Forms.Label WidthLabel;
        public System.Windows.Forms.Label HeightLabel;
        public System.Windows.Forms.Label alphabLabel;
        public System.Windows.Forms.Label rbLabel;
        public System.Windows.Forms.Label tfbLabel;
        public System.Windows.Forms.Label twbLabel;
        public System.Windows.Forms.Label bfbLabel;
        public System.Windows.Forms.Label hbLabel;
        public REX.Controls.Forms.REXEditBox alphaEdit;
        public REX.Controls.Forms.REXEditBox rEdit;
        public REX.Controls.Forms.REXEditBox tfEdit;
        public REX.Controls.Forms.REXEditBox twEdit;
        public REX.Controls.Forms.REXEditBox bfEdit;
        public REX.Controls.Forms.REXEditBox hEdit;
        public System.Windows.Forms.Label AngleLabel;

        #endregion
        public ProfileUsrCtrl(REXExtension Ext)
            : base(Ext)
        {
            InitializeComponent();
        }
        /// <summary>
        /// Parameterless constructor for the Windows Forms designer; outside design mode it builds
        /// the controls and then throws, so run-time code must use the extension constructor.
        /// </summary>
        public ProfileUsrCtrl()
            : base()
        {
            InitializeComponent();
            if (LicenseManager.UsageMode != LicenseUsageMode.Designtime)
                throw new Exception("Constructor only for design mode");
        }
        #region Properties
        /// <summary>
        /// Visible serialization makes the designer write Side into a parent's InitializeComponent,
        /// as EndPlatesUsrCtrl's generated code does for its children.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public short Side
        {
            get { return m_Side; }
            set
            {
                m_Side = value;
                // Values other than 0 and 1 are still stored, but the labels keep their previous
                // text.
                switch (m_Side)
                {
                    case 0:
                        {
                            hbLabel.Text = "hbl = ";
                            bfbLabel.Text = "bfl = ";
                            tfbLabel.Text = "tfbl = ";
                            twbLabel.Text = "twbl = ";
                            rbLabel.Text = "rbl = ";
                        }
                        break;
                    case 1:
                        {
                            hbLabel.Text = "hbr = ";
                            bfbLabel.Text = "bfr = ";
                            tfbLabel.Text = "tfbr = ";
                            twbLabel.Text = "twbr = ";
                            rbLabel.Text = "rbr = ";
                        }
                        break;
                }
            }
        }
        #endregion
        #region Public methods
        public void SetLayout()
        {
            dfm = ((Extension)ThisExtension).DFM;
            EUnitType len = EUnitType.UT_LENGTH;
            dfm.AddUnitObject(hEdit, len, 1);
            dfm.AddUnitObject(bfEdit, len, 1);
            dfm.AddUnitObject(twEdit, len, 1);
            dfm.AddUnitObject(tfEdit, len, 1);
            dfm.AddUnitObject(rEdit, len, 1);
            dfm.AddUnitObject(alphaEdit, EUnitType.UT_ANGLE, 1);
        }

        /// <summary>
        /// Copies only h, b, tw, tf and r from sec, plus the separate angle; dfm must already be
        /// set by SetLayout.
        /// </summary>
        public void SetDialog(REXSectionDimens sec, double angle)
        {
            dfm.SetDataBase(hEdit, sec.h);
            dfm.SetDataBase(bfEdit, sec.b);
            dfm.SetDataBase(twEdit, sec.tw);
            dfm.SetDataBase(tfEdit, sec.tf);
            dfm.SetDataBase(rEdit, sec.r);
            dfm.SetDataBase(alphaEdit, angle);
        }

        /// <summary>
        /// Only the angle goes back to the caller through the ref parameter; edited section
        /// dimensions stay in the boxes.
        /// </summary>
        public void SetData(ref double angle)
        {
            angle = dfm.GetDataBase(alphaEdit);
        }

        /// <summary>
        /// Example: if the joint info is null, err stays true. Robot's default bar-section label is
        /// then created, and sectionName is loaded into its data from the section database.
        /// </summary>
        public void SetSection(string sectionName)
        {
            m_Section = null;
            bool err = true;
            RobotApplication app = ((Extension)ThisExtension).Robot.RobotApplication
                as RobotApplication;
            RJointConnectionInfo joint = ((Extension)ThisExtension).RobotFactory.JointInfo;
            // Turns off Robot's interactive mode for the label calls below; it is set back on each way out.
            int interactive = app.Interactive;
            app.Interactive = 0;
            // The named label is used only when joint info exists, its definition type is not the
            // default one, and sectionName is available as a bar-section label.
            if (joint != null && joint.DefType != IRJointConnectionDefType.I_JCDT_DEFAULT
                && app.Project.Structure.Labels.IsAvailable(IRobotLabelType.I_LT_BAR_SECTION, sectionName))
            {
                IRobotLabel label = app.Project.Structure.Labels.Create(IRobotLabelType.I_LT_BAR_SECTION, sectionName);
                if (label != null)
                {
                    m_Section = label.Data as IRobotBarSectionData;
                    err = false;
                }
            }
            if (err)
            {
                string defaultName = app.Project.Structure.Labels.GetDefault(IRobotLabelType.I_LT_BAR_SECTION);
                IRobotLabel defaultLabel = app.Project.Structure.Labels.Create(IRobotLabelType.I_LT_BAR_SECTION, defaultName);
                // With no default label either, interactive mode is restored before the early
                // return, leaving m_Section null.
                if (defaultLabel == null)
                {
                    app.Interactive = interactive;
                    return;
                }

                m_Section = defaultLabel.Data as IRobotBarSectionData;
                m_Section.LoadFromDBase(sectionName);
            }
            // Restores the interactive value saved on entry, so Robot ends in the mode it was in
            // before the call.
            app.Interactive = interactive;
        }
        #endregion

        #region Designer

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on explicit disposal; finalizer calls skip managed
            // cleanup.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProfileUsrCtrl));
            this.TittleGroupBox = new System.Windows.Forms.GroupBox();
            this.alphabLabel = new System.Windows.Forms.Label();
            this.rbLabel = new System.Windows.Forms.Label();
            this.tfbLabel = new System.Windows.Forms.Label();
            this.twbLabel = new System.Windows.Forms.Label();
            this.bfbLabel = new System.Windows.Forms.Label();
            this.hbLabel = new System.Windows.Forms.Label();
            this.alphaEdit = new REX.Controls.Forms.REXEditBox();
            this.rEdit = new REX.Controls.Forms.REXEditBox();
            this.tfEdit = new REX.Controls.Forms.REXEditBox();
            this.twEdit = new REX.Controls.Forms.REXEditBox();
            this.bfEdit = new REX.Controls.Forms.REXEditBox();
            this.hEdit = new REX.Controls.Forms.REXEditBox();
            this.AngleLabel = new System.Windows.Forms.Label();
            this.RadiusLabel = new System.Windows.Forms.Label();
            this.FlangeLabel = new System.Windows.Forms.Label();
            this.WebLabel = new System.Windows.Forms.Label();
            this.WidthLabel = new System.Windows.Forms.Label();
            this.HeightLabel = new System.Windows.Forms.Label();
            this.TittleGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // TittleGroupBox
            // 
            resources.ApplyResources(this.TittleGroupBox, "TittleGroupBox");
            this.TittleGroupBox.Controls.Add(this.alphabLabel);
            this.TittleGroupBox.Controls.Add(this.rbLabel);
            this.TittleGroupBox.Controls.Add(this.tfbLabel);
            this.TittleGroupBox.Controls.Add(this.twbLabel);
            this.TittleGroupBox.Controls.Add(this.bfbLabel);
            this.TittleGroupBox.Controls.Add(this.hbLabel);
            this.TittleGroupBox.Controls.Add(this.alphaEdit);
            this.TittleGroupBox.Controls.Add(this.rEdit);
            this.TittleGroupBox.Controls.Add(this.tfEdit);
            this.TittleGroupBox.Controls.Add(this.twEdit);
            this.TittleGroupBox.Controls.Add(this.bfEdit);
            this.TittleGroupBox.Controls.Add(this.hEdit);
            this.TittleGroupBox.Controls.Add(this.AngleLabel);
            this.TittleGroupBox.Controls.Add(this.RadiusLabel);
            this.TittleGroupBox.Controls.Add(this.FlangeLabel);
            this.TittleGroupBox.Controls.Add(this.WebLabel);
            this.TittleGroupBox.Controls.Add(this.WidthLabel);
            this.TittleGroupBox.Controls.Add(this.HeightLabel);
            this.TittleGroupBox.Name = "TittleGroupBox";
            this.TittleGroupBox.TabStop = false;
            // 
            // alphabLabel
            // 
            resources.ApplyResources(this.alphabLabel, "alphabLabel");
            this.alphabLabel.Name = "alphabLabel";
            // 
            // rbLabel
            // 
            resources.ApplyResources(this.rbLabel, "rbLabel");
            this.rbLabel.Name = "rbLabel";
            // 
            // tfbLabel
            // 
            resources.ApplyResources(this.tfbLabel, "tfbLabel");
            this.tfbLabel.Name = "tfbLabel";
            // 
            // twbLabel
            // 
            resources.ApplyResources(this.twbLabel, "twbLabel");
            this.twbLabel.Name = "twbLabel";
            // 
            // bfbLabel
            // 
            resources.ApplyResources(this.bfbLabel, "bfbLabel");
            this.bfbLabel.Name = "bfbLabel";
            // 
            // hbLabel
            // 
            resources.ApplyResources(this.hbLabel, "hbLabel");
            this.hbLabel.Name = "hbLabel";
            // 
            // alphaEdit
            // 
            this.alphaEdit.BackColor = System.Drawing.Color.LightCoral;
            this.alphaEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.alphaEdit.Complex = false;
            this.alphaEdit.ComplexSpaceSeparator = false;
            this.alphaEdit.ComplexUnitOnEnd = false;
            this.alphaEdit.CorrectValue = "";
            this.alphaEdit.DataType = REX.Controls.Common.EControlType.CTL_DOUBLE_FLOAT;
            this.alphaEdit.Epsilon = 0D;
            resources.ApplyResources(this.alphaEdit, "alphaEdit");
            this.alphaEdit.InvalidCharacters = "";
            this.alphaEdit.MaxTokens = 0;
            this.alphaEdit.MinTokens = 0;
            this.alphaEdit.Name = "alphaEdit";
            this.alphaEdit.OnDisableAction = REX.Controls.Common.EOnDisable.ON_DISABLE_LEAVE_ORIGINAL_VALUE;
            this.alphaEdit.OriginalTextOnEnter = true;
            this.alphaEdit.RangeMax = 0D;
            this.alphaEdit.RangeMin = 0D;
            this.alphaEdit.RememberCorrect = true;
            this.alphaEdit.RoundingFractional = REX.Controls.Common.EFractialRound.ROUNDING_FIXED;
            this.alphaEdit.RoundingIncrement = 0.01D;
            this.alphaEdit.Separator = ",";
            // 
            // rEdit
            // 
            this.rEdit.BackColor = System.Drawing.Color.LightCoral;
            this.rEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.rEdit.Complex = false;
            this.rEdit.ComplexSpaceSeparator = false;
            this.rEdit.ComplexUnitOnEnd = false;
            this.rEdit.CorrectValue = "";
            this.rEdit.DataType = REX.Controls.Common.EControlType.CTL_DOUBLE_FLOAT;
            resources.ApplyResources(this.rEdit, "rEdit");
            this.rEdit.Epsilon = 0D;
            this.rEdit.InvalidCharacters = "";
            this.rEdit.MaxTokens = 0;
            this.rEdit.MinTokens = 0;
            this.rEdit.Name = "rEdit";
            this.rEdit.OnDisableAction = REX.Controls.Common.EOnDisable.ON_DISABLE_LEAVE_ORIGINAL_VALUE;
            this.rEdit.OriginalTextOnEnter = true;
            this.rEdit.RangeMax = 0D;
            this.rEdit.RangeMin = 0D;
            this.rEdit.RememberCorrect = true;
            this.rEdit.RoundingFractional = REX.Controls.Common.EFractialRound.ROUNDING_FIXED;
            this.rEdit.RoundingIncrement = 0.01D;
            this.rEdit.Separator = ",";
            // 
            // tfEdit
            // 
            this.tfEdit.BackColor = System.Drawing.Color.LightCoral;
            this.tfEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.tfEdit.Complex = false;
            this.tfEdit.ComplexSpaceSeparator = false;
            this.tfEdit.ComplexUnitOnEnd = false;
            this.tfEdit.CorrectValue = "";
            this.tfEdit.DataType = REX.Controls.Common.EControlType.CTL_DOUBLE_FLOAT;
            resources.ApplyResources(this.tfEdit, "tfEdit");
            this.tfEdit.Epsilon = 0D;
            this.tfEdit.InvalidCharacters = "";
            this.tfEdit.MaxTokens = 0;
            this.tfEdit.MinTokens = 0;
            this.tfEdit.Name = "tfEdit";
            this.tfEdit.OnDisableAction = REX.Controls.Common.EOnDisable.ON_DISABLE_LEAVE_ORIGINAL_VALUE;
            this.tfEdit.OriginalTextOnEnter = true;
            this.tfEdit.RangeMax = 0D;
            this.tfEdit.RangeMin = 0D;
            this.tfEdit.RememberCorrect = true;
            this.tfEdit.RoundingFractional = REX.Controls.Common.EFractialRound.ROUNDING_FIXED;
            this.tfEdit.RoundingIncrement = 0.01D;
            this.tfEdit.Separator = ",";
            // 
            // twEdit
            // 
            this.twEdit.BackColor = System.Drawing.Color.LightCoral;
            this.twEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.twEdit.Complex = false;
            this.twEdit.ComplexSpaceSeparator = false;
            this.twEdit.ComplexUnitOnEnd = false;
            this.twEdit.CorrectValue = "";
            this.twEdit.DataType = REX.Controls.Common.EControlType.CTL_DOUBLE_FLOAT;
            resources.ApplyResources(this.twEdit, "twEdit");
            this.twEdit.Epsilon = 0D;
            this.twEdit.InvalidCharacters = "";
            this.twEdit.MaxTokens = 0;
            this.twEdit.MinTokens = 0;
            this.twEdit.Name = "twEdit";
            this.twEdit.OnDisableAction = REX.Controls.Common.EOnDisable.ON_DISABLE_LEAVE_ORIGINAL_VALUE;
            this.twEdit.OriginalTextOnEnter = true;
            this.twEdit.RangeMax = 0D;
            this.twEdit.RangeMin = 0D;
            this.twEdit.RememberCorrect = true;
            this.twEdit.RoundingFractional = REX.Controls.Common.EFractialRound.ROUNDING_FIXED;
            this.twEdit.RoundingIncrement = 0.01D;
            this.twEdit.Separator = ",";
            // 
            // bfEdit
            // 
            this.bfEdit.BackColor = System.Drawing.Color.LightCoral;
            this.bfEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.bfEdit.Complex = false;
            this.bfEdit.ComplexSpaceSeparator = false;
            this.bfEdit.ComplexUnitOnEnd = false;
            this.bfEdit.CorrectValue = "";
            this.bfEdit.DataType = REX.Controls.Common.EControlType.CTL_DOUBLE_FLOAT;
            resources.ApplyResources(this.bfEdit, "bfEdit");
            this.bfEdit.Epsilon = 0D;
            this.bfEdit.InvalidCharacters = "";
            this.bfEdit.MaxTokens = 0;
            this.bfEdit.MinTokens = 0;
            this.bfEdit.Name = "bfEdit";
            this.bfEdit.OnDisableAction = REX.Controls.Common.EOnDisable.ON_DISABLE_LEAVE_ORIGINAL_VALUE;
            this.bfEdit.OriginalTextOnEnter = true;
            this.bfEdit.RangeMax = 0D;
            this.bfEdit.RangeMin = 0D;
            this.bfEdit.RememberCorrect = true;
            this.bfEdit.RoundingFractional = REX.Controls.Common.EFractialRound.ROUNDING_FIXED;
            this.bfEdit.RoundingIncrement = 0.01D;
            this.bfEdit.Separator = ",";
            // 
            // hEdit
            // 
            this.hEdit.BackColor = System.Drawing.Color.LightCoral;
            this.hEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.hEdit.Complex = false;
            this.hEdit.ComplexSpaceSeparator = false;
            this.hEdit.ComplexUnitOnEnd = false;
            this.hEdit.CorrectValue = "";
            this.hEdit.DataType = REX.Controls.Common.EControlType.CTL_DOUBLE_FLOAT;
            resources.ApplyResources(this.hEdit, "hEdit");
            this.hEdit.Epsilon = 0D;
            this.hEdit.InvalidCharacters = "";
            this.hEdit.MaxTokens = 0;
            this.hEdit.MinTokens = 0;
            this.hEdit.Name = "hEdit";
            this.hEdit.OnDisableAction = REX.Controls.Common.EOnDisable.ON_DISABLE_LEAVE_ORIGINAL_VALUE;
            this.hEdit.OriginalTextOnEnter = true;
            this.hEdit.RangeMax = 0D;
            this.hEdit.RangeMin = 0D;
            this.hEdit.RememberCorrect = true;
            this.hEdit.RoundingFractional = REX.Controls.Common.EFractialRound.ROUNDING_FIXED;
            this.hEdit.RoundingIncrement = 0.01D;
            this.hEdit.Separator = ",";
            // 
            // AngleLabel
            // 
            resources.ApplyResources(this.AngleLabel, "AngleLabel");
            this.AngleLabel.Name = "AngleLabel";
            // 
            // RadiusLabel
            // 
            resources.ApplyResources(this.RadiusLabel, "RadiusLabel");
            this.RadiusLabel.Name = "RadiusLabel";
            // 
            // FlangeLabel
            // 
            resources.ApplyResources(this.FlangeLabel, "FlangeLabel");
            this.FlangeLabel.Name = "FlangeLabel";
            // 
            // WebLabel
            // 
            resources.ApplyResources(this.WebLabel, "WebLabel");
            this.WebLabel.Name = "WebLabel";
            // 
            // WidthLabel
            // 
            resources.ApplyResources(this.WidthLabel, "WidthLabel");
            this.WidthLabel.Name = "WidthLabel";
            // 
            // HeightLabel
            // 
            resources.ApplyResources(this.HeightLabel, "HeightLabel");
            this.HeightLabel.Name = "HeightLabel";
            // 
            // ProfileUsrCtrl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.TittleGroupBox);
            this.Name = "ProfileUsrCtrl";
            this.TittleGroupBox.ResumeLayout(false);
            this.TittleGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
