namespace REX.DSteelConnB2BEP.Resources.Dialogs
{
  partial class UserControlBolts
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlBolts));
      boltsPicture = new REX.Controls.Forms.REXPictureBox();
      boltsGroup = new System.Windows.Forms.GroupBox();
      diameterLabel = new System.Windows.Forms.Label();
      diameterCombo = new System.Windows.Forms.ComboBox();
      ClassLabel = new System.Windows.Forms.Label();
      classCombo = new System.Windows.Forms.ComboBox();
      h1SymCheckBox = new System.Windows.Forms.CheckBox();
      equalSpacCheckBox = new System.Windows.Forms.CheckBox();
      rowsLabel = new System.Windows.Forms.Label();
      h1Label = new System.Windows.Forms.Label();
      rowsEdit = new REX.Controls.Forms.REXEditBox();
      h1Edit = new REX.Controls.Forms.REXEditBox();
      columnsEdit = new REX.Controls.Forms.REXEditBox();
      horSpacLabel = new System.Windows.Forms.Label();
      verSpacLabel = new System.Windows.Forms.Label();
      horSpacEdit = new REX.Controls.Forms.REXEditBox();
      columnsLabel = new System.Windows.Forms.Label();
      verSpacEdit = new REX.Controls.Forms.REXEditBox();
      groupBox1 = new System.Windows.Forms.GroupBox();
      nr1nr2IndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
      numBoltsRowEditBox = new REX.Controls.Forms.REXEditBox();
      NumberBoltsInRowLabel = new System.Windows.Forms.Label();
      h1IndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
      p1p2IndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
      eIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
      nrIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
      ncIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
      numBoltsSymCheckBox = new System.Windows.Forms.CheckBox();
      horEqualSpacCheckBox = new System.Windows.Forms.CheckBox();
      ShearPlaneGroupBox = new System.Windows.Forms.GroupBox();
      ThreadedRadioButton = new System.Windows.Forms.RadioButton();
      UnthreadedRadioButton = new System.Windows.Forms.RadioButton();
      ((System.ComponentModel.ISupportInitialize)boltsPicture).BeginInit();
      boltsGroup.SuspendLayout();
      groupBox1.SuspendLayout();
      ShearPlaneGroupBox.SuspendLayout();
      SuspendLayout();
      // 
      // boltsPicture
      // 
      boltsPicture.BackColor = System.Drawing.Color.White;
      resources.ApplyResources(boltsPicture, "boltsPicture");
      boltsPicture.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      boltsPicture.Name = "boltsPicture";
      boltsPicture.TabStop = false;
      // 
      // boltsGroup
      // 
      boltsGroup.Controls.Add(diameterLabel);
      boltsGroup.Controls.Add(diameterCombo);
      boltsGroup.Controls.Add(ClassLabel);
      boltsGroup.Controls.Add(classCombo);
      boltsGroup.ForeColor = System.Drawing.SystemColors.ControlText;
      resources.ApplyResources(boltsGroup, "boltsGroup");
      boltsGroup.Name = "boltsGroup";
      boltsGroup.TabStop = false;
      // 
      // diameterLabel
      // 
      resources.ApplyResources(diameterLabel, "diameterLabel");
      diameterLabel.Name = "diameterLabel";
      // 
      // diameterCombo
      // 
      diameterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      diameterCombo.FormattingEnabled = true;
      resources.ApplyResources(diameterCombo, "diameterCombo");
      diameterCombo.Name = "diameterCombo";
      diameterCombo.SelectedIndexChanged += diameterCombo_SelectedIndexChanged;
      // 
      // ClassLabel
      // 
      resources.ApplyResources(ClassLabel, "ClassLabel");
      ClassLabel.Name = "ClassLabel";
      // 
      // classCombo
      // 
      classCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      classCombo.FormattingEnabled = true;
      resources.ApplyResources(classCombo, "classCombo");
      classCombo.Name = "classCombo";
      // 
      // h1SymCheckBox
      // 
      resources.ApplyResources(h1SymCheckBox, "h1SymCheckBox");
      h1SymCheckBox.Name = "h1SymCheckBox";
      h1SymCheckBox.UseVisualStyleBackColor = true;
      h1SymCheckBox.CheckedChanged += h1SymCheckBox_CheckedChanged;
      // 
      // equalSpacCheckBox
      // 
      resources.ApplyResources(equalSpacCheckBox, "equalSpacCheckBox");
      equalSpacCheckBox.Name = "equalSpacCheckBox";
      equalSpacCheckBox.UseVisualStyleBackColor = true;
      equalSpacCheckBox.CheckedChanged += equalSpacCheckBox_CheckedChanged;
      // 
      // rowsLabel
      // 
      resources.ApplyResources(rowsLabel, "rowsLabel");
      rowsLabel.Name = "rowsLabel";
      // 
      // h1Label
      // 
      resources.ApplyResources(h1Label, "h1Label");
      h1Label.Name = "h1Label";
      // 
      // rowsEdit
      // 
      rowsEdit.BackColor = System.Drawing.SystemColors.Window;
      rowsEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
      rowsEdit.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
      rowsEdit.ColorBackgroundStandard = System.Drawing.SystemColors.Control;
      rowsEdit.Complex = false;
      rowsEdit.ComplexSeparator = "\u00A0";
      rowsEdit.ComplexSpaceSeparator = false;
      rowsEdit.ComplexUnitOnEnd = false;
      rowsEdit.CorrectValue = "";
      rowsEdit.DataType = REX.Controls.Common.EControlType.EC_Number;
      rowsEdit.Epsilon = 0D;
      rowsEdit.InvalidCharacters = "";
      resources.ApplyResources(rowsEdit, "rowsEdit");
      rowsEdit.MaxTokens = 0;
      rowsEdit.MinTokens = 0;
      rowsEdit.Name = "rowsEdit";
      rowsEdit.OnDisableAction = REX.Controls.Common.EOnDisable.ED_Nothing;
      rowsEdit.OriginalTextOnEnter = true;
      rowsEdit.RangeMax = 0D;
      rowsEdit.RangeMin = 0D;
      rowsEdit.RememberCorrect = true;
      rowsEdit.RoundingFractional = REX.Controls.Common.EFractialRound.FR_Exact;
      rowsEdit.RoundingIncrement = 1E-08D;
      rowsEdit.Separator = ".";
      rowsEdit.Tag = "UC_Number";
      rowsEdit.Leave += rowsEdit_Leave;
      // 
      // h1Edit
      // 
      h1Edit.BackColor = System.Drawing.SystemColors.Window;
      h1Edit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
      h1Edit.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
      h1Edit.ColorBackgroundStandard = System.Drawing.SystemColors.Control;
      h1Edit.Complex = false;
      h1Edit.ComplexSeparator = "\u00A0";
      h1Edit.ComplexSpaceSeparator = false;
      h1Edit.ComplexUnitOnEnd = false;
      h1Edit.CorrectValue = "";
      h1Edit.DataType = REX.Controls.Common.EControlType.EC_Number;
      h1Edit.Epsilon = 0D;
      h1Edit.InvalidCharacters = "";
      resources.ApplyResources(h1Edit, "h1Edit");
      h1Edit.MaxTokens = 0;
      h1Edit.MinTokens = 0;
      h1Edit.Name = "h1Edit";
      h1Edit.OnDisableAction = REX.Controls.Common.EOnDisable.ED_Nothing;
      h1Edit.OriginalTextOnEnter = true;
      h1Edit.RangeMax = 0D;
      h1Edit.RangeMin = 0D;
      h1Edit.RememberCorrect = true;
      h1Edit.RoundingFractional = REX.Controls.Common.EFractialRound.FR_Exact;
      h1Edit.RoundingIncrement = 1E-08D;
      h1Edit.Separator = ".";
      h1Edit.Tag = "UC_SectionDim";
      h1Edit.Leave += equalSpacCheckBox_CheckedChanged;
      // 
      // columnsEdit
      // 
      columnsEdit.BackColor = System.Drawing.SystemColors.Window;
      columnsEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
      columnsEdit.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
      columnsEdit.ColorBackgroundStandard = System.Drawing.SystemColors.Control;
      columnsEdit.Complex = false;
      columnsEdit.ComplexSeparator = "\u00A0";
      columnsEdit.ComplexSpaceSeparator = false;
      columnsEdit.ComplexUnitOnEnd = false;
      columnsEdit.CorrectValue = "";
      columnsEdit.DataType = REX.Controls.Common.EControlType.EC_Number;
      columnsEdit.Epsilon = 0D;
      columnsEdit.InvalidCharacters = "";
      resources.ApplyResources(columnsEdit, "columnsEdit");
      columnsEdit.MaxTokens = 0;
      columnsEdit.MinTokens = 0;
      columnsEdit.Name = "columnsEdit";
      columnsEdit.OnDisableAction = REX.Controls.Common.EOnDisable.ED_Nothing;
      columnsEdit.OriginalTextOnEnter = true;
      columnsEdit.RangeMax = 0D;
      columnsEdit.RangeMin = 0D;
      columnsEdit.RememberCorrect = true;
      columnsEdit.RoundingFractional = REX.Controls.Common.EFractialRound.FR_Exact;
      columnsEdit.RoundingIncrement = 1E-08D;
      columnsEdit.Separator = ".";
      columnsEdit.Tag = "UC_Number";
      columnsEdit.Leave += colsEdit_Leave;
      // 
      // horSpacLabel
      // 
      resources.ApplyResources(horSpacLabel, "horSpacLabel");
      horSpacLabel.Name = "horSpacLabel";
      // 
      // verSpacLabel
      // 
      resources.ApplyResources(verSpacLabel, "verSpacLabel");
      verSpacLabel.Name = "verSpacLabel";
      // 
      // horSpacEdit
      // 
      horSpacEdit.BackColor = System.Drawing.SystemColors.Window;
      horSpacEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
      horSpacEdit.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
      horSpacEdit.ColorBackgroundStandard = System.Drawing.SystemColors.Control;
      horSpacEdit.Complex = true;
      horSpacEdit.ComplexSpaceSeparator = false;
      horSpacEdit.ComplexUnitOnEnd = false;
      horSpacEdit.CorrectValue = "";
      horSpacEdit.DataType = REX.Controls.Common.EControlType.EC_Number;
      horSpacEdit.Epsilon = 0D;
      horSpacEdit.InvalidCharacters = "";
      resources.ApplyResources(horSpacEdit, "horSpacEdit");
      horSpacEdit.MaxTokens = 0;
      horSpacEdit.MinTokens = 0;
      horSpacEdit.Name = "horSpacEdit";
      horSpacEdit.OnDisableAction = REX.Controls.Common.EOnDisable.ED_Nothing;
      horSpacEdit.OriginalTextOnEnter = true;
      horSpacEdit.RangeMax = 0D;
      horSpacEdit.RangeMin = 0D;
      horSpacEdit.RememberCorrect = true;
      horSpacEdit.RoundingFractional = REX.Controls.Common.EFractialRound.FR_Exact;
      horSpacEdit.RoundingIncrement = 0.01D;
      horSpacEdit.Separator = ",";
      horSpacEdit.Tag = "UC_SectionDim";
      horSpacEdit.Leave += horSpacEdit_Leave;
      // 
      // columnsLabel
      // 
      resources.ApplyResources(columnsLabel, "columnsLabel");
      columnsLabel.Name = "columnsLabel";
      // 
      // verSpacEdit
      // 
      verSpacEdit.BackColor = System.Drawing.SystemColors.Window;
      verSpacEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
      verSpacEdit.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
      verSpacEdit.ColorBackgroundStandard = System.Drawing.SystemColors.Control;
      verSpacEdit.Complex = true;
      verSpacEdit.ComplexSpaceSeparator = false;
      verSpacEdit.ComplexUnitOnEnd = false;
      verSpacEdit.CorrectValue = "";
      verSpacEdit.DataType = REX.Controls.Common.EControlType.EC_Number;
      verSpacEdit.Epsilon = 0D;
      verSpacEdit.InvalidCharacters = "";
      resources.ApplyResources(verSpacEdit, "verSpacEdit");
      verSpacEdit.MaxTokens = 0;
      verSpacEdit.MinTokens = 0;
      verSpacEdit.Name = "verSpacEdit";
      verSpacEdit.OnDisableAction = REX.Controls.Common.EOnDisable.ED_Nothing;
      verSpacEdit.OriginalTextOnEnter = true;
      verSpacEdit.RangeMax = 0D;
      verSpacEdit.RangeMin = 0D;
      verSpacEdit.RememberCorrect = true;
      verSpacEdit.RoundingFractional = REX.Controls.Common.EFractialRound.FR_Exact;
      verSpacEdit.RoundingIncrement = 0.01D;
      verSpacEdit.Separator = ",";
      verSpacEdit.Leave += verSpacEdit_Leave;
      // 
      // groupBox1
      // 
      groupBox1.Controls.Add(nr1nr2IndexLabel);
      groupBox1.Controls.Add(numBoltsRowEditBox);
      groupBox1.Controls.Add(NumberBoltsInRowLabel);
      groupBox1.Controls.Add(h1IndexLabel);
      groupBox1.Controls.Add(p1p2IndexLabel);
      groupBox1.Controls.Add(eIndexLabel);
      groupBox1.Controls.Add(nrIndexLabel);
      groupBox1.Controls.Add(ncIndexLabel);
      groupBox1.Controls.Add(h1SymCheckBox);
      groupBox1.Controls.Add(rowsLabel);
      groupBox1.Controls.Add(verSpacEdit);
      groupBox1.Controls.Add(columnsLabel);
      groupBox1.Controls.Add(numBoltsSymCheckBox);
      groupBox1.Controls.Add(horEqualSpacCheckBox);
      groupBox1.Controls.Add(equalSpacCheckBox);
      groupBox1.Controls.Add(horSpacEdit);
      groupBox1.Controls.Add(verSpacLabel);
      groupBox1.Controls.Add(horSpacLabel);
      groupBox1.Controls.Add(columnsEdit);
      groupBox1.Controls.Add(h1Label);
      groupBox1.Controls.Add(h1Edit);
      groupBox1.Controls.Add(rowsEdit);
      groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
      resources.ApplyResources(groupBox1, "groupBox1");
      groupBox1.Name = "groupBox1";
      groupBox1.TabStop = false;
      // 
      // nr1nr2IndexLabel
      // 
      nr1nr2IndexLabel.IndexCoeff = 0.9D;
      nr1nr2IndexLabel.LeftAlign = false;
      resources.ApplyResources(nr1nr2IndexLabel, "nr1nr2IndexLabel");
      nr1nr2IndexLabel.Name = "nr1nr2IndexLabel";
      // 
      // numBoltsRowEditBox
      // 
      numBoltsRowEditBox.BackColor = System.Drawing.SystemColors.Window;
      numBoltsRowEditBox.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
      numBoltsRowEditBox.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
      numBoltsRowEditBox.ColorBackgroundStandard = System.Drawing.SystemColors.Control;
      numBoltsRowEditBox.Complex = true;
      numBoltsRowEditBox.ComplexSpaceSeparator = false;
      numBoltsRowEditBox.ComplexUnitOnEnd = false;
      numBoltsRowEditBox.CorrectValue = "";
      numBoltsRowEditBox.DataType = REX.Controls.Common.EControlType.EC_Number;
      numBoltsRowEditBox.Epsilon = 0D;
      numBoltsRowEditBox.InvalidCharacters = "";
      resources.ApplyResources(numBoltsRowEditBox, "numBoltsRowEditBox");
      numBoltsRowEditBox.MaxTokens = 0;
      numBoltsRowEditBox.MinTokens = 0;
      numBoltsRowEditBox.Name = "numBoltsRowEditBox";
      numBoltsRowEditBox.OnDisableAction = REX.Controls.Common.EOnDisable.ED_Nothing;
      numBoltsRowEditBox.OriginalTextOnEnter = true;
      numBoltsRowEditBox.RangeMax = 0D;
      numBoltsRowEditBox.RangeMin = 0D;
      numBoltsRowEditBox.RememberCorrect = true;
      numBoltsRowEditBox.RoundingFractional = REX.Controls.Common.EFractialRound.FR_Exact;
      numBoltsRowEditBox.RoundingIncrement = 0.01D;
      numBoltsRowEditBox.Separator = ",";
      numBoltsRowEditBox.Leave += numBoltsRowEditBox_Leave;
      // 
      // NumberBoltsInRowLabel
      // 
      resources.ApplyResources(NumberBoltsInRowLabel, "NumberBoltsInRowLabel");
      NumberBoltsInRowLabel.Name = "NumberBoltsInRowLabel";
      // 
      // h1IndexLabel
      // 
      h1IndexLabel.IndexCoeff = 0.9D;
      h1IndexLabel.LeftAlign = false;
      resources.ApplyResources(h1IndexLabel, "h1IndexLabel");
      h1IndexLabel.Name = "h1IndexLabel";
      // 
      // p1p2IndexLabel
      // 
      p1p2IndexLabel.IndexCoeff = 0.9D;
      p1p2IndexLabel.LeftAlign = false;
      resources.ApplyResources(p1p2IndexLabel, "p1p2IndexLabel");
      p1p2IndexLabel.Name = "p1p2IndexLabel";
      // 
      // eIndexLabel
      // 
      eIndexLabel.IndexCoeff = 0.9D;
      eIndexLabel.LeftAlign = false;
      resources.ApplyResources(eIndexLabel, "eIndexLabel");
      eIndexLabel.Name = "eIndexLabel";
      // 
      // nrIndexLabel
      // 
      nrIndexLabel.IndexCoeff = 0.9D;
      nrIndexLabel.LeftAlign = false;
      resources.ApplyResources(nrIndexLabel, "nrIndexLabel");
      nrIndexLabel.Name = "nrIndexLabel";
      // 
      // ncIndexLabel
      // 
      ncIndexLabel.IndexCoeff = 0.9D;
      ncIndexLabel.LeftAlign = false;
      resources.ApplyResources(ncIndexLabel, "ncIndexLabel");
      ncIndexLabel.Name = "ncIndexLabel";
      // 
      // numBoltsSymCheckBox
      // 
      resources.ApplyResources(numBoltsSymCheckBox, "numBoltsSymCheckBox");
      numBoltsSymCheckBox.Name = "numBoltsSymCheckBox";
      numBoltsSymCheckBox.UseVisualStyleBackColor = true;
      numBoltsSymCheckBox.CheckedChanged += numBoltsRowEditBox_Leave;
      // 
      // horEqualSpacCheckBox
      // 
      resources.ApplyResources(horEqualSpacCheckBox, "horEqualSpacCheckBox");
      horEqualSpacCheckBox.Name = "horEqualSpacCheckBox";
      horEqualSpacCheckBox.UseVisualStyleBackColor = true;
      horEqualSpacCheckBox.CheckedChanged += equalHorSpacCheckBox_CheckedChanged;
      // 
      // ShearPlaneGroupBox
      // 
      ShearPlaneGroupBox.Controls.Add(ThreadedRadioButton);
      ShearPlaneGroupBox.Controls.Add(UnthreadedRadioButton);
      resources.ApplyResources(ShearPlaneGroupBox, "ShearPlaneGroupBox");
      ShearPlaneGroupBox.Name = "ShearPlaneGroupBox";
      ShearPlaneGroupBox.TabStop = false;
      // 
      // ThreadedRadioButton
      // 
      resources.ApplyResources(ThreadedRadioButton, "ThreadedRadioButton");
      ThreadedRadioButton.Name = "ThreadedRadioButton";
      ThreadedRadioButton.TabStop = true;
      ThreadedRadioButton.UseVisualStyleBackColor = true;
      // 
      // UnthreadedRadioButton
      // 
      resources.ApplyResources(UnthreadedRadioButton, "UnthreadedRadioButton");
      UnthreadedRadioButton.Name = "UnthreadedRadioButton";
      UnthreadedRadioButton.TabStop = true;
      UnthreadedRadioButton.UseVisualStyleBackColor = true;
      // 
      // UserControlBolts
      // 
      resources.ApplyResources(this, "$this");
      AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      Controls.Add(ShearPlaneGroupBox);
      Controls.Add(groupBox1);
      Controls.Add(boltsGroup);
      Controls.Add(boltsPicture);
      Name = "UserControlBolts";
      ((System.ComponentModel.ISupportInitialize)boltsPicture).EndInit();
      boltsGroup.ResumeLayout(false);
      groupBox1.ResumeLayout(false);
      groupBox1.PerformLayout();
      ShearPlaneGroupBox.ResumeLayout(false);
      ShearPlaneGroupBox.PerformLayout();
      ResumeLayout(false);
    }

    #endregion

    private REX.Controls.Forms.REXPictureBox boltsPicture;
    private System.Windows.Forms.GroupBox boltsGroup;
    private System.Windows.Forms.Label ClassLabel;
    private System.Windows.Forms.ComboBox classCombo;
    private System.Windows.Forms.Label rowsLabel;
    private System.Windows.Forms.Label h1Label;
    private REX.Controls.Forms.REXEditBox rowsEdit;
    private REX.Controls.Forms.REXEditBox h1Edit;
    private REX.Controls.Forms.REXEditBox columnsEdit;
    private System.Windows.Forms.Label horSpacLabel;
    private System.Windows.Forms.Label verSpacLabel;
    private System.Windows.Forms.Label columnsLabel;
    private System.Windows.Forms.CheckBox equalSpacCheckBox;
    private System.Windows.Forms.Label diameterLabel;
    private System.Windows.Forms.ComboBox diameterCombo;
    private System.Windows.Forms.CheckBox h1SymCheckBox;
    private REX.Controls.Forms.REXEditBox horSpacEdit;
    private REX.Controls.Forms.REXEditBox verSpacEdit;
    private System.Windows.Forms.GroupBox groupBox1;
    private Common.Engine.Controls.REXIndexLabel p1p2IndexLabel;
    private Common.Engine.Controls.REXIndexLabel eIndexLabel;
    private Common.Engine.Controls.REXIndexLabel nrIndexLabel;
    private Common.Engine.Controls.REXIndexLabel ncIndexLabel;
    private Common.Engine.Controls.REXIndexLabel h1IndexLabel;
    private Common.Engine.Controls.REXIndexLabel nr1nr2IndexLabel;
    private REX.Controls.Forms.REXEditBox numBoltsRowEditBox;
    private System.Windows.Forms.Label NumberBoltsInRowLabel;
    private System.Windows.Forms.CheckBox numBoltsSymCheckBox;
    private System.Windows.Forms.CheckBox horEqualSpacCheckBox;
    private System.Windows.Forms.GroupBox ShearPlaneGroupBox;
    private System.Windows.Forms.RadioButton ThreadedRadioButton;
    private System.Windows.Forms.RadioButton UnthreadedRadioButton;
  }
}
