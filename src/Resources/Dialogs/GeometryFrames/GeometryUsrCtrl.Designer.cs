using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using REX.Common;
using REX.Controls.Forms;

namespace REX.DSteelConnB2BEP.Resources.Dialogs.GeometryFrames
{
	partial class GeometryUsrCtrl
	{
		public GeometryUsrCtrl()
		{	
			//
			//This call is required by the Windows.Forms Designer.
			//
			InitializeComponent();
			
			if (LicenseManager.UsageMode != LicenseUsageMode.Designtime) throw new Exception("Constructor only for design mode");

		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify the contents of this
		/// method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(GeometryUsrCtrl));
			BeamRightProfileUsrCtrl = new ProfileUsrCtrl(null);
			BeamLeftProfileUsrCtrl = new ProfileUsrCtrl(null);
			TypeGroupBox = new GroupBox();
			WeldedRadioButton = new RadioButton();
			BoltedRadioButton = new RadioButton();
			MaterialCheckBox = new CheckBox();
			elemsMaterCombo = new ComboBox();
			BeamsPositionLabel = new Label();
			BeamsPositionComboBox = new ComboBox();
			pictureBox = new REXPictureBox();
			SymetricCheckBox = new CheckBox();
			TypeGroupBox.SuspendLayout();
			((ISupportInitialize)pictureBox).BeginInit();
			SuspendLayout();
			// 
			// BeamRightProfileUsrCtrl
			// 
			BeamRightProfileUsrCtrl.BackColor = SystemColors.Control;
			resources.ApplyResources(BeamRightProfileUsrCtrl, "BeamRightProfileUsrCtrl");
			BeamRightProfileUsrCtrl.Name = "BeamRightProfileUsrCtrl";
			BeamRightProfileUsrCtrl.Side = 0;
			BeamRightProfileUsrCtrl.ThisExtension = null;
			// 
			// BeamLeftProfileUsrCtrl
			// 
			BeamLeftProfileUsrCtrl.BackColor = SystemColors.Control;
			resources.ApplyResources(BeamLeftProfileUsrCtrl, "BeamLeftProfileUsrCtrl");
			BeamLeftProfileUsrCtrl.Name = "BeamLeftProfileUsrCtrl";
			BeamLeftProfileUsrCtrl.Side = 0;
			BeamLeftProfileUsrCtrl.ThisExtension = null;
			// 
			// TypeGroupBox
			// 
			TypeGroupBox.Controls.Add(WeldedRadioButton);
			TypeGroupBox.Controls.Add(BoltedRadioButton);
			resources.ApplyResources(TypeGroupBox, "TypeGroupBox");
			TypeGroupBox.Name = "TypeGroupBox";
			TypeGroupBox.TabStop = false;
			// 
			// WeldedRadioButton
			// 
			resources.ApplyResources(WeldedRadioButton, "WeldedRadioButton");
			WeldedRadioButton.Name = "WeldedRadioButton";
			WeldedRadioButton.UseVisualStyleBackColor = true;
			WeldedRadioButton.CheckedChanged += WeldedRadioButton_CheckedChanged;
			// 
			// BoltedRadioButton
			// 
			resources.ApplyResources(BoltedRadioButton, "BoltedRadioButton");
			BoltedRadioButton.Checked = true;
			BoltedRadioButton.Name = "BoltedRadioButton";
			BoltedRadioButton.TabStop = true;
			BoltedRadioButton.UseVisualStyleBackColor = true;
			BoltedRadioButton.CheckedChanged += BoltedRadioButton_CheckedChanged;
			// 
			// MaterialCheckBox
			// 
			resources.ApplyResources(MaterialCheckBox, "MaterialCheckBox");
			MaterialCheckBox.Name = "MaterialCheckBox";
			MaterialCheckBox.UseVisualStyleBackColor = true;
			MaterialCheckBox.CheckedChanged += MaterialCheckBox_CheckedChanged;
			// 
			// elemsMaterCombo
			// 
			elemsMaterCombo.DropDownStyle = ComboBoxStyle.DropDownList;
			elemsMaterCombo.FormattingEnabled = true;
			resources.ApplyResources(elemsMaterCombo, "elemsMaterCombo");
			elemsMaterCombo.Name = "elemsMaterCombo";
			elemsMaterCombo.SelectedIndexChanged += elemsMaterCombo_SelectedIndexChanged;
			// 
			// BeamsPositionLabel
			// 
			resources.ApplyResources(BeamsPositionLabel, "BeamsPositionLabel");
			BeamsPositionLabel.Name = "BeamsPositionLabel";
			// 
			// BeamsPositionComboBox
			// 
			BeamsPositionComboBox.DrawMode = DrawMode.OwnerDrawFixed;
			BeamsPositionComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			BeamsPositionComboBox.FormattingEnabled = true;
			resources.ApplyResources(BeamsPositionComboBox, "BeamsPositionComboBox");
			BeamsPositionComboBox.Items.AddRange(new object[] { resources.GetString("BeamsPositionComboBox.Items"), resources.GetString("BeamsPositionComboBox.Items1"), resources.GetString("BeamsPositionComboBox.Items2") });
			BeamsPositionComboBox.Name = "BeamsPositionComboBox";
			BeamsPositionComboBox.DrawItem += BeamsPositionComboBox_DrawItem;
			// 
			// pictureBox
			// 
			pictureBox.BackColor = SystemColors.Window;
			pictureBox.BorderStyle = BorderStyle.FixedSingle;
			resources.ApplyResources(pictureBox, "pictureBox");
			pictureBox.Name = "pictureBox";
			pictureBox.TabStop = false;
			// 
			// SymetricCheckBox
			// 
			resources.ApplyResources(SymetricCheckBox, "SymetricCheckBox");
			SymetricCheckBox.Name = "SymetricCheckBox";
			SymetricCheckBox.UseVisualStyleBackColor = true;
			SymetricCheckBox.CheckedChanged += SymetricCheckBox_CheckedChanged;
			// 
			// GeometryUsrCtrl
			// 
			BackColor = SystemColors.Control;
			Controls.Add(SymetricCheckBox);
			Controls.Add(BeamRightProfileUsrCtrl);
			Controls.Add(BeamLeftProfileUsrCtrl);
			Controls.Add(BeamsPositionComboBox);
			Controls.Add(BeamsPositionLabel);
			Controls.Add(elemsMaterCombo);
			Controls.Add(MaterialCheckBox);
			Controls.Add(TypeGroupBox);
			Controls.Add(pictureBox);
			Name = "GeometryUsrCtrl";
			resources.ApplyResources(this, "$this");
			TypeGroupBox.ResumeLayout(false);
			TypeGroupBox.PerformLayout();
			((ISupportInitialize)pictureBox).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		private IContainer components;
		private REXPictureBox pictureBox;
		private GroupBox TypeGroupBox;
		private RadioButton WeldedRadioButton;
		private RadioButton BoltedRadioButton;
		private CheckBox MaterialCheckBox;
		private ComboBox elemsMaterCombo;
		private Label BeamsPositionLabel;
		private ComboBox BeamsPositionComboBox;
		private ProfileUsrCtrl BeamLeftProfileUsrCtrl;
		private ProfileUsrCtrl BeamRightProfileUsrCtrl;
		private CheckBox SymetricCheckBox;

        
		private Data m_Data;
		private bool m_Welded;
		private Bitmap bmp;
		private REXDFM dfm;
	}
}
