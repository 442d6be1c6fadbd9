using System;
using System.ComponentModel;
using System.Windows.Forms;
using Autodesk.REX.Framework;
using REX.Common;
using REX.Common.Engine.Controls;
using REX.Controls.Common;
using static REX.DSteelConnB2BEP.Data;

namespace REX.DSteelConnB2BEP.Resources.Dialogs
{
    /// <summary>
    /// Panel for the CM66 code parameters. SetDialog must run before SetData, since both use m_Data.
    /// </summary>
    public partial class UserControlCodeParamsCM66 : REXExtensionControl
    {
        #region **** Data Members ****

        private Data m_Data;

        private IContainer components;
        private GroupBox boltsGroupBox;
        private RadioButton boltsPlasticRadioButton;
        private RadioButton boltsElasticRadioButton;
        private GroupBox webColumnGroupBox;
        private RadioButton webCTICMRadioButton;
        private RadioButton webNFCM66RadioButton;
        private Label frictionLabel;
        private REX.Controls.Forms.REXEditBox frictionTextBox;

        #endregion
        #region **** Constructor ****
        public UserControlCodeParamsCM66(REXExtension Ext) : base(Ext)
        {
            InitializeComponent();

            // The friction coefficient is dimensionless. No minimum is set, since its default is 0.
            ThisExtension.DFM.AddUnitObject(frictionTextBox, EUnitType.RT_NONE, 1);
        }
        #endregion
        #region ****  Public Methods ****
        /// <summary>
        /// Sets the layout of the dialog.
        /// </summary>
        public void SetLayout()
        {
            REXTools.UpdateUnitName(ThisExtension, this);
        }

        /// <summary>
        /// Loads the CM66 parameters into the controls.
        /// </summary>
        public void SetDialog()
        {
            m_Data = ((Extension)ThisExtension).Data;

            ThisExtension.DFM.SetDataBase(frictionTextBox, m_Data.CM66Params.coeff_friction);
            boltsPlasticRadioButton.Checked = (m_Data.CM66Params.analBolts == ParamCM66.AnalisysBolts.bolts_plastic);
            boltsElasticRadioButton.Checked = (m_Data.CM66Params.analBolts == ParamCM66.AnalisysBolts.bolts_elastic);
            webCTICMRadioButton.Checked = (m_Data.CM66Params.analWebColumn == ParamCM66.AnalisysWebColumn.CTICM);
            webNFCM66RadioButton.Checked = (m_Data.CM66Params.analWebColumn == ParamCM66.AnalisysWebColumn.NF_CM66);
        }

