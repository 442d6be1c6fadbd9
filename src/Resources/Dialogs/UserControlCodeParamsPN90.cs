/*
 * Edits the connection parameters kept in the extension's Data.PN90Params: sixteen numeric
 * coefficients, a connection category and two flags. The constructor builds the controls and
 * registers the sixteen edit boxes with the extension's DFM, limiting fourteen of them to the
 * range 0 to 1. SetDialog copies the stored values into the controls and SetData copies them back,
 * both through the same DFM. Choosing a category enables the alfa and friction boxes only for the
 * third item, and the automatic checkbox locks or unlocks every edit box and index label in the
 * bending and tension groups. SetDialog must run before SetData or any handler that writes to the
 * stored data.
 */
using Autodesk.REX.Framework;
using REX.Common;
using REX.Common.Engine.Controls;
using REX.Controls.Common;
using REX.Controls.Forms;
using REX.DSteelConnB2BEP.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

namespace REX.DSteelConnB2BEP.Resources.Dialogs
{
    /// <summary>
    /// Control for assembly join for steel segments
    /// </summary>
    public class UserControlCodeParamsPN90 : REX.Common.REXExtensionControl
    {
        /// <summary>
        /// Shared parameter store, assigned only in SetDialog; SetData and the category and
        /// multi-load handlers all write into it.
        /// </summary>
        Data m_Data;
        /// <summary>
        /// Rebuilt on every SetDialog call, replacing any earlier instance.
        /// </summary>
        REXControlEditBox m_EditCtrl;
        /// <summary>
        /// Unit and value manager taken from the extension in the constructor; all value transfer
        /// between the boxes and m_Data goes through it.
        /// </summary>
        REXDFM dfm;
        private IContainer components;
        private GroupBox LoadDistribiuteGroupBox;
        private GroupBox TensionGroupBox;
        private GroupBox BendingGroupBox;
        private REX.Controls.Forms.REXEditBox wt4BendingTextBox;
        private REX.Controls.Forms.REXEditBox wt3BendingTextBox;
        private REX.Controls.Forms.REXEditBox wt2BendingTextBox;
        private REX.Controls.Forms.REXEditBox wt1BendingTextBox;
        private Label ConnCategoryLabel;
        private Label FricFactorLabel;
        private REX.Controls.Forms.REXEditBox wr1BendingTextBox;
        private ComboBox ConnCategoryComboBox;
        private REX.Controls.Forms.REXEditBox wr3TensionTextBox;
        private REX.Controls.Forms.REXEditBox wr2TensionTextBox;
        private REX.Controls.Forms.REXEditBox wr1TensionTextBox;
        private REX.Controls.Forms.REXEditBox wt3TensionTextBox;
        private REX.Controls.Forms.REXEditBox wt2TensionTextBox;
        private REX.Controls.Forms.REXEditBox wt1TensionTextBox;
        private REX.Controls.Forms.REXEditBox wr4BendingTextBox;
        private REX.Controls.Forms.REXEditBox wr3BendingTextBox;
        private REX.Controls.Forms.REXEditBox wr2BendingTextBox;
        private REX.Controls.Forms.REXEditBox miTextBox;
        private Label ConditionalFactorLabel;
        private CheckBox AutomaticCalcCheckBox;
        private REX.Controls.Forms.REXEditBox alfasTextBox;
        private REX.Common.Engine.Controls.REXIndexLabel omegat2BendingIndexLabel;
        private REX.Common.Engine.Controls.REXIndexLabel omegat1BendingIndexLabel;
        private REX.Common.Engine.Controls.REXIndexLabel mikroIndexLabel;
        private REX.Common.Engine.Controls.REXIndexLabel alphasIndexLabel;
        private REX.Common.Engine.Controls.REXIndexLabel omegat4BendingIndexLabel;
        private REX.Common.Engine.Controls.REXIndexLabel omegat3BendingIndexLabel;
        private REX.Common.Engine.Controls.REXIndexLabel omegar4BendingIndexLabel;
        private REX.Common.Engine.Controls.REXIndexLabel omegar3BendingIndexLabel;
        private REX.Common.Engine.Controls.REXIndexLabel omegar2BendingIndexLabel;
        private REX.Common.Engine.Controls.REXIndexLabel omegar1BendingIndexLabel;
        private REX.Common.Engine.Controls.REXIndexLabel omegat3TensionIndexLabel;
        private REX.Common.Engine.Controls.REXIndexLabel omegat2TensionIndexLabel;
        private REX.Common.Engine.Controls.REXIndexLabel omegat1TensionIndexLabel;
        private REX.Common.Engine.Controls.REXIndexLabel omegar3TensionIndexLabel;
        private REX.Common.Engine.Controls.REXIndexLabel omegar2TensionIndexLabel;
        private REX.Common.Engine.Controls.REXIndexLabel omegar1TensionIndexLabel;
        private CheckBox MultiLoadCheckBox;
        private REX.Controls.Forms.REXPictureBox pictureBox;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="Ext"></param>
        public UserControlCodeParamsPN90(REX.Common.REXExtension Ext)
            : base(Ext)
        {
            // Must come first, because the DFM registrations below need the edit boxes that this
            // call creates.
            InitializeComponent();
            dfm = ((Extension)ThisExtension).DFM;

            // All sixteen boxes are registered as unitless, with a factor of 1, so the stored base
            // value and the shown value match.
            EUnitType unitType = EUnitType.RT_NONE;
            dfm.AddUnitObject(alfasTextBox, unitType, 1);
            dfm.AddUnitObject(miTextBox, unitType, 1);
            dfm.AddUnitObject(wt1BendingTextBox, unitType, 1);
            dfm.AddUnitObject(wt2BendingTextBox, unitType, 1);
            dfm.AddUnitObject(wt3BendingTextBox, unitType, 1);
            dfm.AddUnitObject(wt4BendingTextBox, unitType, 1);
            dfm.AddUnitObject(wr1BendingTextBox, unitType, 1);
            dfm.AddUnitObject(wr2BendingTextBox, unitType, 1);
            dfm.AddUnitObject(wr3BendingTextBox, unitType, 1);
            dfm.AddUnitObject(wr4BendingTextBox, unitType, 1);
            dfm.AddUnitObject(wt1TensionTextBox, unitType, 1);
            dfm.AddUnitObject(wt2TensionTextBox, unitType, 1);
            dfm.AddUnitObject(wt3TensionTextBox, unitType, 1);
            dfm.AddUnitObject(wr1TensionTextBox, unitType, 1);
            dfm.AddUnitObject(wr2TensionTextBox, unitType, 1);
            dfm.AddUnitObject(wr3TensionTextBox, unitType, 1);

            // Only the fourteen omega boxes get bounds here; alfasTextBox and miTextBox are
            // registered without DFM limits.
            dfm.SetBaseMinValue(wt1BendingTextBox, true, 0.0);
            dfm.SetBaseMinValue(wt2BendingTextBox, true, 0.0);
            dfm.SetBaseMinValue(wt3BendingTextBox, true, 0.0);
            dfm.SetBaseMinValue(wt4BendingTextBox, true, 0.0);
            dfm.SetBaseMinValue(wr1BendingTextBox, true, 0.0);
            dfm.SetBaseMinValue(wr2BendingTextBox, true, 0.0);
            dfm.SetBaseMinValue(wr3BendingTextBox, true, 0.0);
            dfm.SetBaseMinValue(wr4BendingTextBox, true, 0.0);
            dfm.SetBaseMinValue(wt1TensionTextBox, true, 0.0);
            dfm.SetBaseMinValue(wt2TensionTextBox, true, 0.0);
            dfm.SetBaseMinValue(wt3TensionTextBox, true, 0.0);
            dfm.SetBaseMinValue(wr1TensionTextBox, true, 0.0);
            dfm.SetBaseMinValue(wr2TensionTextBox, true, 0.0);
            dfm.SetBaseMinValue(wr3TensionTextBox, true, 0.0);

            // The upper bound sits a hair above 1.0, so an entry of exactly 1 still lies inside
            // the range.
            dfm.SetBaseMaxValue(wt1BendingTextBox, true, 1.000000000001);
            dfm.SetBaseMaxValue(wt2BendingTextBox, true, 1.000000000001);
            dfm.SetBaseMaxValue(wt3BendingTextBox, true, 1.000000000001);
            dfm.SetBaseMaxValue(wt4BendingTextBox, true, 1.000000000001);
            dfm.SetBaseMaxValue(wr1BendingTextBox, true, 1.000000000001);
            dfm.SetBaseMaxValue(wr2BendingTextBox, true, 1.000000000001);
            dfm.SetBaseMaxValue(wr3BendingTextBox, true, 1.000000000001);
            dfm.SetBaseMaxValue(wr4BendingTextBox, true, 1.000000000001);
            dfm.SetBaseMaxValue(wt1TensionTextBox, true, 1.000000000001);
            dfm.SetBaseMaxValue(wt2TensionTextBox, true, 1.000000000001);
            dfm.SetBaseMaxValue(wt3TensionTextBox, true, 1.000000000001);
            dfm.SetBaseMaxValue(wr1TensionTextBox, true, 1.000000000001);
            dfm.SetBaseMaxValue(wr2TensionTextBox, true, 1.000000000001);
            dfm.SetBaseMaxValue(wr3TensionTextBox, true, 1.000000000001);
        }

