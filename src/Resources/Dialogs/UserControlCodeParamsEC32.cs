/*
 * Edits the EC32Params block of the extension's shared Data object through a WinForms panel with
 * three global-analysis radio buttons, two frame-type radio buttons, two length edits, two factor
 * edits and a three-item shear-category combo. The constructor registers the four edit boxes with
 * the extension's data format manager (DFM). SetDialog must run before anything else, because it
 * fetches Data into m_Data and fills the controls, and every callback and SetData read m_Data.
 * Radio clicks and combo changes write to m_Data at once, while the edit values reach it only when
 * SetData runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Autodesk.REX.Framework;
using REX.Common;
using REX.Common.Engine.Controls;
using REX.Controls.Common;
using static REX.DSteelConnB2BEP.Data;


namespace REX.DSteelConnB2BEP.Resources.Dialogs
{
    public class UserControlCodeParamsEC32 : REXExtensionControl
    {
        #region **** Data Members ****

        /// <summary>
        /// Null until SetDialog assigns it. SetData and all event handlers write through this
        /// reference.
        /// </summary>
        private Data m_Data;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox globalAnalTypeGroupBox;
        private RadioButton analType1RadioButton3;
        private RadioButton analType1RadioButton2;
        private RadioButton analType1RadioButton;
        private GroupBox paramRigidGroupBox;
        private Label CalculLengthLabel;
        private Label RealLengthLabel;
        private RadioButton SwayFrameRadioButton;
        private RadioButton FrameBraceRadioButton;
        private Label FrameTypeLabel;
        private REX.Controls.Forms.REXEditBox CalculLengthEdit;
        private REX.Controls.Forms.REXEditBox RealLengthEdit;
        private GroupBox DiffParametersGroupBox;
        private Label FactorLabel;
        private Label ShearFactorLabel;
        private Label CategoryOnShearLabel;
        private ComboBox CategoryOnSherComboBox;
        private REX.Controls.Forms.REXEditBox FactorEdit;
        private REX.Controls.Forms.REXEditBox ShearFactorEdit;
        private REXIndexLabel ksIndexLabel;
        private REXIndexLabel mikroIndexLabel;
        private Label Table3_6_Label;
        private Label Table3_7_Label;
        private Label Part3_4_1_Label;

        #endregion
        #region **** Constructor ****
        public UserControlCodeParamsEC32(REXExtension Ext) : base(Ext)
        {
            // This call is required by the Win Form Designer.
            InitializeComponent();

            // Both lengths share one distance unit; the two factors are dimensionless.
            EUnitType eUnit = EUnitType.UT_Distance2;
            // Add all REXEditBox to the Data Format Manager.
            ThisExtension.DFM.AddUnitObject(RealLengthEdit, eUnit, 1);
            ThisExtension.DFM.AddUnitObject(CalculLengthEdit, eUnit, 1);
            ThisExtension.DFM.AddUnitObject(ShearFactorEdit, EUnitType.RT_NONE, 1);
            ThisExtension.DFM.AddUnitObject(FactorEdit, EUnitType.RT_NONE, 1);
            
            // Each edit gets a lower bound of 1e-12 in base units, so zero and negative entries
            // fall below it for lengths and factors alike.
            ThisExtension.DFM.SetBaseMinValue(RealLengthEdit, true, 1e-12);
            ThisExtension.DFM.SetBaseMinValue(CalculLengthEdit, true, 1e-12);
            ThisExtension.DFM.SetBaseMinValue(ShearFactorEdit, true, 1e-12);
            ThisExtension.DFM.SetBaseMinValue(FactorEdit, true, 1e-12);
        }
        #endregion
        #region ****  Public Methods ****
        /// <summary>
        /// Sets the layout of the dialog.
        /// </summary>
        public void SetLayout()
        {
            // Updates the unit names shown on this control's children, using the extension's
            // current unit settings.
            REXTools.UpdateUnitName(ThisExtension, this);
        }

        /// <summary>
        /// Set the dialog.
        /// </summary>
        public void SetDialog()
        {
            // This must come first, because the SelectedIndex change below can raise the combo
            // handler, which writes into m_Data.
            m_Data = ((Extension)ThisExtension).Data;

            // Values go into the edits through the DFM, which handles their display format for the
            // edits registered in the constructor.
            ThisExtension.DFM.SetDataBase(RealLengthEdit, m_Data.EC32Params.Length);
            ThisExtension.DFM.SetDataBase(CalculLengthEdit, m_Data.EC32Params.LengthCalc);
            ThisExtension.DFM.SetDataBase(ShearFactorEdit, m_Data.EC32Params.Mi);
            ThisExtension.DFM.SetDataBase(FactorEdit, m_Data.EC32Params.Ks);
            // Each button is set from its own comparison, so a group ends with only the matching
            // button checked, or none if the stored value matches no case. Setting Checked does
            // not raise Click, so these lines do not write back into m_Data.
            analType1RadioButton.Checked = (m_Data.EC32Params.GlobAnalType == ParamEC32.GlobalAnalysisType.elastic);
            analType1RadioButton2.Checked = (m_Data.EC32Params.GlobAnalType == ParamEC32.GlobalAnalysisType.elastic_plastic);
            analType1RadioButton3.Checked = (m_Data.EC32Params.GlobAnalType == ParamEC32.GlobalAnalysisType.plastic);
            FrameBraceRadioButton.Checked = (m_Data.EC32Params.FrameType == ParamEC32.JointFrameType.braced);
            SwayFrameRadioButton.Checked = (m_Data.EC32Params.FrameType == ParamEC32.JointFrameType.sway);
            // Category "1" maps to index 0, "2" to 1 and "3" to 2. A new index raises
            // SelectedIndexChanged, which stores the category again and sets the enabled state of
            // the factor edits. If the index is already the target, or the value is none of the
            // three, nothing changes.
            switch (m_Data.EC32Params.ShearCtg)
            {
                case "1":
                    CategoryOnSherComboBox.SelectedIndex = 0;
                    break;

                case "2":
                    CategoryOnSherComboBox.SelectedIndex = 1;
                    break;
                case "3":
                    CategoryOnSherComboBox.SelectedIndex = 2;
                    break;
            }
        }
        /// <summary>
        /// Sets the data upon quitting.
        /// </summary>
        public void SetData()
        {
            // Only the edit values depend on this method to reach Data. The radio buttons and
            // combo have already written theirs through their handlers.
            m_Data.EC32Params.Length = ThisExtension.DFM.GetDataBase(RealLengthEdit);
            m_Data.EC32Params.LengthCalc = ThisExtension.DFM.GetDataBase(CalculLengthEdit);
            m_Data.EC32Params.Mi = ThisExtension.DFM.GetDataBase(ShearFactorEdit);       
            m_Data.EC32Params.Ks = ThisExtension.DFM.GetDataBase(FactorEdit);
            // Index -1, meaning no selection, matches no case and keeps the stored ShearCtg. For
            // example, index 1 stores "2".
            switch (CategoryOnSherComboBox.SelectedIndex)
            {
                case 0:
                    m_Data.EC32Params.ShearCtg = "1";
                    break;
                case 1:
                    m_Data.EC32Params.ShearCtg = "2";
                    break;
                case 2:
                    m_Data.EC32Params.ShearCtg = "3";
                    break;
            }
            // These checks run independently. Radio buttons in the same group box exclude each
            // other, so at most one per group applies, and the stored value is kept when none is
            // checked.
            if(analType1RadioButton.Checked)
            {
                m_Data.EC32Params.GlobAnalType = ParamEC32.GlobalAnalysisType.elastic;
            }
            if(analType1RadioButton2.Checked)
            {
                m_Data.EC32Params.GlobAnalType = ParamEC32.GlobalAnalysisType.elastic_plastic;
            }
            if(analType1RadioButton3.Checked)
            {
                m_Data.EC32Params.GlobAnalType = ParamEC32.GlobalAnalysisType.plastic;
            }
            if(FrameBraceRadioButton.Checked)
            {
                m_Data.EC32Params.FrameType = ParamEC32.JointFrameType.braced;
            }
            if(SwayFrameRadioButton.Checked)
            {
                m_Data.EC32Params.FrameType = ParamEC32.JointFrameType.sway;
            }

        }
        #endregion
        #region **** Private Methods ****                     

        #endregion
        #region ***** Calback Methods ****
        /// <summary>
        /// The click handlers store the choice immediately, so Data reflects it even if SetData is
        /// never called.
        /// </summary>
        private void FrameBraceRadioButton_Click(object sender, EventArgs e)
        {
            m_Data.EC32Params.FrameType = ParamEC32.JointFrameType.braced;
        }
        private void SwayFrameRadioButton_Click(object sender, EventArgs e)
        {
            m_Data.EC32Params.FrameType = ParamEC32.JointFrameType.sway;
        }

        private void analType1RadioButton_Click(object sender,EventArgs e)
        {
            m_Data.EC32Params.GlobAnalType = ParamEC32.GlobalAnalysisType.elastic;
        }
        private void analType1RadioButton2_Click(object sender, EventArgs e)
        {
            m_Data.EC32Params.GlobAnalType = ParamEC32.GlobalAnalysisType.elastic_plastic;
        }
        private void analType1RadioButton3_Click(object sender,EventArgs e)
        {
            m_Data.EC32Params.GlobAnalType = ParamEC32.GlobalAnalysisType.plastic;
        }
        /// <summary>
        /// Index i is stored as category i+1, so index 2 gives "3". Index 0 disables both factor
        /// edits and their labels and switches their OnDisableAction to Clear. Indices 1 and 2
        /// re-enable them with CheckValue.
        /// </summary>
        private void CategoryOnSherComboBox_SelectedIndexChanged(object sender,EventArgs e)
        {
            ComboBox combo = sender as ComboBox;
            bool bEnable = combo.SelectedIndex > 0;
            m_Data.EC32Params.ShearCtg = (combo.SelectedIndex + 1).ToString();
            ShearFactorLabel.Enabled = bEnable;
            ShearFactorEdit.Enabled = bEnable;
            ShearFactorEdit.OnDisableAction = bEnable ? EOnDisable.CheckValue : EOnDisable.Clear;
            FactorLabel.Enabled = bEnable;
            FactorEdit.Enabled = bEnable;
            FactorEdit.OnDisableAction = bEnable ? EOnDisable.CheckValue : EOnDisable.Clear;
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container, when one exists, before the base
            // control runs its own cleanup.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlCodeParamsEC32));
            this.globalAnalTypeGroupBox = new GroupBox();
            this.analType1RadioButton3 = new RadioButton();
            this.analType1RadioButton2 = new RadioButton();
            this.analType1RadioButton = new RadioButton();
            paramRigidGroupBox = new GroupBox();
            CalculLengthEdit = new REX.Controls.Forms.REXEditBox();
            RealLengthEdit = new REX.Controls.Forms.REXEditBox();
            CalculLengthLabel = new Label();
            RealLengthLabel = new Label();
            SwayFrameRadioButton = new RadioButton();
            FrameBraceRadioButton = new RadioButton();
            FrameTypeLabel = new Label();
            DiffParametersGroupBox = new GroupBox();
            CategoryOnSherComboBox = new ComboBox();
            FactorEdit = new REX.Controls.Forms.REXEditBox();
            ShearFactorEdit = new REX.Controls.Forms.REXEditBox();
            FactorLabel = new Label();
            ShearFactorLabel = new Label();
            CategoryOnShearLabel = new Label();
            Part3_4_1_Label = new Label();
            Table3_7_Label = new Label();
            Table3_6_Label = new Label();
            mikroIndexLabel = new REXIndexLabel();
            ksIndexLabel = new REXIndexLabel();  

            this.globalAnalTypeGroupBox.SuspendLayout();
            this.paramRigidGroupBox.SuspendLayout();
            this.DiffParametersGroupBox.SuspendLayout();
            this.SuspendLayout();

            this.globalAnalTypeGroupBox.Controls.Add(this.analType1RadioButton3);
            this.globalAnalTypeGroupBox.Controls.Add(this.analType1RadioButton2);
            this.globalAnalTypeGroupBox.Controls.Add(this.analType1RadioButton);
            this.globalAnalTypeGroupBox.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.globalAnalTypeGroupBox, "globalAnalTypeGroupBox");
            this.globalAnalTypeGroupBox.Name = "globalAnalTypeGroupBox";
            this.globalAnalTypeGroupBox.TabStop = false;
            // 
            // analType1RadioButton3
            // 
            resources.ApplyResources(this.analType1RadioButton3, "analType1RadioButton3");
            this.analType1RadioButton3.Name = "analType1RadioButton3";
            this.analType1RadioButton3.TabStop = true;
            this.analType1RadioButton3.UseVisualStyleBackColor = true;
            this.analType1RadioButton3.Click += new EventHandler(this.analType1RadioButton3_Click);
            // 
            // analType1RadioButton2
            // 
            resources.ApplyResources(this.analType1RadioButton2, "analType1RadioButton2");
            this.analType1RadioButton2.Name = "analType1RadioButton2";
            this.analType1RadioButton2.TabStop = true;
            this.analType1RadioButton2.UseVisualStyleBackColor = true;
            this.analType1RadioButton2.Click += new EventHandler(this.analType1RadioButton2_Click);
            // 
            // analType1RadioButton
            // 
            resources.ApplyResources(this.analType1RadioButton, "analType1RadioButton");
            this.analType1RadioButton.Name = "analType1RadioButton";
            this.analType1RadioButton.TabStop = true;
            this.analType1RadioButton.UseVisualStyleBackColor = true;
            this.analType1RadioButton.Click += new EventHandler(this.analType1RadioButton_Click);
            // 
            // paramRigidGroupBox
            // 
            this.paramRigidGroupBox.Controls.Add(CalculLengthEdit);
            this.paramRigidGroupBox.Controls.Add(RealLengthEdit);
            this.paramRigidGroupBox.Controls.Add(this.CalculLengthLabel);
            this.paramRigidGroupBox.Controls.Add(this.RealLengthLabel);
            this.paramRigidGroupBox.Controls.Add(this.SwayFrameRadioButton);
            this.paramRigidGroupBox.Controls.Add(this.FrameBraceRadioButton);
            this.paramRigidGroupBox.Controls.Add(this.FrameTypeLabel);
            this.paramRigidGroupBox.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.paramRigidGroupBox, "paramRigidGroupBox");
            this.paramRigidGroupBox.Name = "paramRigidGroupBox";
            this.paramRigidGroupBox.TabStop = false;
            // 
            // CalculLengthEdit
            // 
            this.CalculLengthEdit.BackColor = System.Drawing.Color.LightCoral;
            this.CalculLengthEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.CalculLengthEdit.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
            this.CalculLengthEdit.ColorBackgroundStandard = System.Drawing.Color.LightGray;
            this.CalculLengthEdit.Complex = false;
            this.CalculLengthEdit.ComplexSeparator = "\u00A0";
            this.CalculLengthEdit.ComplexSpaceSeparator = false;
            this.CalculLengthEdit.ComplexUnitOnEnd = false;
            this.CalculLengthEdit.CorrectValue = "";
            this.CalculLengthEdit.DataType = global::REX.Controls.Common.EControlType.Value;
            this.CalculLengthEdit.Epsilon = 0D;
            this.CalculLengthEdit.InvalidCharacters = "";
            resources.ApplyResources(this.CalculLengthEdit, "CalculLengthEdit");
            this.CalculLengthEdit.MaxTokens = (short)0;
            this.CalculLengthEdit.MinTokens = (short)0;
            this.CalculLengthEdit.Name = "CalculLengthEdit";
            this.CalculLengthEdit.OnDisableAction = global::REX.Controls.Common.EOnDisable.CheckValue;
            this.CalculLengthEdit.OriginalTextOnEnter = true;
            this.CalculLengthEdit.RangeMax = 0D;
            this.CalculLengthEdit.RangeMin = 0D;
            this.CalculLengthEdit.RememberCorrect = true;
            this.CalculLengthEdit.RoundingFractional = global::REX.Controls.Common.EFractialRound.AsIs;
            this.CalculLengthEdit.RoundingIncrement = 0.01D;
            this.CalculLengthEdit.Separator = ",";
            this.CalculLengthEdit.Tag = "UC_SectionDim";
            // 
            // RealLengthEdit
            // 
            this.RealLengthEdit.BackColor = System.Drawing.Color.LightCoral;
            this.RealLengthEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.RealLengthEdit.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
            this.RealLengthEdit.ColorBackgroundStandard = System.Drawing.Color.LightGray;
            this.RealLengthEdit.Complex = false;
            this.RealLengthEdit.ComplexSeparator = "\u00A0";
            this.RealLengthEdit.ComplexSpaceSeparator = false;
            this.RealLengthEdit.ComplexUnitOnEnd = false;
            this.RealLengthEdit.CorrectValue = "";
            this.RealLengthEdit.DataType = global::REX.Controls.Common.EControlType.Value;
            this.RealLengthEdit.Epsilon = 0D;
            this.RealLengthEdit.InvalidCharacters = "";
            resources.ApplyResources(this.RealLengthEdit, "RealLengthEdit");
            this.RealLengthEdit.MaxTokens = (short)0;
            this.RealLengthEdit.MinTokens = (short)0;
            this.RealLengthEdit.Name = "RealLengthEdit";
            this.RealLengthEdit.OnDisableAction = global::REX.Controls.Common.EOnDisable.CheckValue;
            this.RealLengthEdit.OriginalTextOnEnter = true;
            this.RealLengthEdit.RangeMax = 0D;
            this.RealLengthEdit.RangeMin = 0D;
            this.RealLengthEdit.RememberCorrect = true;
            this.RealLengthEdit.RoundingFractional = global::REX.Controls.Common.EFractialRound.AsIs;
            this.RealLengthEdit.RoundingIncrement = 0.01D;
            this.RealLengthEdit.Separator = ",";
            this.RealLengthEdit.Tag = "UC_SectionDim";
            // 
            // CalculLengthLabel
            // 
            resources.ApplyResources(this.CalculLengthLabel, "CalculLengthLabel");
            this.CalculLengthLabel.Name = "CalculLengthLabel";
            // 
            // RealLengthLabel
            // 
            resources.ApplyResources(this.RealLengthLabel, "RealLengthLabel");
            this.RealLengthLabel.Name = "RealLengthLabel";
            // 
            // SwayFrameRadioButton
            // 
            resources.ApplyResources(this.SwayFrameRadioButton, "SwayFrameRadioButton");
            this.SwayFrameRadioButton.Name = "SwayFrameRadioButton";
            this.SwayFrameRadioButton.TabStop = true;
            this.SwayFrameRadioButton.UseVisualStyleBackColor = true;
            this.SwayFrameRadioButton.Click += new EventHandler(this.SwayFrameRadioButton_Click);
            // 
            // FrameBraceRadioButton
            // 
            resources.ApplyResources(this.FrameBraceRadioButton, "FrameBraceRadioButton");
            this.FrameBraceRadioButton.Name = "FrameBraceRadioButton";
            this.FrameBraceRadioButton.TabStop = true;
            this.FrameBraceRadioButton.UseVisualStyleBackColor = true;
            this.FrameBraceRadioButton.Click += new EventHandler(this.FrameBraceRadioButton_Click);
            // 
            // FrameTypeLabel
            // 
            resources.ApplyResources(this.FrameTypeLabel, "FrameTypeLabel");
            this.FrameTypeLabel.Name = "FrameTypeLabel";
            // 
            // DiffParametersGroupBox
            // 
            
            this.DiffParametersGroupBox.Controls.Add(ksIndexLabel);
            this.DiffParametersGroupBox.Controls.Add(mikroIndexLabel);
            this.DiffParametersGroupBox.Controls.Add(Table3_6_Label);
            this.DiffParametersGroupBox.Controls.Add(Table3_7_Label);
            this.DiffParametersGroupBox.Controls.Add(Part3_4_1_Label);
            this.DiffParametersGroupBox.Controls.Add(this.CategoryOnSherComboBox);
            this.DiffParametersGroupBox.Controls.Add(this.FactorEdit);
            this.DiffParametersGroupBox.Controls.Add(this.ShearFactorEdit);
            this.DiffParametersGroupBox.Controls.Add(this.FactorLabel);
            this.DiffParametersGroupBox.Controls.Add(this.ShearFactorLabel);
            this.DiffParametersGroupBox.Controls.Add(this.CategoryOnShearLabel);
            this.DiffParametersGroupBox.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.DiffParametersGroupBox, "DiffParametersGroupBox");
            this.DiffParametersGroupBox.Name = "DiffParametersGroupBox";
            this.DiffParametersGroupBox.TabStop = false;
            // 
            // CategoryOnSherComboBox
            // 
            this.CategoryOnSherComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CategoryOnSherComboBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CategoryOnSherComboBox.FormattingEnabled = true;
            this.CategoryOnSherComboBox.Items.AddRange(new object[] {
            resources.GetString("CategoryOnSherComboBox.Items"),
            resources.GetString("CategoryOnSherComboBox.Items1"),
            resources.GetString("CategoryOnSherComboBox.Items2")});
            resources.ApplyResources(this.CategoryOnSherComboBox, "CategoryOnSherComboBox");
            this.CategoryOnSherComboBox.Name = "CategoryOnSherComboBox";
            this.CategoryOnSherComboBox.SelectedIndexChanged += new EventHandler(this.CategoryOnSherComboBox_SelectedIndexChanged);
            // 
            // FactorEdit
            // 
            this.FactorEdit.BackColor = System.Drawing.Color.LightCoral;
            this.FactorEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.FactorEdit.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
            this.FactorEdit.ColorBackgroundStandard = System.Drawing.Color.LightGray;
            this.FactorEdit.Complex = false;
            this.FactorEdit.ComplexSeparator = "\u00A0";
            this.FactorEdit.ComplexSpaceSeparator = false;
            this.FactorEdit.ComplexUnitOnEnd = false;
            this.FactorEdit.CorrectValue = "";
            this.FactorEdit.DataType = global::REX.Controls.Common.EControlType.Value;
            this.FactorEdit.Epsilon = 0D;
            this.FactorEdit.InvalidCharacters = "";
            resources.ApplyResources(this.FactorEdit, "FactorEdit");
            this.FactorEdit.MaxTokens = ((short)(0));
            this.FactorEdit.MinTokens = ((short)(0));
            this.FactorEdit.Name = "FactorEdit";
            this.FactorEdit.OnDisableAction = global::REX.Controls.Common.EOnDisable.CheckValue;
            this.FactorEdit.OriginalTextOnEnter = true;
            this.FactorEdit.RangeMax = 0D;
            this.FactorEdit.RangeMin = 0D;
            this.FactorEdit.RememberCorrect = true;
            this.FactorEdit.RoundingFractional = global::REX.Controls.Common.EFractialRound.AsIs;
            this.FactorEdit.RoundingIncrement = 0.01D;
            this.FactorEdit.Separator = ",";
            this.FactorEdit.Tag = "UC_None";
            // 
            // ShearFactorEdit
            // 
            this.ShearFactorEdit.BackColor = System.Drawing.Color.LightCoral;
            this.ShearFactorEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.ShearFactorEdit.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
            this.ShearFactorEdit.ColorBackgroundStandard = System.Drawing.Color.LightGray;
            this.ShearFactorEdit.Complex = false;
            this.ShearFactorEdit.ComplexSeparator = "\u00A0";
            this.ShearFactorEdit.ComplexSpaceSeparator = false;
            this.ShearFactorEdit.ComplexUnitOnEnd = false;
            this.ShearFactorEdit.CorrectValue = "";
            this.ShearFactorEdit.DataType = global::REX.Controls.Common.EControlType.Value;
            this.ShearFactorEdit.Epsilon = 0D;
            this.ShearFactorEdit.InvalidCharacters = "";
            resources.ApplyResources(this.ShearFactorEdit, "ShearFactorEdit");
            this.ShearFactorEdit.MaxTokens = ((short)(0));
            this.ShearFactorEdit.MinTokens = ((short)(0));
            this.ShearFactorEdit.Name = "ShearFactorEdit";
            this.ShearFactorEdit.OnDisableAction = global::REX.Controls.Common.EOnDisable.CheckValue;
            this.ShearFactorEdit.OriginalTextOnEnter = true;
            this.ShearFactorEdit.RangeMax = 0D;
            this.ShearFactorEdit.RangeMin = 0D;
            this.ShearFactorEdit.RememberCorrect = true;
            this.ShearFactorEdit.RoundingFractional = global::REX.Controls.Common.EFractialRound.AsIs;
            this.ShearFactorEdit.RoundingIncrement = 0.01D;
            this.ShearFactorEdit.Separator = ",";
            this.ShearFactorEdit.Tag = "UC_None";
            // 
            // FactorLabel
            // 
            resources.ApplyResources(this.FactorLabel, "FactorLabel");
            this.FactorLabel.Name = "FactorLabel";
            // 
            // ShearFactorLabel
            // 
            resources.ApplyResources(this.ShearFactorLabel, "ShearFactorLabel");
            this.ShearFactorLabel.Name = "ShearFactorLabel";
            // 
            // CategoryOnShearLabel
            // 
            resources.ApplyResources(this.CategoryOnShearLabel, "CategoryOnShearLabel");
            this.CategoryOnShearLabel.Name = "CategoryOnShearLabel";
            // 
            // Part3_4_1_Label
            // 
            resources.ApplyResources(this.Part3_4_1_Label, "Part3_4_1_Label");
            this.Part3_4_1_Label.Name = "Part3_4_1_Label";
            // 
            // Table3_7_Label
            // 
            resources.ApplyResources(this.Table3_7_Label, "Table3_7_Label");
            this.Table3_7_Label.Name = "Table3_7_Label";
            // 
            // Table3_6_Label
            // 
            resources.ApplyResources(this.Table3_6_Label, "Table3_6_Label");
            this.Table3_6_Label.Name = "Table3_6_Label";
            // 
            // mikroIndexLabel
            // 
            resources.ApplyResources(this.mikroIndexLabel, "mikroIndexLabel");
            this.mikroIndexLabel.IndexCoeff = 0.9D;
            this.mikroIndexLabel.LeftAlign = false;
            this.mikroIndexLabel.Name = "mikroIndexLabel";
            // 
            // ksIndexLabel
            // 
            resources.ApplyResources(this.ksIndexLabel, "ksIndexLabel");
            this.ksIndexLabel.IndexCoeff = 0.9D;
            this.ksIndexLabel.LeftAlign = false;
            this.ksIndexLabel.Name = "ksIndexLabel";
            // 
            // UserControlCodeParamsEC32
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.DiffParametersGroupBox);
            this.Controls.Add(this.paramRigidGroupBox);
            this.Controls.Add(this.globalAnalTypeGroupBox);
            this.Name = "UserControlCodeParamsEC32";
            this.globalAnalTypeGroupBox.ResumeLayout(false);
            this.globalAnalTypeGroupBox.PerformLayout();
            this.paramRigidGroupBox.ResumeLayout(false);
            this.paramRigidGroupBox.PerformLayout();
            this.DiffParametersGroupBox.ResumeLayout(false);
            this.DiffParametersGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
