using System;
using System.Windows.Forms;

using REX.Common;
using REX.Common.Engine.Controls;
using REX.Controls.Forms;

namespace REX.DSteelConnB2BEP.Resources.Dialogs;

partial class UserControlBrackets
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
        if(disposing && (components != null))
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlBrackets));
            this.upGroup = new System.Windows.Forms.GroupBox();
            this.alphauIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            this.tfruIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            this.twruIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            this.wruIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            this.lruIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            this.hruIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            this.upBracketMaterialLabel = new System.Windows.Forms.Label();
            this.upBracketMaterial = new System.Windows.Forms.ComboBox();
            this.upWidthEdit = new REX.Controls.Forms.REXEditBox();
            this.upWidthLabel = new System.Windows.Forms.Label();
            this.upTypeCombo = new REX.Common.Engine.Controls.ComboBoxImage();
            this.upHeightLabel = new System.Windows.Forms.Label();
            this.upTypeLabel = new System.Windows.Forms.Label();
            this.upHeightEdit = new REX.Controls.Forms.REXEditBox();
            this.upFlangeLabel = new System.Windows.Forms.Label();
            this.upLengthLabel = new System.Windows.Forms.Label();
            this.upAngleLabel = new System.Windows.Forms.Label();
            this.upWebLabel = new System.Windows.Forms.Label();
            this.upLengthEdit = new REX.Controls.Forms.REXEditBox();
            this.upFlangeEdit = new REX.Controls.Forms.REXEditBox();
            this.upAngleEdit = new REX.Controls.Forms.REXEditBox();
            this.upWebEdit = new REX.Controls.Forms.REXEditBox();
            this.upStiffPlateGroup = new System.Windows.Forms.GroupBox();
            this.tsruIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            this.wsruIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            this.lsruIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            this.upStiffPlateMaterialLabel = new System.Windows.Forms.Label();
            this.upStiffPlateMaterial = new System.Windows.Forms.ComboBox();
            this.upStiffPlateCheckBox = new System.Windows.Forms.CheckBox();
            this.upStiffPlateWidthEdit = new REX.Controls.Forms.REXEditBox();
            this.upStiffPlateWidthLabel = new System.Windows.Forms.Label();
            this.upStiffPlateLengthEdit = new REX.Controls.Forms.REXEditBox();
            this.upStiffPlateLengthLabel = new System.Windows.Forms.Label();
            this.upStiffPlateThickLabel = new System.Windows.Forms.Label();
            this.upStiffPlateThickEdit = new REX.Controls.Forms.REXEditBox();
            this.upTypeImageList = new System.Windows.Forms.ImageList(this.components);
            this.downTypeImageList = new System.Windows.Forms.ImageList(this.components);
            this.pictureBox = new REX.Controls.Forms.REXPictureBox();
            this.downGroup = new System.Windows.Forms.GroupBox();
            this.alphadIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            this.tfrdIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            this.twrdIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            this.wrdIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            this.lrdIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            this.hrdIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            this.downBracketMaterialLabel = new System.Windows.Forms.Label();
            this.downBracketMaterial = new System.Windows.Forms.ComboBox();
            this.downWidthEdit = new REX.Controls.Forms.REXEditBox();
            this.downWidthLabel = new System.Windows.Forms.Label();
            this.downTypeCombo = new REX.Common.Engine.Controls.ComboBoxImage();
            this.downHeightLabel = new System.Windows.Forms.Label();
            this.downTypeLabel = new System.Windows.Forms.Label();
            this.downHeightEdit = new REX.Controls.Forms.REXEditBox();
            this.downFlangeLabel = new System.Windows.Forms.Label();
            this.downLengthLabel = new System.Windows.Forms.Label();
            this.downAngleLabel = new System.Windows.Forms.Label();
            this.downWebLabel = new System.Windows.Forms.Label();
            this.downLengthEdit = new REX.Controls.Forms.REXEditBox();
            this.downFlangeEdit = new REX.Controls.Forms.REXEditBox();
            this.downAngleEdit = new REX.Controls.Forms.REXEditBox();
            this.downWebEdit = new REX.Controls.Forms.REXEditBox();
            this.downStiffPlateGroup = new System.Windows.Forms.GroupBox();
            this.tsrdIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            this.wsrdIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            this.lsrdIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            this.downStiffPlateMaterialLabel = new System.Windows.Forms.Label();
            this.downStiffPlateMaterial = new System.Windows.Forms.ComboBox();
            this.downStiffPlateCheckBox = new System.Windows.Forms.CheckBox();
            this.downStiffPlateWidthEdit = new REX.Controls.Forms.REXEditBox();
            this.downStiffPlateWidthLabel = new System.Windows.Forms.Label();
            this.downStiffPlateLengthEdit = new REX.Controls.Forms.REXEditBox();
            this.downStiffPlateLengthLabel = new System.Windows.Forms.Label();
            this.downStiffPlateThickLabel = new System.Windows.Forms.Label();
            this.downStiffPlateThickEdit = new REX.Controls.Forms.REXEditBox();
            this.upGroup.SuspendLayout();
            this.upStiffPlateGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.downGroup.SuspendLayout();
            this.downStiffPlateGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // upGroup
            // 
            this.upGroup.Controls.Add(this.alphauIndexLabel);
            this.upGroup.Controls.Add(this.tfruIndexLabel);
            this.upGroup.Controls.Add(this.twruIndexLabel);
            this.upGroup.Controls.Add(this.wruIndexLabel);
            this.upGroup.Controls.Add(this.lruIndexLabel);
            this.upGroup.Controls.Add(this.hruIndexLabel);
            this.upGroup.Controls.Add(this.upBracketMaterialLabel);
            this.upGroup.Controls.Add(this.upBracketMaterial);
            this.upGroup.Controls.Add(this.upWidthEdit);
            this.upGroup.Controls.Add(this.upWidthLabel);
            this.upGroup.Controls.Add(this.upTypeCombo);
            this.upGroup.Controls.Add(this.upHeightLabel);
            this.upGroup.Controls.Add(this.upTypeLabel);
            this.upGroup.Controls.Add(this.upHeightEdit);
            this.upGroup.Controls.Add(this.upFlangeLabel);
            this.upGroup.Controls.Add(this.upLengthLabel);
            this.upGroup.Controls.Add(this.upAngleLabel);
            this.upGroup.Controls.Add(this.upWebLabel);
            this.upGroup.Controls.Add(this.upLengthEdit);
            this.upGroup.Controls.Add(this.upFlangeEdit);
            this.upGroup.Controls.Add(this.upAngleEdit);
            this.upGroup.Controls.Add(this.upWebEdit);
            this.upGroup.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.upGroup, "upGroup");
            this.upGroup.Name = "upGroup";
            this.upGroup.TabStop = false;
            // 
            // alphauIndexLabel
            // 
            this.alphauIndexLabel.IndexCoeff = 0.9D;
            this.alphauIndexLabel.LeftAlign = false;
            resources.ApplyResources(this.alphauIndexLabel, "alphauIndexLabel");
            this.alphauIndexLabel.Name = "alphauIndexLabel";
            // 
            // tfruIndexLabel
            // 
            this.tfruIndexLabel.IndexCoeff = 0.9D;
            this.tfruIndexLabel.LeftAlign = false;
            resources.ApplyResources(this.tfruIndexLabel, "tfruIndexLabel");
            this.tfruIndexLabel.Name = "tfruIndexLabel";
            // 
            // twruIndexLabel
            // 
            this.twruIndexLabel.IndexCoeff = 0.9D;
            this.twruIndexLabel.LeftAlign = false;
            resources.ApplyResources(this.twruIndexLabel, "twruIndexLabel");
            this.twruIndexLabel.Name = "twruIndexLabel";
            // 
            // wruIndexLabel
            // 
            this.wruIndexLabel.IndexCoeff = 0.9D;
            this.wruIndexLabel.LeftAlign = false;
            resources.ApplyResources(this.wruIndexLabel, "wruIndexLabel");
            this.wruIndexLabel.Name = "wruIndexLabel";
            // 
            // lruIndexLabel
            // 
            this.lruIndexLabel.IndexCoeff = 0.9D;
            this.lruIndexLabel.LeftAlign = false;
            resources.ApplyResources(this.lruIndexLabel, "lruIndexLabel");
            this.lruIndexLabel.Name = "lruIndexLabel";
            // 
            // hruIndexLabel
            // 
            this.hruIndexLabel.IndexCoeff = 0.9D;
            this.hruIndexLabel.LeftAlign = false;
            resources.ApplyResources(this.hruIndexLabel, "hruIndexLabel");
            this.hruIndexLabel.Name = "hruIndexLabel";
            // 
            // upBracketMaterialLabel
            // 
            resources.ApplyResources(this.upBracketMaterialLabel, "upBracketMaterialLabel");
            this.upBracketMaterialLabel.Name = "upBracketMaterialLabel";
            // 
            // upBracketMaterial
            // 
            this.upBracketMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.upBracketMaterial, "upBracketMaterial");
            this.upBracketMaterial.FormattingEnabled = true;
            this.upBracketMaterial.Name = "upBracketMaterial";
            // 
            // upWidthEdit
            // 
            this.upWidthEdit.BackColor = System.Drawing.SystemColors.Window;
            this.upWidthEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.upWidthEdit.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
            this.upWidthEdit.ColorBackgroundStandard = System.Drawing.SystemColors.Control;
            this.upWidthEdit.Complex = false;
            this.upWidthEdit.ComplexSeparator = "\u00A0";
            this.upWidthEdit.ComplexSpaceSeparator = false;
            this.upWidthEdit.ComplexUnitOnEnd = false;
            this.upWidthEdit.CorrectValue = "";
            this.upWidthEdit.DataType = REX.Controls.Common.EControlType.DOUBLE;
            this.upWidthEdit.Epsilon = 0D;
            this.upWidthEdit.InvalidCharacters = "";
            resources.ApplyResources(this.upWidthEdit, "upWidthEdit");
            this.upWidthEdit.MaxTokens = 0;
            this.upWidthEdit.MinTokens = 0;
            this.upWidthEdit.Name = "upWidthEdit";
            this.upWidthEdit.OnDisableAction = REX.Controls.Common.EOnDisable.DEFAULT;
            this.upWidthEdit.OriginalTextOnEnter = true;
            this.upWidthEdit.RangeMax = 0D;
            this.upWidthEdit.RangeMin = 0D;
            this.upWidthEdit.RangeMinCheck = true;
            this.upWidthEdit.RememberCorrect = true;
            this.upWidthEdit.RoundingFractional = REX.Controls.Common.EFractialRound.NO_ROUNDING;
            this.upWidthEdit.RoundingIncrement = 0.01D;
            this.upWidthEdit.Separator = ",";
            this.upWidthEdit.Tag = "UC_SectionDim";
            // 
            // upWidthLabel
            // 
            resources.ApplyResources(this.upWidthLabel, "upWidthLabel");
            this.upWidthLabel.Name = "upWidthLabel";
            // 
            // upTypeCombo
            // 
            this.upTypeCombo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.upTypeCombo.DropDownHeight = 240;
            this.upTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.upTypeCombo.DropDownWidth = 57;
            this.upTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.upTypeCombo, "upTypeCombo");
            this.upTypeCombo.Name = "upTypeCombo";
            this.upTypeCombo.SelectedIndexChanged += new System.EventHandler(this.upTypeCombo_SelectedIndexChanged);
            // 
            // upHeightLabel
            // 
            resources.ApplyResources(this.upHeightLabel, "upHeightLabel");
            this.upHeightLabel.Name = "upHeightLabel";
            // 
            // upTypeLabel
            // 
            resources.ApplyResources(this.upTypeLabel, "upTypeLabel");
            this.upTypeLabel.Name = "upTypeLabel";
            // 
            // upHeightEdit
            // 
            this.upHeightEdit.BackColor = System.Drawing.SystemColors.Window;
            this.upHeightEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.upHeightEdit.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
            this.upHeightEdit.ColorBackgroundStandard = System.Drawing.SystemColors.Control;
            this.upHeightEdit.Complex = false;
            this.upHeightEdit.ComplexSeparator = "\u00A0";
            this.upHeightEdit.ComplexSpaceSeparator = false;
            this.upHeightEdit.ComplexUnitOnEnd = false;
            this.upHeightEdit.CorrectValue = "";
            this.upHeightEdit.DataType = REX.Controls.Common.EControlType.DOUBLE;
            this.upHeightEdit.Epsilon = 0D;
            this.upHeightEdit.InvalidCharacters = "";
            resources.ApplyResources(this.upHeightEdit, "upHeightEdit");
            this.upHeightEdit.MaxTokens = 0;
            this.upHeightEdit.MinTokens = 0;
            this.upHeightEdit.Name = "upHeightEdit";
            this.upHeightEdit.OnDisableAction = REX.Controls.Common.EOnDisable.DEFAULT;
            this.upHeightEdit.OriginalTextOnEnter = true;
            this.upHeightEdit.RangeMax = 0D;
            this.upHeightEdit.RangeMin = 0D;
            this.upHeightEdit.RangeMinCheck = true;
            this.upHeightEdit.RememberCorrect = true;
            this.upHeightEdit.RoundingFractional = REX.Controls.Common.EFractialRound.NO_ROUNDING;
            this.upHeightEdit.RoundingIncrement = 0.01D;
            this.upHeightEdit.Separator = ",";
            this.upHeightEdit.Tag = "UC_SectionDim";
            this.upHeightEdit.Leave += new System.EventHandler(this.upHeightEdit_Leave);
            // 
            // upFlangeLabel
            // 
            resources.ApplyResources(this.upFlangeLabel, "upFlangeLabel");
            this.upFlangeLabel.Name = "upFlangeLabel";
            // 
            // upLengthLabel
            // 
            resources.ApplyResources(this.upLengthLabel, "upLengthLabel");
            this.upLengthLabel.Name = "upLengthLabel";
            // 
            // upAngleLabel
            // 
            resources.ApplyResources(this.upAngleLabel, "upAngleLabel");
            this.upAngleLabel.Name = "upAngleLabel";
            // 
            // upWebLabel
            // 
            resources.ApplyResources(this.upWebLabel, "upWebLabel");
            this.upWebLabel.Name = "upWebLabel";
            // 
            // upLengthEdit
            // 
            this.upLengthEdit.BackColor = System.Drawing.SystemColors.Window;
            this.upLengthEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.upLengthEdit.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
            this.upLengthEdit.ColorBackgroundStandard = System.Drawing.SystemColors.Control;
            this.upLengthEdit.Complex = false;
            this.upLengthEdit.ComplexSeparator = "\u00A0";
            this.upLengthEdit.ComplexSpaceSeparator = false;
            this.upLengthEdit.ComplexUnitOnEnd = false;
            this.upLengthEdit.CorrectValue = "";
            this.upLengthEdit.DataType = REX.Controls.Common.EControlType.DOUBLE;
            this.upLengthEdit.Epsilon = 0D;
            this.upLengthEdit.InvalidCharacters = "";
            resources.ApplyResources(this.upLengthEdit, "upLengthEdit");
            this.upLengthEdit.MaxTokens = 0;
            this.upLengthEdit.MinTokens = 0;
            this.upLengthEdit.Name = "upLengthEdit";
            this.upLengthEdit.OnDisableAction = REX.Controls.Common.EOnDisable.DEFAULT;
            this.upLengthEdit.OriginalTextOnEnter = true;
            this.upLengthEdit.RangeMax = 0D;
            this.upLengthEdit.RangeMin = 0D;
            this.upLengthEdit.RangeMinCheck = true;
            this.upLengthEdit.RememberCorrect = true;
            this.upLengthEdit.RoundingFractional = REX.Controls.Common.EFractialRound.NO_ROUNDING;
            this.upLengthEdit.RoundingIncrement = 0.01D;
            this.upLengthEdit.Separator = ",";
            this.upLengthEdit.Tag = "UC_SectionDim";
            this.upLengthEdit.Leave += new System.EventHandler(this.upLengthEdit_Leave);
            // 
            // upFlangeEdit
            // 
            this.upFlangeEdit.BackColor = System.Drawing.SystemColors.Window;
            this.upFlangeEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.upFlangeEdit.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
            this.upFlangeEdit.ColorBackgroundStandard = System.Drawing.SystemColors.Control;
            this.upFlangeEdit.Complex = false;
            this.upFlangeEdit.ComplexSeparator = "\u00A0";
            this.upFlangeEdit.ComplexSpaceSeparator = false;
            this.upFlangeEdit.ComplexUnitOnEnd = false;
            this.upFlangeEdit.CorrectValue = "";
            this.upFlangeEdit.DataType = REX.Controls.Common.EControlType.DOUBLE;
            this.upFlangeEdit.Epsilon = 0D;
            this.upFlangeEdit.InvalidCharacters = "";
            resources.ApplyResources(this.upFlangeEdit, "upFlangeEdit");
            this.upFlangeEdit.MaxTokens = 0;
            this.upFlangeEdit.MinTokens = 0;
            this.upFlangeEdit.Name = "upFlangeEdit";
            this.upFlangeEdit.OnDisableAction = REX.Controls.Common.EOnDisable.DEFAULT;
            this.upFlangeEdit.OriginalTextOnEnter = true;
            this.upFlangeEdit.RangeMax = 0D;
            this.upFlangeEdit.RangeMin = 0D;
            this.upFlangeEdit.RangeMinCheck = true;
            this.upFlangeEdit.RememberCorrect = true;
            this.upFlangeEdit.RoundingFractional = REX.Controls.Common.EFractialRound.NO_ROUNDING;
            this.upFlangeEdit.RoundingIncrement = 0.01D;
            this.upFlangeEdit.Separator = ",";
            this.upFlangeEdit.Tag = "UC_SectionDim";
            this.upFlangeEdit.Leave += new System.EventHandler(this.upFlangeEdit_Leave);
            // 
            // upAngleEdit
            // 
            this.upAngleEdit.BackColor = System.Drawing.SystemColors.Window;
            this.upAngleEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.upAngleEdit.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
            this.upAngleEdit.ColorBackgroundStandard = System.Drawing.SystemColors.Control;
            this.upAngleEdit.Complex = false;
            this.upAngleEdit.ComplexSeparator = "\u00A0";
            this.upAngleEdit.ComplexSpaceSeparator = false;
            this.upAngleEdit.ComplexUnitOnEnd = false;
            this.upAngleEdit.CorrectValue = "";
            this.upAngleEdit.DataType = REX.Controls.Common.EControlType.DOUBLE;
            this.upAngleEdit.Epsilon = 0D;
            this.upAngleEdit.InvalidCharacters = "";
            resources.ApplyResources(this.upAngleEdit, "upAngleEdit");
            this.upAngleEdit.MaxTokens = 0;
            this.upAngleEdit.MinTokens = 0;
            this.upAngleEdit.Name = "upAngleEdit";
            this.upAngleEdit.OnDisableAction = REX.Controls.Common.EOnDisable.DEFAULT;
            this.upAngleEdit.OriginalTextOnEnter = true;
            this.upAngleEdit.RangeMax = 0D;
            this.upAngleEdit.RangeMin = 0D;
            this.upAngleEdit.RangeMinCheck = true;
            this.upAngleEdit.RememberCorrect = true;
            this.upAngleEdit.RoundingFractional = REX.Controls.Common.EFractialRound.NO_ROUNDING;
            this.upAngleEdit.RoundingIncrement = 0.01D;
            this.upAngleEdit.Separator = ",";
            this.upAngleEdit.Tag = "UC_Angle";
            // 
            // upWebEdit
            // 
            this.upWebEdit.BackColor = System.Drawing.SystemColors.Window;
            this.upWebEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.upWebEdit.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
            this.upWebEdit.ColorBackgroundStandard = System.Drawing.SystemColors.Control;
            this.upWebEdit.Complex = false;
            this.upWebEdit.ComplexSeparator = "\u00A0";
            this.upWebEdit.ComplexSpaceSeparator = false;
            this.upWebEdit.ComplexUnitOnEnd = false;
            this.upWebEdit.CorrectValue = "";
            this.upWebEdit.DataType = REX.Controls.Common.EControlType.DOUBLE;
            this.upWebEdit.Epsilon = 0D;
            this.upWebEdit.InvalidCharacters = "";
            resources.ApplyResources(this.upWebEdit, "upWebEdit");
            this.upWebEdit.MaxTokens = 0;
            this.upWebEdit.MinTokens = 0;
            this.upWebEdit.Name = "upWebEdit";
            this.upWebEdit.OnDisableAction = REX.Controls.Common.EOnDisable.DEFAULT;
            this.upWebEdit.OriginalTextOnEnter = true;
            this.upWebEdit.RangeMax = 0D;
            this.upWebEdit.RangeMin = 0D;
            this.upWebEdit.RangeMinCheck = true;
            this.upWebEdit.RememberCorrect = true;
            this.upWebEdit.RoundingFractional = REX.Controls.Common.EFractialRound.NO_ROUNDING;
            this.upWebEdit.RoundingIncrement = 0.01D;
            this.upWebEdit.Separator = ",";
            this.upWebEdit.Tag = "UC_SectionDim";
            // 
            // upStiffPlateGroup
            // 
            this.upStiffPlateGroup.Controls.Add(this.tsruIndexLabel);
            this.upStiffPlateGroup.Controls.Add(this.wsruIndexLabel);
            this.upStiffPlateGroup.Controls.Add(this.lsruIndexLabel);
            this.upStiffPlateGroup.Controls.Add(this.upStiffPlateMaterialLabel);
            this.upStiffPlateGroup.Controls.Add(this.upStiffPlateMaterial);
            this.upStiffPlateGroup.Controls.Add(this.upStiffPlateCheckBox);
            this.upStiffPlateGroup.Controls.Add(this.upStiffPlateWidthEdit);
            this.upStiffPlateGroup.Controls.Add(this.upStiffPlateWidthLabel);
            this.upStiffPlateGroup.Controls.Add(this.upStiffPlateLengthEdit);
            this.upStiffPlateGroup.Controls.Add(this.upStiffPlateLengthLabel);
            this.upStiffPlateGroup.Controls.Add(this.upStiffPlateThickLabel);
            this.upStiffPlateGroup.Controls.Add(this.upStiffPlateThickEdit);
            this.upStiffPlateGroup.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.upStiffPlateGroup, "upStiffPlateGroup");
            this.upStiffPlateGroup.Name = "upStiffPlateGroup";
            this.upStiffPlateGroup.TabStop = false;
            // 
            // tsruIndexLabel
            // 
            this.tsruIndexLabel.IndexCoeff = 0.9D;
            this.tsruIndexLabel.LeftAlign = false;
            resources.ApplyResources(this.tsruIndexLabel, "tsruIndexLabel");
            this.tsruIndexLabel.Name = "tsruIndexLabel";
            // 
            // wsruIndexLabel
            // 
            this.wsruIndexLabel.IndexCoeff = 0.9D;
            this.wsruIndexLabel.LeftAlign = false;
            resources.ApplyResources(this.wsruIndexLabel, "wsruIndexLabel");
            this.wsruIndexLabel.Name = "wsruIndexLabel";
            // 
            // lsruIndexLabel
            // 
            this.lsruIndexLabel.IndexCoeff = 0.9D;
            this.lsruIndexLabel.LeftAlign = false;
            resources.ApplyResources(this.lsruIndexLabel, "lsruIndexLabel");
            this.lsruIndexLabel.Name = "lsruIndexLabel";
            // 
            // upStiffPlateMaterialLabel
            // 
            resources.ApplyResources(this.upStiffPlateMaterialLabel, "upStiffPlateMaterialLabel");
            this.upStiffPlateMaterialLabel.Name = "upStiffPlateMaterialLabel";
            // 
            // upStiffPlateMaterial
            // 
            this.upStiffPlateMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.upStiffPlateMaterial, "upStiffPlateMaterial");
            this.upStiffPlateMaterial.FormattingEnabled = true;
            this.upStiffPlateMaterial.Name = "upStiffPlateMaterial";
            // 
            // upStiffPlateCheckBox
            // 
            resources.ApplyResources(this.upStiffPlateCheckBox, "upStiffPlateCheckBox");
            this.upStiffPlateCheckBox.Name = "upStiffPlateCheckBox";
            this.upStiffPlateCheckBox.UseVisualStyleBackColor = true;
            this.upStiffPlateCheckBox.CheckedChanged += new System.EventHandler(this.upStiffPlateCheckBox_CheckedChanged);
            // 
            // upStiffPlateWidthEdit
            // 
            this.upStiffPlateWidthEdit.BackColor = System.Drawing.SystemColors.Window;
            this.upStiffPlateWidthEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.upStiffPlateWidthEdit.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
            this.upStiffPlateWidthEdit.ColorBackgroundStandard = System.Drawing.SystemColors.Control;
            this.upStiffPlateWidthEdit.Complex = false;
            this.upStiffPlateWidthEdit.ComplexSeparator = "\u00A0";
            this.upStiffPlateWidthEdit.ComplexSpaceSeparator = false;
            this.upStiffPlateWidthEdit.ComplexUnitOnEnd = false;
            this.upStiffPlateWidthEdit.CorrectValue = "";
            this.upStiffPlateWidthEdit.DataType = REX.Controls.Common.EControlType.DOUBLE;
            this.upStiffPlateWidthEdit.Epsilon = 0D;
            this.upStiffPlateWidthEdit.InvalidCharacters = "";
            resources.ApplyResources(this.upStiffPlateWidthEdit, "upStiffPlateWidthEdit");
            this.upStiffPlateWidthEdit.MaxTokens = 0;
            this.upStiffPlateWidthEdit.MinTokens = 0;
            this.upStiffPlateWidthEdit.Name = "upStiffPlateWidthEdit";
            this.upStiffPlateWidthEdit.OnDisableAction = REX.Controls.Common.EOnDisable.DEFAULT;
            this.upStiffPlateWidthEdit.OriginalTextOnEnter = true;
            this.upStiffPlateWidthEdit.RangeMax = 0D;
            this.upStiffPlateWidthEdit.RangeMin = 0D;
            this.upStiffPlateWidthEdit.RangeMinCheck = true;
            this.upStiffPlateWidthEdit.RememberCorrect = true;
            this.upStiffPlateWidthEdit.RoundingFractional = REX.Controls.Common.EFractialRound.NO_ROUNDING;
            this.upStiffPlateWidthEdit.RoundingIncrement = 0.01D;
            this.upStiffPlateWidthEdit.Separator = ",";
            this.upStiffPlateWidthEdit.Tag = "UC_SectionDim";
            // 
            // upStiffPlateWidthLabel
            // 
            resources.ApplyResources(this.upStiffPlateWidthLabel, "upStiffPlateWidthLabel");
            this.upStiffPlateWidthLabel.Name = "upStiffPlateWidthLabel";
            // 
            // upStiffPlateLengthEdit
            // 
            this.upStiffPlateLengthEdit.BackColor = System.Drawing.SystemColors.Window;
            this.upStiffPlateLengthEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.upStiffPlateLengthEdit.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
            this.upStiffPlateLengthEdit.ColorBackgroundStandard = System.Drawing.SystemColors.Control;
            this.upStiffPlateLengthEdit.Complex = false;
            this.upStiffPlateLengthEdit.ComplexSeparator = "\u00A0";
            this.upStiffPlateLengthEdit.ComplexSpaceSeparator = false;
            this.upStiffPlateLengthEdit.ComplexUnitOnEnd = false;
            this.upStiffPlateLengthEdit.CorrectValue = "";
            this.upStiffPlateLengthEdit.DataType = REX.Controls.Common.EControlType.DOUBLE;
            this.upStiffPlateLengthEdit.Epsilon = 0D;
            this.upStiffPlateLengthEdit.InvalidCharacters = "";
            resources.ApplyResources(this.upStiffPlateLengthEdit, "upStiffPlateLengthEdit");
            this.upStiffPlateLengthEdit.MaxTokens = 0;
            this.upStiffPlateLengthEdit.MinTokens = 0;
            this.upStiffPlateLengthEdit.Name = "upStiffPlateLengthEdit";
            this.upStiffPlateLengthEdit.OnDisableAction = REX.Controls.Common.EOnDisable.DEFAULT;
            this.upStiffPlateLengthEdit.OriginalTextOnEnter = true;
            this.upStiffPlateLengthEdit.RangeMax = 0D;
            this.upStiffPlateLengthEdit.RangeMin = 0D;
            this.upStiffPlateLengthEdit.RangeMinCheck = true;
            this.upStiffPlateLengthEdit.RememberCorrect = true;
            this.upStiffPlateLengthEdit.RoundingFractional = REX.Controls.Common.EFractialRound.NO_ROUNDING;
            this.upStiffPlateLengthEdit.RoundingIncrement = 0.01D;
            this.upStiffPlateLengthEdit.Separator = ",";
            this.upStiffPlateLengthEdit.Tag = "UC_SectionDim";
            // 
            // upStiffPlateLengthLabel
            // 
            resources.ApplyResources(this.upStiffPlateLengthLabel, "upStiffPlateLengthLabel");
            this.upStiffPlateLengthLabel.Name = "upStiffPlateLengthLabel";
            // 
            // upStiffPlateThickLabel
            // 
            resources.ApplyResources(this.upStiffPlateThickLabel, "upStiffPlateThickLabel");
            this.upStiffPlateThickLabel.Name = "upStiffPlateThickLabel";
            // 
            // upStiffPlateThickEdit
            // 
            this.upStiffPlateThickEdit.BackColor = System.Drawing.SystemColors.Window;
            this.upStiffPlateThickEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.upStiffPlateThickEdit.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
            this.upStiffPlateThickEdit.ColorBackgroundStandard = System.Drawing.SystemColors.Control;
            this.upStiffPlateThickEdit.Complex = false;
            this.upStiffPlateThickEdit.ComplexSeparator = "\u00A0";
            this.upStiffPlateThickEdit.ComplexSpaceSeparator = false;
            this.upStiffPlateThickEdit.ComplexUnitOnEnd = false;
            this.upStiffPlateThickEdit.CorrectValue = "";
            this.upStiffPlateThickEdit.DataType = REX.Controls.Common.EControlType.DOUBLE;
            this.upStiffPlateThickEdit.Epsilon = 0D;
            this.upStiffPlateThickEdit.InvalidCharacters = "";
            resources.ApplyResources(this.upStiffPlateThickEdit, "upStiffPlateThickEdit");
            this.upStiffPlateThickEdit.MaxTokens = 0;
            this.upStiffPlateThickEdit.MinTokens = 0;
            this.upStiffPlateThickEdit.Name = "upStiffPlateThickEdit";
            this.upStiffPlateThickEdit.OnDisableAction = REX.Controls.Common.EOnDisable.DEFAULT;
            this.upStiffPlateThickEdit.OriginalTextOnEnter = true;
            this.upStiffPlateThickEdit.RangeMax = 0D;
            this.upStiffPlateThickEdit.RangeMin = 0D;
            this.upStiffPlateThickEdit.RangeMinCheck = true;
            this.upStiffPlateThickEdit.RememberCorrect = true;
            this.upStiffPlateThickEdit.RoundingFractional = REX.Controls.Common.EFractialRound.NO_ROUNDING;
            this.upStiffPlateThickEdit.RoundingIncrement = 0.01D;
            this.upStiffPlateThickEdit.Separator = ",";
            this.upStiffPlateThickEdit.Tag = "UC_SectionDim";
            this.upStiffPlateThickEdit.Leave += new System.EventHandler(this.upStiffPlateThickEdit_Leave);
            // 
            // upTypeImageList
            // 
            this.upTypeImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
            resources.ApplyResources(this.upTypeImageList, "upTypeImageList");
            this.upTypeImageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // downTypeImageList
            // 
            this.downTypeImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
            resources.ApplyResources(this.downTypeImageList, "downTypeImageList");
            this.downTypeImageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // pictureBox
            // 
            this.pictureBox.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // downGroup
            // 
            this.downGroup.Controls.Add(this.alphadIndexLabel);
            this.downGroup.Controls.Add(this.tfrdIndexLabel);
            this.downGroup.Controls.Add(this.twrdIndexLabel);
            this.downGroup.Controls.Add(this.wrdIndexLabel);
            this.downGroup.Controls.Add(this.lrdIndexLabel);
            this.downGroup.Controls.Add(this.hrdIndexLabel);
            this.downGroup.Controls.Add(this.downBracketMaterialLabel);
            this.downGroup.Controls.Add(this.downBracketMaterial);
            this.downGroup.Controls.Add(this.downWidthEdit);
            this.downGroup.Controls.Add(this.downWidthLabel);
            this.downGroup.Controls.Add(this.downTypeCombo);
            this.downGroup.Controls.Add(this.downHeightLabel);
            this.downGroup.Controls.Add(this.downTypeLabel);
            this.downGroup.Controls.Add(this.downHeightEdit);
            this.downGroup.Controls.Add(this.downFlangeLabel);
            this.downGroup.Controls.Add(this.downLengthLabel);
            this.downGroup.Controls.Add(this.downAngleLabel);
            this.downGroup.Controls.Add(this.downWebLabel);
            this.downGroup.Controls.Add(this.downLengthEdit);
            this.downGroup.Controls.Add(this.downFlangeEdit);
            this.downGroup.Controls.Add(this.downAngleEdit);
            this.downGroup.Controls.Add(this.downWebEdit);
            this.downGroup.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.downGroup, "downGroup");
            this.downGroup.Name = "downGroup";
            this.downGroup.TabStop = false;
            // 
            // alphadIndexLabel
            // 
            this.alphadIndexLabel.IndexCoeff = 0.9D;
            this.alphadIndexLabel.LeftAlign = false;
            resources.ApplyResources(this.alphadIndexLabel, "alphadIndexLabel");
            this.alphadIndexLabel.Name = "alphadIndexLabel";
            // 
            // tfrdIndexLabel
            // 
            this.tfrdIndexLabel.IndexCoeff = 0.9D;
            this.tfrdIndexLabel.LeftAlign = false;
            resources.ApplyResources(this.tfrdIndexLabel, "tfrdIndexLabel");
            this.tfrdIndexLabel.Name = "tfrdIndexLabel";
            // 
            // twrdIndexLabel
            // 
            this.twrdIndexLabel.IndexCoeff = 0.9D;
            this.twrdIndexLabel.LeftAlign = false;
            resources.ApplyResources(this.twrdIndexLabel, "twrdIndexLabel");
            this.twrdIndexLabel.Name = "twrdIndexLabel";
            // 
            // wrdIndexLabel
            // 
            this.wrdIndexLabel.IndexCoeff = 0.9D;
            this.wrdIndexLabel.LeftAlign = false;
            resources.ApplyResources(this.wrdIndexLabel, "wrdIndexLabel");
            this.wrdIndexLabel.Name = "wrdIndexLabel";
            // 
            // lrdIndexLabel
            // 
            this.lrdIndexLabel.IndexCoeff = 0.9D;
            this.lrdIndexLabel.LeftAlign = false;
            resources.ApplyResources(this.lrdIndexLabel, "lrdIndexLabel");
            this.lrdIndexLabel.Name = "lrdIndexLabel";
            // 
            // hrdIndexLabel
            // 
            this.hrdIndexLabel.IndexCoeff = 0.9D;
            this.hrdIndexLabel.LeftAlign = false;
            resources.ApplyResources(this.hrdIndexLabel, "hrdIndexLabel");
            this.hrdIndexLabel.Name = "hrdIndexLabel";
            // 
            // downBracketMaterialLabel
            // 
            resources.ApplyResources(this.downBracketMaterialLabel, "downBracketMaterialLabel");
            this.downBracketMaterialLabel.Name = "downBracketMaterialLabel";
            // 
            // downBracketMaterial
            // 
            this.downBracketMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.downBracketMaterial, "downBracketMaterial");
            this.downBracketMaterial.FormattingEnabled = true;
            this.downBracketMaterial.Name = "downBracketMaterial";
            // 
            // downWidthEdit
            // 
            this.downWidthEdit.BackColor = System.Drawing.SystemColors.Window;
            this.downWidthEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.downWidthEdit.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
            this.downWidthEdit.ColorBackgroundStandard = System.Drawing.SystemColors.Control;
            this.downWidthEdit.Complex = false;
            this.downWidthEdit.ComplexSeparator = "\u00A0";
            this.downWidthEdit.ComplexSpaceSeparator = false;
            this.downWidthEdit.ComplexUnitOnEnd = false;
            this.downWidthEdit.CorrectValue = "";
            this.downWidthEdit.DataType = REX.Controls.Common.EControlType.DOUBLE;
            this.downWidthEdit.Epsilon = 0D;
            this.downWidthEdit.InvalidCharacters = "";
            resources.ApplyResources(this.downWidthEdit, "downWidthEdit");
            this.downWidthEdit.MaxTokens = 0;
            this.downWidthEdit.MinTokens = 0;
            this.downWidthEdit.Name = "downWidthEdit";
            this.downWidthEdit.OnDisableAction = REX.Controls.Common.EOnDisable.DEFAULT;
            this.downWidthEdit.OriginalTextOnEnter = true;
            this.downWidthEdit.RangeMax = 0D;
            this.downWidthEdit.RangeMin = 0D;
            this.downWidthEdit.RangeMinCheck = true;
            this.downWidthEdit.RememberCorrect = true;
            this.downWidthEdit.RoundingFractional = REX.Controls.Common.EFractialRound.NO_ROUNDING;
            this.downWidthEdit.RoundingIncrement = 0.01D;
            this.downWidthEdit.Separator = ",";
            this.downWidthEdit.Tag = "UC_SectionDim";
            // 
            // downWidthLabel
            // 
            resources.ApplyResources(this.downWidthLabel, "downWidthLabel");
            this.downWidthLabel.Name = "downWidthLabel";
            // 
            // downTypeCombo
            // 
            this.downTypeCombo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.downTypeCombo.DropDownHeight = 240;
            this.downTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.downTypeCombo.DropDownWidth = 57;
            this.downTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.downTypeCombo, "downTypeCombo");
            this.downTypeCombo.Name = "downTypeCombo";
            this.downTypeCombo.SelectedIndexChanged += new System.EventHandler(this.downTypeCombo_SelectedIndexChanged);
            // 
            // downHeightLabel
            // 
            resources.ApplyResources(this.downHeightLabel, "downHeightLabel");
            this.downHeightLabel.Name = "downHeightLabel";
            // 
            // downTypeLabel
            // 
            resources.ApplyResources(this.downTypeLabel, "downTypeLabel");
            this.downTypeLabel.Name = "downTypeLabel";
            // 
            // downHeightEdit
            // 
            this.downHeightEdit.BackColor = System.Drawing.SystemColors.Window;
            this.downHeightEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.downHeightEdit.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
            this.downHeightEdit.ColorBackgroundStandard = System.Drawing.SystemColors.Control;
            this.downHeightEdit.Complex = false;
            this.downHeightEdit.ComplexSeparator = "\u00A0";
            this.downHeightEdit.ComplexSpaceSeparator = false;
            this.downHeightEdit.ComplexUnitOnEnd = false;
            this.downHeightEdit.CorrectValue = "";
            this.downHeightEdit.DataType = REX.Controls.Common.EControlType.DOUBLE;
            this.downHeightEdit.Epsilon = 0D;
            this.downHeightEdit.InvalidCharacters = "";
            resources.ApplyResources(this.downHeightEdit, "downHeightEdit");
            this.downHeightEdit.MaxTokens = 0;
            this.downHeightEdit.MinTokens = 0;
            this.downHeightEdit.Name = "downHeightEdit";
            this.downHeightEdit.OnDisableAction = REX.Controls.Common.EOnDisable.DEFAULT;
            this.downHeightEdit.OriginalTextOnEnter = true;
            this.downHeightEdit.RangeMax = 0D;
            this.downHeightEdit.RangeMin = 0D;
            this.downHeightEdit.RangeMinCheck = true;
            this.downHeightEdit.RememberCorrect = true;
            this.downHeightEdit.RoundingFractional = REX.Controls.Common.EFractialRound.NO_ROUNDING;
            this.downHeightEdit.RoundingIncrement = 0.01D;
            this.downHeightEdit.Separator = ",";
            this.downHeightEdit.Tag = "UC_SectionDim";
            this.downHeightEdit.Leave += new System.EventHandler(this.downHeightEdit_Leave);
            // 
            // downFlangeLabel
            // 
            resources.ApplyResources(this.downFlangeLabel, "downFlangeLabel");
            this.downFlangeLabel.Name = "downFlangeLabel";
            // 
            // downLengthLabel
            // 
            resources.ApplyResources(this.downLengthLabel, "downLengthLabel");
            this.downLengthLabel.Name = "downLengthLabel";
            // 
            // downAngleLabel
            // 
            resources.ApplyResources(this.downAngleLabel, "downAngleLabel");
            this.downAngleLabel.Name = "downAngleLabel";
            // 
            // downWebLabel
            // 
            resources.ApplyResources(this.downWebLabel, "downWebLabel");
            this.downWebLabel.Name = "downWebLabel";
            // 
            // downLengthEdit
            // 
            this.downLengthEdit.BackColor = System.Drawing.SystemColors.Window;
            this.downLengthEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.downLengthEdit.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
            this.downLengthEdit.ColorBackgroundStandard = System.Drawing.SystemColors.Control;
            this.downLengthEdit.Complex = false;
            this.downLengthEdit.ComplexSeparator = "\u00A0";
            this.downLengthEdit.ComplexSpaceSeparator = false;
            this.downLengthEdit.ComplexUnitOnEnd = false;
            this.downLengthEdit.CorrectValue = "";
            this.downLengthEdit.DataType = REX.Controls.Common.EControlType.DOUBLE;
            this.downLengthEdit.Epsilon = 0D;
            this.downLengthEdit.InvalidCharacters = "";
            resources.ApplyResources(this.downLengthEdit, "downLengthEdit");
            this.downLengthEdit.MaxTokens = 0;
            this.downLengthEdit.MinTokens = 0;
            this.downLengthEdit.Name = "downLengthEdit";
            this.downLengthEdit.OnDisableAction = REX.Controls.Common.EOnDisable.DEFAULT;
            this.downLengthEdit.OriginalTextOnEnter = true;
            this.downLengthEdit.RangeMax = 0D;
            this.downLengthEdit.RangeMin = 0D;
            this.downLengthEdit.RangeMinCheck = true;
            this.downLengthEdit.RememberCorrect = true;
            this.downLengthEdit.RoundingFractional = REX.Controls.Common.EFractialRound.NO_ROUNDING;
            this.downLengthEdit.RoundingIncrement = 0.01D;
            this.downLengthEdit.Separator = ",";
            this.downLengthEdit.Tag = "UC_SectionDim";
            this.downLengthEdit.Leave += new System.EventHandler(this.downLengthEdit_Leave);
            // 
            // downFlangeEdit
            // 
            this.downFlangeEdit.BackColor = System.Drawing.SystemColors.Window;
            this.downFlangeEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.downFlangeEdit.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
            this.downFlangeEdit.ColorBackgroundStandard = System.Drawing.SystemColors.Control;
            this.downFlangeEdit.Complex = false;
            this.downFlangeEdit.ComplexSeparator = "\u00A0";
            this.downFlangeEdit.ComplexSpaceSeparator = false;
            this.downFlangeEdit.ComplexUnitOnEnd = false;
            this.downFlangeEdit.CorrectValue = "";
            this.downFlangeEdit.DataType = REX.Controls.Common.EControlType.DOUBLE;
            this.downFlangeEdit.Epsilon = 0D;
            this.downFlangeEdit.InvalidCharacters = "";
            resources.ApplyResources(this.downFlangeEdit, "downFlangeEdit");
            this.downFlangeEdit.MaxTokens = 0;
            this.downFlangeEdit.MinTokens = 0;
            this.downFlangeEdit.Name = "downFlangeEdit";
            this.downFlangeEdit.OnDisableAction = REX.Controls.Common.EOnDisable.DEFAULT;
            this.downFlangeEdit.OriginalTextOnEnter = true;
            this.downFlangeEdit.RangeMax = 0D;
            this.downFlangeEdit.RangeMin = 0D;
            this.downFlangeEdit.RangeMinCheck = true;
            this.downFlangeEdit.RememberCorrect = true;
            this.downFlangeEdit.RoundingFractional = REX.Controls.Common.EFractialRound.NO_ROUNDING;
            this.downFlangeEdit.RoundingIncrement = 0.01D;
            this.downFlangeEdit.Separator = ",";
            this.downFlangeEdit.Tag = "UC_SectionDim";
            this.downFlangeEdit.Leave += new System.EventHandler(this.downFlangeEdit_Leave);
            // 
            // downAngleEdit
            // 
            this.downAngleEdit.BackColor = System.Drawing.SystemColors.Window;
            this.downAngleEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.downAngleEdit.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
            this.downAngleEdit.ColorBackgroundStandard = System.Drawing.SystemColors.Control;
            this.downAngleEdit.Complex = false;
            this.downAngleEdit.ComplexSeparator = "\u00A0";
            this.downAngleEdit.ComplexSpaceSeparator = false;
            this.downAngleEdit.ComplexUnitOnEnd = false;
            this.downAngleEdit.CorrectValue = "";
            this.downAngleEdit.DataType = REX.Controls.Common.EControlType.DOUBLE;
            this.downAngleEdit.Epsilon = 0D;
            this.downAngleEdit.InvalidCharacters = "";
            resources.ApplyResources(this.downAngleEdit, "downAngleEdit");
            this.downAngleEdit.MaxTokens = 0;
            this.downAngleEdit.MinTokens = 0;
            this.downAngleEdit.Name = "downAngleEdit";
            this.downAngleEdit.OnDisableAction = REX.Controls.Common.EOnDisable.DEFAULT;
            this.downAngleEdit.OriginalTextOnEnter = true;
            this.downAngleEdit.RangeMax = 0D;
            this.downAngleEdit.RangeMin = 0D;
            this.downAngleEdit.RangeMinCheck = true;
            this.downAngleEdit.RememberCorrect = true;
            this.downAngleEdit.RoundingFractional = REX.Controls.Common.EFractialRound.NO_ROUNDING;
            this.downAngleEdit.RoundingIncrement = 0.01D;
            this.downAngleEdit.Separator = ",";
            this.downAngleEdit.Tag = "UC_Angle";
            // 
            // downWebEdit
            // 
            this.downWebEdit.BackColor = System.Drawing.SystemColors.Window;
            this.downWebEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.downWebEdit.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
            this.downWebEdit.ColorBackgroundStandard = System.Drawing.SystemColors.Control;
            this.downWebEdit.Complex = false;
            this.downWebEdit.ComplexSeparator = "\u00A0";
            this.downWebEdit.ComplexSpaceSeparator = false;
            this.downWebEdit.ComplexUnitOnEnd = false;
            this.downWebEdit.CorrectValue = "";
            this.downWebEdit.DataType = REX.Controls.Common.EControlType.DOUBLE;
            this.downWebEdit.Epsilon = 0D;
            this.downWebEdit.InvalidCharacters = "";
            resources.ApplyResources(this.downWebEdit, "downWebEdit");
            this.downWebEdit.MaxTokens = 0;
            this.downWebEdit.MinTokens = 0;
            this.downWebEdit.Name = "downWebEdit";
            this.downWebEdit.OnDisableAction = REX.Controls.Common.EOnDisable.DEFAULT;
            this.downWebEdit.OriginalTextOnEnter = true;
            this.downWebEdit.RangeMax = 0D;
            this.downWebEdit.RangeMin = 0D;
            this.downWebEdit.RangeMinCheck = true;
            this.downWebEdit.RememberCorrect = true;
            this.downWebEdit.RoundingFractional = REX.Controls.Common.EFractialRound.NO_ROUNDING;
            this.downWebEdit.RoundingIncrement = 0.01D;
            this.downWebEdit.Separator = ",";
            this.downWebEdit.Tag = "UC_SectionDim";
            // 
            // downStiffPlateGroup
            // 
            this.downStiffPlateGroup.Controls.Add(this.tsrdIndexLabel);
            this.downStiffPlateGroup.Controls.Add(this.wsrdIndexLabel);
            this.downStiffPlateGroup.Controls.Add(this.lsrdIndexLabel);
            this.downStiffPlateGroup.Controls.Add(this.downStiffPlateMaterialLabel);
            this.downStiffPlateGroup.Controls.Add(this.downStiffPlateMaterial);
            this.downStiffPlateGroup.Controls.Add(this.downStiffPlateCheckBox);
            this.downStiffPlateGroup.Controls.Add(this.downStiffPlateWidthEdit);
            this.downStiffPlateGroup.Controls.Add(this.downStiffPlateWidthLabel);
            this.downStiffPlateGroup.Controls.Add(this.downStiffPlateLengthEdit);
            this.downStiffPlateGroup.Controls.Add(this.downStiffPlateLengthLabel);
            this.downStiffPlateGroup.Controls.Add(this.downStiffPlateThickLabel);
            this.downStiffPlateGroup.Controls.Add(this.downStiffPlateThickEdit);
            this.downStiffPlateGroup.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.downStiffPlateGroup, "downStiffPlateGroup");
            this.downStiffPlateGroup.Name = "downStiffPlateGroup";
            this.downStiffPlateGroup.TabStop = false;
            // 
            // tsrdIndexLabel
            // 
            this.tsrdIndexLabel.IndexCoeff = 0.9D;
            this.tsrdIndexLabel.LeftAlign = false;
            resources.ApplyResources(this.tsrdIndexLabel, "tsrdIndexLabel");
            this.tsrdIndexLabel.Name = "tsrdIndexLabel";
            // 
            // wsrdIndexLabel
            // 
            this.wsrdIndexLabel.IndexCoeff = 0.9D;
            this.wsrdIndexLabel.LeftAlign = false;
            resources.ApplyResources(this.wsrdIndexLabel, "wsrdIndexLabel");
            this.wsrdIndexLabel.Name = "wsrdIndexLabel";
            // 
            // lsrdIndexLabel
            // 
            this.lsrdIndexLabel.IndexCoeff = 0.9D;
            this.lsrdIndexLabel.LeftAlign = false;
            resources.ApplyResources(this.lsrdIndexLabel, "lsrdIndexLabel");
            this.lsrdIndexLabel.Name = "lsrdIndexLabel";
            // 
            // downStiffPlateMaterialLabel
            // 
            resources.ApplyResources(this.downStiffPlateMaterialLabel, "downStiffPlateMaterialLabel");
            this.downStiffPlateMaterialLabel.Name = "downStiffPlateMaterialLabel";
            // 
            // downStiffPlateMaterial
            // 
            this.downStiffPlateMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.downStiffPlateMaterial, "downStiffPlateMaterial");
            this.downStiffPlateMaterial.FormattingEnabled = true;
            this.downStiffPlateMaterial.Name = "downStiffPlateMaterial";
            // 
            // downStiffPlateCheckBox
            // 
            resources.ApplyResources(this.downStiffPlateCheckBox, "downStiffPlateCheckBox");
            this.downStiffPlateCheckBox.Name = "downStiffPlateCheckBox";
            this.downStiffPlateCheckBox.UseVisualStyleBackColor = true;
            this.downStiffPlateCheckBox.CheckedChanged += new System.EventHandler(this.downStiffPlateCheckBox_CheckedChanged);
            // 
            // downStiffPlateWidthEdit
            // 
            this.downStiffPlateWidthEdit.BackColor = System.Drawing.SystemColors.Window;
            this.downStiffPlateWidthEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.downStiffPlateWidthEdit.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
            this.downStiffPlateWidthEdit.ColorBackgroundStandard = System.Drawing.SystemColors.Control;
            this.downStiffPlateWidthEdit.Complex = false;
            this.downStiffPlateWidthEdit.ComplexSeparator = "\u00A0";
            this.downStiffPlateWidthEdit.ComplexSpaceSeparator = false;
            this.downStiffPlateWidthEdit.ComplexUnitOnEnd = false;
            this.downStiffPlateWidthEdit.CorrectValue = "";
            this.downStiffPlateWidthEdit.DataType = REX.Controls.Common.EControlType.DOUBLE;
            this.downStiffPlateWidthEdit.Epsilon = 0D;
            this.downStiffPlateWidthEdit.InvalidCharacters = "";
            resources.ApplyResources(this.downStiffPlateWidthEdit, "downStiffPlateWidthEdit");
            this.downStiffPlateWidthEdit.MaxTokens = 0;
            this.downStiffPlateWidthEdit.MinTokens = 0;
            this.downStiffPlateWidthEdit.Name = "downStiffPlateWidthEdit";
            this.downStiffPlateWidthEdit.OnDisableAction = REX.Controls.Common.EOnDisable.DEFAULT;
            this.downStiffPlateWidthEdit.OriginalTextOnEnter = true;
            this.downStiffPlateWidthEdit.RangeMax = 0D;
            this.downStiffPlateWidthEdit.RangeMin = 0D;
            this.downStiffPlateWidthEdit.RangeMinCheck = true;
            this.downStiffPlateWidthEdit.RememberCorrect = true;
            this.downStiffPlateWidthEdit.RoundingFractional = REX.Controls.Common.EFractialRound.NO_ROUNDING;
            this.downStiffPlateWidthEdit.RoundingIncrement = 0.01D;
            this.downStiffPlateWidthEdit.Separator = ",";
            this.downStiffPlateWidthEdit.Tag = "UC_SectionDim";
            // 
            // downStiffPlateWidthLabel
            // 
            resources.ApplyResources(this.downStiffPlateWidthLabel, "downStiffPlateWidthLabel");
            this.downStiffPlateWidthLabel.Name = "downStiffPlateWidthLabel";
            // 
            // downStiffPlateLengthEdit
            // 
            this.downStiffPlateLengthEdit.BackColor = System.Drawing.SystemColors.Window;
            this.downStiffPlateLengthEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.downStiffPlateLengthEdit.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
            this.downStiffPlateLengthEdit.ColorBackgroundStandard = System.Drawing.SystemColors.Control;
            this.downStiffPlateLengthEdit.Complex = false;
            this.downStiffPlateLengthEdit.ComplexSeparator = "\u00A0";
            this.downStiffPlateLengthEdit.ComplexSpaceSeparator = false;
            this.downStiffPlateLengthEdit.ComplexUnitOnEnd = false;
            this.downStiffPlateLengthEdit.CorrectValue = "";
            this.downStiffPlateLengthEdit.DataType = REX.Controls.Common.EControlType.DOUBLE;
            this.downStiffPlateLengthEdit.Epsilon = 0D;
            this.downStiffPlateLengthEdit.InvalidCharacters = "";
            resources.ApplyResources(this.downStiffPlateLengthEdit, "downStiffPlateLengthEdit");
            this.downStiffPlateLengthEdit.MaxTokens = 0;
            this.downStiffPlateLengthEdit.MinTokens = 0;
            this.downStiffPlateLengthEdit.Name = "downStiffPlateLengthEdit";
            this.downStiffPlateLengthEdit.OnDisableAction = REX.Controls.Common.EOnDisable.DEFAULT;
            this.downStiffPlateLengthEdit.OriginalTextOnEnter = true;
            this.downStiffPlateLengthEdit.RangeMax = 0D;
            this.downStiffPlateLengthEdit.RangeMin = 0D;
            this.downStiffPlateLengthEdit.RangeMinCheck = true;
            this.downStiffPlateLengthEdit.RememberCorrect = true;
            this.downStiffPlateLengthEdit.RoundingFractional = REX.Controls.Common.EFractialRound.NO_ROUNDING;
            this.downStiffPlateLengthEdit.RoundingIncrement = 0.01D;
            this.downStiffPlateLengthEdit.Separator = ",";
            this.downStiffPlateLengthEdit.Tag = "UC_SectionDim";
            // 
            // downStiffPlateLengthLabel
            // 
            resources.ApplyResources(this.downStiffPlateLengthLabel, "downStiffPlateLengthLabel");
            this.downStiffPlateLengthLabel.Name = "downStiffPlateLengthLabel";
            // 
            // downStiffPlateThickLabel
            // 
            resources.ApplyResources(this.downStiffPlateThickLabel, "downStiffPlateThickLabel");
            this.downStiffPlateThickLabel.Name = "downStiffPlateThickLabel";
            // 
            // downStiffPlateThickEdit
            // 
            this.downStiffPlateThickEdit.BackColor = System.Drawing.SystemColors.Window;
            this.downStiffPlateThickEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.downStiffPlateThickEdit.ColorBackgroundNeutral = System.Drawing.SystemColors.Window;
            this.downStiffPlateThickEdit.ColorBackgroundStandard = System.Drawing.SystemColors.Control;
            this.downStiffPlateThickEdit.Complex = false;
            this.downStiffPlateThickEdit.ComplexSeparator = "\u00A0";
            this.downStiffPlateThickEdit.ComplexSpaceSeparator = false;
            this.downStiffPlateThickEdit.ComplexUnitOnEnd = false;
            this.downStiffPlateThickEdit.CorrectValue = "";
            this.downStiffPlateThickEdit.DataType = REX.Controls.Common.EControlType.DOUBLE;
            this.downStiffPlateThickEdit.Epsilon = 0D;
            this.downStiffPlateThickEdit.InvalidCharacters = "";
            resources.ApplyResources(this.downStiffPlateThickEdit, "downStiffPlateThickEdit");
            this.downStiffPlateThickEdit.MaxTokens = 0;
            this.downStiffPlateThickEdit.MinTokens = 0;
            this.downStiffPlateThickEdit.Name = "downStiffPlateThickEdit";
            this.downStiffPlateThickEdit.OnDisableAction = REX.Controls.Common.EOnDisable.DEFAULT;
            this.downStiffPlateThickEdit.OriginalTextOnEnter = true;
            this.downStiffPlateThickEdit.RangeMax = 0D;
            this.downStiffPlateThickEdit.RangeMin = 0D;
            this.downStiffPlateThickEdit.RangeMinCheck = true;
            this.downStiffPlateThickEdit.RememberCorrect = true;
            this.downStiffPlateThickEdit.RoundingFractional = REX.Controls.Common.EFractialRound.NO_ROUNDING;
            this.downStiffPlateThickEdit.RoundingIncrement = 0.01D;
            this.downStiffPlateThickEdit.Separator = ",";
            this.downStiffPlateThickEdit.Tag = "UC_SectionDim";
            this.downStiffPlateThickEdit.Leave += new System.EventHandler(this.downStiffPlateThickEdit_Leave);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.downGroup);
            this.Controls.Add(this.pictureBox);
            this.Controls.Add(this.upGroup);
            this.Controls.Add(this.downStiffPlateGroup);
            this.Controls.Add(this.upStiffPlateGroup);
            this.Name = "UserControlBrackets";
            this.Load += new System.EventHandler(this.UserControlBrackets_VisibleChanged);
            this.VisibleChanged += new System.EventHandler(this.UserControlBrackets_VisibleChanged);
            this.upGroup.ResumeLayout(false);
            this.upGroup.PerformLayout();
            this.upStiffPlateGroup.ResumeLayout(false);
            this.upStiffPlateGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.downGroup.ResumeLayout(false);
            this.downGroup.PerformLayout();
            this.downStiffPlateGroup.ResumeLayout(false);
            this.downStiffPlateGroup.PerformLayout();
            this.ResumeLayout(false);

    }

    #endregion

    private GroupBox upGroup;
    private Label upTypeLabel;
    private ComboBoxImage upTypeCombo;
    private REXPictureBox pictureBox;
    private ImageList upTypeImageList;
    private ImageList downTypeImageList;
    private GroupBox upStiffPlateGroup;
    private REXEditBox upStiffPlateWidthEdit;
    private Label upStiffPlateWidthLabel;
    private REXEditBox upStiffPlateLengthEdit;
    private Label upStiffPlateLengthLabel;
    private Label upStiffPlateThickLabel;
    private REXEditBox upStiffPlateThickEdit;
    private Label upHeightLabel;
    private REXEditBox upHeightEdit;
    private Label upFlangeLabel;
    private Label upLengthLabel;
    private Label upAngleLabel;
    private Label upWebLabel;
    private REXEditBox upLengthEdit;
    private REXEditBox upFlangeEdit;
    private REXEditBox upAngleEdit;
    private REXEditBox upWebEdit;
    private GroupBox downGroup;
    private GroupBox downStiffPlateGroup;
    private REXEditBox downStiffPlateWidthEdit;
    private Label downStiffPlateWidthLabel;
    private REXEditBox downStiffPlateLengthEdit;
    private Label downStiffPlateLengthLabel;
    private Label downStiffPlateThickLabel;
    private REXEditBox downStiffPlateThickEdit;
    private ComboBoxImage downTypeCombo;
    private Label downHeightLabel;
    private Label downTypeLabel;
    private REXEditBox downHeightEdit;
    private Label downFlangeLabel;
    private Label downLengthLabel;
    private Label downAngleLabel;
    private Label downWebLabel;
    private REXEditBox downLengthEdit;
    private REXEditBox downFlangeEdit;
    private REXEditBox downAngleEdit;
    private REXEditBox downWebEdit;
    private CheckBox upStiffPlateCheckBox;
    private CheckBox downStiffPlateCheckBox;
    private Label upWidthLabel;
    private REXEditBox upWidthEdit;
    private Label downWidthLabel;
    private REXEditBox downWidthEdit;
    private Label upBracketMaterialLabel;
    private ComboBox upBracketMaterial;
    private Label upStiffPlateMaterialLabel;
    private ComboBox upStiffPlateMaterial;
    private Label downBracketMaterialLabel;
    private ComboBox downBracketMaterial;
    private Label downStiffPlateMaterialLabel;
    private ComboBox downStiffPlateMaterial;
    private REXIndexLabel wruIndexLabel;
    private REXIndexLabel lruIndexLabel;
    private REXIndexLabel hruIndexLabel;
    private REXIndexLabel tfruIndexLabel;
    private REXIndexLabel twruIndexLabel;
    private REXIndexLabel alphauIndexLabel;
    private REXIndexLabel alphadIndexLabel;
    private REXIndexLabel tfrdIndexLabel;
    private REXIndexLabel twrdIndexLabel;
    private REXIndexLabel wrdIndexLabel;
    private REXIndexLabel lrdIndexLabel;
    private REXIndexLabel hrdIndexLabel;
    private REXIndexLabel tsruIndexLabel;
    private REXIndexLabel wsruIndexLabel;
    private REXIndexLabel lsruIndexLabel;
    private REXIndexLabel tsrdIndexLabel;
    private REXIndexLabel wsrdIndexLabel;
    private REXIndexLabel lsrdIndexLabel;
}