        /// <summary>
        /// Function that updates the unit names shown on the control
        /// </summary>
        public void SetLayout()
        {
            // Refreshes the unit captions on this control from the extension's current settings.
            REXTools.UpdateUnitName(ThisExtension, this);
        }

        /// <summary>
        /// Function for filling values when dialoge is opening
        /// </summary>
        public void SetDialog()
        {
            // From here on the control reads from and writes to the extension's shared Data
            // object.
            m_Data = ((Extension)ThisExtension).Data;
            m_EditCtrl = new REXControlEditBox(ThisExtension, 4, REXInterfaceType.RIT_GTV);

            // Each box is paired with one coefficient, and SetData reads the same pairs back in
            // the same order; a new box needs an entry in both places.
            dfm.SetDataBase(alfasTextBox, m_Data.PN90Params.coeff_alfa);
            dfm.SetDataBase(miTextBox, m_Data.PN90Params.coeff_friction);
            dfm.SetDataBase(wt1BendingTextBox, m_Data.PN90Params.coeff_omegaTM1);
            dfm.SetDataBase(wt2BendingTextBox, m_Data.PN90Params.coeff_omegaTM2);
            dfm.SetDataBase(wt3BendingTextBox, m_Data.PN90Params.coeff_omegaTM3);
            dfm.SetDataBase(wt4BendingTextBox, m_Data.PN90Params.coeff_omegaTM4);
            dfm.SetDataBase(wr1BendingTextBox, m_Data.PN90Params.coeff_omegaRM1);
            dfm.SetDataBase(wr2BendingTextBox, m_Data.PN90Params.coeff_omegaRM2);
            dfm.SetDataBase(wr3BendingTextBox, m_Data.PN90Params.coeff_omegaRM3);
            dfm.SetDataBase(wr4BendingTextBox, m_Data.PN90Params.coeff_omegaRM4);
            dfm.SetDataBase(wt1TensionTextBox, m_Data.PN90Params.coeff_omegaTN1);
            dfm.SetDataBase(wt2TensionTextBox, m_Data.PN90Params.coeff_omegaTN2);
            dfm.SetDataBase(wt3TensionTextBox, m_Data.PN90Params.coeff_omegaTN3);
            dfm.SetDataBase(wr1TensionTextBox, m_Data.PN90Params.coeff_omegaRN1);
            dfm.SetDataBase(wr2TensionTextBox, m_Data.PN90Params.coeff_omegaRN2);
            dfm.SetDataBase(wr3TensionTextBox, m_Data.PN90Params.coeff_omegaRN3);

            // Setting SelectedIndex raises SelectedIndexChanged when the index changes, which also
            // enables or disables the alfa and friction boxes and writes the item text back into
            // category.
            switch (m_Data.PN90Params.category)
            {
                case "D":
                    ConnCategoryComboBox.SelectedIndex = 0;
                    break;
                case "E":
                    ConnCategoryComboBox.SelectedIndex = 1;
                    break;
                case "F":
                    ConnCategoryComboBox.SelectedIndex = 2;
                    break;
                // An unrecognised category leaves the selection untouched, which is none on a
                // freshly built control.
                default:
                    break;
            }

            // CheckedChanged fires only when the state actually changes, so a stored false on a
            // new control leaves the omega boxes enabled without running the handler.
            AutomaticCalcCheckBox.Checked = m_Data.PN90Params.omegaAutoTxt;
            MultiLoadCheckBox.Checked = m_Data.PN90Params.variableLoads;
        }

        /// <summary>
        /// Setting values back to Data class
        /// </summary>
        public void SetData()
        {
            // Values are read back in base units through the DFM, the reverse of the SetDataBase
            // calls in SetDialog.
            m_Data.PN90Params.coeff_alfa = dfm.GetDataBase(alfasTextBox);
            m_Data.PN90Params.coeff_friction = dfm.GetDataBase(miTextBox);
            m_Data.PN90Params.coeff_omegaTM1 = dfm.GetDataBase(wt1BendingTextBox);
            m_Data.PN90Params.coeff_omegaTM2 = dfm.GetDataBase(wt2BendingTextBox);
            m_Data.PN90Params.coeff_omegaTM3 = dfm.GetDataBase(wt3BendingTextBox);
            m_Data.PN90Params.coeff_omegaTM4 = dfm.GetDataBase(wt4BendingTextBox);
            m_Data.PN90Params.coeff_omegaRM1 = dfm.GetDataBase(wr1BendingTextBox);
            m_Data.PN90Params.coeff_omegaRM2 = dfm.GetDataBase(wr2BendingTextBox);
            m_Data.PN90Params.coeff_omegaRM3 = dfm.GetDataBase(wr3BendingTextBox);
            m_Data.PN90Params.coeff_omegaRM4 = dfm.GetDataBase(wr4BendingTextBox);
            m_Data.PN90Params.coeff_omegaTN1 = dfm.GetDataBase(wt1TensionTextBox);
            m_Data.PN90Params.coeff_omegaTN2 = dfm.GetDataBase(wt2TensionTextBox);
            m_Data.PN90Params.coeff_omegaTN3 = dfm.GetDataBase(wt3TensionTextBox);
            m_Data.PN90Params.coeff_omegaRN1 = dfm.GetDataBase(wr1TensionTextBox);
            m_Data.PN90Params.coeff_omegaRN2 = dfm.GetDataBase(wr2TensionTextBox);
            m_Data.PN90Params.coeff_omegaRN3 = dfm.GetDataBase(wr3TensionTextBox);

            // Index order matches the three resource items added in InitializeComponent; with
            // nothing selected (index -1) the stored category is left unchanged.
            switch (ConnCategoryComboBox.SelectedIndex)
            {
                case 0:
                    m_Data.PN90Params.category = "D";
                    break;
                case 1:
                    m_Data.PN90Params.category = "E";
                    break;
                case 2:
                    m_Data.PN90Params.category = "F";
                    break;
            }
            // Both flags are also written straight away by the checkbox handlers; this repeats the
            // copy so SetData alone is enough.
            m_Data.PN90Params.omegaAutoTxt = AutomaticCalcCheckBox.Checked;
            m_Data.PN90Params.variableLoads = MultiLoadCheckBox.Checked;
        }

