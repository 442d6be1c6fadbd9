namespace REX.DSteelConnB2BEP.Resources.Dialogs
{
	partial class UserControlPlates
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

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlPlates));
			this.frontPlateParamsGroup = new System.Windows.Forms.GroupBox();
			this.eprdIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
			this.epruIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
			this.tprIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
			this.bprIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
			this.hprIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
			this.heightUpdateCheck = new System.Windows.Forms.CheckBox();
			this.frontPlateWidthEdit = new REX.Controls.Forms.REXEditBox();
			this.frontPlateWidthLabel = new System.Windows.Forms.Label();
			this.mainMaterLabel = new System.Windows.Forms.Label();
			this.frontPlateMaterCombo = new System.Windows.Forms.ComboBox();
			this.plateUpPositionEdit = new REX.Controls.Forms.REXEditBox();
			this.plateDownPositionEdit = new REX.Controls.Forms.REXEditBox();
			this.frontPlateThickEdit = new REX.Controls.Forms.REXEditBox();
			this.frontPlateThickLabel = new System.Windows.Forms.Label();
			this.frontPlateHeightEdit = new REX.Controls.Forms.REXEditBox();
			this.frontPlateHeightLabel = new System.Windows.Forms.Label();
			this.pictureBox = new REX.Controls.Forms.REXPictureBox();
			this.frontPlateParamsGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// frontPlateParamsGroup
			// 
			this.frontPlateParamsGroup.Controls.Add(this.eprdIndexLabel);
			this.frontPlateParamsGroup.Controls.Add(this.epruIndexLabel);
			this.frontPlateParamsGroup.Controls.Add(this.tprIndexLabel);
			this.frontPlateParamsGroup.Controls.Add(this.bprIndexLabel);
			this.frontPlateParamsGroup.Controls.Add(this.hprIndexLabel);
			this.frontPlateParamsGroup.Controls.Add(this.heightUpdateCheck);
			this.frontPlateParamsGroup.Controls.Add(this.frontPlateWidthEdit);
			this.frontPlateParamsGroup.Controls.Add(this.frontPlateWidthLabel);
			this.frontPlateParamsGroup.Controls.Add(this.mainMaterLabel);
			this.frontPlateParamsGroup.Controls.Add(this.frontPlateMaterCombo);
			this.frontPlateParamsGroup.Controls.Add(this.plateUpPositionEdit);
			this.frontPlateParamsGroup.Controls.Add(this.plateDownPositionEdit);
			this.frontPlateParamsGroup.Controls.Add(this.frontPlateThickEdit);
			this.frontPlateParamsGroup.Controls.Add(this.frontPlateThickLabel);
			this.frontPlateParamsGroup.Controls.Add(this.frontPlateHeightEdit);
			this.frontPlateParamsGroup.Controls.Add(this.frontPlateHeightLabel);
			this.frontPlateParamsGroup.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.frontPlateParamsGroup, "frontPlateParamsGroup");
			this.frontPlateParamsGroup.Name = "frontPlateParamsGroup";
			this.frontPlateParamsGroup.TabStop = false;
			// 
			// eprdIndexLabel
			// 
			this.eprdIndexLabel.IndexCoeff = 0.9;
			this.eprdIndexLabel.LeftAlign = false;
			resources.ApplyResources(this.eprdIndexLabel, "eprdIndexLabel");
			this.eprdIndexLabel.Name = "eprdIndexLabel";
			// 
			// epruIndexLabel
			// 
			this.epruIndexLabel.IndexCoeff = 0.9;
			this.epruIndexLabel.LeftAlign = false;
			resources.ApplyResources(this.epruIndexLabel, "epruIndexLabel");
			this.epruIndexLabel.Name = "epruIndexLabel";
			// 
			// tprIndexLabel
			// 
			this.tprIndexLabel.IndexCoeff = 0.9;
			this.tprIndexLabel.LeftAlign = false;
			resources.ApplyResources(this.tprIndexLabel, "tprIndexLabel");
			this.tprIndexLabel.Name = "tprIndexLabel";
			// 
			// bprIndexLabel
			// 
			this.bprIndexLabel.IndexCoeff = 0.9;
			this.bprIndexLabel.LeftAlign = false;
			resources.ApplyResources(this.bprIndexLabel, "bprIndexLabel");
			this.bprIndexLabel.Name = "bprIndexLabel";
			// 
			// hprIndexLabel
			// 
			this.hprIndexLabel.IndexCoeff = 0.9;
			this.hprIndexLabel.LeftAlign = false;
			resources.ApplyResources(this.hprIndexLabel, "hprIndexLabel");
			this.hprIndexLabel.Name = "hprIndexLabel";
			// 
			// heightUpdateCheck
			// 
			resources.ApplyResources(this.heightUpdateCheck, "heightUpdateCheck");
			this.heightUpdateCheck.Name = "heightUpdateCheck";
			this.heightUpdateCheck.UseVisualStyleBackColor = true;
			this.heightUpdateCheck.CheckedChanged += new System.EventHandler(this.heightUpdateCheck_CheckedChanged);
			// 
			// frontPlateWidthEdit
			// 
			this.frontPlateWidthEdit.BackColor = System.Drawing.Color.LightCoral;
			this.frontPlateWidthEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
			this.frontPlateWidthEdit.Complex = false;
			this.frontPlateWidthEdit.ComplexSeparator = "\u00A0";
			this.frontPlateWidthEdit.ComplexSpaceSeparator = false;
			this.frontPlateWidthEdit.ComplexUnitOnEnd = false;
			this.frontPlateWidthEdit.CorrectValue = "";
			this.frontPlateWidthEdit.DataType = REX.Controls.Common.EControlType.Double;
			this.frontPlateWidthEdit.Epsilon = 0D;
			this.frontPlateWidthEdit.InvalidCharacters = "";
			resources.ApplyResources(this.frontPlateWidthEdit, "frontPlateWidthEdit");
			this.frontPlateWidthEdit.MaxTokens = 0;
			this.frontPlateWidthEdit.MinTokens = 0;
			this.frontPlateWidthEdit.Name = "frontPlateWidthEdit";
			this.frontPlateWidthEdit.OnDisableAction = REX.Controls.Common.EOnDisable.None;
			this.frontPlateWidthEdit.OriginalTextOnEnter = true;
			this.frontPlateWidthEdit.RangeMax = 0D;
			this.frontPlateWidthEdit.RangeMin = 0D;
			this.frontPlateWidthEdit.RememberCorrect = true;
			this.frontPlateWidthEdit.RoundingFractional = REX.Controls.Common.EFractialRound.None;
			this.frontPlateWidthEdit.RoundingIncrement = 0.01;
			this.frontPlateWidthEdit.Separator = ",";
			this.frontPlateWidthEdit.Tag = "UC_SectionDim";
			// 
			// frontPlateWidthLabel
			// 
			resources.ApplyResources(this.frontPlateWidthLabel, "frontPlateWidthLabel");
			this.frontPlateWidthLabel.Name = "frontPlateWidthLabel";
			// 
			// mainMaterLabel
			// 
			resources.ApplyResources(this.mainMaterLabel, "mainMaterLabel");
			this.mainMaterLabel.Name = "mainMaterLabel";
			// 
			// frontPlateMaterCombo
			// 
			this.frontPlateMaterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.frontPlateMaterCombo, "frontPlateMaterCombo");
			this.frontPlateMaterCombo.FormattingEnabled = true;
			this.frontPlateMaterCombo.Name = "frontPlateMaterCombo";
			// 
			// plateUpPositionEdit
			// 
			this.plateUpPositionEdit.BackColor = System.Drawing.Color.LightCoral;
			this.plateUpPositionEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
			this.plateUpPositionEdit.Complex = false;
			this.plateUpPositionEdit.ComplexSeparator = "\u00A0";
			this.plateUpPositionEdit.ComplexSpaceSeparator = false;
			this.plateUpPositionEdit.ComplexUnitOnEnd = false;
			this.plateUpPositionEdit.CorrectValue = "";
			this.plateUpPositionEdit.DataType = REX.Controls.Common.EControlType.Double;
			this.plateUpPositionEdit.Epsilon = 0D;
			this.plateUpPositionEdit.InvalidCharacters = "";
			resources.ApplyResources(this.plateUpPositionEdit, "plateUpPositionEdit");
			this.plateUpPositionEdit.MaxTokens = 0;
			this.plateUpPositionEdit.MinTokens = 0;
			this.plateUpPositionEdit.Name = "plateUpPositionEdit";
			this.plateUpPositionEdit.OnDisableAction = REX.Controls.Common.EOnDisable.None;
			this.plateUpPositionEdit.OriginalTextOnEnter = true;
			this.plateUpPositionEdit.RangeMax = 0D;
			this.plateUpPositionEdit.RangeMin = 0D;
			this.plateUpPositionEdit.RememberCorrect = true;
			this.plateUpPositionEdit.RoundingFractional = REX.Controls.Common.EFractialRound.None;
			this.plateUpPositionEdit.RoundingIncrement = 0.01;
			this.plateUpPositionEdit.Separator = ",";
			this.plateUpPositionEdit.Tag = "UC_SectionDim";
			this.plateUpPositionEdit.Leave += new System.EventHandler(this.plateUpPositionEdit_Leave);
			// 
			// plateDownPositionEdit
			// 
			this.plateDownPositionEdit.BackColor = System.Drawing.Color.LightCoral;
			this.plateDownPositionEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
			this.plateDownPositionEdit.Complex = false;
			this.plateDownPositionEdit.ComplexSeparator = "\u00A0";
			this.plateDownPositionEdit.ComplexSpaceSeparator = false;
			this.plateDownPositionEdit.ComplexUnitOnEnd = false;
			this.plateDownPositionEdit.CorrectValue = "";
			this.plateDownPositionEdit.DataType = REX.Controls.Common.EControlType.Double;
			this.plateDownPositionEdit.Epsilon = 0D;
			this.plateDownPositionEdit.InvalidCharacters = "";
			resources.ApplyResources(this.plateDownPositionEdit, "plateDownPositionEdit");
			this.plateDownPositionEdit.MaxTokens = 0;
			this.plateDownPositionEdit.MinTokens = 0;
			this.plateDownPositionEdit.Name = "plateDownPositionEdit";
			this.plateDownPositionEdit.OnDisableAction = REX.Controls.Common.EOnDisable.None;
			this.plateDownPositionEdit.OriginalTextOnEnter = true;
			this.plateDownPositionEdit.RangeMax = 0D;
			this.plateDownPositionEdit.RangeMin = 0D;
			this.plateDownPositionEdit.RememberCorrect = true;
			this.plateDownPositionEdit.RoundingFractional = REX.Controls.Common.EFractialRound.None;
			this.plateDownPositionEdit.RoundingIncrement = 0.01;
			this.plateDownPositionEdit.Separator = ",";
			this.plateDownPositionEdit.Tag = "UC_SectionDim";
			this.plateDownPositionEdit.Leave += new System.EventHandler(this.plateDownPositionEdit_Leave);
			// 
			// frontPlateThickEdit
			// 
			this.frontPlateThickEdit.BackColor = System.Drawing.Color.LightCoral;
			this.frontPlateThickEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
			this.frontPlateThickEdit.Complex = false;
			this.frontPlateThickEdit.ComplexSeparator = "\u00A0";
			this.frontPlateThickEdit.ComplexSpaceSeparator = false;
			this.frontPlateThickEdit.ComplexUnitOnEnd = false;
			this.frontPlateThickEdit.CorrectValue = "";
			this.frontPlateThickEdit.DataType = REX.Controls.Common.EControlType.Double;
			this.frontPlateThickEdit.Epsilon = 0D;
			this.frontPlateThickEdit.InvalidCharacters = "";
			resources.ApplyResources(this.frontPlateThickEdit, "frontPlateThickEdit");
			this.frontPlateThickEdit.MaxTokens = 0;
			this.frontPlateThickEdit.MinTokens = 0;
			this.frontPlateThickEdit.Name = "frontPlateThickEdit";
			this.frontPlateThickEdit.OnDisableAction = REX.Controls.Common.EOnDisable.None;
			this.frontPlateThickEdit.OriginalTextOnEnter = true;
			this.frontPlateThickEdit.RangeMax = 0D;
			this.frontPlateThickEdit.RangeMin = 0D;
			this.frontPlateThickEdit.RememberCorrect = true;
			this.frontPlateThickEdit.RoundingFractional = REX.Controls.Common.EFractialRound.None;
			this.frontPlateThickEdit.RoundingIncrement = 0.01;
			this.frontPlateThickEdit.Separator = ",";
			this.frontPlateThickEdit.Tag = "UC_SectionDim";
			// 
			// frontPlateThickLabel
			// 
			resources.ApplyResources(this.frontPlateThickLabel, "frontPlateThickLabel");
			this.frontPlateThickLabel.Name = "frontPlateThickLabel";
			// 
			// frontPlateHeightEdit
			// 
			this.frontPlateHeightEdit.BackColor = System.Drawing.Color.LightCoral;
			this.frontPlateHeightEdit.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
			this.frontPlateHeightEdit.Complex = false;
			this.frontPlateHeightEdit.ComplexSeparator = "\u00A0";
			this.frontPlateHeightEdit.ComplexSpaceSeparator = false;
			this.frontPlateHeightEdit.ComplexUnitOnEnd = false;
			this.frontPlateHeightEdit.CorrectValue = "";
			this.frontPlateHeightEdit.DataType = REX.Controls.Common.EControlType.Double;
			this.frontPlateHeightEdit.Epsilon = 0D;
			this.frontPlateHeightEdit.InvalidCharacters = "";
			resources.ApplyResources(this.frontPlateHeightEdit, "frontPlateHeightEdit");
			this.frontPlateHeightEdit.MaxTokens = 0;
			this.frontPlateHeightEdit.MinTokens = 0;
			this.frontPlateHeightEdit.Name = "frontPlateHeightEdit";
			this.frontPlateHeightEdit.OnDisableAction = REX.Controls.Common.EOnDisable.None;
			this.frontPlateHeightEdit.OriginalTextOnEnter = true;
			this.frontPlateHeightEdit.RangeMax = 0D;
			this.frontPlateHeightEdit.RangeMin = 0D;
			this.frontPlateHeightEdit.RememberCorrect = true;
			this.frontPlateHeightEdit.RoundingFractional = REX.Controls.Common.EFractialRound.None;
			this.frontPlateHeightEdit.RoundingIncrement = 0.01;
			this.frontPlateHeightEdit.Separator = ",";
			this.frontPlateHeightEdit.Tag = "UC_SectionDim";
			this.frontPlateHeightEdit.Leave += new System.EventHandler(this.frontPlateHeightEdit_Leave);
			// 
			// frontPlateHeightLabel
			// 
			resources.ApplyResources(this.frontPlateHeightLabel, "frontPlateHeightLabel");
			this.frontPlateHeightLabel.Name = "frontPlateHeightLabel";
			// 
			// pictureBox
			// 
			this.pictureBox.BackColor = System.Drawing.Color.White;
			resources.ApplyResources(this.pictureBox, "pictureBox");
			this.pictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox.InitialImage = null;
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.TabStop = false;
			// 
			// UserControlPlates
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pictureBox);
			this.Controls.Add(this.frontPlateParamsGroup);
			this.Name = "UserControlPlates";
			this.Load += new System.EventHandler(this.UserControlPlates_VisibleChanged);
			this.VisibleChanged += new System.EventHandler(this.UserControlPlates_VisibleChanged);
			this.frontPlateParamsGroup.ResumeLayout(false);
			this.frontPlateParamsGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.GroupBox frontPlateParamsGroup;
		private REX.Controls.Forms.REXEditBox frontPlateThickEdit;
		private System.Windows.Forms.Label frontPlateThickLabel;
		private REX.Controls.Forms.REXEditBox frontPlateHeightEdit;
		private System.Windows.Forms.Label frontPlateHeightLabel;
		private REX.Controls.Forms.REXEditBox plateUpPositionEdit;
		private REX.Controls.Forms.REXEditBox plateDownPositionEdit;
		private System.Windows.Forms.Label mainMaterLabel;
		private System.Windows.Forms.ComboBox frontPlateMaterCombo;
		private REX.Controls.Forms.REXEditBox frontPlateWidthEdit;
		private System.Windows.Forms.Label frontPlateWidthLabel;
		private REX.Controls.Forms.REXPictureBox pictureBox;
		private System.Windows.Forms.CheckBox heightUpdateCheck;
		private REX.Common.Engine.Controls.REXIndexLabel epruIndexLabel;
		private REX.Common.Engine.Controls.REXIndexLabel tprIndexLabel;
		private REX.Common.Engine.Controls.REXIndexLabel bprIndexLabel;
		private REX.Common.Engine.Controls.REXIndexLabel hprIndexLabel;
		private REX.Common.Engine.Controls.REXIndexLabel eprdIndexLabel;
	}
}
