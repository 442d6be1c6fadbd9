/*
 * Robot joint design extension for a bolted beam-to-beam end-plate connection. It wires the
 * framework lifecycle to its parts: OnCreate builds the Robot factory in the Robot product only,
 * OnCreateDialogs builds the page controls, OnCreateLayout registers pages L1–L5, and the OnSet
 * overrides push data and dialog state into them. A page of code parameters, L6, is created,
 * filled and laid out for the factory's current design code. Robot commands then reload the
 * factory and rebuild dialogs, with Refresh ignored while a run is in progress. Results holds two
 * doubles that are saved and loaded in a fixed order.
 */
using REX.Common;
using Autodesk.REX.Framework;
using REX.Common.Robot;
using REX.DSteelConnB2BEP.Resources.Dialogs;
using System;
using System.IO;
using System.Windows.Forms;
using REX.Common.Robot.Tools;
using REX.Common.Robot.Layout;
namespace REX.DSteelConnB2BEP
{

	/// <summary>
	/// Extension object that owns the shared Data and Results and every dialog control, and routes
	/// framework callbacks and Robot commands to them.
	/// </summary>
	internal sealed class Extension : REXExtension
	{

		/// <summary>
		/// Created lazily by GetForm; SetCodeDependentDialogs and LocateComponent use it without a
		/// null check, so GetForm must have run first.
		/// </summary>
		private Resources.Dialogs.MainForm m_FormRef;
		private Resources.Dialogs.MainControl m_ControlRef;
		private Data m_DataRef;
		private Results m_ResultsRef;
		private REX.DSteelConnB2BEP.Resources.Dialogs.UserControlBrackets m_ControlBrackets;
		private REX.DSteelConnB2BEP.Resources.Dialogs.UserControlBolts m_ControlBolts;
        private REX.DSteelConnB2BEP.Resources.Dialogs.UserControlPlates m_ControlPlates;
        private REX.DSteelConnB2BEP.Resources.Dialogs.UserControlWelds m_ControlWelds;
        /// <summary>
        /// Only one code parameter control is created per design code family, lazily in
        /// CreateCodeDependentDialogs; controls for other codes stay null until that code is
        /// selected.
        /// </summary>
        private REX.DSteelConnB2BEP.Resources.Dialogs.UserControlCodeParamsEC32 m_ControlCodeParamsEC32;
        private REX.DSteelConnB2BEP.Resources.Dialogs.UserControlCodeParamsCM66 m_ControlCodeParamsCM66;
        private REX.DSteelConnB2BEP.Resources.Dialogs.UserControlCodeParamsPN90 m_ControlCodeParamsPN90;
		/// <summary>
		/// Stays null unless the product is Robot, so the Robot-only branches below are the only
		/// callers that dereference it.
		/// </summary>
		private REX.DSteelConnB2BEP.RobotB2BEPFactory m_RobotFactory;
        /// <summary>
        /// Public as a field and also exposed through ControlGeom; Command reaches into it for the
        /// RASS:UpdateJointsNoName command.
        /// </summary>
        public REX.DSteelConnB2BEP.Resources.Dialogs.UserControlGeom m_ControlGeom;

		/// <summary>
		/// Data and Results exist from construction, while the controls wait for OnCreateDialogs
		/// and the factory waits for OnCreate.
		/// </summary>
		public Extension(REXApplication App) : base(App)
		{
			m_DataRef = new Data(this);
			m_ResultsRef = new Results(this);
			m_ControlBrackets = null;
			m_ControlBolts = null;
            m_ControlPlates = null;
            m_ControlWelds = null;
            m_ControlCodeParamsEC32 = null;
            m_ControlCodeParamsCM66 = null;
            m_ControlCodeParamsPN90 = null;
            m_RobotFactory = null;
            m_OnRunFlag = false;
		}
		public RobotB2BEPFactory RobotFactory
		{
			get
			{
				return m_RobotFactory;
			}
		}

        public REX.DSteelConnB2BEP.Resources.Dialogs.UserControlGeom ControlGeom
        {
            get
            {
                return m_ControlGeom;
            }
        }

