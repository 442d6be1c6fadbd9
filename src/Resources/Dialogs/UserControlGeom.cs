/*
 * Geometry page of a steel joint extension, built as a WinForms user control: it shows the section
 * dimensions and angles of two profiles, the bolted or welded choice, and an optional default
 * material for components. The constructor checks the host product type and creates either Revit
 * or Robot element sub-controls. It also registers the edit boxes with the extension's unit
 * manager (dfm). SetLayout fills the material list and wires events, SetDialog copies the shared
 * Data object into the controls, and SetData writes the angles and the fixing type back. While
 * SetDialog runs, onSetDialogFlag keeps the change handlers from writing partial state back into
 * Data.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Autodesk.REX.Framework;

using RobotOM;

using REX.Common;
using REX.Common.Engine.Controls;
using REX.Common.Robot;
using REX.Common.Robot.Components;
using REX.Controls.Common;
using REX.Controls.Forms;
using REX.DSteelConnB2BEP.Resources.Dialogs.Revit;

namespace REX.DSteelConnB2BEP.Resources.Dialogs
{
	public class UserControlGeom : REXExtensionControl
	{
		//---------------------------------------------------------------------
		// Public variables
		//---------------------------------------------------------------------
		public UserControlJointNoName	m_ControlRobotJointNoName;

		//---------------------------------------------------------------------
		// Private variables
		//---------------------------------------------------------------------
		private Data					m_Data;
		/// <summary>
		/// Unit manager taken from the extension; every edit box registered with it in the
		/// constructor exchanges values in base units through SetDataBase and GetDataBase.
		/// </summary>
		private REXDFM					dfm;
		/// <summary>
		/// Mirrors the bolted/welded choice; SetProperPicture reads it to pick the bitmap, so it
		/// must be updated before that call.
		/// </summary>
		private bool					m_welded;

		// revit context
		private UserControlRevitElem	m_ControlMainElem;
		/// <summary>
		/// Created only when the host is Revit; in a Robot context both Revit element controls stay
		/// null and only the Robot branches touch the Robot controls.
		/// </summary>
		private UserControlRevitElem	m_ControlSecondElem;

		// robot context
		private UserControlRobotElemWithLabels m_ControlColumnElem;		
		/// <summary>
		/// Created only when the host is Robot; SetDialog checks m_ControlColumnElem for null
		/// before disabling it, because it is null under Revit.
		/// </summary>
		private UserControlRobotElemWithLabels m_ControlBeamElem;

		/// <summary>
		/// True while SetDialog pushes values into controls; each change handler returns at once
		/// while it is set, so programmatic updates do not write back into m_Data, redraw pictures
		/// or change the layout.
		/// </summary>
		private bool onSetDialogFlag;

		//---------------------------------------------------------------------
		// Designer variables
		//---------------------------------------------------------------------
		private IContainer components;
		private GroupBox mainElemGroup;
		private REXPictureBox pictureBox;
		private GroupBox fixTypeGroup;
		private RadioButton weldedRadio;
		private RadioButton boltedRadio;
		private GroupBox secondElemGroup;
		private REXEditBox twcEdit;
		private REXEditBox bcEdit;
		private REXEditBox hcEdit;
		private REXEditBox rcEdit;
		private REXEditBox tfcEdit;
		private Label tfcTextLabel;
		private Label twcTextLabel;
		private Label bcTextLabel;
		private Label hcTextLabel;
		private Label rcTextLabel;
		private Label rbTextLabel;
		private Label tfbTextLabel;
		private Label twbTextLabel;
		private REXEditBox hbEdit;
		private Label bbTextLabel;
		private REXEditBox rbEdit;
		private Label hbTextLabel;
		private REXEditBox bbEdit;
		private REXEditBox twbEdit;
		private REXEditBox tfbEdit;
		private Label angleLabel;
		private Label angleLabel2;
		private REXEditBox angleEditBox;
		private Label angleLabel3;
		private Panel columnElemPanel;
		private Panel beamElemPanel;
		private CheckBox elemsMaterCheckBox;
		private ComboBox elemsMaterCombo;
		private Label eqlabel6;
		private Label angleLeftLabel1;
		private REXEditBox angleLeftEditBox;
		private Label angleLeftLabel;
		private REXIndexLabel bflIndexLabel;
		private REXIndexLabel hblIndexLabel;
		private REXIndexLabel twblIndexLabel;
		private REXIndexLabel rblIndexLabel;
		private REXIndexLabel tfblIndexLabel;
		private REXIndexLabel hbrIndexLabel;
		private REXIndexLabel bfbrIndexLabel;
		private REXIndexLabel twbrIndexLabel;
		private REXIndexLabel tfbrIndexLabel;
		private REXIndexLabel rbrIndexLabel;
		private Panel jointNoNamePanel;

		//---------------------------------------------------------------------
		// Constructor
		//---------------------------------------------------------------------
		public UserControlGeom(REXExtension Ext) : base(Ext)
		{
			m_welded	= false;
			
			// Data and DFM belong to the extension and are shared with the other pages, so values
			// written here are seen by them.
			m_Data = ((Extension)ThisExtension).Data;
			dfm = ((Extension)ThisExtension).DFM;

			// The designer controls must exist before the element sub-controls are added to their
			// panels and before the edit boxes are registered with dfm below.
			InitializeComponent();

			// The host product type picks which element sub-controls exist; SetLayout, SetDialog
			// and SetData repeat the same test to call only those.
			if (REXInterfaceType.REXInterfaceType_Revit == ThisExtension.ThisApplication.Context2.Product.Type)
			{
				m_ControlMainElem		= new UserControlRevitElem(ThisExtension, UserControlRevitElem.ElemType.MAIN);
				m_ControlSecondElem		= new UserControlRevitElem(ThisExtension, UserControlRevitElem.ElemType.SECOND);
				
				columnElemPanel.Controls.Add(m_ControlMainElem);
				beamElemPanel.Controls.Add(m_ControlSecondElem);
			}
			else if (REXInterfaceType.REXInterfaceType_Robot == ThisExtension.ThisApplication.Context2.Product.Type)
			{
				m_ControlRobotJointNoName = new UserControlJointNoName(ThisExtension);
				jointNoNamePanel.Controls.Add(m_ControlRobotJointNoName);

				m_ControlColumnElem	 = new UserControlRobotElemWithLabels(ThisExtension, IRJointComponentType.I_JCT_SLAB);
				columnElemPanel.Controls.Add(m_ControlColumnElem);

				m_ControlBeamElem = new UserControlRobotElemWithLabels(ThisExtension, IRJointComponentType.I_JCT_SLAB);
				beamElemPanel.Controls.Add(m_ControlBeamElem);
			}
			
			//dfm

			EUnitType uLength = EUnitType.UT_Length;

			//primary
			dfm.AddUnitObject(hcEdit,    uLength, 1);
			dfm.AddUnitObject(bcEdit,    uLength, 1);
			dfm.AddUnitObject(twcEdit,   uLength, 1);
			dfm.AddUnitObject(tfcEdit,   uLength, 1);
			dfm.AddUnitObject(rcEdit,    uLength, 1);

			//secunadry
			dfm.AddUnitObject(hbEdit,  uLength, 1);
			dfm.AddUnitObject(bbEdit,  uLength, 1);
			dfm.AddUnitObject(twbEdit, uLength, 1);
			dfm.AddUnitObject(tfbEdit, uLength, 1);
			dfm.AddUnitObject(rbEdit,  uLength, 1);
			// Both angle boxes use the angle unit, so the limits below are in radians.
			dfm.AddUnitObject(angleEditBox,  EUnitType.UT_Angle, 1);
			dfm.AddUnitObject(angleLeftEditBox,  EUnitType.UT_Angle, 1);
			// The left angle is limited to base values from -3π/2 to -π/2 (-270° to -90°), and the
			// right angle to -π/2 to π/2 (-90° to 90°), so the two ranges meet at -π/2.
			dfm.SetBaseMinValue(angleLeftEditBox, true, -Math.PI - Math.PI / 2);
			dfm.SetBaseMaxValue(angleLeftEditBox, true, -Math.PI / 2);
			dfm.SetBaseMinValue(angleEditBox, true, -Math.PI / 2);
			dfm.SetBaseMaxValue(angleEditBox, true, Math.PI / 2);
		} // end of constructor
		
	
		//---------------------------------------------------------------------
		// Sets layout
		//---------------------------------------------------------------------
		public void SetLayout()
		{
			// Must run before SetDialog: it fills the material list that SetDialog selects from,
			// and under Robot it hands each element control its section plus SetDialog as a
			// callback to refresh this whole page.
			if (REXInterfaceType.REXInterfaceType_Revit == ThisExtension.ThisApplication.Context2.Product.Type)
			{
				m_ControlMainElem.SetLayout();
				m_ControlSecondElem.SetLayout();
			} //revit
			else if (REXInterfaceType.REXInterfaceType_Robot == ThisExtension.ThisApplication.Context2.Product.Type)
			{
				m_ControlRobotJointNoName.SetLayout();
				m_ControlColumnElem.SetLayout(m_Data.BeamL.Section, new SetDialogDelegate(this.SetDialog));
				
				m_ControlBeamElem.SetLayout(m_Data.BeamR.Section, new SetDialogDelegate(this.SetDialog));
				// Only the beam's material combo is hooked; its index is copied to the column's
				// combo, not the other way round.
				m_ControlBeamElem.usrCtrlProfileLabels.materialCombo.SelectedIndexChanged += new EventHandler(this.materialCombo_SelectedIndexChanged);
			} //robot

			// If availableMaterials is empty, setting SelectedIndex to 0 throws
			// ArgumentOutOfRangeException. Setting it also raises
			// elemsMaterCombo_SelectedIndexChanged while onSetDialogFlag is still false, which
			// stores the first name as defComponentMaterialName.
			elemsMaterCombo.Items.AddRange(m_Data.Global.availableMaterials);
			elemsMaterCombo.SelectedIndex = 0;

			REXTools.UpdateUnitName(this.ThisExtension, this);
		} // end of SetLayout method

		private void materialCombo_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Keeps the column profile's material index equal to the beam's.
			m_ControlColumnElem.usrCtrlProfileLabels.materialCombo.SelectedIndex = 
				m_ControlBeamElem.usrCtrlProfileLabels.materialCombo.SelectedIndex;
		} // end of materialCombo_SelectedIndexChanged method
		
		//---------------------------------------------------------------------
		// Sets dialog
		//---------------------------------------------------------------------
		public void SetDialog()
		{
			// Set first so that the radio, checkbox and combo assignments below do not trigger
			// their handlers.
			onSetDialogFlag = true;

			if (REXInterfaceType.REXInterfaceType_Revit == ThisExtension.ThisApplication.Context2.Product.Type)
			{
				m_ControlMainElem.SetDialog();
				m_ControlSecondElem.SetDialog();
			} //Revit
			else if (REXInterfaceType.REXInterfaceType_Robot == ThisExtension.ThisApplication.Context2.Product.Type)
			{
				m_ControlRobotJointNoName.SetDialog();

				var kneeFactory = ((Extension) ThisExtension).RobotFactory;
				// When the joint is not taken from the structure, the column copies the beam's
				// angle, material and section, and the left section copies the right one, so both
				// profiles start identical.
				if (!m_Data.Global.isFromStructure)
				{
					kneeFactory.JointKnee.Column.Angle		= kneeFactory.JointKnee.Beam.Angle;
					kneeFactory.JointKnee.Column.Material	= kneeFactory.JointKnee.Beam.Material;
					kneeFactory.JointKnee.Column.Section	= kneeFactory.JointKnee.Beam.Section;

					m_Data.BeamL.Section.Copy(m_Data.BeamR.Section);
				}

				// Each Robot element control gets its own member as the main profile and the other
				// member's section as its second profile.
				m_ControlColumnElem.SetDialog(kneeFactory.JointKnee.Column, kneeFactory.JointInfo);
				m_ControlColumnElem.SetSecondProfile(m_Data.BeamR.Section, kneeFactory.JointKnee.Beam, 
					kneeFactory.m_RobotApp, ((Extension) ThisExtension).Units);

				m_ControlBeamElem.SetDialog(kneeFactory.JointKnee.Beam, kneeFactory.JointInfo);
				m_ControlBeamElem.SetSecondProfile(m_Data.BeamL.Section, kneeFactory.JointKnee.Column,
					kneeFactory.m_RobotApp, ((Extension) ThisExtension).Units);

				m_ControlColumnElem.usrCtrlProfileLabels.sectionButton.Click += this.sectionButton_Click;
				m_ControlBeamElem.usrCtrlProfileLabels.sectionButton.Click += this.sectionButton_Click;
			} //Robot
			

			// left profile
			dfm.SetDataBase(hcEdit,			m_Data.BeamL.Section.Dimens.h );
			// Left profile dimensions are pushed in base units; dfm converts them to display
			// units.
			dfm.SetDataBase(bcEdit, 		m_Data.BeamL.Section.Dimens.b );
			dfm.SetDataBase(twcEdit, 		m_Data.BeamL.Section.Dimens.tw);
			dfm.SetDataBase(tfcEdit, 		m_Data.BeamL.Section.Dimens.tf);
			dfm.SetDataBase(rcEdit, 		m_Data.BeamL.Section.Dimens.r );

			// right profile
			dfm.SetDataBase(hbEdit, 		m_Data.BeamR.Section.Dimens.h );
			dfm.SetDataBase(bbEdit, 		m_Data.BeamR.Section.Dimens.b );
			dfm.SetDataBase(twbEdit,		m_Data.BeamR.Section.Dimens.tw);
			dfm.SetDataBase(tfbEdit,		m_Data.BeamR.Section.Dimens.tf);
			dfm.SetDataBase(rbEdit, 		m_Data.BeamR.Section.Dimens.r );
			// Angles come from Data in radians and are shown within the ranges set in the
			// constructor.
			dfm.SetDataBase(angleEditBox, 	m_Data.BeamR.angle);
			dfm.SetDataBase(angleLeftEditBox,	m_Data.BeamL.angle);

			// bolted/welded
			boltedRadio.Checked		= m_Data.Global.isBolted; 
			// The two radios are kept opposite, and m_welded follows the welded state.
			weldedRadio.Checked		= !boltedRadio.Checked;
			m_welded = !boltedRadio.Checked;

			// element material
			elemsMaterCheckBox.Checked							= m_Data.Global.isDefComponentMaterialSet;
			elemsMaterCombo.SelectedItem						= m_Data.Global.defComponentMaterialName;
						
			// set...
			SetProperPicture();
			EnableElemsMaterCombo();
			// The flag is cleared before the matching handler is called directly with null
			// arguments, because a handler would return early while the flag is set; the call
			// redraws pictures and sets L4/L6 visibility for the stored choice.
			onSetDialogFlag = false;
			if (m_Data.Global.isBolted)	
				boltedRadio_CheckedChanged(null, null);
			else
				weldedRadio_CheckedChanged(null, null);

			// Angles can be edited only for a joint not taken from the structure.
			angleLeftEditBox.Enabled = !m_Data.Global.isFromStructure;
			angleEditBox.Enabled = !m_Data.Global.isFromStructure;
			// Under Robot the column element control is always left disabled after SetDialog.
			if (m_ControlColumnElem != null)
				m_ControlColumnElem.Enabled = false;
		} // end of SetDialog method

		/// <summary>
		/// After a section is chosen, bracket and plate widths are recomputed on their own pages to
		/// fit the new section.
		/// </summary>
		private void sectionButton_Click(object sender, EventArgs e)
		{
			((Extension)ThisExtension).ControlBrackets.SetBracketWidth();
			((Extension)ThisExtension).ControlPlates.SetPlateWidth();
		} // end of sectionButton_Click method

		//---------------------------------------------------------------------
		// Sets data
		//---------------------------------------------------------------------
		public void SetData()
		{
			// Sub-controls write their data first; then this page stores the two angles in base
			// units and the fixing type.
			if (REXInterfaceType.REXInterfaceType_Revit == ThisExtension.ThisApplication.Context2.Product.Type)
			{
				m_ControlMainElem.SetData();
				m_ControlSecondElem.SetData();
			} //revit
			else if (REXInterfaceType.REXInterfaceType_Robot == ThisExtension.ThisApplication.Context2.Product.Type)
			{
				m_ControlRobotJointNoName.SetData();
				m_ControlColumnElem.SetData();
				m_ControlBeamElem.SetData();
			} //robot

			m_Data.BeamR.angle					= ((Extension)ThisExtension).DFM.GetDataBase(this.angleEditBox);
			m_Data.BeamL.angle					= ((Extension)ThisExtension).DFM.GetDataBase(this.angleLeftEditBox);

			m_Data.Global.isBolted				= boltedRadio.Checked;
		} // end of SetData method

		/// <summary>
		/// Does not read the sender or Checked; any call sets the bolted state, which is what lets
		/// SetDialog call it with null arguments.
		/// </summary>
		private void boltedRadio_CheckedChanged(object sender, EventArgs e)
		{
			if (onSetDialogFlag)
				return;

			m_welded = false;		
			m_Data.Global.isBolted = true;
			
			SetProperPicture();
			// Each layout item is shown only if the layout contains it; L6 is touched only under
			// Robot with code PN03200. The welded handler hides the same items.
			if (ThisExtension.Layout.GetItem("L4") != null)
				ThisExtension.Layout.GetItem("L4").Visible = true;

			if ((ThisApplication.Context2.Product.Type == REXInterfaceType.REXInterfaceType_Robot)
				&& (m_Data.Global.code == Data.JointCodeNumber.PN03200))
					if (ThisExtension.Layout.GetItem("L6") != null)
						ThisExtension.Layout.GetItem("L6").Visible = true;

			// Applies the visibility changes above to the extension layout.
			ThisExtension.Layout.Update();
		} // end of boltedRadio_CheckedChanged method

		private void weldedRadio_CheckedChanged(object sender, EventArgs e)
		{
			if (onSetDialogFlag)
				return;

			m_welded = true;
			m_Data.Global.isBolted = false;

			SetProperPicture();
			if (ThisExtension.Layout.GetItem("L4") != null)
				ThisExtension.Layout.GetItem("L4").Visible = false;

			if ((ThisApplication.Context2.Product.Type == REXInterfaceType.REXInterfaceType_Robot)
				&& (m_Data.Global.code == Data.JointCodeNumber.PN03200))
					if (ThisExtension.Layout.GetItem("L6") != null)
						ThisExtension.Layout.GetItem("L6").Visible = false;	

			ThisExtension.Layout.Update();
		} // end of weldedRadio_CheckedChanged method

		private void elemsMaterCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (onSetDialogFlag)
				return;

			// The sender is cast directly, so the handler expects to be raised only by
			// elemsMaterCheckBox.
			CheckBox checkBox = (CheckBox) sender;
			m_Data.Global.isDefComponentMaterialSet = checkBox.Checked;
			this.SetMaterCombos();
		} // end of elemsMaterCheckBox_CheckedChanged method

		private void elemsMaterCombo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (onSetDialogFlag)
				return;

			// Stores the displayed name, which SetDialog later uses to reselect the item through
			// SelectedItem.
			m_Data.Global.defComponentMaterialName = elemsMaterCombo.Text;
			this.SetMaterCombos();
		} // end of elemsMaterCombo_SelectedIndexChanged method

		/// <summary>
		/// Enables the combo to match the checkbox, and only when a default is set pushes the
		/// selected index to plates and brackets; clearing the checkbox leaves their current
		/// materials as they are.
		/// </summary>
		private void SetMaterCombos()
		{
			this.EnableElemsMaterCombo();
			if (m_Data.Global.isDefComponentMaterialSet)
			{
				((Extension) ThisExtension).ControlPlates.SetComponentMaterials(elemsMaterCombo.SelectedIndex);
				((Extension) ThisExtension).ControlBrackets.SetComponentMaterials(elemsMaterCombo.SelectedIndex);
			}
		} // end of SetMaterCombos method
		
		/// <summary>
		/// Draws the welds or bolts bitmap at the top-left corner of a new bitmap sized to the
		/// picture box, so a larger resource is clipped. The old image is disposed only after the
		/// new one is assigned, so the box never holds a disposed image. The pages for brackets,
		/// welds and plates then redraw their own pictures.
		/// </summary>
		private void SetProperPicture()
		{
			// add proper picture
			Bitmap tempBitmap = new Bitmap( pictureBox.Width, pictureBox.Height );
			Graphics g = Graphics.FromImage(tempBitmap);

			if (m_welded)
			{
				g.DrawImage(REX.DSteelConnB2BEP.Properties.Resources.BMP_geom_welds, 0, 0);
			}
			else
			{
				g.DrawImage(REX.DSteelConnB2BEP.Properties.Resources.BMP_geom_bolts, 0, 0);
			}
			g.Dispose();
			Image oldImage = pictureBox.Image;
			pictureBox.Image = tempBitmap;
			oldImage?.Dispose();

			((Extension) ThisExtension).ControlBrackets.SetProperPicture();
			((Extension) ThisExtension).ControlWelds.SetProperPicture();
			((Extension) ThisExtension).ControlPlates.SetProperPicture();
		} // end of SetProperPicture method
		
		/// <summary>
		/// Combo enabled state equals isDefComponentMaterialSet.
		/// </summary>
		private void EnableElemsMaterCombo()
		{
			if (!m_Data.Global.isDefComponentMaterialSet)
			{
				elemsMaterCombo.Enabled = false;
				return;
			}
			elemsMaterCombo.Enabled = true;
		} // end of EnableElemsMaterCombo method

		//---------------------------------------------------------------------
		// Clean up any resources being used
		//---------------------------------------------------------------------
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		} // end of Dispose method

		#region Component Designer generated code

		/// <summary>
		/// Positions, sizes and texts come from the resource file through ApplyResources; event
		/// wiring for the two radios, the material checkbox and the material combo is set here.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(UserControlGeom));
			this.mainElemGroup = new GroupBox();
			this.rblIndexLabel = new REXIndexLabel();
			this.tfblIndexLabel = new REXIndexLabel();
			this.twblIndexLabel = new REXIndexLabel();
			this.bflIndexLabel = new REXIndexLabel();
			this.hblIndexLabel = new REXIndexLabel();
			this.eqlabel6 = new Label();
			this.angleLeftLabel1 = new Label();
			this.angleLeftEditBox = new REXEditBox();
			this.angleLeftLabel = new Label();
			this.columnElemPanel = new Panel();
			this.rcTextLabel = new Label();
			this.tfcTextLabel = new Label();
			this.twcTextLabel = new Label();
			this.bcTextLabel = new Label();
			this.hcTextLabel = new Label();
			this.hcEdit = new REXEditBox();
			this.rcEdit = new REXEditBox();
			this.bcEdit = new REXEditBox();
			this.tfcEdit = new REXEditBox();
			this.twcEdit = new REXEditBox();
			this.fixTypeGroup = new GroupBox();
			this.weldedRadio = new RadioButton();
			this.boltedRadio = new RadioButton();
			this.secondElemGroup = new GroupBox();
			this.rbrIndexLabel = new REXIndexLabel();
			this.tfbrIndexLabel = new REXIndexLabel();
			this.twbrIndexLabel = new REXIndexLabel();
			this.bfbrIndexLabel = new REXIndexLabel();
			this.hbrIndexLabel = new REXIndexLabel();
			this.beamElemPanel = new Panel();
			this.angleLabel = new Label();
			this.rbTextLabel = new Label();
			this.tfbTextLabel = new Label();
			this.angleLabel2 = new Label();
			this.twbTextLabel = new Label();
			this.hbEdit = new REXEditBox();
			this.bbTextLabel = new Label();
			this.angleEditBox = new REXEditBox();
			this.rbEdit = new REXEditBox();
			this.hbTextLabel = new Label();
			this.bbEdit = new REXEditBox();
			this.twbEdit = new REXEditBox();
			this.angleLabel3 = new Label();
			this.tfbEdit = new REXEditBox();
			this.pictureBox = new REXPictureBox();
			this.elemsMaterCheckBox = new CheckBox();
			this.elemsMaterCombo = new ComboBox();
			this.jointNoNamePanel = new Panel();
			this.mainElemGroup.SuspendLayout();
			this.fixTypeGroup.SuspendLayout();
			this.secondElemGroup.SuspendLayout();
			((ISupportInitialize)(this.pictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// mainElemGroup
			// 
			this.mainElemGroup.Controls.Add(this.rblIndexLabel);
			this.mainElemGroup.Controls.Add(this.tfblIndexLabel);
			this.mainElemGroup.Controls.Add(this.twblIndexLabel);
			this.mainElemGroup.Controls.Add(this.bflIndexLabel);
			this.mainElemGroup.Controls.Add(this.hblIndexLabel);
			this.mainElemGroup.Controls.Add(this.eqlabel6);
			this.mainElemGroup.Controls.Add(this.angleLeftLabel1);
			this.mainElemGroup.Controls.Add(this.angleLeftEditBox);
			this.mainElemGroup.Controls.Add(this.angleLeftLabel);
			this.mainElemGroup.Controls.Add(this.columnElemPanel);
			this.mainElemGroup.Controls.Add(this.rcTextLabel);
			this.mainElemGroup.Controls.Add(this.tfcTextLabel);
			this.mainElemGroup.Controls.Add(this.twcTextLabel);
			this.mainElemGroup.Controls.Add(this.bcTextLabel);
			this.mainElemGroup.Controls.Add(this.hcTextLabel);
			this.mainElemGroup.Controls.Add(this.hcEdit);
			this.mainElemGroup.Controls.Add(this.rcEdit);
			this.mainElemGroup.Controls.Add(this.bcEdit);
			this.mainElemGroup.Controls.Add(this.tfcEdit);
			this.mainElemGroup.Controls.Add(this.twcEdit);
			resources.ApplyResources(this.mainElemGroup, "mainElemGroup");
			this.mainElemGroup.Name = "mainElemGroup";
			this.mainElemGroup.TabStop = false;
			// 
			// rblIndexLabel
			// 
			this.rblIndexLabel.BackColor = SystemColors.Control;
			this.rblIndexLabel.IndexCoeff = 0.9;
			this.rblIndexLabel.LeftAlign = false;
			resources.ApplyResources(this.rblIndexLabel, "rblIndexLabel");
			this.rblIndexLabel.Name = "rblIndexLabel";
			// 
			// tfblIndexLabel
			// 
			this.tfblIndexLabel.BackColor = SystemColors.Control;
			this.tfblIndexLabel.IndexCoeff = 0.9;
			this.tfblIndexLabel.LeftAlign = false;
			resources.ApplyResources(this.tfblIndexLabel, "tfblIndexLabel");
			this.tfblIndexLabel.Name = "tfblIndexLabel";
			// 
			// twblIndexLabel
			// 
			this.twblIndexLabel.BackColor = SystemColors.Control;
			this.twblIndexLabel.IndexCoeff = 0.9;
			this.twblIndexLabel.LeftAlign = false;
			resources.ApplyResources(this.twblIndexLabel, "twblIndexLabel");
			this.twblIndexLabel.Name = "twblIndexLabel";
			// 
			// bflIndexLabel
			// 
			this.bflIndexLabel.BackColor = SystemColors.Control;
			this.bflIndexLabel.IndexCoeff = 0.9;
			this.bflIndexLabel.LeftAlign = false;
			resources.ApplyResources(this.bflIndexLabel, "bflIndexLabel");
			this.bflIndexLabel.Name = "bflIndexLabel";
			// 
			// hblIndexLabel
			// 
			this.hblIndexLabel.BackColor = SystemColors.Control;
			this.hblIndexLabel.IndexCoeff = 0.9;
			this.hblIndexLabel.LeftAlign = false;
			resources.ApplyResources(this.hblIndexLabel, "hblIndexLabel");
			this.hblIndexLabel.Name = "hblIndexLabel";
			// 
			// eqlabel6
			// 
			resources.ApplyResources(this.eqlabel6, "eqlabel6");
			this.eqlabel6.Name = "eqlabel6";
			// 
			// angleLeftLabel1
			// 
			resources.ApplyResources(this.angleLeftLabel1, "angleLeftLabel1");
			this.angleLeftLabel1.Name = "angleLeftLabel1";
			// 
			// angleLeftEditBox
			// 
			this.angleLeftEditBox.BackColor = SystemColors.Window;
			this.angleLeftEditBox.ColorBackgroundDisabled = SystemColors.Control;
			this.angleLeftEditBox.ColorBackgroundNeutral = SystemColors.Window;
			this.angleLeftEditBox.ColorBackgroundStandard = SystemColors.Control;
			this.angleLeftEditBox.Complex = false;
			this.angleLeftEditBox.ComplexSeparator = "\u00A0";
			this.angleLeftEditBox.ComplexSpaceSeparator = false;
			this.angleLeftEditBox.ComplexUnitOnEnd = false;
			this.angleLeftEditBox.CorrectValue = "";
			this.angleLeftEditBox.DataType = EControlType.Double;
			this.angleLeftEditBox.Epsilon = 0D;
			this.angleLeftEditBox.InvalidCharacters = "";
			resources.ApplyResources(this.angleLeftEditBox, "angleLeftEditBox");
			this.angleLeftEditBox.MaxTokens = 0;
			this.angleLeftEditBox.MinTokens = 0;
			this.angleLeftEditBox.Name = "angleLeftEditBox";
			this.angleLeftEditBox.OnDisableAction = EOnDisable.None;
			this.angleLeftEditBox.OriginalTextOnEnter = true;
			this.angleLeftEditBox.RangeMax = 0D;
			this.angleLeftEditBox.RangeMin = 0D;
			this.angleLeftEditBox.RememberCorrect = true;
			this.angleLeftEditBox.RoundingFractional = EFractialRound.None;
			this.angleLeftEditBox.RoundingIncrement = 0.01;
			this.angleLeftEditBox.Separator = ",";
			this.angleLeftEditBox.Tag = "UC_SectionDim";
			// 
			// angleLeftLabel
			// 
			resources.ApplyResources(this.angleLeftLabel, "angleLeftLabel");
			this.angleLeftLabel.Name = "angleLeftLabel";
			// 
			// columnElemPanel
			// 
			resources.ApplyResources(this.columnElemPanel, "columnElemPanel");
			this.columnElemPanel.Name = "columnElemPanel";
			// 
			// rcTextLabel
			// 
			resources.ApplyResources(this.rcTextLabel, "rcTextLabel");
			this.rcTextLabel.Name = "rcTextLabel";
			// 
			// tfcTextLabel
			// 
			resources.ApplyResources(this.tfcTextLabel, "tfcTextLabel");
			this.tfcTextLabel.Name = "tfcTextLabel";
			// 
			// twcTextLabel
			// 
			resources.ApplyResources(this.twcTextLabel, "twcTextLabel");
			this.twcTextLabel.Name = "twcTextLabel";
			// 
			// bcTextLabel
			// 
			resources.ApplyResources(this.bcTextLabel, "bcTextLabel");
			this.bcTextLabel.Name = "bcTextLabel";
			// 
			// hcTextLabel
			// 
			resources.ApplyResources(this.hcTextLabel, "hcTextLabel");
			this.hcTextLabel.Name = "hcTextLabel";
			// 
			// hcEdit
			// 
			this.hcEdit.BackColor = SystemColors.Window;
			this.hcEdit.ColorBackgroundDisabled = SystemColors.Control;
			this.hcEdit.ColorBackgroundNeutral = SystemColors.Window;
			this.hcEdit.ColorBackgroundStandard = SystemColors.Control;
			this.hcEdit.Complex = false;
			this.hcEdit.ComplexSeparator = "\u00A0";
			this.hcEdit.ComplexSpaceSeparator = false;
			this.hcEdit.ComplexUnitOnEnd = false;
			this.hcEdit.CorrectValue = "";
			this.hcEdit.DataType = EControlType.Double;
			resources.ApplyResources(this.hcEdit, "hcEdit");
			this.hcEdit.Epsilon = 0D;
			this.hcEdit.InvalidCharacters = "";
			this.hcEdit.MaxTokens = 0;
			this.hcEdit.MinTokens = 0;
			this.hcEdit.Name = "hcEdit";
			this.hcEdit.OnDisableAction = EOnDisable.None;
			this.hcEdit.OriginalTextOnEnter = true;
			this.hcEdit.RangeMax = 0D;
			this.hcEdit.RangeMin = 0D;
			this.hcEdit.RememberCorrect = true;
			this.hcEdit.RoundingFractional = EFractialRound.None;
			this.hcEdit.RoundingIncrement = 1E-08;
			this.hcEdit.Separator = ".";
			this.hcEdit.Tag = "UC_SectionDim";
			// 
			// rcEdit
			// 
			this.rcEdit.BackColor = SystemColors.Window;
			this.rcEdit.ColorBackgroundDisabled = SystemColors.Control;
			this.rcEdit.ColorBackgroundNeutral = SystemColors.Window;
			this.rcEdit.ColorBackgroundStandard = SystemColors.Control;
			this.rcEdit.Complex = false;
			this.rcEdit.ComplexSeparator = "\u00A0";
			this.rcEdit.ComplexSpaceSeparator = false;
			this.rcEdit.ComplexUnitOnEnd = false;
			this.rcEdit.CorrectValue = "";
			this.rcEdit.DataType = EControlType.Double;
			resources.ApplyResources(this.rcEdit, "rcEdit");
			this.rcEdit.Epsilon = 0D;
			this.rcEdit.InvalidCharacters = "";
			this.rcEdit.MaxTokens = 0;
			this.rcEdit.MinTokens = 0;
			this.rcEdit.Name = "rcEdit";
			this.rcEdit.OnDisableAction = EOnDisable.None;
			this.rcEdit.OriginalTextOnEnter = true;
			this.rcEdit.RangeMax = 0D;
			this.rcEdit.RangeMin = 0D;
			this.rcEdit.RememberCorrect = true;
			this.rcEdit.RoundingFractional = EFractialRound.None;
			this.rcEdit.RoundingIncrement = 0.01;
			this.rcEdit.Separator = ",";
			this.rcEdit.Tag = "UC_SectionDim";
			// 
			// bcEdit
			// 
			this.bcEdit.BackColor = SystemColors.Window;
			this.bcEdit.ColorBackgroundDisabled = SystemColors.Control;
			this.bcEdit.ColorBackgroundNeutral = SystemColors.Window;
			this.bcEdit.ColorBackgroundStandard = SystemColors.Control;
			this.bcEdit.Complex = false;
			this.bcEdit.ComplexSeparator = "\u00A0";
			this.bcEdit.ComplexSpaceSeparator = false;
			this.bcEdit.ComplexUnitOnEnd = false;
			this.bcEdit.CorrectValue = "";
			this.bcEdit.DataType = EControlType.Double;
			resources.ApplyResources(this.bcEdit, "bcEdit");
			this.bcEdit.Epsilon = 0D;
			this.bcEdit.InvalidCharacters = "";
			this.bcEdit.MaxTokens = 0;
			this.bcEdit.MinTokens = 0;
			this.bcEdit.Name = "bcEdit";
			this.bcEdit.OnDisableAction = EOnDisable.None;
			this.bcEdit.OriginalTextOnEnter = true;
			this.bcEdit.RangeMax = 0D;
			this.bcEdit.RangeMin = 0D;
			this.bcEdit.RememberCorrect = true;
			this.bcEdit.RoundingFractional = EFractialRound.None;
			this.bcEdit.RoundingIncrement = 0.01;
			this.bcEdit.Separator = ",";
			this.bcEdit.Tag = "UC_SectionDim";
			// 
			// tfcEdit
			// 
			this.tfcEdit.BackColor = SystemColors.Window;
			this.tfcEdit.ColorBackgroundDisabled = SystemColors.Control;
			this.tfcEdit.ColorBackgroundNeutral = SystemColors.Window;
			this.tfcEdit.ColorBackgroundStandard = SystemColors.Control;
			this.tfcEdit.Complex = false;
			this.tfcEdit.ComplexSeparator = "\u00A0";
			this.tfcEdit.ComplexSpaceSeparator = false;
			this.tfcEdit.ComplexUnitOnEnd = false;
			this.tfcEdit.CorrectValue = "";
			this.tfcEdit.DataType = EControlType.Double;
			resources.ApplyResources(this.tfcEdit, "tfcEdit");
			this.tfcEdit.Epsilon = 0D;
			this.tfcEdit.InvalidCharacters = "";
			this.tfcEdit.MaxTokens = 0;
			this.tfcEdit.MinTokens = 0;
			this.tfcEdit.Name = "tfcEdit";
			this.tfcEdit.OnDisableAction = EOnDisable.None;
			this.tfcEdit.OriginalTextOnEnter = true;
			this.tfcEdit.RangeMax = 0D;
			this.tfcEdit.RangeMin = 0D;
			this.tfcEdit.RememberCorrect = true;
			this.tfcEdit.RoundingFractional = EFractialRound.None;
			this.tfcEdit.RoundingIncrement = 0.01;
			this.tfcEdit.Separator = ",";
			this.tfcEdit.Tag = "UC_SectionDim";
			// 
			// twcEdit
			// 
			this.twcEdit.BackColor = SystemColors.Window;
			this.twcEdit.ColorBackgroundDisabled = SystemColors.Control;
			this.twcEdit.ColorBackgroundNeutral = SystemColors.Window;
			this.twcEdit.ColorBackgroundStandard = SystemColors.Control;
			this.twcEdit.Complex = false;
			this.twcEdit.ComplexSeparator = "\u00A0";
			this.twcEdit.ComplexSpaceSeparator = false;
			this.twcEdit.ComplexUnitOnEnd = false;
			this.twcEdit.CorrectValue = "";
			this.twcEdit.DataType = EControlType.Double;
			resources.ApplyResources(this.twcEdit, "twcEdit");
			this.twcEdit.Epsilon = 0D;
			this.twcEdit.InvalidCharacters = "";
			this.twcEdit.MaxTokens = 0;
			this.twcEdit.MinTokens = 0;
			this.twcEdit.Name = "twcEdit";
			this.twcEdit.OnDisableAction = EOnDisable.None;
			this.twcEdit.OriginalTextOnEnter = true;
			this.twcEdit.RangeMax = 0D;
			this.twcEdit.RangeMin = 0D;
			this.twcEdit.RememberCorrect = true;
			this.twcEdit.RoundingFractional = EFractialRound.None;
			this.twcEdit.RoundingIncrement = 0.01;
			this.twcEdit.Separator = ",";
			this.twcEdit.Tag = "UC_SectionDim";
			// 
			// fixTypeGroup
			// 
			this.fixTypeGroup.Controls.Add(this.weldedRadio);
			this.fixTypeGroup.Controls.Add(this.boltedRadio);
			resources.ApplyResources(this.fixTypeGroup, "fixTypeGroup");
			this.fixTypeGroup.Name = "fixTypeGroup";
			this.fixTypeGroup.TabStop = false;
			// 
			// weldedRadio
			// 
			resources.ApplyResources(this.weldedRadio, "weldedRadio");
			this.weldedRadio.Name = "weldedRadio";
			this.weldedRadio.TabStop = true;
			this.weldedRadio.UseVisualStyleBackColor = true;
			this.weldedRadio.CheckedChanged += new EventHandler(this.weldedRadio_CheckedChanged);
			// 
			// boltedRadio
			// 
			resources.ApplyResources(this.boltedRadio, "boltedRadio");
			this.boltedRadio.Name = "boltedRadio";
			this.boltedRadio.TabStop = true;
			this.boltedRadio.UseVisualStyleBackColor = true;
			this.boltedRadio.CheckedChanged += new EventHandler(this.boltedRadio_CheckedChanged);
			// 
			// secondElemGroup
			// 
			this.secondElemGroup.Controls.Add(this.rbrIndexLabel);
			this.secondElemGroup.Controls.Add(this.tfbrIndexLabel);
			this.secondElemGroup.Controls.Add(this.twbrIndexLabel);
			this.secondElemGroup.Controls.Add(this.bfbrIndexLabel);
			this.secondElemGroup.Controls.Add(this.hbrIndexLabel);
			this.secondElemGroup.Controls.Add(this.beamElemPanel);
			this.secondElemGroup.Controls.Add(this.angleLabel);
			this.secondElemGroup.Controls.Add(this.rbTextLabel);
			this.secondElemGroup.Controls.Add(this.tfbTextLabel);
			this.secondElemGroup.Controls.Add(this.angleLabel2);
			this.secondElemGroup.Controls.Add(this.twbTextLabel);
			this.secondElemGroup.Controls.Add(this.hbEdit);
			this.secondElemGroup.Controls.Add(this.bbTextLabel);
			this.secondElemGroup.Controls.Add(this.angleEditBox);
			this.secondElemGroup.Controls.Add(this.rbEdit);
			this.secondElemGroup.Controls.Add(this.hbTextLabel);
			this.secondElemGroup.Controls.Add(this.bbEdit);
			this.secondElemGroup.Controls.Add(this.twbEdit);
			this.secondElemGroup.Controls.Add(this.angleLabel3);
			this.secondElemGroup.Controls.Add(this.tfbEdit);
			resources.ApplyResources(this.secondElemGroup, "secondElemGroup");
			this.secondElemGroup.Name = "secondElemGroup";
			this.secondElemGroup.TabStop = false;
			// 
			// rbrIndexLabel
			// 
			this.rbrIndexLabel.BackColor = SystemColors.Control;
			this.rbrIndexLabel.IndexCoeff = 0.9;
			this.rbrIndexLabel.LeftAlign = false;
			resources.ApplyResources(this.rbrIndexLabel, "rbrIndexLabel");
			this.rbrIndexLabel.Name = "rbrIndexLabel";
			// 
			// tfbrIndexLabel
			// 
			this.tfbrIndexLabel.BackColor = SystemColors.Control;
			this.tfbrIndexLabel.IndexCoeff = 0.9;
			this.tfbrIndexLabel.LeftAlign = false;
			resources.ApplyResources(this.tfbrIndexLabel, "tfbrIndexLabel");
			this.tfbrIndexLabel.Name = "tfbrIndexLabel";
			// 
			// twbrIndexLabel
			// 
			this.twbrIndexLabel.BackColor = SystemColors.Control;
			this.twbrIndexLabel.IndexCoeff = 0.9;
			this.twbrIndexLabel.LeftAlign = false;
			resources.ApplyResources(this.twbrIndexLabel, "twbrIndexLabel");
			this.twbrIndexLabel.Name = "twbrIndexLabel";
			// 
			// bfbrIndexLabel
			// 
			this.bfbrIndexLabel.BackColor = SystemColors.Control;
			this.bfbrIndexLabel.IndexCoeff = 0.9;
			this.bfbrIndexLabel.LeftAlign = false;
			resources.ApplyResources(this.bfbrIndexLabel, "bfbrIndexLabel");
			this.bfbrIndexLabel.Name = "bfbrIndexLabel";
			// 
			// hbrIndexLabel
			// 
			this.hbrIndexLabel.BackColor = SystemColors.Control;
			this.hbrIndexLabel.IndexCoeff = 0.9;
			this.hbrIndexLabel.LeftAlign = false;
			resources.ApplyResources(this.hbrIndexLabel, "hbrIndexLabel");
			this.hbrIndexLabel.Name = "hbrIndexLabel";
			// 
			// beamElemPanel
			// 
			resources.ApplyResources(this.beamElemPanel, "beamElemPanel");
			this.beamElemPanel.Name = "beamElemPanel";
			// 
			// angleLabel
			// 
			resources.ApplyResources(this.angleLabel, "angleLabel");
			this.angleLabel.Name = "angleLabel";
			// 
			// rbTextLabel
			// 
			resources.ApplyResources(this.rbTextLabel, "rbTextLabel");
			this.rbTextLabel.Name = "rbTextLabel";
			// 
			// tfbTextLabel
			// 
			resources.ApplyResources(this.tfbTextLabel, "tfbTextLabel");
			this.tfbTextLabel.Name = "tfbTextLabel";
			// 
			// angleLabel2
			// 
			resources.ApplyResources(this.angleLabel2, "angleLabel2");
			this.angleLabel2.Name = "angleLabel2";
			// 
			// twbTextLabel
			// 
			resources.ApplyResources(this.twbTextLabel, "twbTextLabel");
			this.twbTextLabel.Name = "twbTextLabel";
			// 
			// hbEdit
			// 
			this.hbEdit.BackColor = SystemColors.Window;
			this.hbEdit.ColorBackgroundDisabled = SystemColors.Control;
			this.hbEdit.ColorBackgroundNeutral = SystemColors.Window;
			this.hbEdit.ColorBackgroundStandard = SystemColors.Control;
			this.hbEdit.Complex = false;
			this.hbEdit.ComplexSeparator = "\u00A0";
			this.hbEdit.ComplexSpaceSeparator = false;
			this.hbEdit.ComplexUnitOnEnd = false;
			this.hbEdit.CorrectValue = "";
			this.hbEdit.DataType = EControlType.Double;
			resources.ApplyResources(this.hbEdit, "hbEdit");
			this.hbEdit.Epsilon = 0D;
			this.hbEdit.InvalidCharacters = "";
			this.hbEdit.MaxTokens = 0;
			this.hbEdit.MinTokens = 0;
			this.hbEdit.Name = "hbEdit";
			this.hbEdit.OnDisableAction = EOnDisable.None;
			this.hbEdit.OriginalTextOnEnter = true;
			this.hbEdit.RangeMax = 0D;
			this.hbEdit.RangeMin = 0D;
			this.hbEdit.RememberCorrect = true;
			this.hbEdit.RoundingFractional = EFractialRound.None;
			this.hbEdit.RoundingIncrement = 0.01;
			this.hbEdit.Separator = ",";
			this.hbEdit.Tag = "UC_SectionDim";
			// 
			// bbTextLabel
			// 
			resources.ApplyResources(this.bbTextLabel, "bbTextLabel");
			this.bbTextLabel.Name = "bbTextLabel";
			// 
			// angleEditBox
			// 
			this.angleEditBox.BackColor = SystemColors.Window;
			this.angleEditBox.ColorBackgroundDisabled = SystemColors.Control;
			this.angleEditBox.ColorBackgroundNeutral = SystemColors.Window;
			this.angleEditBox.ColorBackgroundStandard = SystemColors.Control;
			this.angleEditBox.Complex = false;
			this.angleEditBox.ComplexSeparator = "\u00A0";
			this.angleEditBox.ComplexSpaceSeparator = false;
			this.angleEditBox.ComplexUnitOnEnd = false;
			this.angleEditBox.CorrectValue = "";
			this.angleEditBox.DataType = EControlType.Double;
			this.angleEditBox.Epsilon = 0D;
			this.angleEditBox.InvalidCharacters = "";
			resources.ApplyResources(this.angleEditBox, "angleEditBox");
			this.angleEditBox.MaxTokens = 0;
			this.angleEditBox.MinTokens = 0;
			this.angleEditBox.Name = "angleEditBox";
			this.angleEditBox.OnDisableAction = EOnDisable.None;
			this.angleEditBox.OriginalTextOnEnter = true;
			this.angleEditBox.RangeMax = 0D;
			this.angleEditBox.RangeMin = 0D;
			this.angleEditBox.RememberCorrect = true;
			this.angleEditBox.RoundingFractional = EFractialRound.None;
			this.angleEditBox.RoundingIncrement = 0.01;
			this.angleEditBox.Separator = ",";
			this.angleEditBox.Tag = "UC_Angle";
			// 
			// rbEdit
			// 
			this.rbEdit.BackColor = SystemColors.Window;
			this.rbEdit.ColorBackgroundDisabled = SystemColors.Control;
			this.rbEdit.ColorBackgroundNeutral = SystemColors.Window;
			this.rbEdit.ColorBackgroundStandard = SystemColors.Control;
			this.rbEdit.Complex = false;
			this.rbEdit.ComplexSeparator = "\u00A0";
			this.rbEdit.ComplexSpaceSeparator = false;
			this.rbEdit.ComplexUnitOnEnd = false;
			this.rbEdit.CorrectValue = "";
			this.rbEdit.DataType = EControlType.Double;
			resources.ApplyResources(this.rbEdit, "rbEdit");
			this.rbEdit.Epsilon = 0D;
			this.rbEdit.InvalidCharacters = "";
			this.rbEdit.MaxTokens = 0;
			this.rbEdit.MinTokens = 0;
			this.rbEdit.Name = "rbEdit";
			this.rbEdit.OnDisableAction = EOnDisable.None;
			this.rbEdit.OriginalTextOnEnter = true;
			this.rbEdit.RangeMax = 0D;
			this.rbEdit.RangeMin = 0D;
			this.rbEdit.RememberCorrect = true;
			this.rbEdit.RoundingFractional = EFractialRound.None;
			this.rbEdit.RoundingIncrement = 0.01;
			this.rbEdit.Separator = ",";
			this.rbEdit.Tag = "UC_SectionDim";
			// 
			// hbTextLabel
			// 
			resources.ApplyResources(this.hbTextLabel, "hbTextLabel");
			this.hbTextLabel.Name = "hbTextLabel";
			// 
			// bbEdit
			// 
			this.bbEdit.BackColor = SystemColors.Window;
			this.bbEdit.ColorBackgroundDisabled = SystemColors.Control;
			this.bbEdit.ColorBackgroundNeutral = SystemColors.Window;
			this.bbEdit.ColorBackgroundStandard = SystemColors.Control;
			this.bbEdit.Complex = false;
			this.bbEdit.ComplexSeparator = "\u00A0";
			this.bbEdit.ComplexSpaceSeparator = false;
			this.bbEdit.ComplexUnitOnEnd = false;
			this.bbEdit.CorrectValue = "";
			this.bbEdit.DataType = EControlType.Double;
			resources.ApplyResources(this.bbEdit, "bbEdit");
			this.bbEdit.Epsilon = 0D;
			this.bbEdit.InvalidCharacters = "";
			this.bbEdit.MaxTokens = 0;
			this.bbEdit.MinTokens = 0;
			this.bbEdit.Name = "bbEdit";
			this.bbEdit.OnDisableAction = EOnDisable.None;
			this.bbEdit.OriginalTextOnEnter = true;
			this.bbEdit.RangeMax = 0D;
			this.bbEdit.RangeMin = 0D;
			this.bbEdit.RememberCorrect = true;
			this.bbEdit.RoundingFractional = EFractialRound.None;
			this.bbEdit.RoundingIncrement = 0.01;
			this.bbEdit.Separator = ",";
			this.bbEdit.Tag = "UC_SectionDim";
			// 
			// twbEdit
			// 
			this.twbEdit.BackColor = SystemColors.Window;
			this.twbEdit.ColorBackgroundDisabled = SystemColors.Control;
			this.twbEdit.ColorBackgroundNeutral = SystemColors.Window;
			this.twbEdit.ColorBackgroundStandard = SystemColors.Control;
			this.twbEdit.Complex = false;
			this.twbEdit.ComplexSeparator = "\u00A0";
			this.twbEdit.ComplexSpaceSeparator = false;
			this.twbEdit.ComplexUnitOnEnd = false;
			this.twbEdit.CorrectValue = "";
			this.twbEdit.DataType = EControlType.Double;
			resources.ApplyResources(this.twbEdit, "twbEdit");
			this.twbEdit.Epsilon = 0D;
			this.twbEdit.InvalidCharacters = "";
			this.twbEdit.MaxTokens = 0;
			this.twbEdit.MinTokens = 0;
			this.twbEdit.Name = "twbEdit";
			this.twbEdit.OnDisableAction = EOnDisable.None;
			this.twbEdit.OriginalTextOnEnter = true;
			this.twbEdit.RangeMax = 0D;
			this.twbEdit.RangeMin = 0D;
			this.twbEdit.RememberCorrect = true;
			this.twbEdit.RoundingFractional = EFractialRound.None;
			this.twbEdit.RoundingIncrement = 0.01;
			this.twbEdit.Separator = ",";
			this.twbEdit.Tag = "UC_SectionDim";
			// 
			// angleLabel3
			// 
			resources.ApplyResources(this.angleLabel3, "angleLabel3");
			this.angleLabel3.Name = "angleLabel3";
			// 
			// tfbEdit
			// 
			this.tfbEdit.BackColor = SystemColors.Window;
			this.tfbEdit.ColorBackgroundDisabled = SystemColors.Control;
			this.tfbEdit.ColorBackgroundNeutral = SystemColors.Window;
			this.tfbEdit.ColorBackgroundStandard = SystemColors.Control;
			this.tfbEdit.Complex = false;
			this.tfbEdit.ComplexSeparator = "\u00A0";
			this.tfbEdit.ComplexSpaceSeparator = false;
			this.tfbEdit.ComplexUnitOnEnd = false;
			this.tfbEdit.CorrectValue = "";
			this.tfbEdit.DataType = EControlType.Double;
			resources.ApplyResources(this.tfbEdit, "tfbEdit");
			this.tfbEdit.Epsilon = 0D;
			this.tfbEdit.InvalidCharacters = "";
			this.tfbEdit.MaxTokens = 0;
			this.tfbEdit.MinTokens = 0;
			this.tfbEdit.Name = "tfbEdit";
			this.tfbEdit.OnDisableAction = EOnDisable.None;
			this.tfbEdit.OriginalTextOnEnter = true;
			this.tfbEdit.RangeMax = 0D;
			this.tfbEdit.RangeMin = 0D;
			this.tfbEdit.RememberCorrect = true;
			this.tfbEdit.RoundingFractional = EFractialRound.None;
			this.tfbEdit.RoundingIncrement = 0.01;
			this.tfbEdit.Separator = ",";
			this.tfbEdit.Tag = "UC_SectionDim";
			// 
			// pictureBox
			// 
			this.pictureBox.BackColor = Color.White;
			resources.ApplyResources(this.pictureBox, "pictureBox");
			this.pictureBox.BorderStyle = BorderStyle.FixedSingle;
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.TabStop = false;
			// 
			// elemsMaterCheckBox
			// 
			resources.ApplyResources(this.elemsMaterCheckBox, "elemsMaterCheckBox");
			this.elemsMaterCheckBox.Name = "elemsMaterCheckBox";
			this.elemsMaterCheckBox.UseVisualStyleBackColor = true;
			this.elemsMaterCheckBox.CheckedChanged += new EventHandler(this.elemsMaterCheckBox_CheckedChanged);
			// 
			// elemsMaterCombo
			// 
			this.elemsMaterCombo.DropDownStyle = ComboBoxStyle.DropDownList;
			this.elemsMaterCombo.DropDownWidth = 118;
			this.elemsMaterCombo.FormattingEnabled = true;
			resources.ApplyResources(this.elemsMaterCombo, "elemsMaterCombo");
			this.elemsMaterCombo.Name = "elemsMaterCombo";
			this.elemsMaterCombo.SelectedIndexChanged += new EventHandler(this.elemsMaterCombo_SelectedIndexChanged);
			// 
			// jointNoNamePanel
			// 
			resources.ApplyResources(this.jointNoNamePanel, "jointNoNamePanel");
			this.jointNoNamePanel.Name = "jointNoNamePanel";
			// 
			// UserControlGeom
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.jointNoNamePanel);
			this.Controls.Add(this.elemsMaterCombo);
			this.Controls.Add(this.elemsMaterCheckBox);
			this.Controls.Add(this.secondElemGroup);
			this.Controls.Add(this.fixTypeGroup);
			this.Controls.Add(this.mainElemGroup);
			this.Controls.Add(this.pictureBox);
			this.Name = "UserControlGeom";
			this.mainElemGroup.ResumeLayout(false);
			this.mainElemGroup.PerformLayout();
			this.fixTypeGroup.ResumeLayout(false);
			this.fixTypeGroup.PerformLayout();
			this.secondElemGroup.ResumeLayout(false);
			this.secondElemGroup.PerformLayout();
			((ISupportInitialize)(this.pictureBox)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
		
	} // end of UserControlGeom class

} // end of REX.DSteelConnB2BEP.Resources.Dialogs namespace