        /// <summary>
        /// Function that shows/hides certain controls
        /// </summary>
        /// <param name="isVisible"></param>
        public void SetVisibleControls(bool isVisible)
        {
            // Hides the alfa and friction inputs together with the whole load distribution group;
            // the category combo, its label, the multi-load checkbox and the picture stay as they
            // are.
            FricFactorLabel.Visible = isVisible;
            mikroIndexLabel.Visible = isVisible;
            miTextBox.Visible = isVisible;
            alfasTextBox.Visible = isVisible;
            ConditionalFactorLabel.Visible = isVisible;
            alphasIndexLabel.Visible = isVisible;
            LoadDistribiuteGroupBox.Visible = isVisible;
        }


        /// <summary>
        /// Wired only to AutomaticCalcCheckBox, so the cast of sender always succeeds.
        /// </summary>
        private void AutomaticCalcCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Checked means the omega values are set automatically, so the boxes become read-only;
            // unchecked makes them editable again.
            bool isEditable = !(sender as CheckBox).Checked;

            // Only direct children of the group are visited; the checkbox itself lives in the
            // outer group, so it never disables itself.
            foreach (Control item in BendingGroupBox.Controls)
            {
                // The paint mode is set before Enabled so it is already in place when the box
                // changes state: disabled boxes get ODA_PAINT, enabled ones ODA_NOPAINT.
                if (item is REXEditBox)
                {
                    (item as REXEditBox).OnDisableAction = isEditable ? EOnDisable.ODA_NOPAINT : EOnDisable.ODA_PAINT;
                    (item as REXEditBox).Enabled = isEditable;
                }

                if (item is REXIndexLabel)
                {
                    (item as REXIndexLabel).Enabled = isEditable;
                }
            }
            // Same treatment for the tension group, which holds three pairs of omega boxes instead
            // of four.
            foreach (Control item in TensionGroupBox.Controls)
            {
                if (item is REXEditBox)
                {
                    (item as REXEditBox).OnDisableAction = isEditable ? EOnDisable.ODA_NOPAINT : EOnDisable.ODA_PAINT;
                    (item as REXEditBox).Enabled = isEditable;
                }

                if (item is REXIndexLabel)
                {
                    (item as REXIndexLabel).Enabled = isEditable;
                }
            }
        }

        /// <summary>
        /// Reacts both to user choice and to the SelectedIndex assignment in SetDialog.
        /// </summary>
        private void ConnCategoryComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the displayed item text directly, whereas SetData maps the index to D, E or
            // F.
            m_Data.PN90Params.category = (sender as ComboBox).Text;
            int index = (sender as ComboBox).SelectedIndex;

            // Only the third item (index 2) enables the alfa and friction inputs; for example
            // index 1 gives 1 > 1 = false, so both are disabled and painted with ODA_PAINT.
            ConditionalFactorLabel.Enabled = index > 1;
            alphasIndexLabel.Enabled = index > 1;
            alfasTextBox.OnDisableAction = index > 1 ? EOnDisable.ODA_NOPAINT : EOnDisable.ODA_PAINT;
            alfasTextBox.Enabled = index > 1;