		public REX.DSteelConnB2BEP.Resources.Dialogs.UserControlPlates ControlPlates
		{
			get
			{
				return m_ControlPlates;
			}
		}

		public REX.DSteelConnB2BEP.Resources.Dialogs.UserControlBrackets ControlBrackets
		{
			get
			{
				return m_ControlBrackets;
			}
		}
		public REX.DSteelConnB2BEP.Resources.Dialogs.UserControlWelds ControlWelds
		{
			get
			{
				return m_ControlWelds;
			}
		}
		public REX.DSteelConnB2BEP.Resources.Dialogs.UserControlCodeParamsPN90 ControlCodeParamsPN90
		{
			get
			{
				return m_ControlCodeParamsPN90;
			}
		}

		/// <summary>
		/// Fills the five fixed pages from current data, then the code-specific page and form
		/// title; used on start, Refresh, UpdateParams and MaterialsChanged.
		/// </summary>
		public void SetDialogs()
		{
            m_ControlGeom.SetDialog();
            m_ControlBrackets.SetDialog();
			m_ControlBolts.SetDialog();
			m_ControlWelds.SetDialog();
			m_ControlPlates.SetDialog();
            SetCodeDependentDialogs();
		}

		public override void OnCreate()
		{
			base.OnCreate();
			// The two tests together reduce to "product is Robot", so the factory is only built
			// there.
			if ((this.ThisApplication.Context2.Product.Type != REXInterfaceType.RexInterface2D) && (this.ThisApplication.Context2.Product.Type == REXInterfaceType.RexRobot)) {
				m_RobotFactory = new RobotB2BEPFactory(this);
				m_RobotFactory.Create();
			}
		}
		/// <summary>
		/// Controls are constructed before OnCreateLayout, which calls SetLayout on each;
		/// CreateCodeDependentDialogs reads m_RobotFactory.CodeNumber, so in Robot it relies on
		/// OnCreate having run.
		/// </summary>
		public override void OnCreateDialogs()
		{
			base.OnCreateDialogs();
            m_ControlGeom = new Resources.Dialogs.UserControlGeom(this);
            m_ControlBrackets = new REX.DSteelConnB2BEP.Resources.Dialogs.UserControlBrackets(this);
			m_ControlBolts = new REX.DSteelConnB2BEP.Resources.Dialogs.UserControlBolts(this);
			m_ControlWelds = new REX.DSteelConnB2BEP.Resources.Dialogs.UserControlWelds(this);
			m_ControlPlates = new REX.DSteelConnB2BEP.Resources.Dialogs.UserControlPlates(this);
			CreateCodeDependentDialogs();
		}
		public override void OnCreateLayout()
		{
			base.OnCreateLayout();
            m_ControlGeom.SetLayout();
            m_ControlBrackets.SetLayout();
			m_ControlBolts.SetLayout();
			m_ControlWelds.SetLayout();
			m_ControlPlates.SetLayout();
            // Only the geometry control starts visible; the other four are hidden here.
            m_ControlBrackets.Visible = false;
            m_ControlBolts.Visible = false;
			m_ControlPlates.Visible = false;
			m_ControlWelds.Visible = false;
			UI.HideCommand("ToolStripSeparatorBPrint");
			UI.HideCommand("ToolStripMenuItemPrint");
			// Layout options are built by OR-ing further bits onto the starting value, so each
			// later line only adds flags.
			Layout.ConstOptions = (14336);
			Layout.ConstOptions = Layout.ConstOptions | 1;
			Layout.ConstOptions = Layout.ConstOptions | 16384;
			Layout.ConstOptions = Layout.ConstOptions | 65536;
			// Pages L1 to L5 get positions 0 to 4; the code parameters page L6 is added later at
			// position 5 by CreateCodeDependentLayout.
			Layout.AddLayout(new REXLayoutItem(REXLayoutItem.LayoutType.LayoutRow, "L1", "", REX.DSteelConnB2BEP.Resources.Strings.Texts.Layout_Geometry, 2, m_ControlGeom, null, 0));
			Layout.AddLayout(new REXLayoutItem(REXLayoutItem.LayoutType.LayoutRow, "L2", "", REX.DSteelConnB2BEP.Resources.Strings.Texts.Layout_EndPlate, 2, m_ControlPlates, null, 1));
			Layout.AddLayout(new REXLayoutItem(REXLayoutItem.LayoutType.LayoutRow, "L3", "", REX.DSteelConnB2BEP.Resources.Strings.Texts.Layout_Brackets, 2, m_ControlBrackets, null, 2));
			Layout.AddLayout(new REXLayoutItem(REXLayoutItem.LayoutType.LayoutRow, "L4", "", REX.DSteelConnB2BEP.Resources.Strings.Texts.Layout_Bolts, 2, m_ControlBolts, null, 3));
			Layout.AddLayout(new REXLayoutItem(REXLayoutItem.LayoutType.LayoutRow, "L5", "", REX.DSteelConnB2BEP.Resources.Strings.Texts.Layout_Welds, 2, m_ControlWelds, null, 4));
			CreateCodeDependentLayout();
		}

