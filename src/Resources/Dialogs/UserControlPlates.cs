/*
 * Edits the front plate of the right plate in the extension's Data: width, height, thickness,
 * upper and lower offsets, material and the auto-height flag. The constructor registers the five
 * numeric edits with the extension's DFM as length fields, sets their minimums and attaches the
 * offset validators. SetDialog loads the controls from Data with settingDialog raised, and SetData
 * writes them back. The Leave handlers keep height equal to GetBasePlateLength() + posUp + posDown
 * by recomputing the dependent value and the offsets' lower bounds. SetDialog assigns m_Data, so
 * it has to run before SetData, the event handlers or the validators read it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Autodesk.REX.Framework;
using REX;
using REX.Common;
using REX.Common.Engine.Controls;
using REX.Controls.Common;

using REX.DSteelConnB2BEP;

namespace REX.DSteelConnB2BEP.Resources.Dialogs
{
	/// <summary>
	/// Plates dialog control
	/// </summary>
	public partial class UserControlPlates : REXExtensionControl
	{
		#region Fields, Constructor

		/// <summary>
		/// Assigned only in SetDialog; null until then, which makes SetProperPicture a no-op.
		/// </summary>
		private Data m_Data;
		private REXDFM dfm;
        /// <summary>
        /// True only while SetDialog fills the edits, so the two validators accept any value during
        /// that load.
        /// </summary>
        private bool settingDialog;
        /// <summary>
        /// Picture layers chosen in SetProperPicture; when a bracket type matches no case, the
        /// layer keeps the bitmap from the previous call.
        /// </summary>
        private Bitmap bmpUp;
        private Bitmap bmpLow;

		public UserControlPlates(REXExtension Ext)
			: base(Ext)
		{
            InitializeComponent();

            settingDialog = false;

            EUnitType len = EUnitType.utDist;

			// The five registrations give each edit distance units, so values pass through dfm in
			// base units.
			dfm = ((Extension)ThisExtension).DFM;
			dfm.AddUnitObject(frontPlateWidthEdit, len);
            dfm.AddUnitObject(frontPlateHeightEdit, len);
            dfm.AddUnitObject(frontPlateThickEdit, len);
            dfm.AddUnitObject(plateUpPositionEdit, len);
            dfm.AddUnitObject(plateDownPositionEdit, len);

            // A minimum of 1e-12 makes width, height and thickness strictly positive; the offsets
            // can go negative and are checked by the validators below instead.
            dfm.SetBaseMinValue(frontPlateWidthEdit, true, 1e-12);
            dfm.SetBaseMinValue(frontPlateHeightEdit, true, 1e-12);
            dfm.SetBaseMinValue(frontPlateThickEdit, true, 1e-12);
            dfm.SetUserValidFunction(plateDownPositionEdit, ValidatePlateDownPosition);
            dfm.SetUserValidFunction(plateUpPositionEdit, ValidatePlateUpPosition);
		}
		#endregion

		#region General Functions

		public void SetLayout()
		{
			REXTools.UpdateUnitName((Extension)ThisExtension, this);
		}

		public void SetDialog()
		{
			m_Data = ((Extension)ThisExtension).Data;

			// Raised before any SetDataBase call so that the offset validators do not reject
			// values read straight from Data.
			settingDialog = true;

			// front plate
			dfm.SetDataBase(frontPlateWidthEdit, m_Data.PlateRight.Front.Params.Dimens.dimX);
            dfm.SetDataBase(frontPlateHeightEdit, m_Data.PlateRight.Front.Params.Dimens.dimY);
            dfm.SetDataBase(frontPlateThickEdit, m_Data.PlateRight.Front.Params.Dimens.thick);

            dfm.SetDataBase(plateUpPositionEdit,     m_Data.PlateRight.Front.posUp);
            dfm.SetDataBase(plateDownPositionEdit,   m_Data.PlateRight.Front.posDown);

            heightUpdateCheck.Checked = m_Data.PlateRight.Front.autoPlateHeight;

            // The list is cleared before AddRange so that repeated SetDialog calls do not
            // duplicate the materials.
            frontPlateMaterCombo.Items.Clear();
			frontPlateMaterCombo.Items.AddRange(m_Data.Global.availableMaterials);
			// FindStringExact returns -1 for a name that is not listed, which leaves the combo
			// with no selection.
			if (!m_Data.Global.isDefComponentMaterialSet)
			{
				frontPlateMaterCombo.SelectedIndex = frontPlateMaterCombo.FindStringExact(m_Data.PlateRight.Front.Params.Dimens.materialName);
			}
			else
			{
				// When a default component material is set it overrides the plate's own material,
				// and ShowProperControls then disables the combo.
				frontPlateMaterCombo.SelectedItem = m_Data.Global.defComponentMaterialName;
			}

            ShowProperControls();
            SetProperPicture();

			settingDialog = false;
		}

		public void SetData()
		{
			// This local shadows the field but reads the same extension DFM.
			REXDFM dfm = ((Extension)ThisExtension).DFM;

            m_Data.PlateRight.Front.autoPlateHeight = heightUpdateCheck.Checked;

            m_Data.PlateRight.Front.Params.Dimens.dimX = dfm.GetDataBase(frontPlateWidthEdit);
            m_Data.PlateRight.Front.Params.Dimens.dimY = dfm.GetDataBase(frontPlateHeightEdit);
            m_Data.PlateRight.Front.Params.Dimens.thick = dfm.GetDataBase(frontPlateThickEdit);

            m_Data.PlateRight.Front.posUp   = dfm.GetDataBase(plateUpPositionEdit);
            m_Data.PlateRight.Front.posDown = dfm.GetDataBase(plateDownPositionEdit);

            // With no selection the stored material name is left unchanged rather than overwritten
            // with empty text.
            if (frontPlateMaterCombo.SelectedIndex > -1)
			{
				m_Data.PlateRight.Front.Params.Dimens.materialName = frontPlateMaterCombo.Text;
			}
		}
		#endregion

		#region Get Functions
		/// <summary>
		/// Sums four parts: upper and lower bracket heights, the two tension plate thicknesses and
		/// the taller beam depth. Example: no brackets, no tension plates, BeamL h 0.3 and BeamR h
		/// 0.4 with equal angles gives 0.4.
		/// </summary>
		public double GetBasePlateLength()
		{
            // A bracket of type bracket or vstiff adds its height; none adds nothing.
            double hg = (m_Data.BracketUpper.type != Data.BracketParams.Type.none) ? m_Data.BracketUpper.height : 0;
            hg += (m_Data.BracketLower.type != Data.BracketParams.Type.none) ? m_Data.BracketLower.height : 0;

            double ht = m_Data.TensionPlateUpper.exist ? m_Data.TensionPlateUpper.thick : 0;
            // The thickness is projected by the upper bracket's angle when it is a bracket,
            // otherwise by BeamR's angle.
            double angc = (m_Data.BracketUpper.type == Data.BracketParams.Type.bracket)
                           ? m_Data.BracketUpper.angle
                           : m_Data.BeamR.angle;
            double cs = Math.Cos(angc);
            // When |cos| is 0.001 or less the division is skipped and the thickness is used
            // unscaled.
            if (Math.Abs(cs) > 0.001)
                ht /= cs;

            double hd = m_Data.TensionPlateLower.exist ? m_Data.TensionPlateLower.thick : 0;
            angc = (m_Data.BracketLower.type == Data.BracketParams.Type.bracket) ? m_Data.BracketLower.angle : m_Data.BeamR.angle;
            cs = Math.Cos(angc);
            if (Math.Abs(cs) > 0.001)
                hd /= cs;

            double ha = Math.Max(m_Data.BeamL.Section.Dimens.h, m_Data.BeamR.Section.Dimens.h);
            // Equal beam angles give cos(π/2), which is about 0 and under the threshold, so cs
            // becomes 1 and the depth stays unscaled.
            cs = Math.Cos((Math.PI+m_Data.BeamL.angle-m_Data.BeamR.angle)/2.0);
            if (Math.Abs(cs) < 0.001)
                cs = 1;
            ha /= cs; 
                        
            return ha+hg+ht+hd;
        }
		#endregion

		#region Set Functions

		/// <summary>
		/// An index not below the item count is ignored; the index is also stored in the combo's
		/// Tag.
		/// </summary>
		public void SetComponentMaterials(int index)
		{
			if (frontPlateMaterCombo.Items.Count > index)
			{
				frontPlateMaterCombo.SelectedIndex = index;
				frontPlateMaterCombo.Tag = index;
			}
		}

		public void SetProperPicture()
		{
            if(m_Data != null)
            {
                // A fresh bitmap the size of the picture box, built from stacked layers drawn at
                // the origin.
                Bitmap bmp = new Bitmap(pictureBox.Width, pictureBox.Height);

                switch (m_Data.BracketUpper.type)
                {
                    case Data.BracketParams.Type.none:
                        // The image depends only on bracket type and isBolted; both branches of
                        // the tension plate test pick the same image.
                        if (m_Data.TensionPlateUpper.exist)
                        {
                            if (m_Data.Global.isBolted)
                                bmpUp = Properties.Resources.BMP_Plate_up_none;
                            else
                                bmpUp = Properties.Resources.BMP_Plate_welded_up_none;
                        }
                        else
                        {
                            if (m_Data.Global.isBolted)
                                bmpUp = Properties.Resources.BMP_Plate_up_none;
                            else
                                bmpUp = Properties.Resources.BMP_Plate_welded_up_none;
                        }
                        break;
                    case Data.BracketParams.Type.bracket:
                        if (m_Data.TensionPlateUpper.exist)
                        {
                            if (m_Data.Global.isBolted)
                                bmpUp = Properties.Resources.BMP_Plate_up_bracket;
                            else
                                bmpUp = Properties.Resources.BMP_Plate_welded_up_bracket;
                        }
                        else
                        {
                            if (m_Data.Global.isBolted)
                                bmpUp = Properties.Resources.BMP_Plate_up_bracket;
                            else
                                bmpUp = Properties.Resources.BMP_Plate_welded_up_bracket;
                        }
                        break;
                    case Data.BracketParams.Type.vstiff:
                        if (m_Data.Global.isBolted)
                            bmpUp = Properties.Resources.BMP_Plate_up_stiff;
                        else
                            bmpUp = Properties.Resources.BMP_Plate_welded_up_stiff;
                        break;
                }

                switch (m_Data.BracketLower.type)
                {
                    case Data.BracketParams.Type.none:
                        if (m_Data.TensionPlateLower.exist)
                        {
                            if (m_Data.Global.isBolted)
                                bmpLow = Properties.Resources.BMP_Plate_low_none;
                            else
                                bmpLow = Properties.Resources.BMP_Plate_welded_low_none;
                        }
                        else
                        {
                            if (m_Data.Global.isBolted)
                                bmpLow = Properties.Resources.BMP_Plate_low_none;
                            else
                                bmpLow = Properties.Resources.BMP_Plate_welded_low_none;
                        }
                        break;
                    case Data.BracketParams.Type.bracket:
                        if (m_Data.TensionPlateLower.exist)
                        {
                            if (m_Data.Global.isBolted)
                                bmpLow = Properties.Resources.BMP_Plate_low_bracket;
                            else
                                bmpLow = Properties.Resources.BMP_Plate_welded_low_bracket;
                        }
                        else
                        {
                            if (m_Data.Global.isBolted)
                                bmpLow = Properties.Resources.BMP_Plate_low_bracket;
                            else
                                bmpLow = Properties.Resources.BMP_Plate_welded_low_bracket;
                        }
                        break;
                    case Data.BracketParams.Type.vstiff:
                        if (m_Data.Global.isBolted)
                            bmpLow = Properties.Resources.BMP_Plate_low_stiff;
                        else
                            bmpLow = Properties.Resources.BMP_Plate_welded_low_stiff;
                        break;
                }

                Graphics graph;
                graph = System.Drawing.Graphics.FromImage(bmp);

                //rysuje rysunek wlasciwy
                graph.DrawImage(bmpUp, 0, 0);


                //rysuje rysunek wlasciwy
                graph.DrawImage(bmpLow, 0, 0);


                // The dimension overlay is drawn last so that it sits on top of both plate layers.
                Image imgTab = null;

                //rysuje text pod rysunkiem
                imgTab = GetDimensionsBmp();
                if (imgTab != null)
                    graph.DrawImage(imgTab, 0, 0);
                graph.Dispose();

                // The old image is disposed only after the new one is assigned, so the picture box
                // never holds a disposed image.
                Image oldImage = pictureBox.Image;
                pictureBox.Image = bmp;
                oldImage?.Dispose();
            }
		}

        public void SetPlateWidth()
        {
            // The width is set to the narrower beam flange, for example 0.18 for flange widths of
            // 0.18 and 0.2, and the edit is refreshed to match.
            m_Data.PlateRight.Front.Params.Dimens.dimX = Math.Min(m_Data.BeamL.Section.Dimens.b,
                                                                  m_Data.BeamR.Section.Dimens.b);
          
            dfm.SetDataBase(frontPlateWidthEdit, m_Data.PlateRight.Front.Params.Dimens.dimX);
        }

        public void UpdatePlateLength()
        {
            // Example: a base length of 0.4, posUp 0.05 and posDown 0.03 give a height of 0.48.
            m_Data.PlateRight.Front.Params.Dimens.dimY = GetBasePlateLength() + m_Data.PlateRight.Front.posUp + m_Data.PlateRight.Front.posDown;
            dfm.SetDataBase(frontPlateHeightEdit, m_Data.PlateRight.Front.Params.Dimens.dimY);
        }
		#endregion

		#region Local Functions
		private void ShowProperControls()
		{
			EnableMaterialCombos();
		}
		
		/// <summary>
		/// Accepts an upper offset only if the resulting height, using the stored posDown, is above
		/// 1e-12. Example: base 0.4, posDown -0.1 and value -0.35 give -0.05, which is rejected.
		/// </summary>
		private bool ValidatePlateUpPosition(double value, IUnitObject uo)
		{
			if (settingDialog) return true;

            double epsilon = 1e-12;

            if (GetBasePlateLength() + m_Data.PlateRight.Front.posDown + value > epsilon)
				return true;

			return false;
		}

        /// <summary>
        /// Mirror of the upper check: the stored posUp is held and the candidate lower offset must
        /// keep the total height positive.
        /// </summary>
        private bool ValidatePlateDownPosition(double value, IUnitObject uo)
        {
            if (settingDialog) return true;

            double epsilon = 1e-12;

            if (GetBasePlateLength() + m_Data.PlateRight.Front.posUp + value > epsilon)
                return true;

            return false;
        }

        private void EnableMaterialCombos()
		{
			// The combo is editable only when no default component material forces the choice.
			frontPlateMaterCombo.Enabled = !m_Data.Global.isDefComponentMaterialSet;
		}

        /// <summary>
        /// Rounds to the nearest 1/200 of a unit: 0.1234 becomes floor(24.68 + 0.5) / 200 = 0.125.
        /// </summary>
        private double Round5mm(double val)
        {
            return Math.Floor(val * 200 + 0.5) / 200.0;
        }

        /// <summary>
        /// vstiff and bracket share the same overlays, so only three combinations of none versus
        /// bracket are distinct; an unmatched type returns null and no overlay is drawn.
        /// </summary>
        private Image GetDimensionsBmp()
        {
            Image imgTab = null;

            switch (m_Data.BracketUpper.type)
            {
                case Data.BracketParams.Type.none:
                    switch (m_Data.BracketLower.type)
                    {
                        case Data.BracketParams.Type.none:
                            imgTab = Properties.Resources.BMP_Plate_dim_up_none_low_none;
                            break;
                        case Data.BracketParams.Type.vstiff:
                            imgTab = Properties.Resources.BMP_Plate_dim_up_none_low_bracket;
                            break;
                        case Data.BracketParams.Type.bracket:
                            imgTab = Properties.Resources.BMP_Plate_dim_up_none_low_bracket;
                            break;
                    }
                    break;
                case Data.BracketParams.Type.vstiff:
                    switch (m_Data.BracketLower.type)
                    {
                        case Data.BracketParams.Type.none:
                            imgTab = Properties.Resources.BMP_Plate_dim_up_bracket_low_none;
                            break;
                        case Data.BracketParams.Type.vstiff:
                            imgTab = Properties.Resources.BMP_Plate_dim_up_bracket_low_bracket;
                            break;
                        case Data.BracketParams.Type.bracket:
                            imgTab = Properties.Resources.BMP_Plate_dim_up_bracket_low_bracket;
                            break;
                    }
                    break;
                case Data.BracketParams.Type.bracket:
                    switch (m_Data.BracketLower.type)
                    {
                        case Data.BracketParams.Type.none:
                            imgTab = Properties.Resources.BMP_Plate_dim_up_bracket_low_none;
                            break;
                        case Data.BracketParams.Type.vstiff:
                            imgTab = Properties.Resources.BMP_Plate_dim_up_bracket_low_bracket;
                            break;
                        case Data.BracketParams.Type.bracket:
                            imgTab = Properties.Resources.BMP_Plate_dim_up_bracket_low_bracket;
                            break;
                    }
                    break;
            }

            return imgTab;
        }
        #endregion

        #region Events
        private void heightUpdateCheck_CheckedChanged(object sender, EventArgs e)
        {
            // The flag is written to Data at once, not only in SetData.
            m_Data.PlateRight.Front.autoPlateHeight = heightUpdateCheck.Checked;
        }

        /// <summary>
        /// A manual height edit keeps posUp and lets posDown take up the difference. Example:
        /// height 0.5, posUp 0.05 and base 0.4 give posDown 0.05.
        /// </summary>
        private void frontPlateHeightEdit_Leave(object sender, EventArgs e)
        {
            m_Data.PlateRight.Front.Params.Dimens.dimY = dfm.GetDataBase(frontPlateHeightEdit);

            m_Data.PlateRight.Front.posDown = m_Data.PlateRight.Front.Params.Dimens.dimY -
                                              m_Data.PlateRight.Front.posUp -
                                              GetBasePlateLength();

            dfm.SetDataBase(plateDownPositionEdit, m_Data.PlateRight.Front.posDown);

            // Each offset's bound becomes -(base + other offset), so a single offset cannot bring
            // the total height below zero.
            dfm.SetBaseMinValue(plateUpPositionEdit, true, -GetBasePlateLength() - m_Data.PlateRight.Front.posDown);
            dfm.SetBaseMinValue(plateDownPositionEdit, true, -GetBasePlateLength() - m_Data.PlateRight.Front.posUp);
        }

        /// <summary>
        /// After the upper offset changes, the height is recomputed and only the lower offset's
        /// bound is refreshed, since the upper bound depends on posDown, which did not change.
        /// </summary>
        private void plateUpPositionEdit_Leave(object sender, EventArgs e)
        {
            m_Data.PlateRight.Front.posUp = dfm.GetDataBase(plateUpPositionEdit);

            m_Data.PlateRight.Front.Params.Dimens.dimY = GetBasePlateLength() + m_Data.PlateRight.Front.posUp + m_Data.PlateRight.Front.posDown;

            dfm.SetDataBase(frontPlateHeightEdit, m_Data.PlateRight.Front.Params.Dimens.dimY);

            dfm.SetBaseMinValue(plateDownPositionEdit, true, -GetBasePlateLength() - m_Data.PlateRight.Front.posUp);
        }

        private void plateDownPositionEdit_Leave(object sender, EventArgs e)
        {
            // Same as the upper handler with the roles swapped: the height follows, and the upper
            // offset's bound is recomputed from the new posDown.
            m_Data.PlateRight.Front.posDown = dfm.GetDataBase(plateDownPositionEdit);

            m_Data.PlateRight.Front.Params.Dimens.dimY = GetBasePlateLength() + m_Data.PlateRight.Front.posUp + m_Data.PlateRight.Front.posDown;

            dfm.SetBaseMinValue(plateUpPositionEdit, true, -GetBasePlateLength() - m_Data.PlateRight.Front.posDown);

            dfm.SetDataBase(frontPlateHeightEdit, m_Data.PlateRight.Front.Params.Dimens.dimY);
        }

        /// <summary>
        /// Wired to both Load and VisibleChanged, so the combo's enabled state is reapplied from
        /// the current flag each time the control is shown.
        /// </summary>
        private void UserControlPlates_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible)
            {
                EnableMaterialCombos();
            }
        }
        #endregion
    }
}
