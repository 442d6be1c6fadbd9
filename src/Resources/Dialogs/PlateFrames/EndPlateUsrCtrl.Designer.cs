namespace REX.DSteelConnB2BEP.Resources.Dialogs.PlateFrames
{
  partial class EndPlateUsrCtrl
  {
    /// <summary>
    /// Wymagana zmienna projektanta.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Wyczyść wszystkie używane zasoby.
    /// </summary>
    /// <param name="disposing">true, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Kod generowany przez Projektanta składników

    /// <summary>
    /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
    /// jej zawartości w edytorze kodu.
    /// </summary>
    private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EndPlateUsrCtrl));
            HeightPlateToBracketsCheckBox = new System.Windows.Forms.CheckBox();
            epuLabel = new System.Windows.Forms.Label();
            epdLabel = new System.Windows.Forms.Label();
            epuTextBox = new Controls.Forms.REXEditBox();
            epdTextBox = new Controls.Forms.REXEditBox();
            UpPosPlateLabel = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            this.PlateTittleGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // PlateTittleGroupBox
            // 
            this.PlateTittleGroupBox.Controls.Add(this.label2);
            this.PlateTittleGroupBox.Controls.Add(this.UpPosPlateLabel);
            this.PlateTittleGroupBox.Controls.Add(this.epdLabel);
            this.PlateTittleGroupBox.Controls.Add(this.epuLabel);
            this.PlateTittleGroupBox.Controls.Add(this.epuTextBox);
            this.PlateTittleGroupBox.Controls.Add(this.epdTextBox);
            this.PlateTittleGroupBox.Controls.Add(this.HeightPlateToBracketsCheckBox);
            resources.ApplyResources(this.PlateTittleGroupBox, "PlateTittleGroupBox");
            this.PlateTittleGroupBox.Controls.SetChildIndex(this.hpLabel, 0);
            this.PlateTittleGroupBox.Controls.SetChildIndex(this.lpLabel, 0);
            this.PlateTittleGroupBox.Controls.SetChildIndex(this.WidthTextBox, 0);
            this.PlateTittleGroupBox.Controls.SetChildIndex(this.HeightTextBox, 0);
            this.PlateTittleGroupBox.Controls.SetChildIndex(this.WidthLabel, 0);
            this.PlateTittleGroupBox.Controls.SetChildIndex(this.ThickLabel, 0);
            this.PlateTittleGroupBox.Controls.SetChildIndex(this.tpLabel, 0);
            this.PlateTittleGroupBox.Controls.SetChildIndex(this.ThickTextBox, 0);
            this.PlateTittleGroupBox.Controls.SetChildIndex(this.HeightPlateToBracketsCheckBox, 0);
            this.PlateTittleGroupBox.Controls.SetChildIndex(this.MaterialLabel, 0);
            this.PlateTittleGroupBox.Controls.SetChildIndex(this.MaterialComboBox, 0);
            this.PlateTittleGroupBox.Controls.SetChildIndex(this.HeightLabel, 0);
            this.PlateTittleGroupBox.Controls.SetChildIndex(this.epdTextBox, 0);
            this.PlateTittleGroupBox.Controls.SetChildIndex(this.epuTextBox, 0);
            this.PlateTittleGroupBox.Controls.SetChildIndex(this.epuLabel, 0);
            this.PlateTittleGroupBox.Controls.SetChildIndex(this.epdLabel, 0);
            this.PlateTittleGroupBox.Controls.SetChildIndex(this.UpPosPlateLabel, 0);
            this.PlateTittleGroupBox.Controls.SetChildIndex(this.label2, 0);
            // 
            // ThickLabel
            // 
            resources.ApplyResources(this.ThickLabel, "ThickLabel");
            // 
            // WidthLabel
            // 
            resources.ApplyResources(this.WidthLabel, "WidthLabel");
            // 
            // HeightLabel
            // 
            resources.ApplyResources(this.HeightLabel, "HeightLabel");
            // 
            // ThickTextBox
            // 
            resources.ApplyResources(this.ThickTextBox, "ThickTextBox");
            // 
            // WidthTextBox
            // 
            resources.ApplyResources(this.WidthTextBox, "WidthTextBox");
            // 
            // HeightTextBox
            // 
            resources.ApplyResources(this.HeightTextBox, "HeightTextBox");
            // 
            // tpLabel
            // 
            resources.ApplyResources(this.tpLabel, "tpLabel");
            // 
            // hpLabel
            // 
            resources.ApplyResources(this.hpLabel, "hpLabel");
            // 
            // lpLabel
            // 
            resources.ApplyResources(this.lpLabel, "lpLabel");
            // 
            // MaterialComboBox
            // 
            resources.ApplyResources(this.MaterialComboBox, "MaterialComboBox");
            // 
            // MaterialLabel
            // 
            resources.ApplyResources(this.MaterialLabel, "MaterialLabel");
            // 
            // HeightPlateToBracketsCheckBox
            // 
            resources.ApplyResources(this.HeightPlateToBracketsCheckBox, "HeightPlateToBracketsCheckBox");
            this.HeightPlateToBracketsCheckBox.Name = "HeightPlateToBracketsCheckBox";
            this.HeightPlateToBracketsCheckBox.UseVisualStyleBackColor = true;
            // 
            // epuLabel
            // 
            resources.ApplyResources(this.epuLabel, "epuLabel");
            this.epuLabel.Name = "epuLabel";
            // 
            // epdLabel
            // 
            resources.ApplyResources(this.epdLabel, "epdLabel");
            this.epdLabel.Name = "epdLabel";
            // 
            // epuTextBox
            // 
            this.epuTextBox.BackColor = System.Drawing.Color.LightCoral;
            this.epuTextBox.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.epuTextBox.Complex = false;
            this.epuTextBox.ComplexSeparator = "\u00A0";
            this.epuTextBox.ComplexSpaceSeparator = false;
            this.epuTextBox.ComplexUnitOnEnd = false;
            this.epuTextBox.CorrectValue = "";
            this.epuTextBox.DataType = REX.Controls.Common.EControlType.EditString;
            this.epuTextBox.Epsilon = 0D;
            this.epuTextBox.InvalidCharacters = "";
            resources.ApplyResources(this.epuTextBox, "epuTextBox");
            this.epuTextBox.MaxTokens = 0;
            this.epuTextBox.MinTokens = 0;
            this.epuTextBox.Name = "epuTextBox";
            this.epuTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.DisableKeepContent;
            this.epuTextBox.OriginalTextOnEnter = true;
            this.epuTextBox.RangeMax = 0D;
            this.epuTextBox.RangeMin = 0D;
            this.epuTextBox.RememberCorrect = true;
            this.epuTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.NoRound;
            this.epuTextBox.RoundingIncrement = 0.01D;
            this.epuTextBox.Separator = ",";
            // 
            // epdTextBox
            // 
            this.epdTextBox.BackColor = System.Drawing.Color.LightCoral;
            this.epdTextBox.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            this.epdTextBox.Complex = false;
            this.epdTextBox.ComplexSeparator = "\u00A0";
            this.epdTextBox.ComplexSpaceSeparator = false;
            this.epdTextBox.ComplexUnitOnEnd = false;
            this.epdTextBox.CorrectValue = "";
            this.epdTextBox.DataType = REX.Controls.Common.EControlType.EditString;
            this.epdTextBox.Epsilon = 0D;
            this.epdTextBox.InvalidCharacters = "";
            resources.ApplyResources(this.epdTextBox, "epdTextBox");
            this.epdTextBox.MaxTokens = 0;
            this.epdTextBox.MinTokens = 0;
            this.epdTextBox.Name = "epdTextBox";
            this.epdTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.DisableKeepContent;
            this.epdTextBox.OriginalTextOnEnter = true;
            this.epdTextBox.RangeMax = 0D;
            this.epdTextBox.RangeMin = 0D;
            this.epdTextBox.RememberCorrect = true;
            this.epdTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.NoRound;
            this.epdTextBox.RoundingIncrement = 0.01D;
            this.epdTextBox.Separator = ",";
            // 
            // UpPosPlateLabel
            // 
            resources.ApplyResources(this.UpPosPlateLabel, "UpPosPlateLabel");
            this.UpPosPlateLabel.Name = "UpPosPlateLabel";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // EndPlateUsrCtrl
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "EndPlateUsrCtrl";
            this.PlateTittleGroupBox.ResumeLayout(false);
            this.PlateTittleGroupBox.PerformLayout();
            this.ResumeLayout(false);
        }
  #endregion

    private System.Windows.Forms.Label epdLabel;
    private System.Windows.Forms.Label epuLabel;
    private REX.Controls.Forms.REXEditBox epuTextBox;
    private REX.Controls.Forms.REXEditBox epdTextBox;
    private System.Windows.Forms.CheckBox HeightPlateToBracketsCheckBox;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label UpPosPlateLabel;
    }
};