		/// <summary>
		/// True only while m_RobotFactory.Run executes, so a RASS:Refresh command arriving during
		/// the run is skipped.
		/// </summary>
		private bool m_OnRunFlag;
		public override void OnSetDialogs()
		{
			base.OnSetDialogs();
			SetDialogs();
			// The geometry page is selected each time dialogs are set.
			Layout.SelectLayout("L1");
			if (this.ThisApplication.Context2.Product.Type == REXInterfaceType.RexRobot) {
				LocateComponent();
			}
		}

		public override void OnSetData()
		{
			base.OnSetData();
			// After each control's SetData, the factory's CheckData runs, then the brackets and
			// plates dialogs are set again and code-specific data is loaded last.
			if ((this.ThisApplication.Context2.Product.Type != REXInterfaceType.RexInterface2D) && (this.ThisApplication.Context2.Product.Type == REXInterfaceType.RexRobot)) {
                m_ControlGeom.SetData();
                m_ControlBrackets.SetData();
				m_ControlBolts.SetData();
				m_ControlWelds.SetData();
				m_ControlPlates.SetData();
				m_RobotFactory.CheckData();
				m_ControlBrackets.SetDialog();
				m_ControlPlates.SetDialog();
				SetCodeDependentData();
			}
		}
		public override bool OnCanRun()
		{
			// Framework asks the user the question from resources; its answer decides whether
			// OnRun proceeds.
			return RunQuestion(REX.DSteelConnB2BEP.Resources.Strings.Texts.MessageBox_CaptionQuestion, REX.DSteelConnB2BEP.Resources.Strings.Texts.MessageBox_ErrorQuestion);
		}
		public override void OnRun()
		{
			base.OnRun();
			// The null check guards the factory call; the flag brackets the run for the Refresh
			// test in Command.
			if ((m_RobotFactory != null) && (this.ThisApplication.Context2.Product.Type != REXInterfaceType.RexInterface2D) && (this.ThisApplication.Context2.Product.Type == REXInterfaceType.RexRobot)) {
				m_OnRunFlag = true;
				m_RobotFactory.Run();
				m_OnRunFlag = false;
			}
		}

		public override void OnShowResults()
		{
			base.OnShowResults();
		}

		public override bool OnCanClose(REXCanCloseType Type)
		{
			// Save and Apply close without further checks; other close types use the base
			// behaviour.
			if ((REXCanCloseType.CloseSave == Type) || (REXCanCloseType.CloseApply == Type)) {
				return true;
			} else {
				return base.OnCanClose(Type);
			}
		}

		public override void OnClose()
		{
			base.OnClose();
		}

		public override void OnActivateLayout(REXLayoutItem LItem, bool Activate)
		{
			base.OnActivateLayout(LItem, Activate);
		}

		public override void OnErrorSelected(REXErrorsEventArgs e)
		{
			base.OnErrorSelected(e);
		}