        /// <summary>
        /// Writes the controls back to the CM66 parameters.
        /// </summary>
        public void SetData()
        {
            m_Data.CM66Params.coeff_friction = ThisExtension.DFM.GetDataBase(frictionTextBox);
            // If no button in a group is checked, the stored value is kept.
            if (boltsPlasticRadioButton.Checked)
            {
                m_Data.CM66Params.analBolts = ParamCM66.AnalisysBolts.bolts_plastic;
            }
            if (boltsElasticRadioButton.Checked)
            {
                m_Data.CM66Params.analBolts = ParamCM66.AnalisysBolts.bolts_elastic;
            }
            if (webCTICMRadioButton.Checked)
            {
                m_Data.CM66Params.analWebColumn = ParamCM66.AnalisysWebColumn.CTICM;
            }
            if (webNFCM66RadioButton.Checked)
            {
                m_Data.CM66Params.analWebColumn = ParamCM66.AnalisysWebColumn.NF_CM66;
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlCodeParamsCM66));
            boltsGroupBox = new System.Windows.Forms.GroupBox();
            boltsPlasticRadioButton = new System.Windows.Forms.RadioButton();
            boltsElasticRadioButton = new System.Windows.Forms.RadioButton();
            webColumnGroupBox = new System.Windows.Forms.GroupBox();
            webCTICMRadioButton = new System.Windows.Forms.RadioButton();
            webNFCM66RadioButton = new System.Windows.Forms.RadioButton();
            frictionLabel = new System.Windows.Forms.Label();
            frictionTextBox = new REX.Controls.Forms.REXEditBox();
            boltsGroupBox.SuspendLayout();
            webColumnGroupBox.SuspendLayout();
            SuspendLayout();
            // 
            // boltsGroupBox
            // 
            boltsGroupBox.Controls.Add(boltsPlasticRadioButton);
            boltsGroupBox.Controls.Add(boltsElasticRadioButton);
            boltsGroupBox.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(boltsGroupBox, "boltsGroupBox");
            boltsGroupBox.Name = "boltsGroupBox";
            boltsGroupBox.TabStop = false;
            // 
            // boltsPlasticRadioButton
            // 
            resources.ApplyResources(boltsPlasticRadioButton, "boltsPlasticRadioButton");
            boltsPlasticRadioButton.Name = "boltsPlasticRadioButton";
            boltsPlasticRadioButton.TabStop = true;
            boltsPlasticRadioButton.UseVisualStyleBackColor = true;
            // 
            // boltsElasticRadioButton
            // 
            resources.ApplyResources(boltsElasticRadioButton, "boltsElasticRadioButton");
            boltsElasticRadioButton.Name = "boltsElasticRadioButton";
            boltsElasticRadioButton.TabStop = true;
            boltsElasticRadioButton.UseVisualStyleBackColor = true;
            // 
            // webColumnGroupBox
            // 
            webColumnGroupBox.Controls.Add(webCTICMRadioButton);
            webColumnGroupBox.Controls.Add(webNFCM66RadioButton);
            webColumnGroupBox.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(webColumnGroupBox, "webColumnGroupBox");
            webColumnGroupBox.Name = "webColumnGroupBox";
            webColumnGroupBox.TabStop = false;
            // 
            // webCTICMRadioButton
            // 
            resources.ApplyResources(webCTICMRadioButton, "webCTICMRadioButton");
            webCTICMRadioButton.Name = "webCTICMRadioButton";
            webCTICMRadioButton.TabStop = true;
            webCTICMRadioButton.UseVisualStyleBackColor = true;
            // 
            // webNFCM66RadioButton
            // 
            resources.ApplyResources(webNFCM66RadioButton, "webNFCM66RadioButton");
            webNFCM66RadioButton.Name = "webNFCM66RadioButton";
            webNFCM66RadioButton.TabStop = true;
            webNFCM66RadioButton.UseVisualStyleBackColor = true;
            // 
            // frictionLabel
            // 
            resources.ApplyResources(frictionLabel, "frictionLabel");
            frictionLabel.Name = "frictionLabel";
            // 
            // frictionTextBox
            // 
            frictionTextBox.BackColor = System.Drawing.Color.LightCoral;
            frictionTextBox.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            frictionTextBox.Complex = false;
            frictionTextBox.ComplexSeparator = "\xA0";
            frictionTextBox.ComplexSpaceSeparator = false;
            frictionTextBox.ComplexUnitOnEnd = false;
            frictionTextBox.CorrectValue = "";
            frictionTextBox.DataType = REX.Controls.Common.EControlType.CT_ANY;
            frictionTextBox.Epsilon = 0D;
            frictionTextBox.InvalidCharacters = "";
            resources.ApplyResources(frictionTextBox, "frictionTextBox");
            frictionTextBox.MaxTokens = 0;
            frictionTextBox.MinTokens = 0;
            frictionTextBox.Name = "frictionTextBox";
            frictionTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.ODA_NOPAINT;
            frictionTextBox.OriginalTextOnEnter = true;
            frictionTextBox.RangeMax = 0D;
            frictionTextBox.RangeMin = 0D;
            frictionTextBox.RememberCorrect = true;
            frictionTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.FR_NONE;
            frictionTextBox.RoundingIncrement = 0.01D;
            frictionTextBox.Separator = ",";
            // 
            // UserControlCodeParamsCM66
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(frictionTextBox);
            Controls.Add(frictionLabel);
            Controls.Add(webColumnGroupBox);
            Controls.Add(boltsGroupBox);
            Name = "UserControlCodeParamsCM66";
            boltsGroupBox.ResumeLayout(false);
            webColumnGroupBox.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
