/*
 * A Windows Forms page that edits the connection's geometry: bolted or welded type, an optional
 * default component material, symmetry, and the left and right beam profiles, all held in the
 * extension's shared Data object. The constructor takes Data and DFM from the extension, builds
 * the controls, draws the schematic and gives each profile control its side and section name.
 * SetLayout fills the material list, so it must run before SetDialog, which copies Data into the
 * controls and can only select a stored material already in that list; SetData writes the profile
 * angles and the two flags back. m_Welded is shared by the radio handlers, SetProperPicture and
 * the owner-drawn position combo, so the schematic and combo images follow the joint type. The
 * material and symmetry handlers write Data as soon as the user changes them, not in SetData.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using REX.Common;
using REX.Common.Engine.Controls;
using REX.Controls.Forms;


namespace REX.DSteelConnB2BEP.Resources.Dialogs.GeometryFrames
{
	public partial class GeometryUsrCtrl : REXExtensionControl
	{
		#region General methods 
		public GeometryUsrCtrl(REXExtension Ext): base(Ext)
		{
			m_Data = (ThisExtension as Extension).Data;
			dfm = (ThisExtension as Extension).DFM;
			// False matches the designer, which starts with BoltedRadioButton checked.
			m_Welded = false;
			InitializeComponent();

			bmp = new Bitmap(Properties.Resources.BMP_equal);
			// Index 0 is the equal-position item; its image comes from the DrawItem handler.
			BeamsPositionComboBox.SelectedIndex = 0;

			SetProperPicture();

			// The designer sets both sides to 0, so the right control needs side 1 here.
			BeamLeftProfileUsrCtrl.Side = 0;
			BeamRightProfileUsrCtrl.Side = 1;
		
			// The same object as m_Data.
			Data _data = (ThisExtension as Extension).Data;
			BeamRightProfileUsrCtrl.SetSection(_data.BeamR.Section.name);
			BeamLeftProfileUsrCtrl.SetSection(_data.BeamL.Section.name);

		}
		
		#endregion
		
		#region Methods

		private void SetProperPicture()
		{
			// The base image is drawn unscaled at the origin of a bitmap the size of the box; the
			// previous image is disposed only after the swap, so the box never holds a disposed
			// image.
			Bitmap resultImage = new Bitmap(pictureBox.Width, pictureBox.Height);
			Graphics g = Graphics.FromImage(resultImage);
			if (!m_Welded)
			{
				g.DrawImage(Properties.Resources.BMP_geom_bolts, 0, 0);				
			}
			else
			{
				g.DrawImage(Properties.Resources.BMP_geom_welds, 0, 0);

			}
			g.Dispose();
			Image oldImage = pictureBox.Image;
			pictureBox.Image = resultImage;
			oldImage?.Dispose();
		   
		}
		#endregion
		
		#region Event handlers

		private void BoltedRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			m_Welded = false;
			SetProperPicture();
			// Repaints the owner-drawn items with the variants for the current joint type.
			BeamsPositionComboBox.Invalidate();
		}

		private void WeldedRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			m_Welded = true;
			SetProperPicture();
			BeamsPositionComboBox.Invalidate();
		}

		/// <summary>
		/// Indices 0 to 2 match the three resource items; any other index, such as -1 for no item,
		/// leaves bmp as it was and draws that image again, offset by one pixel inside the item
		/// bounds.
		/// </summary>
		private void BeamsPositionComboBox_DrawItem(object sender, DrawItemEventArgs e)
		{
			e.DrawBackground();
			switch (e.Index)
			{
				case 0:
					{
						if (m_Welded)
						{
							bmp = Properties.Resources.BMP_welded_equal;
						}
						else
						{
							bmp = Properties.Resources.BMP_equal;
						}
						break;
					}
				case 1:
					{
						if (m_Welded)
						{
							bmp = Properties.Resources.BMP_welded_up_edge;
						}
						else
						{
							bmp = Properties.Resources.BMP_up_edge;
						}
						break;
					}
				case 2:
					{
						if (m_Welded)
						{
							bmp = Properties.Resources.BMP_welded_down_edge;
						}
						else
						{
							bmp = Properties.Resources.BMP_down_edge;
						}
						break;
					}
			}
			e.Graphics.DrawImage(bmp, e.Bounds.X + 1, e.Bounds.Y + 1);
			e.DrawFocusRectangle();
		}
		#endregion


		public void SetLayout()
		{
			REXTools.UpdateUnitName(this.ThisExtension, this);

            elemsMaterCombo.Items.AddRange(new string[] {
																		"S 185",
																		"S 235",
																		"S 275",
																		});
			// Index 1 selects "S 235" and raises SelectedIndexChanged; the stored default component
			// material is kept, and SetDialog selects it.
			string materialName = m_Data.Global.defComponentMaterialName;
			elemsMaterCombo.SelectedIndex = 1;
			m_Data.Global.defComponentMaterialName = materialName;

			// Beam right profile user control
			BeamRightProfileUsrCtrl.SetLayout();

			// Beam left profile user control
			BeamLeftProfileUsrCtrl.SetLayout();
		}

		public void SetDialog()
		{
			// Beam right profile user control
			BeamRightProfileUsrCtrl.SetDialog(m_Data.BeamR.Section.Dimens,
										      m_Data.BeamR.angle);

			// Beam left profile user control
			BeamLeftProfileUsrCtrl.SetDialog(m_Data.BeamL.Section.Dimens,
										     m_Data.BeamL.angle);

			this.BoltedRadioButton.Checked = m_Data.Global.isBolted;
			this.WeldedRadioButton.Checked = !m_Data.Global.isBolted;

			// Setting Checked raises MaterialCheckBox_CheckedChanged, which writes the same value
			// back to Data.
			this.MaterialCheckBox.Checked = m_Data.Global.isDefComponentMaterialSet;
			this.elemsMaterCombo.SelectedItem = m_Data.Global.defComponentMaterialName;
			EnableElemsMaterCombo();
		}

		public void SetData()
		{
			// Beam right profile user control
			BeamRightProfileUsrCtrl.SetData(ref m_Data.BeamR.angle);
			
			// Beam left profile user control
           	BeamLeftProfileUsrCtrl.SetData(ref m_Data.BeamL.angle);

			// Welded is stored only as the opposite of isBolted.
			m_Data.Global.isBolted = BoltedRadioButton.Checked;
			m_Data.Global.isDefComponentMaterialSet = MaterialCheckBox.Checked;
		}

		/// <summary>
		/// The combo is enabled only when a default component material is set.
		/// </summary>
		private void EnableElemsMaterCombo()
		{
			if (!m_Data.Global.isDefComponentMaterialSet)
			{
				elemsMaterCombo.Enabled = false;
			}
			else
			{
				elemsMaterCombo.Enabled = true;
			}
		}

		private void SetMaterCombos()
		{
			EnableElemsMaterCombo();
		}

		private void MaterialCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			CheckBox cb = sender as CheckBox;

			m_Data.Global.isDefComponentMaterialSet = cb.Checked;
			SetMaterCombos();
						
		}

		private void elemsMaterCombo_SelectedIndexChanged(object sender, EventArgs e)
		{
			// With DropDownList style, Text is the selected material name.
			m_Data.Global.defComponentMaterialName = this.elemsMaterCombo.Text;
			SetMaterCombos();
		}

		private void SymetricCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			CheckBox cb = sender as CheckBox;

			m_Data.Global.isSymmetric = cb.Checked;
		}


	}
}