		/// <summary>
		/// Two names map to fixed resource properties; any other name is looked up in the resource
		/// table, where an unknown name yields null.
		/// </summary>
		public override string OnGetText(string Name)
		{
			if ((Name == "REX_ModuleDescription")) {
				return REX.DSteelConnB2BEP.Resources.Strings.Texts.REX_ModuleDescription;
			} else if ((Name == "REX_VersionInfo")) {
				return REX.DSteelConnB2BEP.Resources.Strings.Texts.REX_VersionInfo;
			} else {
				return REX.DSteelConnB2BEP.Resources.Strings.Texts.ResourceManager.GetString(Name);
			}
		}

		public override bool Create()
		{
			return base.Create();
		}
		public override void Setup()
		{
			base.Setup();
		}
		/// <summary>
		/// UserInterface queries with the string "UserInterface" return true or false by product
		/// and run context, or null for other products; everything else, including handled RASS
		/// commands, also goes on to base.Command.
		/// </summary>
		public override object Command(ref REXCommand CommandStruct)
		{
			if (CommandStruct.Command == REXCommandType.UserInterface) {
				if (CommandStruct.CommandObject.GetType().Equals(typeof(string))) {
					if (((string)CommandStruct.CommandObject == "UserInterface")) {
						if (this.ThisApplication.Context2.Product.Type == REXInterfaceType.RexASD) {
							// In the ASD product the interface is shown only for the ASDCreate and
							// ASDModify run contexts; in Robot only when the run context is empty.
							if ((this.ExtensionContext.Control.RunContext == "ASDCreate") || (this.ExtensionContext.Control.RunContext == "ASDModify")) {
								return true;
							} else {
								return false;
							}
						} else if (this.ThisApplication.Context2.Product.Type == REXInterfaceType.RexRobot) {
							if (this.ExtensionContext.Control.RunContext == "") {
								return true;
							} else {
								return false;
							}
						} else {
							return null;
						}
					}
				}
			} else if (CommandStruct.Command == REXCommandType.UserCommand) {
                // Refresh reloads the factory, refills every dialog and relocates the form, but
                // only when no run is active.
                if (!m_OnRunFlag && ((string)(CommandStruct.CommandObject)) == "RASS:Refresh")
                {
                    m_RobotFactory.Reload();
                    SetDialogs();
                    LocateComponent();
                }
                else if (((string)(CommandStruct.CommandObject)) == "RASS:UpdateParams")
                {
                    m_RobotFactory.Reload();
                    SetDialogs();
                }
                else if (((string)(CommandStruct.CommandObject)) == "RASS:CodeChanged")
                {
                    m_RobotFactory.Reload();
                    Data.JointCodeNumber codenumber = m_RobotFactory.CodeNumber;
                    // Codes outside this list end the command with false before any code-dependent
                    // dialog or layout is rebuilt; EURO passes but has no parameter page.
                    if (!(codenumber == Data.JointCodeNumber.EURO | codenumber == Data.JointCodeNumber.EURO2004 | codenumber == Data.JointCodeNumber.EURO2004_POL | codenumber == Data.JointCodeNumber.EURO2004_FRA | codenumber == Data.JointCodeNumber.EURO2004_SWE | codenumber == Data.JointCodeNumber.CM66 | codenumber == Data.JointCodeNumber.PN03200))
                    {
                        return false;
                    }
                    // Order matters: the control must exist before SetDialog and SetData, and the
                    // layout is rebuilt last so L6 points at the control for the new code.
                    CreateCodeDependentDialogs();
                    SetCodeDependentDialogs();
                    SetCodeDependentData();
                    CreateCodeDependentLayout();
                }
                else if (((string)(CommandStruct.CommandObject)) == "RASS:MaterialsChanged")
                {
                    // Reloads the steel material list from Robot into Global.availableMaterials by
                    // reference, then refreshes dialogs so material choices reflect it.
                    RobotDataManagers.LoadSteelMaterials(ref m_DataRef.Global.availableMaterials, m_RobotFactory.m_RobotApp);
                    SetDialogs();
                }
                else if (((string)(CommandStruct.CommandObject)) == "RASS:BoltsChanged")
                {
                    // Blank
                }
                else if (((string)(CommandStruct.CommandObject)) == "RASS:UnitsChanged")
                {
                    // A unit change is handled the same way as a preferences change.
                    OnPreferencesChanged();
                }
				else if (((string)(CommandStruct.CommandObject)) == "RASS:UpdateJointsNoName")
				{
					m_ControlGeom.m_ControlRobotJointNoName.UpdateJointsNoName();
				}
			}
			return base.Command(ref CommandStruct);
		}