            FricFactorLabel.Enabled = index > 1;
            mikroIndexLabel.Enabled = index > 1;
            miTextBox.OnDisableAction = index > 1 ? EOnDisable.ODA_NOPAINT : EOnDisable.ODA_PAINT;
            miTextBox.Enabled = index > 1;
        }

        /// <summary>
        /// Writes the flag into the shared data immediately, before any SetData call.
        /// </summary>
        private void MultiLoadCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            m_Data.PN90Params.variableLoads = (sender as CheckBox).Checked;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on explicit disposal, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds three nested groups: the load distribution group holds the automatic checkbox
        /// plus the bending group (four t and four r boxes) and the tension group (three of each).
        /// Text and layout come from the resource file, the combo gets three resource strings in
        /// the order SetData maps to D, E and F, and the three handlers are attached here. The
        /// RangeMin and RangeMax of 0 set on each box are separate from the DFM bounds that the
        /// constructor applies afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlCodeParamsPN90));
            LoadDistribiuteGroupBox = new System.Windows.Forms.GroupBox();
            AutomaticCalcCheckBox = new System.Windows.Forms.CheckBox();
            TensionGroupBox = new System.Windows.Forms.GroupBox();
            omegar3TensionIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            omegar2TensionIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            omegar1TensionIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            omegat3TensionIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            omegat2TensionIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            omegat1TensionIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            wr3TensionTextBox = new REX.Controls.Forms.REXEditBox();
            wr2TensionTextBox = new REX.Controls.Forms.REXEditBox();
            wr1TensionTextBox = new REX.Controls.Forms.REXEditBox();
            wt3TensionTextBox = new REX.Controls.Forms.REXEditBox();
            wt2TensionTextBox = new REX.Controls.Forms.REXEditBox();
            wt1TensionTextBox = new REX.Controls.Forms.REXEditBox();
            BendingGroupBox = new System.Windows.Forms.GroupBox();
            omegar4BendingIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            omegar3BendingIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            omegar2BendingIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            omegar1BendingIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            omegat4BendingIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            omegat3BendingIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            omegat2BendingIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            omegat1BendingIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            wr4BendingTextBox = new REX.Controls.Forms.REXEditBox();
            wr3BendingTextBox = new REX.Controls.Forms.REXEditBox();
            wr2BendingTextBox = new REX.Controls.Forms.REXEditBox();
            wr1BendingTextBox = new REX.Controls.Forms.REXEditBox();
            wt4BendingTextBox = new REX.Controls.Forms.REXEditBox();
            wt3BendingTextBox = new REX.Controls.Forms.REXEditBox();
            wt2BendingTextBox = new REX.Controls.Forms.REXEditBox();
            wt1BendingTextBox = new REX.Controls.Forms.REXEditBox();
            ConnCategoryLabel = new System.Windows.Forms.Label();
            FricFactorLabel = new System.Windows.Forms.Label();
            ConnCategoryComboBox = new System.Windows.Forms.ComboBox();

            miTextBox = new REX.Controls.Forms.REXEditBox();
            ConditionalFactorLabel = new System.Windows.Forms.Label();
            alfasTextBox = new REX.Controls.Forms.REXEditBox();
            mikroIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            alphasIndexLabel = new REX.Common.Engine.Controls.REXIndexLabel();
            MultiLoadCheckBox = new System.Windows.Forms.CheckBox();
            pictureBox = new REX.Controls.Forms.REXPictureBox();
            LoadDistribiuteGroupBox.SuspendLayout();
            TensionGroupBox.SuspendLayout();
            BendingGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox)).BeginInit();
            SuspendLayout();
            // 
            // LoadDistribiuteGroupBox
            // 
            LoadDistribiuteGroupBox.Controls.Add(AutomaticCalcCheckBox);
            LoadDistribiuteGroupBox.Controls.Add(TensionGroupBox);
            LoadDistribiuteGroupBox.Controls.Add(BendingGroupBox);
            LoadDistribiuteGroupBox.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(LoadDistribiuteGroupBox, "LoadDistribiuteGroupBox");
            LoadDistribiuteGroupBox.Name = "LoadDistribiuteGroupBox";
            LoadDistribiuteGroupBox.TabStop = false;
            // 
            // AutomaticCalcCheckBox
            // 
            resources.ApplyResources(AutomaticCalcCheckBox, "AutomaticCalcCheckBox");
            AutomaticCalcCheckBox.Name = "AutomaticCalcCheckBox";
            AutomaticCalcCheckBox.UseVisualStyleBackColor = true;
            AutomaticCalcCheckBox.CheckedChanged += AutomaticCalcCheckBox_CheckedChanged;
            // 
            // TensionGroupBox
            // 
            TensionGroupBox.Controls.Add(omegar3TensionIndexLabel);
            TensionGroupBox.Controls.Add(omegar2TensionIndexLabel);
            TensionGroupBox.Controls.Add(omegar1TensionIndexLabel);
            TensionGroupBox.Controls.Add(omegat3TensionIndexLabel);
            TensionGroupBox.Controls.Add(omegat2TensionIndexLabel);
            TensionGroupBox.Controls.Add(omegat1TensionIndexLabel);
            TensionGroupBox.Controls.Add(wr3TensionTextBox);
            TensionGroupBox.Controls.Add(wr2TensionTextBox);
            TensionGroupBox.Controls.Add(wr1TensionTextBox);
            TensionGroupBox.Controls.Add(wt3TensionTextBox);
            TensionGroupBox.Controls.Add(wt2TensionTextBox);
            TensionGroupBox.Controls.Add(wt1TensionTextBox);
            TensionGroupBox.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(TensionGroupBox, "TensionGroupBox");
            TensionGroupBox.Name = "TensionGroupBox";
            TensionGroupBox.TabStop = false;
            // 
            // omegar3TensionIndexLabel
            // 
            omegar3TensionIndexLabel.IndexCoeff = 0.9D;
            omegar3TensionIndexLabel.LeftAlign = false;
            resources.ApplyResources(omegar3TensionIndexLabel, "omegar3TensionIndexLabel");
            omegar3TensionIndexLabel.Name = "omegar3TensionIndexLabel";
            // 
            // omegar2TensionIndexLabel
            // 
            omegar2TensionIndexLabel.IndexCoeff = 0.9D;
            omegar2TensionIndexLabel.LeftAlign = false;
            resources.ApplyResources(omegar2TensionIndexLabel, "omegar2TensionIndexLabel");
            omegar2TensionIndexLabel.Name = "omegar2TensionIndexLabel";
            // 
            // omegar1TensionIndexLabel
            // 
            omegar1TensionIndexLabel.IndexCoeff = 0.9D;
            omegar1TensionIndexLabel.LeftAlign = false;
            resources.ApplyResources(omegar1TensionIndexLabel, "omegar1TensionIndexLabel");
            omegar1TensionIndexLabel.Name = "omegar1TensionIndexLabel";
            // 
            // omegat3TensionIndexLabel
            // 
            omegat3TensionIndexLabel.IndexCoeff = 0.9D;
            omegat3TensionIndexLabel.LeftAlign = false;
            resources.ApplyResources(omegat3TensionIndexLabel, "omegat3TensionIndexLabel");
            omegat3TensionIndexLabel.Name = "omegat3TensionIndexLabel";
            // 
            // omegat2TensionIndexLabel
            // 
            omegat2TensionIndexLabel.IndexCoeff = 0.9D;
            omegat2TensionIndexLabel.LeftAlign = false;
            resources.ApplyResources(omegat2TensionIndexLabel, "omegat2TensionIndexLabel");
            omegat2TensionIndexLabel.Name = "omegat2TensionIndexLabel";
            // 
            // omegat1TensionIndexLabel
            // 
            omegat1TensionIndexLabel.IndexCoeff = 0.9D;
            omegat1TensionIndexLabel.LeftAlign = false;
            resources.ApplyResources(omegat1TensionIndexLabel, "omegat1TensionIndexLabel");
            omegat1TensionIndexLabel.Name = "omegat1TensionIndexLabel";
            // 
            // wr3TensionTextBox
            // 
            wr3TensionTextBox.BackColor = System.Drawing.Color.LightCoral;
            wr3TensionTextBox.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            wr3TensionTextBox.Complex = false;
            wr3TensionTextBox.ComplexSeparator = "\xA0";
            wr3TensionTextBox.ComplexSpaceSeparator = false;
            wr3TensionTextBox.ComplexUnitOnEnd = false;
            wr3TensionTextBox.CorrectValue = "";
            wr3TensionTextBox.DataType = REX.Controls.Common.EControlType.CT_ANY;
            wr3TensionTextBox.Epsilon = 0D;
            wr3TensionTextBox.InvalidCharacters = "";
            resources.ApplyResources(wr3TensionTextBox, "wr3TensionTextBox");
            wr3TensionTextBox.MaxTokens = 0;
            wr3TensionTextBox.MinTokens = 0;
            wr3TensionTextBox.Name = "wr3TensionTextBox";
            wr3TensionTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.ODA_NOPAINT;
            wr3TensionTextBox.OriginalTextOnEnter = true;
            wr3TensionTextBox.RangeMax = 0D;
            wr3TensionTextBox.RangeMin = 0D;
            wr3TensionTextBox.RememberCorrect = true;
            wr3TensionTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.FR_NONE;
            wr3TensionTextBox.RoundingIncrement = 0.01D;
            wr3TensionTextBox.Separator = ",";
            // 
            // wr2TensionTextBox
            // 
            wr2TensionTextBox.BackColor = System.Drawing.Color.LightCoral;
            wr2TensionTextBox.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            wr2TensionTextBox.Complex = false;
            wr2TensionTextBox.ComplexSeparator = "\xA0";
            wr2TensionTextBox.ComplexSpaceSeparator = false;
            wr2TensionTextBox.ComplexUnitOnEnd = false;
            wr2TensionTextBox.CorrectValue = "";
            wr2TensionTextBox.DataType = REX.Controls.Common.EControlType.CT_ANY;
            wr2TensionTextBox.Epsilon = 0D;
            wr2TensionTextBox.InvalidCharacters = "";
            resources.ApplyResources(wr2TensionTextBox, "wr2TensionTextBox");
            wr2TensionTextBox.MaxTokens = 0;
            wr2TensionTextBox.MinTokens = 0;
            wr2TensionTextBox.Name = "wr2TensionTextBox";
            wr2TensionTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.ODA_NOPAINT;
            wr2TensionTextBox.OriginalTextOnEnter = true;
            wr2TensionTextBox.RangeMax = 0D;
            wr2TensionTextBox.RangeMin = 0D;
            wr2TensionTextBox.RememberCorrect = true;
            wr2TensionTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.FR_NONE;
            wr2TensionTextBox.RoundingIncrement = 0.01D;
            wr2TensionTextBox.Separator = ",";
            // 
            // wr1TensionTextBox
            // 
            wr1TensionTextBox.BackColor = System.Drawing.Color.LightCoral;
            wr1TensionTextBox.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            wr1TensionTextBox.Complex = false;
            wr1TensionTextBox.ComplexSeparator = "\xA0";
            wr1TensionTextBox.ComplexSpaceSeparator = false;
            wr1TensionTextBox.ComplexUnitOnEnd = false;
            wr1TensionTextBox.CorrectValue = "";
            wr1TensionTextBox.DataType = REX.Controls.Common.EControlType.CT_ANY;
            wr1TensionTextBox.Epsilon = 0D;
            wr1TensionTextBox.InvalidCharacters = "";
            resources.ApplyResources(wr1TensionTextBox, "wr1TensionTextBox");
            wr1TensionTextBox.MaxTokens = 0;
            wr1TensionTextBox.MinTokens = 0;
            wr1TensionTextBox.Name = "wr1TensionTextBox";
            wr1TensionTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.ODA_NOPAINT;
            wr1TensionTextBox.OriginalTextOnEnter = true;
            wr1TensionTextBox.RangeMax = 0D;
            wr1TensionTextBox.RangeMin = 0D;
            wr1TensionTextBox.RememberCorrect = true;
            wr1TensionTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.FR_NONE;
            wr1TensionTextBox.RoundingIncrement = 0.01D;
            wr1TensionTextBox.Separator = ",";
            // 
            // wt3TensionTextBox
            // 
            wt3TensionTextBox.BackColor = System.Drawing.Color.LightCoral;
            wt3TensionTextBox.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            wt3TensionTextBox.Complex = false;
            wt3TensionTextBox.ComplexSeparator = "\xA0";
            wt3TensionTextBox.ComplexSpaceSeparator = false;
            wt3TensionTextBox.ComplexUnitOnEnd = false;
            wt3TensionTextBox.CorrectValue = "";
            wt3TensionTextBox.DataType = REX.Controls.Common.EControlType.CT_ANY;
            wt3TensionTextBox.Epsilon = 0D;
            wt3TensionTextBox.InvalidCharacters = "";
            resources.ApplyResources(wt3TensionTextBox, "wt3TensionTextBox");
            wt3TensionTextBox.MaxTokens = 0;
            wt3TensionTextBox.MinTokens = 0;
            wt3TensionTextBox.Name = "wt3TensionTextBox";
            wt3TensionTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.ODA_NOPAINT;
            wt3TensionTextBox.OriginalTextOnEnter = true;
            wt3TensionTextBox.RangeMax = 0D;
            wt3TensionTextBox.RangeMin = 0D;
            wt3TensionTextBox.RememberCorrect = true;
            wt3TensionTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.FR_NONE;
            wt3TensionTextBox.RoundingIncrement = 0.01D;
            wt3TensionTextBox.Separator = ",";
            // 
            // wt2TensionTextBox
            // 
            wt2TensionTextBox.BackColor = System.Drawing.Color.LightCoral;
            wt2TensionTextBox.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            wt2TensionTextBox.Complex = false;
            wt2TensionTextBox.ComplexSeparator = "\xA0";
            wt2TensionTextBox.ComplexSpaceSeparator = false;
            wt2TensionTextBox.ComplexUnitOnEnd = false;
            wt2TensionTextBox.CorrectValue = "";
            wt2TensionTextBox.DataType = REX.Controls.Common.EControlType.CT_ANY;
            wt2TensionTextBox.Epsilon = 0D;
            wt2TensionTextBox.InvalidCharacters = "";
            resources.ApplyResources(wt2TensionTextBox, "wt2TensionTextBox");
            wt2TensionTextBox.MaxTokens = 0;
            wt2TensionTextBox.MinTokens = 0;
            wt2TensionTextBox.Name = "wt2TensionTextBox";
            wt2TensionTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.ODA_NOPAINT;
            wt2TensionTextBox.OriginalTextOnEnter = true;
            wt2TensionTextBox.RangeMax = 0D;
            wt2TensionTextBox.RangeMin = 0D;
            wt2TensionTextBox.RememberCorrect = true;
            wt2TensionTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.FR_NONE;
            wt2TensionTextBox.RoundingIncrement = 0.01D;
            wt2TensionTextBox.Separator = ",";
            // 
            // wt1TensionTextBox
            // 
            wt1TensionTextBox.BackColor = System.Drawing.Color.LightCoral;
            wt1TensionTextBox.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            wt1TensionTextBox.Complex = false;
            wt1TensionTextBox.ComplexSeparator = "\xA0";
            wt1TensionTextBox.ComplexSpaceSeparator = false;
            wt1TensionTextBox.ComplexUnitOnEnd = false;
            wt1TensionTextBox.CorrectValue = "";
            wt1TensionTextBox.DataType = REX.Controls.Common.EControlType.CT_ANY;
            wt1TensionTextBox.Epsilon = 0D;
            wt1TensionTextBox.InvalidCharacters = "";
            resources.ApplyResources(wt1TensionTextBox, "wt1TensionTextBox");
            wt1TensionTextBox.MaxTokens = 0;
            wt1TensionTextBox.MinTokens = 0;
            wt1TensionTextBox.Name = "wt1TensionTextBox";
            wt1TensionTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.ODA_NOPAINT;
            wt1TensionTextBox.OriginalTextOnEnter = true;
            wt1TensionTextBox.RangeMax = 0D;
            wt1TensionTextBox.RangeMin = 0D;
            wt1TensionTextBox.RememberCorrect = true;
            wt1TensionTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.FR_NONE;
            wt1TensionTextBox.RoundingIncrement = 0.01D;
            wt1TensionTextBox.Separator = ",";
            // 
            // BendingGroupBox
            // 
            BendingGroupBox.Controls.Add(omegar4BendingIndexLabel);
            BendingGroupBox.Controls.Add(omegar3BendingIndexLabel);
            BendingGroupBox.Controls.Add(omegar2BendingIndexLabel);
            BendingGroupBox.Controls.Add(omegar1BendingIndexLabel);
            BendingGroupBox.Controls.Add(omegat4BendingIndexLabel);
            BendingGroupBox.Controls.Add(omegat3BendingIndexLabel);
            BendingGroupBox.Controls.Add(omegat2BendingIndexLabel);
            BendingGroupBox.Controls.Add(omegat1BendingIndexLabel);
            BendingGroupBox.Controls.Add(wr4BendingTextBox);
            BendingGroupBox.Controls.Add(wr3BendingTextBox);
            BendingGroupBox.Controls.Add(wr2BendingTextBox);
            BendingGroupBox.Controls.Add(wr1BendingTextBox);
            BendingGroupBox.Controls.Add(wt4BendingTextBox);
            BendingGroupBox.Controls.Add(wt3BendingTextBox);
            BendingGroupBox.Controls.Add(wt2BendingTextBox);
            BendingGroupBox.Controls.Add(wt1BendingTextBox);
            BendingGroupBox.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(BendingGroupBox, "BendingGroupBox");
            BendingGroupBox.Name = "BendingGroupBox";
            BendingGroupBox.TabStop = false;
            // 
            // omegar4BendingIndexLabel
            // 
            omegar4BendingIndexLabel.IndexCoeff = 0.9D;
            omegar4BendingIndexLabel.LeftAlign = false;
            resources.ApplyResources(omegar4BendingIndexLabel, "omegar4BendingIndexLabel");
            omegar4BendingIndexLabel.Name = "omegar4BendingIndexLabel";
            // 
            // omegar3BendingIndexLabel
            // 
            omegar3BendingIndexLabel.IndexCoeff = 0.9D;
            omegar3BendingIndexLabel.LeftAlign = false;
            resources.ApplyResources(omegar3BendingIndexLabel, "omegar3BendingIndexLabel");
            omegar3BendingIndexLabel.Name = "omegar3BendingIndexLabel";
            // 
            // omegar2BendingIndexLabel
            // 
            omegar2BendingIndexLabel.IndexCoeff = 0.9D;
            omegar2BendingIndexLabel.LeftAlign = false;
            resources.ApplyResources(omegar2BendingIndexLabel, "omegar2BendingIndexLabel");
            omegar2BendingIndexLabel.Name = "omegar2BendingIndexLabel";
            // 
            // omegar1BendingIndexLabel
            // 
            omegar1BendingIndexLabel.IndexCoeff = 0.9D;
            omegar1BendingIndexLabel.LeftAlign = false;
            resources.ApplyResources(omegar1BendingIndexLabel, "omegar1BendingIndexLabel");
            omegar1BendingIndexLabel.Name = "omegar1BendingIndexLabel";
            // 
            // omegat4BendingIndexLabel
            // 
            omegat4BendingIndexLabel.IndexCoeff = 0.9D;
            omegat4BendingIndexLabel.LeftAlign = false;
            resources.ApplyResources(omegat4BendingIndexLabel, "omegat4BendingIndexLabel");
            omegat4BendingIndexLabel.Name = "omegat4BendingIndexLabel";
            // 
            // omegat3BendingIndexLabel
            // 
            omegat3BendingIndexLabel.IndexCoeff = 0.9D;
            omegat3BendingIndexLabel.LeftAlign = false;
            resources.ApplyResources(omegat3BendingIndexLabel, "omegat3BendingIndexLabel");
            omegat3BendingIndexLabel.Name = "omegat3BendingIndexLabel";
            // 
            // omegat2BendingIndexLabel
            // 
            omegat2BendingIndexLabel.IndexCoeff = 0.9D;
            omegat2BendingIndexLabel.LeftAlign = false;
            resources.ApplyResources(omegat2BendingIndexLabel, "omegat2BendingIndexLabel");
            omegat2BendingIndexLabel.Name = "omegat2BendingIndexLabel";
            // 
            // omegat1BendingIndexLabel
            // 
            omegat1BendingIndexLabel.IndexCoeff = 0.9D;
            omegat1BendingIndexLabel.LeftAlign = false;
            resources.ApplyResources(omegat1BendingIndexLabel, "omegat1BendingIndexLabel");
            omegat1BendingIndexLabel.Name = "omegat1BendingIndexLabel";
            // 
            // wr4BendingTextBox
            // 
            wr4BendingTextBox.BackColor = System.Drawing.Color.LightCoral;
            wr4BendingTextBox.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            wr4BendingTextBox.Complex = false;
            wr4BendingTextBox.ComplexSeparator = "\xA0";
            wr4BendingTextBox.ComplexSpaceSeparator = false;
            wr4BendingTextBox.ComplexUnitOnEnd = false;
            wr4BendingTextBox.CorrectValue = "";
            wr4BendingTextBox.DataType = REX.Controls.Common.EControlType.CT_ANY;
            wr4BendingTextBox.Epsilon = 0D;
            wr4BendingTextBox.InvalidCharacters = "";
            resources.ApplyResources(wr4BendingTextBox, "wr4BendingTextBox");
            wr4BendingTextBox.MaxTokens = 0;
            wr4BendingTextBox.MinTokens = 0;
            wr4BendingTextBox.Name = "wr4BendingTextBox";
            wr4BendingTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.ODA_NOPAINT;
            wr4BendingTextBox.OriginalTextOnEnter = true;
            wr4BendingTextBox.RangeMax = 0D;
            wr4BendingTextBox.RangeMin = 0D;
            wr4BendingTextBox.RememberCorrect = true;
            wr4BendingTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.FR_NONE;
            wr4BendingTextBox.RoundingIncrement = 0.01D;
            wr4BendingTextBox.Separator = ",";
            // 
            // wr3BendingTextBox
            // 
            wr3BendingTextBox.BackColor = System.Drawing.Color.LightCoral;
            wr3BendingTextBox.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            wr3BendingTextBox.Complex = false;
            wr3BendingTextBox.ComplexSeparator = "\xA0";
            wr3BendingTextBox.ComplexSpaceSeparator = false;
            wr3BendingTextBox.ComplexUnitOnEnd = false;
            wr3BendingTextBox.CorrectValue = "";
            wr3BendingTextBox.DataType = REX.Controls.Common.EControlType.CT_ANY;
            wr3BendingTextBox.Epsilon = 0D;
            wr3BendingTextBox.InvalidCharacters = "";
            resources.ApplyResources(wr3BendingTextBox, "wr3BendingTextBox");
            wr3BendingTextBox.MaxTokens = 0;
            wr3BendingTextBox.MinTokens = 0;
            wr3BendingTextBox.Name = "wr3BendingTextBox";
            wr3BendingTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.ODA_NOPAINT;
            wr3BendingTextBox.OriginalTextOnEnter = true;
            wr3BendingTextBox.RangeMax = 0D;
            wr3BendingTextBox.RangeMin = 0D;
            wr3BendingTextBox.RememberCorrect = true;
            wr3BendingTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.FR_NONE;
            wr3BendingTextBox.RoundingIncrement = 0.01D;
            wr3BendingTextBox.Separator = ",";
            // 
            // wr2BendingTextBox
            // 
            wr2BendingTextBox.BackColor = System.Drawing.Color.LightCoral;
            wr2BendingTextBox.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            wr2BendingTextBox.Complex = false;
            wr2BendingTextBox.ComplexSeparator = "\xA0";
            wr2BendingTextBox.ComplexSpaceSeparator = false;
            wr2BendingTextBox.ComplexUnitOnEnd = false;
            wr2BendingTextBox.CorrectValue = "";
            wr2BendingTextBox.DataType = REX.Controls.Common.EControlType.CT_ANY;
            wr2BendingTextBox.Epsilon = 0D;
            wr2BendingTextBox.InvalidCharacters = "";
            resources.ApplyResources(wr2BendingTextBox, "wr2BendingTextBox");
            wr2BendingTextBox.MaxTokens = 0;
            wr2BendingTextBox.MinTokens = 0;
            wr2BendingTextBox.Name = "wr2BendingTextBox";
            wr2BendingTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.ODA_NOPAINT;
            wr2BendingTextBox.OriginalTextOnEnter = true;
            wr2BendingTextBox.RangeMax = 0D;
            wr2BendingTextBox.RangeMin = 0D;
            wr2BendingTextBox.RememberCorrect = true;
            wr2BendingTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.FR_NONE;
            wr2BendingTextBox.RoundingIncrement = 0.01D;
            wr2BendingTextBox.Separator = ",";
            // 
            // wr1BendingTextBox
            // 
            wr1BendingTextBox.BackColor = System.Drawing.Color.LightCoral;
            wr1BendingTextBox.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            wr1BendingTextBox.Complex = false;
            wr1BendingTextBox.ComplexSeparator = "\xA0";
            wr1BendingTextBox.ComplexSpaceSeparator = false;
            wr1BendingTextBox.ComplexUnitOnEnd = false;
            wr1BendingTextBox.CorrectValue = "";
            wr1BendingTextBox.DataType = REX.Controls.Common.EControlType.CT_ANY;
            wr1BendingTextBox.Epsilon = 0D;
            wr1BendingTextBox.InvalidCharacters = "";
            resources.ApplyResources(wr1BendingTextBox, "wr1BendingTextBox");
            wr1BendingTextBox.MaxTokens = 0;
            wr1BendingTextBox.MinTokens = 0;
            wr1BendingTextBox.Name = "wr1BendingTextBox";
            wr1BendingTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.ODA_NOPAINT;
            wr1BendingTextBox.OriginalTextOnEnter = true;
            wr1BendingTextBox.RangeMax = 0D;
            wr1BendingTextBox.RangeMin = 0D;
            wr1BendingTextBox.RememberCorrect = true;
            wr1BendingTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.FR_NONE;
            wr1BendingTextBox.RoundingIncrement = 0.01D;
            wr1BendingTextBox.Separator = ",";
            // 
            // wt4BendingTextBox
            // 
            wt4BendingTextBox.BackColor = System.Drawing.Color.LightCoral;
            wt4BendingTextBox.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            wt4BendingTextBox.Complex = false;
            wt4BendingTextBox.ComplexSeparator = "\xA0";
            wt4BendingTextBox.ComplexSpaceSeparator = false;
            wt4BendingTextBox.ComplexUnitOnEnd = false;
            wt4BendingTextBox.CorrectValue = "";
            wt4BendingTextBox.DataType = REX.Controls.Common.EControlType.CT_ANY;
            wt4BendingTextBox.Epsilon = 0D;
            wt4BendingTextBox.InvalidCharacters = "";
            resources.ApplyResources(wt4BendingTextBox, "wt4BendingTextBox");
            wt4BendingTextBox.MaxTokens = 0;
            wt4BendingTextBox.MinTokens = 0;
            wt4BendingTextBox.Name = "wt4BendingTextBox";
            wt4BendingTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.ODA_NOPAINT;
            wt4BendingTextBox.OriginalTextOnEnter = true;
            wt4BendingTextBox.RangeMax = 0D;
            wt4BendingTextBox.RangeMin = 0D;
            wt4BendingTextBox.RememberCorrect = true;
            wt4BendingTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.FR_NONE;
            wt4BendingTextBox.RoundingIncrement = 0.01D;
            wt4BendingTextBox.Separator = ",";
            // 
            // wt3BendingTextBox
            // 
            wt3BendingTextBox.BackColor = System.Drawing.Color.LightCoral;
            wt3BendingTextBox.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            wt3BendingTextBox.Complex = false;
            wt3BendingTextBox.ComplexSeparator = "\xA0";
            wt3BendingTextBox.ComplexSpaceSeparator = false;
            wt3BendingTextBox.ComplexUnitOnEnd = false;
            wt3BendingTextBox.CorrectValue = "";
            wt3BendingTextBox.DataType = REX.Controls.Common.EControlType.CT_ANY;
            wt3BendingTextBox.Epsilon = 0D;
            wt3BendingTextBox.InvalidCharacters = "";
            resources.ApplyResources(wt3BendingTextBox, "wt3BendingTextBox");
            wt3BendingTextBox.MaxTokens = 0;
            wt3BendingTextBox.MinTokens = 0;
            wt3BendingTextBox.Name = "wt3BendingTextBox";
            wt3BendingTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.ODA_NOPAINT;
            wt3BendingTextBox.OriginalTextOnEnter = true;
            wt3BendingTextBox.RangeMax = 0D;
            wt3BendingTextBox.RangeMin = 0D;
            wt3BendingTextBox.RememberCorrect = true;
            wt3BendingTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.FR_NONE;
            wt3BendingTextBox.RoundingIncrement = 0.01D;
            wt3BendingTextBox.Separator = ",";
            // 
            // wt2BendingTextBox
            // 
            wt2BendingTextBox.BackColor = System.Drawing.Color.LightCoral;
            wt2BendingTextBox.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            wt2BendingTextBox.Complex = false;
            wt2BendingTextBox.ComplexSeparator = "\xA0";
            wt2BendingTextBox.ComplexSpaceSeparator = false;
            wt2BendingTextBox.ComplexUnitOnEnd = false;
            wt2BendingTextBox.CorrectValue = "";
            wt2BendingTextBox.DataType = REX.Controls.Common.EControlType.CT_ANY;
            wt2BendingTextBox.Epsilon = 0D;
            wt2BendingTextBox.InvalidCharacters = "";
            resources.ApplyResources(wt2BendingTextBox, "wt2BendingTextBox");
            wt2BendingTextBox.MaxTokens = 0;
            wt2BendingTextBox.MinTokens = 0;
            wt2BendingTextBox.Name = "wt2BendingTextBox";
            wt2BendingTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.ODA_NOPAINT;
            wt2BendingTextBox.OriginalTextOnEnter = true;
            wt2BendingTextBox.RangeMax = 0D;
            wt2BendingTextBox.RangeMin = 0D;
            wt2BendingTextBox.RememberCorrect = true;
            wt2BendingTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.FR_NONE;
            wt2BendingTextBox.RoundingIncrement = 0.01D;
            wt2BendingTextBox.Separator = ",";
            // 
            // wt1BendingTextBox
            // 
            wt1BendingTextBox.BackColor = System.Drawing.Color.LightCoral;
            wt1BendingTextBox.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            wt1BendingTextBox.Complex = false;
            wt1BendingTextBox.ComplexSeparator = "\xA0";
            wt1BendingTextBox.ComplexSpaceSeparator = false;
            wt1BendingTextBox.ComplexUnitOnEnd = false;
            wt1BendingTextBox.CorrectValue = "";
            wt1BendingTextBox.DataType = REX.Controls.Common.EControlType.CT_ANY;
            wt1BendingTextBox.Epsilon = 0D;
            wt1BendingTextBox.InvalidCharacters = "";
            resources.ApplyResources(wt1BendingTextBox, "wt1BendingTextBox");
            wt1BendingTextBox.MaxTokens = 0;
            wt1BendingTextBox.MinTokens = 0;
            wt1BendingTextBox.Name = "wt1BendingTextBox";
            wt1BendingTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.ODA_NOPAINT;
            wt1BendingTextBox.OriginalTextOnEnter = true;
            wt1BendingTextBox.RangeMax = 0D;
            wt1BendingTextBox.RangeMin = 0D;
            wt1BendingTextBox.RememberCorrect = true;
            wt1BendingTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.FR_NONE;
            wt1BendingTextBox.RoundingIncrement = 0.01D;
            wt1BendingTextBox.Separator = ",";
            // 
            // ConnCategoryLabel
            // 
            resources.ApplyResources(ConnCategoryLabel, "ConnCategoryLabel");
            ConnCategoryLabel.Name = "ConnCategoryLabel";
            // 
            // FricFactorLabel
            // 
            resources.ApplyResources(FricFactorLabel, "FricFactorLabel");
            FricFactorLabel.Name = "FricFactorLabel";
            // 
            // ConnCategoryComboBox
            // 
            ConnCategoryComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ConnCategoryComboBox.FormattingEnabled = true;
            ConnCategoryComboBox.Items.AddRange(new object[] { resources.GetString("ConnCategoryComboBox.Items"), resources.GetString("ConnCategoryComboBox.Items1"), resources.GetString("ConnCategoryComboBox.Items2") });
            resources.ApplyResources(ConnCategoryComboBox, "ConnCategoryComboBox");
            ConnCategoryComboBox.Name = "ConnCategoryComboBox";
            ConnCategoryComboBox.SelectedIndexChanged += ConnCategoryComboBox_SelectedIndexChanged;
            // 
            // miTextBox
            // 
            miTextBox.BackColor = System.Drawing.Color.LightCoral;
            miTextBox.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            miTextBox.Complex = false;
            miTextBox.ComplexSeparator = "\xA0";
            miTextBox.ComplexSpaceSeparator = false;
            miTextBox.ComplexUnitOnEnd = false;
            miTextBox.CorrectValue = "";
            miTextBox.DataType = REX.Controls.Common.EControlType.CT_ANY;
            miTextBox.Epsilon = 0D;
            miTextBox.InvalidCharacters = "";
            resources.ApplyResources(miTextBox, "miTextBox");
            miTextBox.MaxTokens = 0;
            miTextBox.MinTokens = 0;
            miTextBox.Name = "miTextBox";
            miTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.ODA_NOPAINT;
            miTextBox.OriginalTextOnEnter = true;
            miTextBox.RangeMax = 0D;
            miTextBox.RangeMin = 0D;
            miTextBox.RememberCorrect = true;
            miTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.FR_NONE;
            miTextBox.RoundingIncrement = 0.01D;
            miTextBox.Separator = ",";
            // 
            // ConditionalFactorLabel
            // 
            resources.ApplyResources(ConditionalFactorLabel, "ConditionalFactorLabel");
            ConditionalFactorLabel.Name = "ConditionalFactorLabel";
            // 
            // alfasTextBox
            // 
            alfasTextBox.BackColor = System.Drawing.SystemColors.Window;
            alfasTextBox.ColorBackgroundDisabled = System.Drawing.SystemColors.Control;
            alfasTextBox.Complex = false;
            alfasTextBox.ComplexSeparator = "\xA0";
            alfasTextBox.ComplexSpaceSeparator = false;
            alfasTextBox.ComplexUnitOnEnd = false;
            alfasTextBox.CorrectValue = "";
            alfasTextBox.DataType = REX.Controls.Common.EControlType.CT_POSITIVE_NUMBER;
            alfasTextBox.Epsilon = 0D;
            alfasTextBox.InvalidCharacters = "";
            resources.ApplyResources(alfasTextBox, "alfasTextBox");
            alfasTextBox.MaxTokens = 0;
            alfasTextBox.MinTokens = 0;
            alfasTextBox.Name = "alfasTextBox";
            alfasTextBox.OnDisableAction = REX.Controls.Common.EOnDisable.ODA_NOPAINT;
            alfasTextBox.OriginalTextOnEnter = true;
            alfasTextBox.RangeMax = 0D;
            alfasTextBox.RangeMin = 0D;
            alfasTextBox.RememberCorrect = true;
            alfasTextBox.RoundingFractional = REX.Controls.Common.EFractialRound.FR_NONE;
            alfasTextBox.RoundingIncrement = 1E-08D;
            alfasTextBox.Separator = ".";
            // 
            // mikroIndexLabel
            // 
            mikroIndexLabel.IndexCoeff = 0.9D;
            mikroIndexLabel.LeftAlign = false;
            resources.ApplyResources(mikroIndexLabel, "mikroIndexLabel");
            mikroIndexLabel.Name = "mikroIndexLabel";
            // 
            // alphasIndexLabel
            // 
            alphasIndexLabel.IndexCoeff = 0.9D;
            alphasIndexLabel.LeftAlign = false;
            resources.ApplyResources(alphasIndexLabel, "alphasIndexLabel");
            alphasIndexLabel.Name = "alphasIndexLabel";
            // 
            // MultiLoadCheckBox
            // 
            resources.ApplyResources(MultiLoadCheckBox, "MultiLoadCheckBox");
            MultiLoadCheckBox.Name = "MultiLoadCheckBox";
            MultiLoadCheckBox.UseVisualStyleBackColor = true;
            MultiLoadCheckBox.CheckedChanged += MultiLoadCheckBox_CheckedChanged;
            // 
            // pictureBox
            // 
            pictureBox.BackColor = System.Drawing.Color.White;
            pictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pictureBox.Image = REX.DSteelConnB2BEP.Properties.Resources.BMP_paramsPN90_omega;
            resources.ApplyResources(pictureBox, "pictureBox");
            pictureBox.Name = "pictureBox";
            pictureBox.TabStop = false;
            // 
            // UserControlCodeParamsPN90
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(pictureBox);
            Controls.Add(MultiLoadCheckBox);
            Controls.Add(alphasIndexLabel);
            Controls.Add(mikroIndexLabel);
            Controls.Add(alfasTextBox);
            Controls.Add(ConditionalFactorLabel);
            Controls.Add(miTextBox);
            Controls.Add(ConnCategoryComboBox);
            Controls.Add(FricFactorLabel);
            Controls.Add(ConnCategoryLabel);
            Controls.Add(LoadDistribiuteGroupBox);
            Name = "UserControlCodeParamsPN90";
            LoadDistribiuteGroupBox.ResumeLayout(false);
            LoadDistribiuteGroupBox.PerformLayout();
            TensionGroupBox.ResumeLayout(false);
            TensionGroupBox.PerformLayout();
            BendingGroupBox.ResumeLayout(false);
            BendingGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
