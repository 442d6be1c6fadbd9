namespace REX.DSteelConnB2BEP.Resources.Dialogs.PlateFrames
{
  partial class PlateUsrCtrl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlateUsrCtrl));
            PlateTittleGroupBox = new System.Windows.Forms.GroupBox();
            MaterialComboBox = new System.Windows.Forms.ComboBox();
            MaterialLabel = new System.Windows.Forms.Label();
            tpLabel = new System.Windows.Forms.Label();
            hpLabel = new System.Windows.Forms.Label();
            lpLabel = new System.Windows.Forms.Label();
            ThickTextBox = new Controls.Forms.REXEditBox();
            WidthTextBox = new Controls.Forms.REXEditBox();
            HeightTextBox = new Controls.Forms.REXEditBox();
            ThickLabel = new System.Windows.Forms.Label();
            WidthLabel = new System.Windows.Forms.Label();
            HeightLabel = new System.Windows.Forms.Label();
            PlateTittleGroupBox.SuspendLayout();
            SuspendLayout();
            // 
            // PlateTittleGroupBox
            // 
            PlateTittleGroupBox.Controls.Add(MaterialComboBox);
            PlateTittleGroupBox.Controls.Add(MaterialLabel);
            PlateTittleGroupBox.Controls.Add(tpLabel);
            PlateTittleGroupBox.Controls.Add(hpLabel);
            PlateTittleGroupBox.Controls.Add(lpLabel);
            PlateTittleGroupBox.Controls.Add(ThickTextBox);
            PlateTittleGroupBox.Controls.Add(WidthTextBox);
            PlateTittleGroupBox.Controls.Add(HeightTextBox);
            PlateTittleGroupBox.Controls.Add(ThickLabel);
            PlateTittleGroupBox.Controls.Add(WidthLabel);
            PlateTittleGroupBox.Controls.Add(HeightLabel);
            resources.ApplyResources(PlateTittleGroupBox, "PlateTittleGroupBox");
            PlateTittleGroupBox.Name = "PlateTittleGroupBox";
            PlateTittleGroupBox.TabStop = false;
            // 
            // MaterialComboBox
            // 
            MaterialComboBox.FormattingEnabled = true;
            resources.ApplyResources(MaterialComboBox, "MaterialComboBox");
            MaterialComboBox.Name = "MaterialComboBox";
            // 
            // MaterialLabel
            // 
            resources.ApplyResources(MaterialLabel, "MaterialLabel");
            MaterialLabel.Name = "MaterialLabel";
            // 
            // tpLabel
            // 
            resources.ApplyResources(tpLabel, "tpLabel");
            tpLabel.Name = "tpLabel";
            // 
            // hpLabel
            // 
            resources.ApplyResources(hpLabel, "hpLabel");
            hpLabel.Name = "hpLabel";
            // 
            // lpLabel
            // 
            resources.ApplyResources(lpLabel, "lpLabel");
            lpLabel.Name = "lpLabel";
            // 
            // ThickTextBox
            // 
            ThickTextBox.BackColor = System.Drawing.Color.LightCoral;
            ThickTextBox.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            ThickTextBox.Complex = false;
            ThickTextBox.ComplexSeparator = "\u00A0";
            ThickTextBox.ComplexSpaceSeparator = false;
            ThickTextBox.ComplexUnitOnEnd = false;
            ThickTextBox.CorrectValue = "";
            ThickTextBox.DataType = REX.Controls.Common.EControlType.EditString;
            ThickTextBox.Epsilon = 0D;
            ThickTextBox.InvalidCharacters = "";
            resources.ApplyResources(ThickTextBox, "ThickTextBox");
            ThickTextBox.MaxTokens = 0;
            ThickTextBox.MinTokens = 0;
            ThickTextBox.Name = "ThickTextBox";
            ThickTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.DisableKeepContent;
            ThickTextBox.OriginalTextOnEnter = true;
            ThickTextBox.RangeMax = 0D;
            ThickTextBox.RangeMin = 0D;
            ThickTextBox.RememberCorrect = true;
            ThickTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.NoRound;
            ThickTextBox.RoundingIncrement = 0.01D;
            ThickTextBox.Separator = ",";
            // 
            // WidthTextBox
            // 
            WidthTextBox.BackColor = System.Drawing.Color.LightCoral;
            WidthTextBox.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            WidthTextBox.Complex = false;
            WidthTextBox.ComplexSeparator = "\u00A0";
            WidthTextBox.ComplexSpaceSeparator = false;
            WidthTextBox.ComplexUnitOnEnd = false;
            WidthTextBox.CorrectValue = "";
            WidthTextBox.DataType = REX.Controls.Common.EControlType.EditString;
            WidthTextBox.Epsilon = 0D;
            WidthTextBox.InvalidCharacters = "";
            resources.ApplyResources(WidthTextBox, "WidthTextBox");
            WidthTextBox.MaxTokens = 0;
            WidthTextBox.MinTokens = 0;
            WidthTextBox.Name = "WidthTextBox";
            WidthTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.DisableKeepContent;
            WidthTextBox.OriginalTextOnEnter = true;
            WidthTextBox.RangeMax = 0D;
            WidthTextBox.RangeMin = 0D;
            WidthTextBox.RememberCorrect = true;
            WidthTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.NoRound;
            WidthTextBox.RoundingIncrement = 0.01D;
            WidthTextBox.Separator = ",";
            // 
            // HeightTextBox
            // 
            HeightTextBox.BackColor = System.Drawing.Color.LightCoral;
            HeightTextBox.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            HeightTextBox.Complex = false;
            HeightTextBox.ComplexSeparator = "\u00A0";
            HeightTextBox.ComplexSpaceSeparator = false;
            HeightTextBox.ComplexUnitOnEnd = false;
            HeightTextBox.CorrectValue = "";
            HeightTextBox.DataType = REX.Controls.Common.EControlType.EditString;
            HeightTextBox.Epsilon = 0D;
            HeightTextBox.InvalidCharacters = "";
            resources.ApplyResources(HeightTextBox, "HeightTextBox");
            HeightTextBox.MaxTokens = 0;
            HeightTextBox.MinTokens = 0;
            HeightTextBox.Name = "HeightTextBox";
            HeightTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.DisableKeepContent;
            HeightTextBox.OriginalTextOnEnter = true;
            HeightTextBox.RangeMax = 0D;
            HeightTextBox.RangeMin = 0D;
            HeightTextBox.RememberCorrect = true;
            HeightTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.NoRound;
            HeightTextBox.RoundingIncrement = 0.01D;
            HeightTextBox.Separator = ",";
            // 
            // ThickLabel
            // 
            resources.ApplyResources(ThickLabel, "ThickLabel");
            ThickLabel.Name = "ThickLabel";
            // 
            // WidthLabel
            // 
            resources.ApplyResources(WidthLabel, "WidthLabel");
            WidthLabel.Name = "WidthLabel";
            // 
            // HeightLabel
            // 
            resources.ApplyResources(HeightLabel, "HeightLabel");
            HeightLabel.Name = "HeightLabel";
            // 
            // PlateUsrCtrl
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.Control;
            Controls.Add(PlateTittleGroupBox);
            Name = "PlateUsrCtrl";
            PlateTittleGroupBox.ResumeLayout(false);
            PlateTittleGroupBox.PerformLayout();
            ResumeLayout(false);
        }
  #endregion

    public System.Windows.Forms.GroupBox PlateTittleGroupBox;
    public System.Windows.Forms.Label ThickLabel;
    public System.Windows.Forms.Label WidthLabel;
    public System.Windows.Forms.Label HeightLabel;
    public REX.Controls.Forms.REXEditBox ThickTextBox;
    public REX.Controls.Forms.REXEditBox WidthTextBox;
    public REX.Controls.Forms.REXEditBox HeightTextBox;
    public System.Windows.Forms.Label tpLabel;
    public System.Windows.Forms.Label hpLabel;
    public System.Windows.Forms.Label lpLabel;
    public System.Windows.Forms.ComboBox MaterialComboBox;
    public System.Windows.Forms.Label MaterialLabel;
    }
};