		public override object Event(ref REXEvent EventStruct)
		{
			return base.Event(ref EventStruct);
		}

		/// <summary>
		/// Created on first call and reused afterwards; GetControl returns the same instance.
		/// </summary>
		public Resources.Dialogs.MainControl MainControl()
		{
			if ((this.m_ControlRef == null)) {
				this.m_ControlRef = new Resources.Dialogs.MainControl(this);
			}
			return this.m_ControlRef;
		}

		public override REXExtensionForm GetForm()
		{
			if ((this.m_FormRef == null)) {
				this.m_FormRef = new Resources.Dialogs.MainForm(this);
			}
			return this.m_FormRef;
		}

		public override REXExtensionControl GetControl()
		{
			return this.MainControl();
		}

		/// <summary>
		/// The base preference change is bracketed by BeforeParamsChange and AfterParamsChange, so
		/// both run around every units or preferences update.
		/// </summary>
		public override void OnPreferencesChanged()
		{
			DFM.BeforeParamsChange();
			base.OnPreferencesChanged();
			DFM.AfterParamsChange();
		}

        public Data Data {
            get { return m_DataRef; }
        }

        public Results Results {
            get { return m_ResultsRef; }
        }

		public override REXResults GetResults()
		{
			return this.m_ResultsRef;
		}

		public override REXData GetData()
		{
			return this.m_DataRef;
		}

		/// <summary>
		/// Every message goes to the error list; at ERROR level it is also shown in a message box
		/// titled with the module description, and the errors dialog flag is turned off.
		/// </summary>
		public void GenerateError(string s, REXErrorLevel level)
		{
			this.System.SystemBase.Errors.AddError("MyError", s, null, level);
			if ((REXErrorLevel.ERROR == level)) {
				MessageBox.Show(this.ThisApplication.GetExtension().GetWindowForParent(), s, REX.DSteelConnB2BEP.Resources.Strings.Texts.REX_ModuleDescription, MessageBoxButtons.OK);
				this.ExtensionContext.Control.ShowErrorsDialog = false;
			}
		}

		/// <summary>
		/// When the joint is not bolted and the bolts page L4 is current, selection moves to the
		/// geometry page L1; the L4 page itself is not removed.
		/// </summary>
		public void SetVisibleLayouts()
		{
            if (false == m_DataRef.Global.isBolted)
			{
                if ("L4" == Layout.Current.Name)
                {
                    Layout.SelectLayout("L1");
                }
			}
		}

