/*
 * Builds the bracket panel's controls. A group box holds the stiffener type and material combos,
 * float edit boxes with a 0.01 rounding step and a comma separator, and their symbol labels. A
 * check box and the nested plate panel sit beside it. Sizes, positions and texts are applied from
 * the resource file.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using REX.Common;
using REX.Controls.Common;
using REX.Controls.Forms;
using REX.DSteelCon.Kernel;

#endregion

namespace REX.DSteelConnB2BEP.Resources.Dialogs.BracketsFrames
{
  partial class BracketUsrCtrl
  {
    #region fields

    private System.ComponentModel.IContainer components;

    private GroupBox BracketTittleGroupBox;
    private Label WidthLabel;
    private Label LengthLabel;
    private Label HeightLabel;
    private Label WebLabel;
    private REXEditBox FlangeTextBox;
    private REXEditBox WebTextBox;
    private REXEditBox WidthTextBox;
    private REXEditBox HeightTextBox;
    private ComboBox MaterialComboBox;
    private Label MaterialLabel;
    private Label FlangeLabel;
    private REXEditBox AngleTextBox;
    private Label TypeBracketLabel;
    /// <summary>
    /// Uses fixed-height owner drawing, so TypeBracketComboBox_DrawItem paints every entry. Its
    /// three resource items are matched against EStiffenerType values by index.
    /// </summary>
    private ComboBox TypeBracketComboBox;
    private Label AngleLabel;
    /// <summary>
    /// The designer texts for these six labels are replaced whenever the Side setter runs.
    /// </summary>
    private Label aLabel;
    private Label tfLabel;
    private Label twLabel;
    private Label wLabel;
    private Label lLabel;
    private Label hLabel;
    private REXEditBox LengthTextBox;
    private CheckBox FlangePlateCheckBox;
    private PlateFrames.PlateUsrCtrl FlangePlateUsrCtrl;
    #endregion fields

    #region Web Form Designer generated code

    /// <summary>
    /// Metoda Dispose
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Managed children are released only when disposing explicitly, not when the finalizer path
      // calls this with false.
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Initialization of components
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BracketUsrCtrl));
      this.BracketTittleGroupBox = new System.Windows.Forms.GroupBox();
      this.LengthTextBox = new REX.Controls.Forms.REXEditBox();
      this.aLabel = new System.Windows.Forms.Label();
      this.tfLabel = new System.Windows.Forms.Label();
      this.twLabel = new System.Windows.Forms.Label();
      this.wLabel = new System.Windows.Forms.Label();
      this.lLabel = new System.Windows.Forms.Label();
      this.hLabel = new System.Windows.Forms.Label();
      this.AngleLabel = new System.Windows.Forms.Label();
      this.TypeBracketComboBox = new System.Windows.Forms.ComboBox();
      this.TypeBracketLabel = new System.Windows.Forms.Label();
      this.AngleTextBox = new REX.Controls.Forms.REXEditBox();
      this.FlangeTextBox = new REX.Controls.Forms.REXEditBox();
      this.WebTextBox = new REX.Controls.Forms.REXEditBox();
      this.WidthTextBox = new REX.Controls.Forms.REXEditBox();
      this.HeightTextBox = new REX.Controls.Forms.REXEditBox();
      this.MaterialComboBox = new System.Windows.Forms.ComboBox();
      this.MaterialLabel = new System.Windows.Forms.Label();
      this.FlangeLabel = new System.Windows.Forms.Label();
      this.WebLabel = new System.Windows.Forms.Label();
      this.WidthLabel = new System.Windows.Forms.Label();
      this.LengthLabel = new System.Windows.Forms.Label();
      this.HeightLabel = new System.Windows.Forms.Label();
      this.FlangePlateCheckBox = new System.Windows.Forms.CheckBox();
      this.FlangePlateUsrCtrl = new REX.DSteelConnB2BEP.Resources.Dialogs.PlateFrames.PlateUsrCtrl();
      this.BracketTittleGroupBox.SuspendLayout();
      this.SuspendLayout();
      // 
      // BracketTittleGroupBox
      // 
      this.BracketTittleGroupBox.Controls.Add(this.LengthTextBox);
      this.BracketTittleGroupBox.Controls.Add(this.aLabel);
      this.BracketTittleGroupBox.Controls.Add(this.tfLabel);
      this.BracketTittleGroupBox.Controls.Add(this.twLabel);
      this.BracketTittleGroupBox.Controls.Add(this.wLabel);
      this.BracketTittleGroupBox.Controls.Add(this.lLabel);
      this.BracketTittleGroupBox.Controls.Add(this.hLabel);
      this.BracketTittleGroupBox.Controls.Add(this.AngleLabel);
      this.BracketTittleGroupBox.Controls.Add(this.TypeBracketComboBox);
      this.BracketTittleGroupBox.Controls.Add(this.TypeBracketLabel);
      this.BracketTittleGroupBox.Controls.Add(this.AngleTextBox);
      this.BracketTittleGroupBox.Controls.Add(this.FlangeTextBox);
      this.BracketTittleGroupBox.Controls.Add(this.WebTextBox);
      this.BracketTittleGroupBox.Controls.Add(this.WidthTextBox);
      this.BracketTittleGroupBox.Controls.Add(this.HeightTextBox);
      this.BracketTittleGroupBox.Controls.Add(this.MaterialComboBox);
      this.BracketTittleGroupBox.Controls.Add(this.MaterialLabel);
      this.BracketTittleGroupBox.Controls.Add(this.FlangeLabel);
      this.BracketTittleGroupBox.Controls.Add(this.WebLabel);
      this.BracketTittleGroupBox.Controls.Add(this.WidthLabel);
      this.BracketTittleGroupBox.Controls.Add(this.LengthLabel);
      this.BracketTittleGroupBox.Controls.Add(this.HeightLabel);
      resources.ApplyResources(this.BracketTittleGroupBox, "BracketTittleGroupBox");
      this.BracketTittleGroupBox.Name = "BracketTittleGroupBox";
      this.BracketTittleGroupBox.TabStop = false;
      // 
      // LengthTextBox
      // 
      this.LengthTextBox.ColorBackgroundDisabled = System.Drawing.Color.LightGray;
      this.LengthTextBox.CorrectValue = "";
      this.LengthTextBox.DataType = REX.Controls.Common.EControlType.ctFloatField;
      this.LengthTextBox.Epsilon = 0D;
      this.LengthTextBox.InvalidCharacters = "";
      resources.ApplyResources(this.LengthTextBox, "LengthTextBox");
      this.LengthTextBox.Name = "LengthTextBox";
      this.LengthTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.edNothing;
      this.LengthTextBox.RangeMax = 0D;
      this.LengthTextBox.RangeMin = 0D;
      this.LengthTextBox.RememberCorrect = true;
      this.LengthTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.frLacking;
      this.LengthTextBox.RoundingIncrement = 0.01D;
      this.LengthTextBox.Separator = ",";
      // 
      // aLabel
      // 
      resources.ApplyResources(this.aLabel, "aLabel");
      this.aLabel.Name = "aLabel";
      // 
      // tfLabel
      // 
      resources.ApplyResources(this.tfLabel, "tfLabel");
      this.tfLabel.Name = "tfLabel";
      // 
      // twLabel
      // 
      resources.ApplyResources(this.twLabel, "twLabel");
      this.twLabel.Name = "twLabel";
      // 
      // wLabel
      // 
      resources.ApplyResources(this.wLabel, "wLabel");
      this.wLabel.Name = "wLabel";
      // 
      // lLabel
      // 
      resources.ApplyResources(this.lLabel, "lLabel");
      this.lLabel.Name = "lLabel";
      // 
      // hLabel
      // 
      resources.ApplyResources(this.hLabel, "hLabel");
      this.hLabel.Name = "hLabel";
      // 
      // AngleLabel
      // 
      resources.ApplyResources(this.AngleLabel, "AngleLabel");
      this.AngleLabel.Name = "AngleLabel";
      // 
      // TypeBracketComboBox
      // 
      this.TypeBracketComboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.TypeBracketComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.TypeBracketComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.TypeBracketComboBox, "TypeBracketComboBox");
      this.TypeBracketComboBox.Items.AddRange(new object[] {
            resources.GetString("TypeBracketComboBox.Items"),
            resources.GetString("TypeBracketComboBox.Items1"),
            resources.GetString("TypeBracketComboBox.Items2")});
      this.TypeBracketComboBox.Name = "TypeBracketComboBox";
      this.TypeBracketComboBox.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.TypeBracketComboBox_DrawItem);
      // 
      // TypeBracketLabel
      // 
      resources.ApplyResources(this.TypeBracketLabel, "TypeBracketLabel");
      this.TypeBracketLabel.Name = "TypeBracketLabel";
      // 
      // AngleTextBox
      // 
      this.AngleTextBox.ColorBackgroundDisabled = System.Drawing.Color.LightGray;
      this.AngleTextBox.CorrectValue = "";
      this.AngleTextBox.DataType = REX.Controls.Common.EControlType.ctFloatField;
      this.AngleTextBox.Epsilon = 0D;
      this.AngleTextBox.InvalidCharacters = "";
      resources.ApplyResources(this.AngleTextBox, "AngleTextBox");
      this.AngleTextBox.Name = "AngleTextBox";
      this.AngleTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.edNothing;
      this.AngleTextBox.RangeMax = 0D;
      this.AngleTextBox.RangeMin = 0D;
      this.AngleTextBox.RememberCorrect = true;
      this.AngleTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.frLacking;
      this.AngleTextBox.RoundingIncrement = 0.01D;
      this.AngleTextBox.Separator = ",";
      // 
      // FlangeTextBox
      // 
      this.FlangeTextBox.ColorBackgroundDisabled = System.Drawing.Color.LightGray;
      this.FlangeTextBox.CorrectValue = "";
      this.FlangeTextBox.DataType = REX.Controls.Common.EControlType.ctFloatField;
      this.FlangeTextBox.Epsilon = 0D;
      this.FlangeTextBox.InvalidCharacters = "";
      resources.ApplyResources(this.FlangeTextBox, "FlangeTextBox");
      this.FlangeTextBox.Name = "FlangeTextBox";
      this.FlangeTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.edNothing;
      this.FlangeTextBox.RangeMax = 0D;
      this.FlangeTextBox.RangeMin = 0D;
      this.FlangeTextBox.RememberCorrect = true;
      this.FlangeTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.frLacking;
      this.FlangeTextBox.RoundingIncrement = 0.01D;
      this.FlangeTextBox.Separator = ",";
      // 
      // WebTextBox
      // 
      this.WebTextBox.ColorBackgroundDisabled = System.Drawing.Color.LightGray;
      this.WebTextBox.CorrectValue = "";
      this.WebTextBox.DataType = REX.Controls.Common.EControlType.ctFloatField;
      this.WebTextBox.Epsilon = 0D;
      this.WebTextBox.InvalidCharacters = "";
      resources.ApplyResources(this.WebTextBox, "WebTextBox");
      this.WebTextBox.Name = "WebTextBox";
      this.WebTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.edNothing;
      this.WebTextBox.RangeMax = 0D;
      this.WebTextBox.RangeMin = 0D;
      this.WebTextBox.RememberCorrect = true;
      this.WebTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.frLacking;
      this.WebTextBox.RoundingIncrement = 0.01D;
      this.WebTextBox.Separator = ",";
      // 
      // WidthTextBox
      // 
      this.WidthTextBox.ColorBackgroundDisabled = System.Drawing.Color.LightGray;
      this.WidthTextBox.CorrectValue = "";
      this.WidthTextBox.DataType = REX.Controls.Common.EControlType.ctFloatField;
      this.WidthTextBox.Epsilon = 0D;
      this.WidthTextBox.InvalidCharacters = "";
      resources.ApplyResources(this.WidthTextBox, "WidthTextBox");
      this.WidthTextBox.Name = "WidthTextBox";
      this.WidthTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.edNothing;
      this.WidthTextBox.RangeMax = 0D;
      this.WidthTextBox.RangeMin = 0D;
      this.WidthTextBox.RememberCorrect = true;
      this.WidthTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.frLacking;
      this.WidthTextBox.RoundingIncrement = 0.01D;
      this.WidthTextBox.Separator = ",";
      // 
      // HeightTextBox
      // 
      this.HeightTextBox.ColorBackgroundDisabled = System.Drawing.Color.LightGray;
      this.HeightTextBox.CorrectValue = "";
      this.HeightTextBox.DataType = REX.Controls.Common.EControlType.ctFloatField;
      this.HeightTextBox.Epsilon = 0D;
      this.HeightTextBox.InvalidCharacters = "";
      resources.ApplyResources(this.HeightTextBox, "HeightTextBox");
      this.HeightTextBox.Name = "HeightTextBox";
      this.HeightTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.edNothing;
      this.HeightTextBox.RangeMax = 0D;
      this.HeightTextBox.RangeMin = 0D;
      this.HeightTextBox.RememberCorrect = true;
      this.HeightTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.frLacking;
      this.HeightTextBox.RoundingIncrement = 0.01D;
      this.HeightTextBox.Separator = ",";
      // 
      // MaterialComboBox
      // 
      this.MaterialComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.MaterialComboBox.FormattingEnabled = true;
      this.MaterialComboBox.Items.AddRange(new object[] {
            resources.GetString("MaterialComboBox.Items"),
            resources.GetString("MaterialComboBox.Items1"),
            resources.GetString("MaterialComboBox.Items2")});
      resources.ApplyResources(this.MaterialComboBox, "MaterialComboBox");
      this.MaterialComboBox.Name = "MaterialComboBox";
      // 
      // MaterialLabel
      // 
      resources.ApplyResources(this.MaterialLabel, "MaterialLabel");
      this.MaterialLabel.Name = "MaterialLabel";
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
      // LengthLabel
      // 
      resources.ApplyResources(this.LengthLabel, "LengthLabel");
      this.LengthLabel.Name = "LengthLabel";
      // 
      // HeightLabel
      // 
      resources.ApplyResources(this.HeightLabel, "HeightLabel");
      this.HeightLabel.Name = "HeightLabel";
      // 
      // FlangePlateCheckBox
      // 
      resources.ApplyResources(this.FlangePlateCheckBox, "FlangePlateCheckBox");
      this.FlangePlateCheckBox.Name = "FlangePlateCheckBox";
      this.FlangePlateCheckBox.UseVisualStyleBackColor = true;
      this.FlangePlateCheckBox.CheckedChanged += new System.EventHandler(this.FlangePlateCheckBox_CheckedChanged);
      // 
      // FlangePlateUsrCtrl
      // 
      this.FlangePlateUsrCtrl.BackColor = System.Drawing.SystemColors.Control;
      resources.ApplyResources(this.FlangePlateUsrCtrl, "FlangePlateUsrCtrl");
      this.FlangePlateUsrCtrl.Name = "FlangePlateUsrCtrl";
      this.FlangePlateUsrCtrl.Show = true;
      this.FlangePlateUsrCtrl.ThisExtension = null;
      // 
      // $this
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.SystemColors.Control;
      this.Controls.Add(this.FlangePlateCheckBox);
      this.Controls.Add(this.BracketTittleGroupBox);
      this.Controls.Add(this.FlangePlateUsrCtrl);
      this.Name = "BracketUsrCtrl";
      this.BracketTittleGroupBox.ResumeLayout(false);
      this.BracketTittleGroupBox.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }//InitializeComponent

    #endregion Web Form Designer generated code

  }//BracketUsrCtrl
}//REX.DSteelConnB2BEP.Resources.Dialogs.BracketsFrames
