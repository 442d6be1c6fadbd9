/*
 * Lets the user edit an end plate's bolt layout: diameter and class, rows and columns, vertical
 * and horizontal spacings, bolts per row, the h1 distance and the shear plane type. The
 * constructor registers the edit boxes with the extension's DFM, which converts units and calls
 * the validators below. SetDialog copies m_Data.Bolts into the controls and SetData reads them
 * back. The Leave and CheckedChanged handlers do not wait for SetData: they change m_Data.Bolts
 * directly and call one another, trimming the spacing lists so the bolt group fits the plate's
 * dimX by dimY.
 */
using Autodesk.REX.Framework;
using REX.Common;
using REX.Common.Engine.Controls;
using REX.Controls.Common;
using REX.DSteelConnB2BEP.Properties;
using REX.Geometry;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace REX.DSteelConnB2BEP.Resources.Dialogs
{
  public partial class UserControlBolts : REXExtensionControl
	{
		Data m_Data = null;
		REXDFM dfm = null;

		/// <summary>
		/// The extension must expose a DFM and a Data object before this runs, since every handler
		/// and validator reads them through dfm and m_Data.
		/// </summary>
		public UserControlBolts(REXExtension Ext)
			: base(Ext)
		{
			InitializeComponent();
			dfm = (base.ThisExtension as Extension).DFM;
			m_Data = (base.ThisExtension as Extension).Data;
			EUnitType doubleTypeSubDimens = EUnitType.UT_SectionDim;

			// Only a starting value; SetLayout replaces it with the culture's list separator for
			// all three list boxes.
			verSpacEdit.ComplexSeparator = ";";

			// Musime provest pridani jeste tady. Pokud by se pridavaly objekty ev. pozmenil format pri loadu tabulky, tak dojde k chybe.			
			dfm.AddUnitObject(rowsEdit, EUnitType.UT_Number, 1);
			dfm.AddUnitObject(columnsEdit, EUnitType.UT_Number, 1);
			
			dfm.AddUnitObject(h1Edit, doubleTypeSubDimens, 1);
			dfm.AddUnitObject(horSpacEdit, doubleTypeSubDimens, 1);
			dfm.AddUnitObject(verSpacEdit, doubleTypeSubDimens, 1);
			dfm.AddUnitObject(numBoltsRowEditBox, EUnitType.UT_Number, 1);
			// Rows and columns may not be set below 1.
			dfm.SetBaseMinValue(rowsEdit, true, 1);
			dfm.SetBaseMinValue(columnsEdit, true, 1);
			// List boxes get list validators that see every value at once; single-value boxes get
			// per-value validators.
			dfm.SetUserValidFunctionComplex(verSpacEdit, ValidateVerSpacing);
			dfm.SetUserValidFunctionComplex(horSpacEdit, ValidateHorSpacing);
			dfm.SetUserValidFunctionComplex(numBoltsRowEditBox, ValidateNumBoltsRow);
			dfm.SetUserValidFunction(rowsEdit, ValidateRows);
			dfm.SetUserValidFunction(columnsEdit, ValidateCols);
			dfm.SetUserValidFunction(h1Edit, Validate_h1);

			// Draws the picture that matches the symmetry flag already stored in m_Data.
			SetProperPicture();
		}

		private void SetProperPicture()
		{
			// Global drawing of bitmap
			Bitmap bitmap = new Bitmap(boltsPicture.Width, boltsPicture.Height);
			Graphics graph = Graphics.FromImage(bitmap);

			// The four bitmaps are chosen by two flags: symmetry and whether the code is PN03200.
			if (m_Data.Bolts.symmetry)
			{
				if (m_Data.Global.code == Data.JointCodeNumber.PN03200) // PN90
					graph.DrawImage(global::REX.DSteelConnB2BEP.Properties.Resources.BMP_picture_boltsPN90_symetric, 0, 0);
				else
					graph.DrawImage(global::REX.DSteelConnB2BEP.Properties.Resources.BMP_picture_bolts_symetric, 0, 0);
			}
			else
			{
				if (m_Data.Global.code == Data.JointCodeNumber.PN03200) // PN90
					graph.DrawImage(global::REX.DSteelConnB2BEP.Properties.Resources.BMP_picture_boltsPN90, 0, 0);
				else
					graph.DrawImage(global::REX.DSteelConnB2BEP.Properties.Resources.BMP_picture_bolts, 0, 0);
			}
			graph.Dispose();

			// The new bitmap is assigned before the old one is disposed, so the control never
			// shows a disposed image.
			Image oldImage = boltsPicture.Image;
			boltsPicture.Image = bitmap;
			oldImage?.Dispose();
		}

		public void SetLayout()
		{
			REXTools.UpdateUnitName(base.ThisExtension, this);			

			// A list separator that follows the current culture keeps entries such as "0,05" from
			// being split as two list values in cultures that use a decimal comma.
			string mySeparator = Thread.CurrentThread.CurrentCulture.TextInfo.ListSeparator;
			verSpacEdit.ComplexSeparator = mySeparator;
			horSpacEdit.ComplexSeparator = mySeparator;
			numBoltsRowEditBox.ComplexSeparator = mySeparator;

			verSpacEdit.ComplexSpaceSeparator = true;
			horSpacEdit.ComplexSpaceSeparator = true;
			numBoltsRowEditBox.ComplexSpaceSeparator = true;

			numBoltsRowEditBox.ComplexUnitOnEnd = true;
			verSpacEdit.ComplexUnitOnEnd = true;
			horSpacEdit.ComplexUnitOnEnd = true;
		}

		public void SetDialog()
		{
			dfm.SetDataBase(h1Edit, m_Data.Bolts.dist_h1);
			dfm.SetDataBase(rowsEdit, m_Data.Bolts.rows);
      dfm.SetDataBase(columnsEdit, m_Data.Bolts.cols);

			dfm.SetComplexDataBase(horSpacEdit, m_Data.Bolts.horSpac);
			dfm.SetComplexDataBase(verSpacEdit, m_Data.Bolts.verSpac);
			dfm.SetComplexDataBase(numBoltsRowEditBox, m_Data.Bolts.quantityH);

			classCombo.Items.Clear();
			diameterCombo.Items.Clear();

			// A stored index is used when it is in range. Otherwise the first item is chosen and
			// written back, so cls_idx and diam_idx never stay out of range after this.
			if (m_Data.Bolts.cls != null)
			{
				classCombo.Items.AddRange(m_Data.Bolts.cls);

        if(m_Data.Bolts.cls_idx >= 0 && m_Data.Bolts.cls.Length > m_Data.Bolts.cls_idx)
					classCombo.Text = m_Data.Bolts.cls[m_Data.Bolts.cls_idx];
        else if (m_Data.Bolts.cls.Length > 0)
				{
					m_Data.Bolts.cls_idx = 0;
					classCombo.Text = m_Data.Bolts.cls[0];
				}
			}

			// If setting Text matched no item, SelectedIndex is still -1, so the first item is
			// forced.
			if (classCombo.Items.Count > 0 && classCombo.SelectedIndex < 0)
				classCombo.SelectedIndex = 0;

			if (m_Data.Bolts.diam != null)
			{
				diameterCombo.Items.AddRange(m_Data.Bolts.diam);
				if (m_Data.Bolts.diam_idx >= 0 && m_Data.Bolts.diam.Length > m_Data.Bolts.diam_idx)
					diameterCombo.Text = m_Data.Bolts.diam[m_Data.Bolts.diam_idx];
				else if (m_Data.Bolts.diam.Length > 0)
				{
					m_Data.Bolts.diam_idx = 0;
					diameterCombo.Text = m_Data.Bolts.diam[0];
				}
			}
			
			if (diameterCombo.Items.Count > 0 && diameterCombo.SelectedIndex < 0)
				diameterCombo.SelectedIndex = 0;

			// Initializing the check box
			equalSpacCheckBox.Checked = m_Data.Bolts.equalSpac;
			// Assigning Checked raises CheckedChanged only when the value changes, so this line
			// may run equalSpacCheckBox_CheckedChanged or h1SymCheckBox_CheckedChanged and
			// recompute rows, spacings, h1 and the picture from the values just loaded.
			h1SymCheckBox.Checked = m_Data.Bolts.symmetry;

			SetH1();

      if (m_Data.Bolts.shearPortion == Data.BoltsParams.ShearPortionType.unthreaded)
				UnthreadedRadioButton.Checked = true;
			else
				ThreadedRadioButton.Checked = true;
		}

		public void SetData()
		{
			REXDFM dfm = (base.ThisExtension as Extension).DFM;			

			// The casts truncate, so a value such as 3.7 becomes 3 rows.
			m_Data.Bolts.rows = (int)dfm.GetDataBase(rowsEdit);
			m_Data.Bolts.cols = (int)dfm.GetDataBase(columnsEdit);
			m_Data.Bolts.dist_h1 = dfm.GetDataBase(h1Edit);
			m_Data.Bolts.horSpac = dfm.GetComplexDataBase(horSpacEdit);
			m_Data.Bolts.verSpac = dfm.GetComplexDataBase(verSpacEdit);

			m_Data.Bolts.diam_idx = diameterCombo.SelectedIndex;
			// diam holds the combo texts and diams the numeric diameters. Both are read with the
			// same index, so the two lists must stay in the same order.
			if (m_Data.Bolts.diam_idx >= 0 && m_Data.Bolts.diams.Count > m_Data.Bolts.diam_idx)
				m_Data.Bolts.diameter = m_Data.Bolts.diams[m_Data.Bolts.diam_idx];

			m_Data.Bolts.cls_idx = classCombo.SelectedIndex;
			m_Data.Bolts.quantityH = dfm.GetComplexDataBase(numBoltsRowEditBox);

			// An empty box adds a default of 2 bolts for each row.
			if (numBoltsRowEditBox.Text == "")
				for (int i = 0; i < m_Data.Bolts.rows; i++)
					m_Data.Bolts.quantityH.Add(2);

			if (UnthreadedRadioButton.Checked)
				m_Data.Bolts.shearPortion = Data.BoltsParams.ShearPortionType.unthreaded;
			else
				m_Data.Bolts.shearPortion = Data.BoltsParams.ShearPortionType.threaded;
		}

    internal void ShowCodeDependentControls(Data.JointCodeNumber code)
    {
      // Several columns are offered only for code PN03200 or on the REXWORKS product. Otherwise
      // the column count is locked and the bolts-per-row controls are hidden.
      bool multiColumn = ((code == Data.JointCodeNumber.PN03200) || (base.ThisApplication.Context2.Product.Type == REXInterfaceType.REXWORKS));
      columnsEdit.Enabled = multiColumn;
      eIndexLabel.Text = multiColumn ? "(e{1}; e{2}...) =" : "e =";
      numBoltsRowEditBox.Visible = multiColumn;
      NumberBoltsInRowLabel.Visible = multiColumn;
      nr1nr2IndexLabel.Visible = multiColumn;
      numBoltsSymCheckBox.Visible = multiColumn;
      horEqualSpacCheckBox.Visible = multiColumn;
      ShearPlaneGroupBox.Visible = base.ThisApplication.Context2.Product.Type == REXInterfaceType.AdvSteel;
      if (base.ThisApplication.Context2.Product.Type == REXInterfaceType.REXWORKS)
      {
        // On REXWORKS the shear plane group is hidden, so groupBox1 moves up into its place.
        groupBox1.Location = new Point(ShearPlaneGroupBox.Location.X, ShearPlaneGroupBox.Location.Y);
      }
    }

    private void h1SymCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			m_Data.Bolts.symmetry = h1SymCheckBox.Checked;
			SetH1();
			SetProperPicture();
		}

    private void SetH1()
    {
      REXDFM dfm = (base.ThisExtension as Extension).DFM;
      // Symmetric mode centres the group vertically, so h1 is computed from the other values and
      // cannot be edited.
      if (!h1SymCheckBox.Checked)
      {
        h1Edit.Enabled = true;
      }
      else
      {
        h1Edit.Enabled = false;
        double totalSpacing = 0.0;
        foreach (double distance in m_Data.Bolts.verSpac)
        {
          totalSpacing += distance;
        }
        // Example: dimY 0.3 and verSpac [0.08, 0.08] give h1 = (0.3 − 0.16) / 2 = 0.07.
        m_Data.Bolts.dist_h1 = (m_Data.PlateRight.Front.Params.Dimens.dimY - totalSpacing) / 2.0;
        dfm.SetDataBase(h1Edit, m_Data.Bolts.dist_h1);
      }
    }

    private bool ValidateNumBoltsRow(List<double> values, IUnitObject uo)
		{							
			int i = 0;
			foreach (double boltCount in values)
			{
				i++;
				// Each row must hold 2 or 4 bolts, and never more than the column count.
				if (boltCount > m_Data.Bolts.cols | (boltCount != 2.0 & boltCount != 4.0))
					return false;
				else if (!(i == 1 || i == 2 || i == m_Data.Bolts.rows - 1 || i == m_Data.Bolts.rows) && boltCount == 4.0)
					return false;
			}
			// Fewer values than rows pass; more values than rows fail.
			return i <= m_Data.Bolts.rows;
		}

		private bool ValidateHorSpacing(List<double> values, IUnitObject uo)
		{
			bool isPN90 = m_Data.Global.code == Data.JointCodeNumber.PN03200 || REXInterfaceType.REXWORKS == ThisExtension.ThisApplication.Context2.Product.Type;
			double width = 0.0;
			int i = 0;
			foreach (double spacing in values)
			{
				if (spacing <= 0.0)
					return false;
				// The first spacing is counted once and each later spacing twice, so [0.1, 0.05]
				// gives a total width of 0.2.
				width += (i == 0 ? spacing : 2.0 * spacing);
				i++;
			}
			// Outside PN03200 and REXWORKS only one horizontal spacing is accepted, and there can
			// never be more spacings than cols − 1.
			if (!isPN90 && i > 1)
				return false;
			if (i > m_Data.Bolts.cols - 1)
				return false;
			return width <= m_Data.PlateRight.Front.Params.Dimens.dimX;
		}

		private bool ValidateVerSpacing(List<double> values, IUnitObject uo)
		{
			double height = 0.0;
			foreach (double spacing in values)
			{
				if (spacing <= 0.0)
					return false;
				height += spacing;
			}
			// In the symmetric layout h1 comes from the spacings and is not added to the height.
			if (!m_Data.Bolts.symmetry)
				height += m_Data.Bolts.dist_h1;
			return height <= m_Data.PlateRight.Front.Params.Dimens.dimY;
		}

		private bool ValidateRows(double value, IUnitObject uo)
		{
			// Reducing the row count to a number the listed spacings already cover is always
			// accepted.
			if ((int)value <= m_Data.Bolts.verSpac.Count)
				return true;
			double height = 0.0;
			// Missing gaps repeat the last listed spacing, or 2.5 × diameter when the list is
			// empty.
			double lastSpacing = 2.5 * m_Data.Bolts.diameter;
			for (int index = 0; index < value - 1.0; ++index)
			{
				if (index != 0 && index - 1 < m_Data.Bolts.verSpac.Count)
					lastSpacing = m_Data.Bolts.verSpac[index - 1];
				height += index < m_Data.Bolts.verSpac.Count ? m_Data.Bolts.verSpac[index] : lastSpacing;
			}
			// An end allowance is added: one diameter when symmetric or when h1 < d/2, otherwise
			// h1 + d/2. Example: verSpac [0.06], 3 rows, d 0.02, symmetric gives 0.06 + 0.06 +
			// 0.02 = 0.14, which is then compared with dimY.
			if (m_Data.Bolts.symmetry)
				height += m_Data.Bolts.diameter;
			else if (m_Data.Bolts.diameter / 2.0 - m_Data.Bolts.dist_h1 > 0.0)
				height += m_Data.Bolts.diameter;
			else
				height += m_Data.Bolts.dist_h1 + m_Data.Bolts.diameter / 2.0;
			return height <= m_Data.PlateRight.Front.Params.Dimens.dimY;
		}

		private bool ValidateCols(double value, IUnitObject uo)
		{
			// Only 2 or 4 columns are accepted.
			return value == 2.0 || value == 4.0;
		}

		private bool Validate_h1(double value, IUnitObject uo)
		{
			// h1 must be strictly less than the plate height.
			return value < m_Data.PlateRight.Front.Params.Dimens.dimY;
		}

		/// <summary>
		/// Also runs when h1Edit loses focus and from the two vertical Leave handlers.
		/// </summary>
		private void equalSpacCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			m_Data.Bolts.equalSpac = equalSpacCheckBox.Checked;
			REXDFM dfm = (base.ThisExtension as Extension).DFM;
			List<double> listVer = dfm.GetComplexDataBase(verSpacEdit);
			m_Data.Bolts.dist_h1 = dfm.GetDataBase(h1Edit);
			int gaps = 0;
			double height = !m_Data.Bolts.symmetry ? m_Data.Bolts.dist_h1 : 0.0;
			// 0.1 takes the place of an empty box so that listVer[0] can be read.
			if (listVer.Count == 0)
				listVer.Add(0.1);
			double firstSpacing = listVer[0];
			double spacing = 0.0;
			m_Data.Bolts.verSpac.Clear();
			height += m_Data.Bolts.diameter;
			// Builds rows − 1 gaps, using the listed values with the last one repeated, or only
			// the first value when equal spacing is checked. It stops at the first gap that would
			// push the height past dimY. Example: dimY 0.3, symmetric, d 0.02, 5 rows, [0.08]:
			// heights 0.10, 0.18, 0.26, then 0.34 breaks, so rows becomes 4.
			for (int i = 0; i < m_Data.Bolts.rows - 1; i++)
			{
				spacing = i > listVer.Count - 1 ? listVer[listVer.Count - 1] : listVer[i];
				height += equalSpacCheckBox.Checked ? firstSpacing : spacing;
				if (height > m_Data.PlateRight.Front.Params.Dimens.dimY)
					break;
				gaps++;
				m_Data.Bolts.verSpac.Add(equalSpacCheckBox.Checked ? firstSpacing : spacing);
			}
			m_Data.Bolts.rows = gaps + 1;
			dfm.SetDataBase(rowsEdit, m_Data.Bolts.rows);
			dfm.SetComplexDataBase(verSpacEdit, m_Data.Bolts.verSpac);
			SetH1();
		}

		private void equalHorSpacCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			m_Data.Bolts.equalHorSpac = horEqualSpacCheckBox.Checked;
			REXDFM dfm = (base.ThisExtension as Extension).DFM;
			List<double> listHor = dfm.GetComplexDataBase(horSpacEdit);
			// Stands in for an empty box so listHor[0] can be read.
			if (listHor.Count == 0)
				listHor.Add(0.1);
			int pairs = 0;
			double width = 0.0;
			bool isFirst = true;
			double spacing = 0.0;
			m_Data.Bolts.horSpac.Clear();
			// Same fitting rule as the vertical case, applied to cols / 2 pairs, with the first
			// spacing counted once and later ones twice. Example: dimX 0.2, 4 columns, [0.1,
			// 0.06]: 0.1, then 0.22 > 0.2, so cols drops to 2.
			for (int i = 0; i < m_Data.Bolts.cols / 2; i++)
			{
				spacing = i > listHor.Count - 1 ? listHor[listHor.Count - 1] : listHor[i];
				if (isFirst)
				{
					width += listHor[0];
					isFirst = false;
				}
				else
					width += horEqualSpacCheckBox.Checked ? 2.0 * listHor[0] : 2.0 * spacing;
				if (width > m_Data.PlateRight.Front.Params.Dimens.dimX)
					break;
				pairs++;
				m_Data.Bolts.horSpac.Add(horEqualSpacCheckBox.Checked ? listHor[0] : spacing);
			}
			m_Data.Bolts.cols = pairs * 2;
			dfm.SetDataBase(columnsEdit, m_Data.Bolts.cols);
			dfm.SetComplexDataBase(horSpacEdit, m_Data.Bolts.horSpac);
		}

		private void rowsEdit_Leave(object sender, EventArgs e)
		{
			REXDFM dfm = (base.ThisExtension as Extension).DFM;
			m_Data.Bolts.rows = (int)dfm.GetDataBase(rowsEdit);
			double lastSpacing = 2.5 * m_Data.Bolts.diameter;
			// The list is copied first because it is cleared and rebuilt. Missing gaps repeat the
			// previous value, or use 2.5 × diameter when the list was empty.
			double[] verCopy = new double[m_Data.Bolts.verSpac.Count];
			m_Data.Bolts.verSpac.CopyTo(verCopy);
			m_Data.Bolts.verSpac.Clear();
			for (int i = 0; i < m_Data.Bolts.rows - 1; i++)
			{
				if (i != 0 && i - 1 < verCopy.Length)
					lastSpacing = verCopy[i - 1];
				m_Data.Bolts.verSpac.Add(i < verCopy.Length ? verCopy[i] : lastSpacing);
			}
			dfm.SetComplexDataBase(verSpacEdit, m_Data.Bolts.verSpac);
			// The order matters: the spacings are fitted to the plate, which may lower the row
			// count; then quantityH is resized to the final count, and then h1 is recentred.
			equalSpacCheckBox_CheckedChanged(sender, e);
			validateNumBoltsRowEditBox();
			SetH1();
		}

		private void colsEdit_Leave(object sender, EventArgs e)
		{
			REXDFM dfm = (base.ThisExtension as Extension).DFM;
			m_Data.Bolts.cols = (int)dfm.GetDataBase(columnsEdit);
			double lastSpacing = 0.1;
			double width = 0.0;
			double[] horCopy = new double[m_Data.Bolts.horSpac.Count];
			m_Data.Bolts.horSpac.CopyTo(horCopy);
			m_Data.Bolts.horSpac.Clear();
			// Switching to 4 columns without any 4-bolt row puts 4 bolts in the first two and last
			// two rows. Switching to 2 columns resets every row to 2.
			if (m_Data.Bolts.cols == 4)
			{
				bool hasFourBolts = false;
				for (int index = 0; index < m_Data.Bolts.rows; index++)
				{
					if (m_Data.Bolts.quantityH[index] == 4.0)
						hasFourBolts = true;
				}
				if (!hasFourBolts)
				{
					int count = m_Data.Bolts.quantityH.Count;
					m_Data.Bolts.quantityH[0] = 4;
					m_Data.Bolts.quantityH[count - 1] = 4;
					if (count > 1)
					{
						m_Data.Bolts.quantityH[1] = 4;
						m_Data.Bolts.quantityH[count - 2] = 4;
					}
				}
			}
			if (m_Data.Bolts.cols == 2)
			{
				for (int index = 0; index < m_Data.Bolts.rows; index++)
					m_Data.Bolts.quantityH[index] = 2.0;
			}
			// The horizontal list is resized to cols / 2 entries. Missing entries repeat the
			// previous value, or use 0.1 when the list was empty.
			for (int index = 0; index < m_Data.Bolts.cols / 2; index++)
			{
				if (index != 0 && index - 1 < horCopy.Length)
					lastSpacing = horCopy[index - 1];
				double spacing = index < horCopy.Length ? horCopy[index] : lastSpacing;
				m_Data.Bolts.horSpac.Add(spacing);
				width += index == 0 ? spacing : 2.0 * spacing;
			}
			double edgeDist = 0.0;
			// Only AdvSteel computes an edge distance, and only for the codes listed below.
			if (REXInterfaceType.AdvSteel == base.ThisApplication.Context2.Product.Type)
			switch (m_Data.Global.code)
			{
				case Data.JointCodeNumber.PN03200:
					edgeDist = 1.5 * m_Data.Bolts.diameter;
					break;
				case Data.JointCodeNumber.EURO:
				case Data.JointCodeNumber.CSN:
				case Data.JointCodeNumber.SNIP:
				case Data.JointCodeNumber.IS:
				case Data.JointCodeNumber.BS5950:
					double d = m_Data.Bolts.diameter;
					double clearance = 0.0;
					// The clearance grows in steps with the diameter, using thresholds of 0.016
					// and 0.027.
					if (d < 0.016)
						clearance = 1E-3;
					else if (d >= 0.016 && d < 0.027)
						clearance = 2E-3;
					else
						clearance = 3E-3;
					edgeDist = 1.2 * (d + clearance);
					break;
			}
			// Usable width is the plate width less two edge distances; on other products edgeDist
			// stays 0. For d = 0.020, clearance = 0.002 and edgeDist = 1.2 × 0.022 = 0.0264, so a 0.2 plate
			// leaves 0.1472. If the spacings overflow it, every spacing becomes usableWidth / (cols − 1),
			// e.g. 0.1472 / 3 ≈ 0.0491 for four columns.
			double usableWidth = m_Data.PlateRight.Front.Params.Dimens.dimX - 2.0 * edgeDist;
			if (width > usableWidth)
			{
				double spacing = usableWidth / (m_Data.Bolts.cols - 1);
				m_Data.Bolts.horSpac.Clear();
				for (int index = 0; index < m_Data.Bolts.cols / 2; index++)
					m_Data.Bolts.horSpac.Add(spacing);
			}
			dfm.SetComplexDataBase(horSpacEdit, m_Data.Bolts.horSpac);
			dfm.SetComplexDataBase(numBoltsRowEditBox, m_Data.Bolts.quantityH);
		}

		private void numBoltsRowEditBox_Leave(object sender, EventArgs e)
		{
			// Rebuilding quantityH can change how many rows hold 4 bolts, so the picture is
			// redrawn afterwards.
			validateNumBoltsRowEditBox();
			SetProperPicture();
		}

		private void horSpacEdit_Leave(object sender, EventArgs e)
		{
			// First the pairs are fitted to the plate width, which may lower cols. Then
			// colsEdit_Leave resizes the list, spreads it over the usable width if needed, and
			// updates the bolts per row.
			equalHorSpacCheckBox_CheckedChanged(sender, e);
			colsEdit_Leave(sender, e);
		}

		private void verSpacEdit_Leave(object sender, EventArgs e)
		{
			// First the gaps are fitted to the plate height. Then rowsEdit_Leave resizes to the
			// new row count, which runs the fitting again and resizes quantityH.
			equalSpacCheckBox_CheckedChanged(sender, e);
			rowsEdit_Leave(sender, e);
		}

		private void validateNumBoltsRowEditBox()
		{
			REXDFM dfm = (base.ThisExtension as Extension).DFM;
			m_Data.Bolts.boltsNumSymmetry = numBoltsSymCheckBox.Checked;
			List<double> dn = dfm.GetComplexDataBase(numBoltsRowEditBox);
			m_Data.Bolts.quantityH.Clear();
			// An empty box starts from the column count; with symmetry every row takes this first
			// value, reduced like any other.
			double firstCount = dn.Count > 0 ? dn[0] : m_Data.Bolts.cols;
			double lastCount = firstCount;
			// quantityH always ends with exactly rows entries. Missing trailing values repeat the
			// previous one, and a 4 in an inner row becomes 2. Example: 5 rows and [4, 4, 4] give
			// [4, 4, 2, 4, 4].
			for (int i = 0; i < m_Data.Bolts.rows; i++)
			{
				bool isOuterRow = i == 0 || i == 1 || i == m_Data.Bolts.rows - 1 || i == m_Data.Bolts.rows - 2;
				if (i != 0 && i - 1 < dn.Count)
					lastCount = dn[i - 1];
				double count = m_Data.Bolts.boltsNumSymmetry ? firstCount : i > dn.Count - 1 ? lastCount : dn[i];
				if (!isOuterRow && count == 4.0)
					count = 2;
				m_Data.Bolts.quantityH.Add(count);
			}
			dfm.SetComplexDataBase(numBoltsRowEditBox, m_Data.Bolts.quantityH);
		}

		private void diameterCombo_SelectedIndexChanged(object sender, EventArgs e)
		{
			ComboBox comboBox = sender as ComboBox;
			m_Data.Bolts.diam_idx =comboBox.SelectedIndex;
			// The diameter is updated at once, so the validators and spacing handlers use the
			// newly chosen size before SetData runs.
			if (m_Data.Bolts.diam_idx >= 0 && m_Data.Bolts.diams.Count > m_Data.Bolts.diam_idx)
				m_Data.Bolts.diameter = m_Data.Bolts.diams[m_Data.Bolts.diam_idx];
		}
	}
}