		/// <summary>
		/// Creates the code parameter control matching the factory's code only if none exists yet;
		/// existing controls for earlier codes are kept, and EURO or other codes create nothing.
		/// </summary>
		private void CreateCodeDependentDialogs()
		{
			if (this.ThisApplication.Context2.Product.Type == REXInterfaceType.RexRobot) {
				Data.JointCodeNumber codenumber = m_RobotFactory.CodeNumber;
				if (codenumber == Data.JointCodeNumber.EURO2004 | codenumber == Data.JointCodeNumber.EURO2004_POL | codenumber == Data.JointCodeNumber.EURO2004_FRA | codenumber == Data.JointCodeNumber.EURO2004_SWE) {
					if (m_ControlCodeParamsEC32 == null) {
						m_ControlCodeParamsEC32 = new Resources.Dialogs.UserControlCodeParamsEC32(this);
					}
				} else if (codenumber == Data.JointCodeNumber.CM66) {
					if (m_ControlCodeParamsCM66 == null) {
						m_ControlCodeParamsCM66 = new Resources.Dialogs.UserControlCodeParamsCM66(this);
					}
				} else if (codenumber == Data.JointCodeNumber.PN03200) {
					if (m_ControlCodeParamsPN90 == null) {
						m_ControlCodeParamsPN90 = new Resources.Dialogs.UserControlCodeParamsPN90(this);
					}
				}
			}
		}
		/// <summary>
		/// Remembers the current page name, removes any L6, then adds a new L6 for the active code
		/// and reselects the remembered page. Example: on page L6 while switching from CM66 to
		/// EURO2004, L6 is replaced by the EC32 page and "L6" is selected again; switching to EURO
		/// leaves no L6 and selects L1.
		/// </summary>
		private void CreateCodeDependentLayout()
		{
			if (this.ThisApplication.Context2.Product.Type == REXInterfaceType.RexRobot) {
				REXLayoutItem item = Layout.Current;
				string activeLayoutName = "";
				if (item != null) {
					activeLayoutName = item.Name;
				}
				if (Layout.GetItem("L6") != null) {
					Layout.RemoveLayout("L6");
				}
				switch (m_RobotFactory.CodeNumber) {
					case Data.JointCodeNumber.EURO:
						Layout.SelectLayout("L1");
						break;
					case Data.JointCodeNumber.EURO2004:
					case Data.JointCodeNumber.EURO2004_POL:
					case Data.JointCodeNumber.EURO2004_FRA:
					case Data.JointCodeNumber.EURO2004_SWE:
						if (m_ControlCodeParamsEC32 != null) {
							m_ControlCodeParamsEC32.SetLayout();
							Layout.AddLayout(new REXLayoutItem(REXLayoutItem.LayoutType.LayoutRow, "L6", "", REX.DSteelConnB2BEP.Resources.Strings.Texts.Layout_CodeParams, 2, m_ControlCodeParamsEC32, null, 5));
							Layout.Setup();
							// An empty name means no page was current before, so no reselect is
							// attempted.
							if (activeLayoutName.Length > 0) {
								Layout.SelectLayout(activeLayoutName);
							}
						}
						break;
					case Data.JointCodeNumber.CM66:
						if (m_ControlCodeParamsCM66 != null) {
							m_ControlCodeParamsCM66.SetLayout();
							Layout.AddLayout(new REXLayoutItem(REXLayoutItem.LayoutType.LayoutRow, "L6", "", REX.DSteelConnB2BEP.Resources.Strings.Texts.Layout_CodeParams, 2, m_ControlCodeParamsCM66, null, 5));
							Layout.Setup();
							if (activeLayoutName.Length > 0) {
								Layout.SelectLayout(activeLayoutName);
							}
						}
						break;
					case Data.JointCodeNumber.PN03200:
						if (m_ControlCodeParamsPN90 != null) {
							m_ControlCodeParamsPN90.SetLayout();
							Layout.AddLayout(new REXLayoutItem(REXLayoutItem.LayoutType.LayoutRow, "L6", "", REX.DSteelConnB2BEP.Resources.Strings.Texts.Layout_CodeParams, 2, m_ControlCodeParamsPN90, null, 5));
							Layout.Setup();
							if (activeLayoutName.Length > 0) {
								Layout.SelectLayout(activeLayoutName);
							}
						}
						break;
				}
			}
		}
		/// <summary>
		/// Sets the form title to the product text, " - " and the code name, then refreshes the
		/// active code's parameter control if created, and finally lets the bolts control show
		/// controls for that code.
		/// </summary>
		private void SetCodeDependentDialogs()
		{
			if (this.ThisApplication.Context2.Product.Type == REXInterfaceType.RexRobot) {
				m_FormRef.Text = REX.DSteelConnB2BEP.Resources.Strings.Texts.ROBOT_B2BEP;
				m_FormRef.Text = m_FormRef.Text + " - ";
				m_FormRef.Text = m_FormRef.Text + m_RobotFactory.CodeName;
				switch (m_RobotFactory.CodeNumber) {
					case Data.JointCodeNumber.EURO2004:
					case Data.JointCodeNumber.EURO2004_POL:
					case Data.JointCodeNumber.EURO2004_FRA:
					case Data.JointCodeNumber.EURO2004_SWE:
						if (m_ControlCodeParamsEC32 != null) {
							m_ControlCodeParamsEC32.SetDialog();
						}
						break;
					case Data.JointCodeNumber.CM66:
						if (m_ControlCodeParamsCM66 != null) {
							m_ControlCodeParamsCM66.SetDialog();
						}
						break;
					case Data.JointCodeNumber.PN03200:
						if (m_ControlCodeParamsPN90 != null) {
							m_ControlCodeParamsPN90.SetDialog();
						}
						break;
				}
				m_ControlBolts.ShowCodeDependentControls(m_RobotFactory.CodeNumber);
			}
		}
		/// <summary>
		/// Loads data into the parameter control for the active code; nothing happens if that
		/// control has not been created.
		/// </summary>
		private void SetCodeDependentData()
		{
			if (this.ThisApplication.Context2.Product.Type == REXInterfaceType.RexRobot) {
				Data.JointCodeNumber codenumber = m_RobotFactory.CodeNumber;
				if (codenumber == Data.JointCodeNumber.EURO2004 | codenumber == Data.JointCodeNumber.EURO2004_POL | codenumber == Data.JointCodeNumber.EURO2004_FRA | codenumber == Data.JointCodeNumber.EURO2004_SWE) {
					if (m_ControlCodeParamsEC32 != null) {
						m_ControlCodeParamsEC32.SetData();
					}
				} else if (codenumber == Data.JointCodeNumber.CM66) {
					if (m_ControlCodeParamsCM66 != null) {
						m_ControlCodeParamsCM66.SetData();
					}
				} else if (codenumber == Data.JointCodeNumber.PN03200) {
					if (m_ControlCodeParamsPN90 != null) {
						m_ControlCodeParamsPN90.SetData();
					}
				}
			}
		}

		/// <summary>
		/// Robot computes the dialog position into Global.Location by reference, and the form is
		/// then moved to those coordinates; needs both the factory and the form.
		/// </summary>
		public void LocateComponent()
		{
			RobotLayout.DialogLocation(m_RobotFactory.m_RobotApp, ref m_DataRef.Global.Location, false);
			m_FormRef.Location = new global::System.Drawing.Point(m_DataRef.Global.Location.X, m_DataRef.Global.Location.Y);
		}
	}

    /// <summary>
    /// Result block with two doubles, saved and loaded as part of the extension's persisted data.
    /// </summary>
    class Results : REXResults
    {
        // Results Data
        public double C;
        public double D;

        public Results(REXExtension Ext)
            : base(Ext)
        {
            // Current result format version written with saved data.
            VersionCurrent = 1;
        }

        /// <summary>
        /// Both SI and US defaults are zero; any other unit system leaves C and D unchanged.
        /// </summary>
        protected override void OnSetDefaults(REXUnitsSystemType UnitsSystem)
        {
            if (UnitsSystem == REXUnitsSystemType.REXUnitsSI)
            {
                // Set default values for SI units
                C = 0.0;
                D = 0.0;
            }
            else if (UnitsSystem == REXUnitsSystemType.REXUnitsUS)
            {
                // Set default values for US units
                C = 0.0;
                D = 0.0;
            }
        }
        /// <summary>
        /// Writes C then D; OnLoad must read them in the same order.
        /// </summary>
        protected override bool OnSave(ref BinaryWriter Data)
        {
            Data.Write(C);
            Data.Write(D);
            return true;
        }
        protected override bool OnLoad(ref BinaryReader Data)
        {
            // Any non-negative loaded version reads both values; a negative version leaves the
            // current values.
            if (0 <= VersionLoaded)
            {
                C = Data.ReadDouble();
                D = Data.ReadDouble();
            }
            return true;
        }
    }
}
