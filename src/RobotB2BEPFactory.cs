/*
 * Copies a steel knee joint's settings between a Robot connection and the extension's Data object,
 * and pushes edited values back to Robot. The constructor's Load call reads the active steel code
 * and the current connection. Create then loads the material and bolt catalogues and reads the
 * joint into Data, Run writes Data back, and Reload repeats Load and the read. Every SetData
 * overload fills a Data part from the knee, converting Robot interface units to base units, and
 * every GetData overload does the reverse. Create, Run and Reload attach the extension's
 * GenerateError to FactoryErrors on entry and detach it before returning.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Windows.Forms;

using RobotOM;

using REX.Common.Robot.Tools;

using Autodesk.REX.Framework;
using REX.Common;

using static REX.DSteelConnB2BEP.Data;

namespace REX.DSteelConnB2BEP
{
    // factory
    internal class RobotB2BEPFactory : REXExtensionObject
    {
        #region Events

        // event handler for communication
        public delegate void FacotryEventHandler(string descError, REXErrorLevel level);
        /// <summary>
        /// Raised through AddError; Create, Run and Reload subscribe the extension's error handler
        /// only while they run, so errors raised at other times reach no one.
        /// </summary>
        public event FacotryEventHandler FactoryErrors;
        public void AddError(string text, REXErrorLevel level)
        {
            // With no subscriber the message is dropped without a call, which also avoids invoking
            // a null delegate.
            if (FactoryErrors != null)
                FactoryErrors(text, level);
        }
        #endregion

        #region Variables
        // robot local variable
        public RobotApplication m_RobotApp = null;
        #endregion

        #region Constructors

        // local variable
        private JointCodeNumber m_CodeNumber;
        /// <summary>
        /// Name of the active steel code, read by Load alongside the code number.
        /// </summary>
        private string m_CodeName;
        /// <summary>
        /// The knee connection being edited; ReadData, WriteData and LoadBolts return false while
        /// it is null, and a failed Load leaves the previous knee in place.
        /// </summary>
        private RJointKnee m_JointKnee;
        /// <summary>
        /// Connection info from Robot: WriteData passes it to SetToRobot and refreshes it
        /// afterwards, and its DefType decides whether sections and angles are written and whether
        /// the joint counts as taken from the structure.
        /// </summary>
        private RJointConnectionInfo m_JointInfo;
        /// <summary>
        /// The Robot knee API stores flags as integers; reads compare against TRUE, so any stored
        /// value other than 1 becomes false.
        /// </summary>
        private const int TRUE = 1;
        private const int FALSE = 0;
        /// <summary>
        /// Unit type used for most lengths here (plate, bolt, bracket and weld sizes); changing it
        /// changes every conversion that uses it.
        /// </summary>
        public EUnitType enumUnits = EUnitType.DEFAULT_eu_section_dimension;

        // constructor
        public RobotB2BEPFactory(REXExtension Extension)
            : base(Extension)
        {
            // Load dereferences m_RobotApp at once, so this cast must produce a RobotApplication;
            // with `as`, a mismatch gives null rather than an exception here.
            m_RobotApp = Extension.Robot.RobotApplication as RobotApplication;
            // Fills the code number, code name, joint info and knee before Create is called; the
            // result is ignored, so the knee may stay null and later steps rely on their own null
            // checks.
            Load();

        }
        #endregion

        #region Properties

        // code number
        public JointCodeNumber CodeNumber { get { return m_CodeNumber; } }

        // code name
        public string CodeName { get { return m_CodeName; } }

        // knee joint
        public RJointKnee JointKnee { get { return m_JointKnee; } }

        // joint info
        public RJointConnectionInfo JointInfo { get { return m_JointInfo; } }
        #endregion

        #region Methods
        /// <summary>
        /// Create object - load material from Robot.
        /// </summary>
        public void Create()
        {
            // Create expects the constructor's Load to have found a knee already; it does not call
            // Load itself.
            Extension extension = (Extension)ThisExtension;

            // The subscription lasts only for this call; the matching removal below keeps repeated
            // calls from stacking handlers and reporting each error several times.
            FactoryErrors += extension.GenerateError;

            // Load materials list
            RobotDataManagers.LoadSteelMaterials(ref extension.Data.Global.availableMaterials, m_RobotApp);
            // Load materials list for bolts
            LoadBolts();
            // read object data
            ReadData();

            // Detaches the handler added above so the next call starts with a single subscription.
            FactoryErrors -= extension.GenerateError;
        }

        /// <summary>
        /// Load material for bolts.
        /// </summary>
        public bool LoadBolts()
        {
            // Reads the knee's bolt catalogue into Data.Bolts; ReadData's bolt step reads the same
            // three lists again.
            Extension extension = (Extension)ThisExtension;

            // Load encode bolts
            Data data = extension.Data;

            // Without a loaded knee joint there is no catalogue to read, as in ReadData.
            if (m_JointKnee == null)
                return false;

            // Load encode bolts
            Converter.Convert(m_JointKnee.BoltsDimensionNamesVector, ref data.Bolts.diam);
            // Bolt class names go into cls; GetData for bolts later picks a name from this list by
            // cls_idx.
            Converter.Convert(m_JointKnee.BoltsClassVector, ref data.Bolts.cls);
            // Bolt dimensions are converted with enumUnits, and the vector's own count says how
            // many values to read.
            Converter.Convert(m_JointKnee.BoltsDimensionsVector, ref data.Bolts.diams, m_JointKnee.BoltsDimensionsVector.Count, enumUnits, extension);
            return true;
        }
        /// <summary>
        /// Check data before Run or Preview.
        /// </summary>
        public void CheckData()
        {
            // Adjusts brackets, bolt rows and the front plate's lower position before Run or a
            // preview uses the data.
            Data data = ((Extension)ThisExtension).Data;

            // Check bracket position
            if (data.BracketUpper.length > 0)
                ((Extension)ThisExtension).ControlBrackets.CheckAngle(ref data.BracketUpper, (-data.BeamL.angle - Math.PI + data.BeamR.angle) / 2.0, true);
            // A bracket with zero or negative length is skipped and left as it is.
            if (data.BracketLower.length > 0)
                ((Extension)ThisExtension).ControlBrackets.CheckAngle(ref data.BracketLower, (-data.BeamL.angle - Math.PI + data.BeamR.angle) / 2.0, false);

            // Drops vertical bolt spacings that would put a row at or beyond the front plate
            // height.
            CheckData(ref data.Bolts);
            // Recomputes the front plate's lower position from its height and upper position.
            CheckData(ref data.PlateRight);
        }

        /// <summary>
        /// Create object from SML data.
        /// </summary>
        public void Run()
        {
            // Only writes; nothing is reloaded from Robot afterwards except the refreshed joint
            // info inside WriteData.
            Extension extension = (Extension)ThisExtension;

            // The handler stays attached only for the duration of WriteData.
            FactoryErrors += extension.GenerateError;

            // write object data
            WriteData();

            FactoryErrors -= extension.GenerateError;
        }

        /// <summary>
        /// Reload object Knee.
        /// </summary>
        public bool Reload()
        {
            // Reload fetches the knee again, so it works even when the constructor's Load failed.
            Extension extension = (Extension)ThisExtension;

            // Errors raised during reload go to the extension while the handler is attached.
            FactoryErrors += extension.GenerateError;

            // load connection from Robot
            bool retVal = Load();

            // read object dats
            if (retVal)
                retVal = ReadData();

            // reset panel layout (cm66 - hide elements)
            extension.SetVisibleLayouts();

            // Detached before returning so repeated reloads keep a single subscription.
            FactoryErrors -= extension.GenerateError;

            // False when Load found no knee connection or ReadData failed; the panel layout is
            // reset in either case.
            return retVal;
        }


        /// <summary>
        /// Check data plates.
        /// </summary>
        public void CheckData(ref PlatesParams par)
        {
            // Works on the extension's data.PlateRight, which is what the only caller passes in.
            Data data = ((Extension)ThisExtension).Data;

            // posDown = plate height − posUp − base plate length; for dimY = 500, posUp = 50 and a
            // base plate length of 400 it gives 500 − 50 − 400 = 50.
            data.PlateRight.Front.posDown = data.PlateRight.Front.Params.Dimens.dimY - data.PlateRight.Front.posUp - ((Extension)ThisExtension).ControlPlates.GetBasePlateLength();
        }

        /// <summary>
        /// Check data bolts.
        /// </summary>
        public void CheckData(ref BoltsParams par)
        {
            // Uses the front plate height from Data as the limit for bolt rows.
            Data data = ((Extension)ThisExtension).Data;

            // Round number of bolts in vertical direction
            double dist_h1 = par.dist_h1;
            // Counting starts at 1 because the first row sits at dist_h1 with no spacing before
            // it.
            int row = 1;
            // Builds a new list so kept spacings stay in their original order.
            List<double> temp_spac = [];
            foreach (double item in par.verSpac)
            {
                // The test is strict, so a row landing exactly on the plate height is dropped. A
                // spacing that fails is skipped but the loop goes on, so a later smaller one can
                // still fit. With dist_h1 = 50, spacings [100, 100, 400] and dimY = 300: 150 and
                // 250 are kept, 650 is dropped, leaving [100, 100] and rows = 3.
                if ((dist_h1 + item) < data.PlateRight.Front.Params.Dimens.dimY)
                {
                    // The running position advances only for kept spacings, so a dropped one does
                    // not push later rows down.
                    dist_h1 += item;
                    row++;
                    temp_spac.Add(item);
                }
            }
            // rows always ends as the kept spacing count plus one, the same relation SetData uses
            // when it reads Rows − 1 vertical spacings.
            par.verSpac = temp_spac;
            par.rows = row;
        }

        /// <summary>
        /// Load joint.
        /// </summary>
        private bool Load()
        {
            // The code number chooses which code-parameter block ReadData and WriteData copy.
            m_CodeNumber = (JointCodeNumber)m_RobotApp.Project.Preferences.GetActiveCodeNumber(IRobotCodeType.I_CT_STEEL);
            m_CodeName = m_RobotApp.Project.Preferences.GetActiveCode(IRobotCodeType.I_CT_STEEL);

            // Info and connection are fetched with the same -1 argument, so they describe the same
            // connection.
            m_JointInfo = m_RobotApp.Project.Connections.GetInfo(-1);

            // Get returns a general connection object; only a knee connection is accepted below.
            var iJointKnee = m_RobotApp.Project.Connections.Get(-1);
            if (iJointKnee != null)
            {
                // A connection of another kind fails the load without changing m_JointKnee.
                if (iJointKnee is not RJointKnee jointKnee) return false;

                // Kept in a field so every later read and write works on this one object.
                m_JointKnee = jointKnee;
            }
            else return false;

            // True only when a knee connection was found and stored.
            return true;
        }

        /// <summary>
        /// Read joint data.
        /// </summary>
        private bool ReadData()
        {
            // Reads everything in one pass from the knee into the extension's Data.
            Extension extension = (Extension)ThisExtension;
            Data data = extension.Data;

            // Without a knee there is nothing to read, and Data keeps its previous values.
            if (m_JointKnee == null)
                return false;

            // Global data
            data.Global.code = CodeNumber;

            // Section
            REX.Common.Robot.Tools.RobotDataManagers.ReadSectionData(m_JointInfo.Node, m_JointKnee.Column, ref data.BeamL.Section, m_RobotApp, extension.Units, m_JointInfo.DefType);
            // The section read also takes the joint's node and definition type from m_JointInfo,
            // so joint info must be loaded as well as the knee.
            REX.Common.Robot.Tools.RobotDataManagers.ReadSectionData(m_JointInfo.Node, m_JointKnee.Beam, ref data.BeamR.Section, m_RobotApp, extension.Units, m_JointInfo.DefType);

            // Angles are requested in radians and then converted into the extension's base angle
            // unit.
            data.BeamR.angle = ThisExtension.Units.BaseFromInterface(m_JointKnee.Beam.get_AngleExt(IRJointAngleUnit.I_JAU_RADIANS), REX.Internals.Utilities.RUnitUtilitiesControl.EDefaultProjectUnit.DEFAULT_eu_angle);
            // CheckData builds the bracket check angle from this and BeamR.angle.
            data.BeamL.angle = ThisExtension.Units.BaseFromInterface(m_JointKnee.Column.get_AngleExt(IRJointAngleUnit.I_JAU_RADIANS), REX.Internals.Utilities.RUnitUtilitiesControl.EDefaultProjectUnit.DEFAULT_eu_angle);

            // Joint
            // Global
            SetData(ref data.Global, m_JointKnee);

            // Bolts
            SetData(ref data.Bolts, m_JointKnee);

            // Bracket sizes are read together with that side's stiffener type, which the bracket
            // SetData stores as the bracket type.
            SetData(ref data.BracketUpper, m_JointKnee.BracketUp, m_JointKnee.StiffTypeUp);
            // The lower bracket uses the lower stiffener type, matching the upper pairing above.
            SetData(ref data.BracketLower, m_JointKnee.BracketLow, m_JointKnee.StiffTypeLow);

            // The plate overload copies size and existence only, so tension plate materials are
            // read separately below.
            SetData(ref data.TensionPlateUpper, m_JointKnee.TensionPlateUp);
            // The lower tension plate is read the same way as the upper one.
            SetData(ref data.TensionPlateLower, m_JointKnee.TensionPlateLow);

            // Materials come from the knee's material table by slot, not from the plate objects.
            data.TensionPlateUpper.materialName = m_JointKnee.get_Material(IRJointKneeMaterials.I_JKM_SPEC_TENSION_UPPER);
            // The lower tension plate uses its own material slot.
            data.TensionPlateLower.materialName = m_JointKnee.get_Material(IRJointKneeMaterials.I_JKM_SPEC_TENSION_LOWER);

            // Front plate
            SetData(ref data.PlateRight, m_JointKnee);

            // Stiffeners
            SetData(ref data.Stiffeners, m_JointKnee);
            // Weld thicknesses are read after the plates and stiffeners.
            SetData(ref data.Welds, m_JointKnee);

            // CodeParameters:

            switch (m_CodeNumber)
            {
                // The four Eurocode variants share one EC32 parameter block.
                case JointCodeNumber.EURO2004:
                // Shares the EC32 branch with the plain Eurocode entry.
                case JointCodeNumber.EURO2004_POL:
                // Shares the EC32 branch with the plain Eurocode entry.
                case JointCodeNumber.EURO2004_FRA:
                // Shares the EC32 branch with the plain Eurocode entry.
                case JointCodeNumber.EURO2004_SWE:
                    // The knee's EC32 parameters are copied into Data before the code-specific
                    // read step.
                    SetData(ref data.EC32Params, JointKnee.CodeParamsEC32);
                    ReadData_EURO2004(ref m_JointKnee);
                    break;
                // The CM66 code copies its own bolt and column web analysis choices.
                case JointCodeNumber.CM66:
                    // CM66 values are copied into CM66Params with defaults for unknown values.
                    SetData(ref data.CM66Params, JointKnee.CodeParamsCM66);
                    ReadData_CM66(ref m_JointKnee);
                    break;
                // PN03200 maps to the PN90 parameter block.
                case JointCodeNumber.PN03200:
                    // PN90 coefficients are copied into PN90Params through the dimensionless unit.
                    SetData(ref data.PN90Params, JointKnee.CodeParamsPN90);
                    ReadData_PN90(ref m_JointKnee);
                    // Any other code number reads no code parameters, and Data keeps its earlier
                    // values for them.
                    break;
            }

            // Once a knee exists this always reports success; the helpers called above return
            // nothing that is checked.
            return true;
        }


        /// <summary>
        /// Write joint data.
        /// </summary>
        private bool WriteData()
        {
            // Mirrors ReadData in the other direction, from Data into the knee and then into
            // Robot.
            Extension extension = (Extension)ThisExtension;
            Data data = extension.Data;

            // Without a knee nothing is written and nothing is sent to Robot.
            if (m_JointKnee == null)
                return false;

            // Section materials and angles are written only for a joint held as a definition; for
            // any other definition type they are left as Robot has them.
            if (m_JointInfo != null && m_JointInfo.DefType == IRJointConnectionDefType.I_JCDT_DEFINITION)
            {
                // Sections
                m_JointKnee.Column.Material = data.BeamL.Section.materialName;
                // Column and Beam follow the same BeamL/BeamR pairing used when reading.
                m_JointKnee.Beam.Material = data.BeamR.Section.materialName;

                // Angles are converted from base units to the interface unit and handed over as
                // radians.
                m_JointKnee.Column.set_AngleExt(IRJointAngleUnit.I_JAU_RADIANS, ThisExtension.Units.Interface(data.BeamL.angle, REX.Internals.Utilities.RUnitUtilitiesControl.EDefaultProjectUnit.DEFAULT_eu_angle));
                // BeamR's angle goes to the knee's Beam, the reverse of the read in ReadData.
                m_JointKnee.Beam.set_AngleExt(IRJointAngleUnit.I_JAU_RADIANS, ThisExtension.Units.Interface(data.BeamR.angle, REX.Internals.Utilities.RUnitUtilitiesControl.EDefaultProjectUnit.DEFAULT_eu_angle));
            }

            // Joint

            // Global
            GetData(data.Global, m_JointKnee);

            // Bolts
            GetData(data.Bolts, m_JointKnee);

            // Brackets
            GetData(data.BracketUpper, m_JointKnee.BracketUp, m_JointKnee.StiffTypeUp); m_JointKnee.StiffTypeUp = m_JointKnee.StiffTypeUp = (IRJointKneeReinfType)data.BracketUpper.type;
            // The bracket GetData receives the stiffener type by value, so its assignment does not
            // reach the knee; the type is stored by the assignment after the call.
            GetData(data.BracketLower, m_JointKnee.BracketLow, m_JointKnee.StiffTypeLow); m_JointKnee.StiffTypeLow = m_JointKnee.StiffTypeLow = (IRJointKneeReinfType)data.BracketLower.type;

            // Tension plates
            GetData(data.TensionPlateUpper, m_JointKnee.TensionPlateUp); if (data.TensionPlateUpper.exist) m_JointKnee.set_Material(IRJointKneeMaterials.I_JKM_SPEC_TENSION_UPPER, data.TensionPlateUpper.materialName);
            // A tension plate's material is written only when that plate exists; otherwise the
            // knee's material slot is left unchanged.
            GetData(data.TensionPlateLower, m_JointKnee.TensionPlateLow); if (data.TensionPlateLower.exist) m_JointKnee.set_Material(IRJointKneeMaterials.I_JKM_SPEC_TENSION_LOWER, data.TensionPlateLower.materialName);

            // Plates
            GetData(data.PlateRight, m_JointKnee, m_JointKnee.Plate, m_JointKnee.PlatePosition, m_JointKnee.PlatePositionLow);

            // Stiffeners
            GetData(data.Stiffeners, m_JointKnee);
            // Welds are written after stiffeners; both take values from Data without reading
            // Robot.
            GetData(data.Welds, m_JointKnee);

            // CodeParameters
            switch (m_CodeNumber)
            {
                // The Eurocode variants write the shared EC32 block.
                case JointCodeNumber.EURO2004:
                // Shares the EC32 branch with the plain Eurocode entry.
                case JointCodeNumber.EURO2004_POL:
                // Shares the EC32 branch with the plain Eurocode entry.
                case JointCodeNumber.EURO2004_FRA:
                // Shares the EC32 branch with the plain Eurocode entry.
                case JointCodeNumber.EURO2004_SWE:
                    // EC32 values go back with length and dimensionless unit conversion.
                    GetData(data.EC32Params, JointKnee.CodeParamsEC32);
                    WriteData_EURO2004(ref m_JointKnee);
                    break;
                // CM66 writes its bolt and column web choices and the friction coefficient.
                case JointCodeNumber.CM66:
                    // Only recognised CM66 choices are written; other values leave the knee's
                    // settings as they are.
                    GetData(data.CM66Params, JointKnee.CodeParamsCM66);
                    WriteData_CM66(ref m_JointKnee);
                    break;
                // PN03200 writes the PN90 parameter block.
                case JointCodeNumber.PN03200:
                    // PN90 coefficients are written as stored, without unit conversion.
                    GetData(data.PN90Params, JointKnee.CodeParamsPN90);
                    WriteData_PN90(ref m_JointKnee);
                    break;
            }

            // The knee is sent to Robot only when joint info exists; otherwise the changes stay on
            // the local object.
            if (m_JointInfo != null)
            {
                // When the joint's geometry was edited elsewhere, its new connection info replaces
                // the stored one before sending.
                if (extension.m_ControlGeom.m_ControlRobotJointNoName.WasChanged)
                    m_JointInfo = extension.m_ControlGeom.m_ControlRobotJointNoName.JointInfo;

                // This is the single step that stores all the values written above in Robot.
                m_JointKnee.SetToRobot(m_JointInfo);
                // Info is fetched again after storing so later writes and reads use Robot's
                // current state.
                m_JointInfo = m_RobotApp.Project.Connections.GetInfo(-1);
            }

            // Reports success once a knee exists, whether or not it was sent to Robot.
            return true;
        }

        /// <summary>
        /// Read EURO 2004 data.
        /// </summary>
        private bool ReadData_EURO2004(ref RJointKnee jointKnee)
        {
            return true;
        }

        /// <summary>
        /// Write EURO 2004 data.
        /// </summary>
        private bool WriteData_EURO2004(ref RJointKnee jointKnee)
        {
            return true;
        }

        /// <summary>
        /// Read CM64/66 data.
        /// </summary>
        private bool ReadData_CM66(ref RJointKnee jointKnee)
        {
            return true;
        }

        /// <summary>
        /// Write CM64/66 data.
        /// </summary>
        private bool WriteData_CM66(ref RJointKnee jointKnee)
        {
            return true;
        }

        /// <summary>
        /// Read PN-90 data.
        /// </summary>
        private bool ReadData_PN90(ref RJointKnee jointKnee)
        {
            return true;
        }

        /// <summary>
        /// Write PN-90 data.
        /// </summary>
        private bool WriteData_PN90(ref RJointKnee jointKnee)
        {
            return true;
        }
        #endregion

        #region Get/Set parameters

        /// <summary>
        /// Get plate data from CIS/2 data structure.
        /// </summary>
        private void GetData(PlatesParams par, RJointKnee jointKnee, RJointPlate plate, double posUp, double posDown)
        {
            var units = ThisExtension.Units;

            // Plate positions go to the knee, not to the plate object, and are converted with
            // enumUnits.
            jointKnee.PlatePosition = units.Interface(par.Front.posUp, enumUnits);
            jointKnee.PlatePositionLow = units.Interface(par.Front.posDown, enumUnits);

            // The front plate is always marked as existing, so the knee always receives Exist =
            // TRUE for it.
            par.Front.Params.Dimens.exist = true;
            // Length, width, thickness and existence are written through the PlateDimens overload.
            GetData(par.Front.Params.Dimens, plate);
            // The material is written to the knee's right-plate slot, the same slot SetData reads.
            jointKnee.set_Material(IRJointKneeMaterials.I_JKM_PLATE_RIGHT, par.Front.Params.Dimens.materialName);
        }
        private void SetData(ref PlatesParams par, RJointKnee jointKnee)
        {
            var units = ThisExtension.Units;

            // Every read turns automatic plate height back on, whatever the user had set before.
            par.Front.autoPlateHeight = true;
            // Both positions are converted from interface units to base units with enumUnits.
            par.Front.posUp = units.BaseFromInterface(jointKnee.PlatePosition, enumUnits);
            par.Front.posDown = units.BaseFromInterface(jointKnee.PlatePositionLow, enumUnits);

            // The plate's sizes and existence are read through the PlateDimens overload.
            SetData(ref par.Front.Params.Dimens, jointKnee.Plate);
            // The material comes from the right-plate slot, the one GetData writes.
            par.Front.Params.Dimens.materialName = jointKnee.get_Material(IRJointKneeMaterials.I_JKM_PLATE_RIGHT);
        }



        /// <summary>
        /// Get bolts data from CIS/2 data structure.
        /// </summary>
        private void GetData(BoltsParams par, RJointKnee jointKnee)
        {
            var units = ThisExtension.Units;

            // Prepare values of bolts axis positions
            jointKnee.Bolts.Cols = par.cols;
            // Counts are written before the spacing arrays so both sides agree on the grid size.
            jointKnee.Bolts.Rows = par.rows;

            // Connection height
            jointKnee.Bolts.Height1 = units.Interface(par.dist_h1, enumUnits);
            // An index of -1, which SetData gives when no catalogue entry matched, fails this test
            // and leaves the knee's diameter name unchanged.
            if (par.diam_idx >= 0 && par.diam.Length > par.diam_idx)
                jointKnee.Bolts.DiameterName = par.diam[par.diam_idx];
            // The class name follows the same rule: only a valid index replaces the knee's current
            // class.
            if (par.cls_idx >= 0 && par.cls.Length > par.cls_idx)
                jointKnee.Bolts.ClassName = par.cls[par.cls_idx];

            // Prepare array of horizontal bolts position
            Converter.Convert(par.horSpac, jointKnee.Bolts.SpacingH, enumUnits, ThisExtension);
            Converter.Convert(par.verSpac, jointKnee.Bolts.SpacingV, enumUnits, ThisExtension);

            // Prepare array of quantity bolts position
            Converter.Convert(par.quantityH, jointKnee.Bolts.QuantityH, EUnitType.DEFAULT_eu_integer, ThisExtension);

            // Boolean flags become the knee's 1/0 integers.
            jointKnee.Bolts.EqualSpac = par.equalSpac == true ? TRUE : FALSE;
            jointKnee.Bolts.Symmetry = par.symmetry == true ? TRUE : FALSE;

            // A shear portion other than the two listed leaves the knee's setting unchanged.
            switch (par.shearPortion)
            {
                case BoltsParams.ShearPortionType.unthreaded:
                    jointKnee.Bolts.ShearPortion = IRJointBoltShearPortion.I_JBSP_UNTHREADED;
                    break;
                case BoltsParams.ShearPortionType.threaded:
                    jointKnee.Bolts.ShearPortion = IRJointBoltShearPortion.I_JBSP_THREADED;
                    break;
            }
        }

        /// <summary>
        /// Set bolts data from CIS/2 data structure.
        /// </summary>
        private void SetData(ref BoltsParams par, RJointKnee jointKnee)
        {
            var units = ThisExtension.Units;

            // Prepare array of bolts position
            Converter.Convert(jointKnee.Bolts.SpacingH, ref par.horSpac, jointKnee.Bolts.Cols / 2, enumUnits, ThisExtension);
            // Rows − 1 vertical spacings are read, one per gap between rows; 3 rows give 2.
            Converter.Convert(jointKnee.Bolts.SpacingV, ref par.verSpac, jointKnee.Bolts.Rows - 1, enumUnits, ThisExtension);

            // Prepare array of quantity bolts position
            Converter.Convert(jointKnee.Bolts.QuantityH, ref par.quantityH, jointKnee.Bolts.Rows, EUnitType.DEFAULT_eu_integer, ThisExtension);

            // Only a stored value of 1 becomes true.
            par.equalSpac = jointKnee.Bolts.EqualSpac == TRUE ? true : false;
            par.symmetry = jointKnee.Bolts.Symmetry == TRUE ? true : false;
            par.cols = jointKnee.Bolts.Cols;
            par.rows = jointKnee.Bolts.Rows;
            par.dist_h1 = units.BaseFromInterface(jointKnee.Bolts.Height1, enumUnits);
            // The current diameter is converted from interface units with enumUnits.
            par.diameter = units.BaseFromInterface(jointKnee.Bolts.Diameter, enumUnits);

            // The catalogue is refreshed on each read so the index searches below run against the
            // current lists.
            Converter.Convert(jointKnee.BoltsDimensionNamesVector, ref par.diam);
            Converter.Convert(jointKnee.BoltsClassVector, ref par.cls);
            Converter.Convert(jointKnee.BoltsDimensionsVector, ref par.diams, jointKnee.BoltsDimensionsVector.Count, enumUnits, ThisExtension);

            // -1 means the knee's diameter name is not in the catalogue; the first exact match
            // wins.
            par.diam_idx = -1;
            for (int i = 0; i < par.diam.Length; i++)
            {
                if (par.diam[i] == jointKnee.Bolts.DiameterName)
                {
                    par.diam_idx = i;
                    break;
                }
            }
            // The class is searched the same way, with -1 when the name is not found.
            par.cls_idx = -1;
            for (int i = 0; i < par.cls.Length; i++)
            {
                if (par.cls[i] == jointKnee.Bolts.ClassName)
                {
                    par.cls_idx = i;
                    break;
                }
            }
            // A shear portion other than these two leaves par.shearPortion as it was.
            switch (jointKnee.Bolts.ShearPortion)
            {
                case IRJointBoltShearPortion.I_JBSP_THREADED:
                    par.shearPortion = BoltsParams.ShearPortionType.threaded;
                    break;
                case IRJointBoltShearPortion.I_JBSP_UNTHREADED:
                    par.shearPortion = BoltsParams.ShearPortionType.unthreaded;
                    break;
            }
        }


        /// <summary>
        /// Get plate data from CIS/2 data structure.
        /// </summary>
        private void GetData(PlateDimens par, RJointPlate jointPlate)
        {
            // dimY maps to the plate's Length and dimX to its Width; SetData uses the same
            // pairing.
            jointPlate.Length = ThisExtension.Units.Interface(par.dimY, enumUnits);
            jointPlate.Width = ThisExtension.Units.Interface(par.dimX, enumUnits);
            jointPlate.Thick = ThisExtension.Units.Interface(par.thick, enumUnits);
            // True is written as 1 and false as 0.
            jointPlate.Exist = par.exist == true ? TRUE : FALSE;
        }

        private void SetData(ref PlateDimens par, RJointPlate jointPlate)
        {
            // Values are converted from interface units to base units with enumUnits.
            par.dimY = ThisExtension.Units.BaseFromInterface(jointPlate.Length, enumUnits);
            par.dimX = ThisExtension.Units.BaseFromInterface(jointPlate.Width, enumUnits);
            par.thick = ThisExtension.Units.BaseFromInterface(jointPlate.Thick, enumUnits);
            par.exist = jointPlate.Exist == TRUE ? true : false;
        }


        /// <summary>
        /// Get plate data from CIS/2 data structure.
        /// </summary>
        private void GetData(BracketParams par, RJointKneeBracket jointKneeBracket, IRJointKneeReinfType reinfType)
        {
            // reinfType is a value parameter, so this assignment changes only the local copy;
            // WriteData sets the knee's stiffener type itself after the call.
            reinfType = (IRJointKneeReinfType)par.type;

            jointKneeBracket.Height = ThisExtension.Units.Interface(par.height, enumUnits);
            jointKneeBracket.Length = ThisExtension.Units.Interface(par.length, enumUnits);
            // The bracket angle is converted from the base angle unit and given in radians.
            jointKneeBracket.set_AngleExt(IRJointAngleUnit.I_JAU_RADIANS, ThisExtension.Units.Interface(par.angle, REX.Internals.Utilities.RUnitUtilitiesControl.EDefaultProjectUnit.DEFAULT_eu_angle));
            jointKneeBracket.ThickWeb = ThisExtension.Units.Interface(par.web, enumUnits);
            jointKneeBracket.ThickFlange = ThisExtension.Units.Interface(par.flange, enumUnits);
            jointKneeBracket.Width = ThisExtension.Units.Interface(par.width, enumUnits);
            // Bracket material is written directly, without a unit or lookup step.
            jointKneeBracket.Material = par.materialName;
        }

        private void SetData(ref BracketParams par, RJointKneeBracket jointKneeBracket, IRJointKneeReinfType reinfType)
        {
            // The Robot stiffener type is cast straight into the bracket type, so both enums must
            // share numeric values.
            par.type = (BracketParams.Type)reinfType;

            par.materialName = jointKneeBracket.Material;
            par.height = ThisExtension.Units.BaseFromInterface(jointKneeBracket.Height, enumUnits);
            par.length = ThisExtension.Units.BaseFromInterface(jointKneeBracket.Length, enumUnits);
            // The bracket angle is read in radians and converted to the base angle unit.
            par.angle = ThisExtension.Units.BaseFromInterface(jointKneeBracket.get_AngleExt(IRJointAngleUnit.I_JAU_RADIANS), REX.Internals.Utilities.RUnitUtilitiesControl.EDefaultProjectUnit.DEFAULT_eu_angle);
            par.web = ThisExtension.Units.BaseFromInterface(jointKneeBracket.ThickWeb, enumUnits);
            par.flange = ThisExtension.Units.BaseFromInterface(jointKneeBracket.ThickFlange, enumUnits);
            par.width = ThisExtension.Units.BaseFromInterface(jointKneeBracket.Width, enumUnits);
        }

        /// <summary>
        /// Get EC32 parameters from CIS/2 data structure.
        /// </summary>
        private void GetData(ParamEC32 par, RJointKneeCodeParamsEC32 jointKneeCode)
        {
            // EC32:
            EUnitType DEFAULT_eu_none = REX.Internals.Utilities.RUnitUtilitiesControl.EDefaultProjectUnit.DEFAULT_eu_none;
            // Beam lengths use the length unit, while the safety factors and coefficients use the
            // dimensionless unit.
            EUnitType lengthUnit = REX.Internals.Utilities.RUnitUtilitiesControl.EDefaultProjectUnit.DEFAULT_eu_length;

            // The shear category is copied directly, without conversion.
            jointKneeCode.CategoryToShear = par.ShearCtg;
            jointKneeCode.BeamLengthForCalc = ThisExtension.Units.Interface(par.LengthCalc, lengthUnit);
            jointKneeCode.CoeffGammaM0 = ThisExtension.Units.Interface(par.Gamma0, DEFAULT_eu_none);
            jointKneeCode.CoeffGammaM1 = ThisExtension.Units.Interface(par.Gamma1, DEFAULT_eu_none);
            jointKneeCode.CoeffGammaM2 = ThisExtension.Units.Interface(par.Gamma2, DEFAULT_eu_none);
            jointKneeCode.CoeffGammaM3 = ThisExtension.Units.Interface(par.Gamma3, DEFAULT_eu_none);
            jointKneeCode.CoeffKsi = ThisExtension.Units.Interface(par.Ks, DEFAULT_eu_none);
            jointKneeCode.CoeffMi = ThisExtension.Units.Interface(par.Mi, DEFAULT_eu_none);
            // Frame type and analysis type are cast by number, so the Data enums must line up with
            // Robot's values.
            jointKneeCode.FrameType = (IRJointFrameType)par.FrameType;
            jointKneeCode.GloblalAnalysisType = (IRJointGlobalAnalysisType)par.GlobAnalType;
            // The real beam length is converted with the length unit, like the calculation length.
            jointKneeCode.RealBeamLength = ThisExtension.Units.Interface(par.Length, lengthUnit);
        }

        /// <summary>
        /// Set EC32 parameters to CIS/2 data structure.
        /// </summary>
        private void SetData(ref ParamEC32 par, RJointKneeCodeParamsEC32 jointKneeCode)
        {
            // Reading uses the same two units as writing, so values round-trip through base units.
            EUnitType DEFAULT_eu_none = REX.Internals.Utilities.RUnitUtilitiesControl.EDefaultProjectUnit.DEFAULT_eu_none;
            // EC32:
            EUnitType lengthUnit = REX.Internals.Utilities.RUnitUtilitiesControl.EDefaultProjectUnit.DEFAULT_eu_length;

            // The shear category is copied directly, without conversion.
            par.ShearCtg = jointKneeCode.CategoryToShear;
            par.LengthCalc = ThisExtension.Units.BaseFromInterface(jointKneeCode.BeamLengthForCalc, lengthUnit);
            par.Gamma0 = ThisExtension.Units.BaseFromInterface(jointKneeCode.CoeffGammaM0, DEFAULT_eu_none);
            par.Gamma1 = ThisExtension.Units.BaseFromInterface(jointKneeCode.CoeffGammaM1, DEFAULT_eu_none);
            par.Gamma2 = ThisExtension.Units.BaseFromInterface(jointKneeCode.CoeffGammaM2, DEFAULT_eu_none);
            par.Gamma3 = ThisExtension.Units.BaseFromInterface(jointKneeCode.CoeffGammaM3, DEFAULT_eu_none);
            par.Ks = ThisExtension.Units.BaseFromInterface(jointKneeCode.CoeffKsi, DEFAULT_eu_none);
            par.Mi = ThisExtension.Units.BaseFromInterface(jointKneeCode.CoeffMi, DEFAULT_eu_none);
            // Enum values are cast by number from Robot's types into the Data enums.
            par.FrameType = (ParamEC32.JointFrameType)jointKneeCode.FrameType;
            par.GlobAnalType = (ParamEC32.GlobalAnalysisType)jointKneeCode.GloblalAnalysisType;
            // The real beam length is read with the length unit.
            par.Length = ThisExtension.Units.BaseFromInterface(jointKneeCode.RealBeamLength, lengthUnit);
        }


        /// <summary>
        /// Get PN-90 parameters from CIS/2 data structure.
        /// </summary>
        private void GetData(ParamPN90 par, RJointKneeCodeParamsPN90 jointKneeCode)
        {
            // Flags become 1/0; the coefficients below are written as stored, without unit
            // conversion.
            jointKneeCode.AutoCalc = par.omegaAutoTxt == true ? TRUE : FALSE;
            jointKneeCode.MultiVarLoad = par.variableLoads == true ? TRUE : FALSE;
            // The category is copied directly.
            jointKneeCode.Category = par.category;
            // Coefficients are written without unit conversion.
            jointKneeCode.ConditionalFactor = par.coeff_alfa;
            jointKneeCode.FrictionCoeff = par.coeff_friction;
            jointKneeCode.Bending_wt1 = par.coeff_omegaTM1;
            jointKneeCode.Bending_wt2 = par.coeff_omegaTM2;
            jointKneeCode.Bending_wt3 = par.coeff_omegaTM3;
            jointKneeCode.Bending_wt4 = par.coeff_omegaTM4;
            jointKneeCode.Bending_wr1 = par.coeff_omegaRM1;
            jointKneeCode.Bending_wr2 = par.coeff_omegaRM2;
            jointKneeCode.Bending_wr3 = par.coeff_omegaRM3;
            jointKneeCode.Bending_wr4 = par.coeff_omegaRM4;
            // Tension coefficients come in groups of three, against four for bending.
            jointKneeCode.Tension_wt1 = par.coeff_omegaTN1;
            jointKneeCode.Tension_wt2 = par.coeff_omegaTN2;
            jointKneeCode.Tension_wt3 = par.coeff_omegaTN3;
            jointKneeCode.Tension_wr1 = par.coeff_omegaRN1;
            jointKneeCode.Tension_wr2 = par.coeff_omegaRN2;
            jointKneeCode.Tension_wr3 = par.coeff_omegaRN3;
        }

        /// <summary>
        /// Set PN-90 parameters to CIS/2 data structure.
        /// </summary>
        private void SetData(ref ParamPN90 par, RJointKneeCodeParamsPN90 jointKneeCode)
        {
            // Reading passes every coefficient through the dimensionless unit.
            EUnitType DEFAULT_eu_none = REX.Internals.Utilities.RUnitUtilitiesControl.EDefaultProjectUnit.DEFAULT_eu_none;

            // Only a stored value of 1 becomes true.
            par.variableLoads = jointKneeCode.MultiVarLoad == TRUE ? true : false;
            par.omegaAutoTxt = jointKneeCode.AutoCalc == TRUE ? true : false;
            par.category = jointKneeCode.Category;
            // Coefficients are converted through the dimensionless unit.
            par.coeff_alfa = ThisExtension.Units.BaseFromInterface(jointKneeCode.ConditionalFactor, DEFAULT_eu_none);
            par.coeff_friction = ThisExtension.Units.BaseFromInterface(jointKneeCode.FrictionCoeff, DEFAULT_eu_none);
            par.coeff_omegaTM1 = ThisExtension.Units.BaseFromInterface(jointKneeCode.Bending_wt1, DEFAULT_eu_none);
            par.coeff_omegaTM2 = ThisExtension.Units.BaseFromInterface(jointKneeCode.Bending_wt2, DEFAULT_eu_none);
            par.coeff_omegaTM3 = ThisExtension.Units.BaseFromInterface(jointKneeCode.Bending_wt3, DEFAULT_eu_none);
            par.coeff_omegaTM4 = ThisExtension.Units.BaseFromInterface(jointKneeCode.Bending_wt4, DEFAULT_eu_none);
            par.coeff_omegaRM1 = ThisExtension.Units.BaseFromInterface(jointKneeCode.Bending_wr1, DEFAULT_eu_none);
            par.coeff_omegaRM2 = ThisExtension.Units.BaseFromInterface(jointKneeCode.Bending_wr2, DEFAULT_eu_none);
            par.coeff_omegaRM3 = ThisExtension.Units.BaseFromInterface(jointKneeCode.Bending_wr3, DEFAULT_eu_none);
            par.coeff_omegaRM4 = ThisExtension.Units.BaseFromInterface(jointKneeCode.Bending_wr4, DEFAULT_eu_none);

            // Three tension coefficients of each kind are read, against four for bending.
            par.coeff_omegaTN1 = ThisExtension.Units.BaseFromInterface(jointKneeCode.Tension_wt1, DEFAULT_eu_none);
            par.coeff_omegaTN2 = ThisExtension.Units.BaseFromInterface(jointKneeCode.Tension_wt2, DEFAULT_eu_none);
            par.coeff_omegaTN3 = ThisExtension.Units.BaseFromInterface(jointKneeCode.Tension_wt3, DEFAULT_eu_none);
            par.coeff_omegaRN1 = ThisExtension.Units.BaseFromInterface(jointKneeCode.Tension_wr1, DEFAULT_eu_none);
            par.coeff_omegaRN2 = ThisExtension.Units.BaseFromInterface(jointKneeCode.Tension_wr2, DEFAULT_eu_none);
            par.coeff_omegaRN3 = ThisExtension.Units.BaseFromInterface(jointKneeCode.Tension_wr3, DEFAULT_eu_none);
        }


        /// <summary>
        /// Get CM64/66 parameters from CIS/2 data structure.
        /// </summary>
        private void GetData(ParamCM66 par, RJointKneeCodeParamsCM66 jointKneeCode)
        {
            // CM66
            switch (par.analBolts)
            {
                // Only the two listed bolt analysis kinds are written; any other value leaves the
                // knee unchanged.
                case ParamCM66.AnalisysBolts.bolts_elastic: jointKneeCode.BoltsCalculate = IRJointBoltsCalculateType.I_JBC_ELASTIC; break;
                case ParamCM66.AnalisysBolts.bolts_plastic: jointKneeCode.BoltsCalculate = IRJointBoltsCalculateType.I_JBC_PLASTIC; break;
            }

            // Column web analysis follows the same rule: unknown values are not written.
            switch (par.analWebColumn)
            {
                case ParamCM66.AnalisysWebColumn.CTICM: jointKneeCode.ColumnWebCalculate = IRJointColumnWebCalculateType.I_JCWC_CTICM; break;
                case ParamCM66.AnalisysWebColumn.NF_CM66: jointKneeCode.ColumnWebCalculate = IRJointColumnWebCalculateType.I_JCWC_NF_CM66; break;
            }
            // Friction is written as stored, without unit conversion.
            jointKneeCode.FrictionCoeff = par.coeff_friction;
        }

        /// <summary>
        /// Set CM64/66 parameters to CIS/2 data structure.
        /// </summary>
        private void SetData(ref ParamCM66 par, RJointKneeCodeParamsCM66 jointKnee)
        {
            // CM66

            switch (jointKnee.BoltsCalculate)
            {
                // Any bolt analysis kind other than elastic, including unknown ones, is read as
                // plastic.
                case IRJointBoltsCalculateType.I_JBC_ELASTIC: par.analBolts = ParamCM66.AnalisysBolts.bolts_elastic; break;
                case IRJointBoltsCalculateType.I_JBC_PLASTIC:
                default: par.analBolts = ParamCM66.AnalisysBolts.bolts_plastic; break;
            }

            // Any column web analysis kind other than CTICM, including unknown ones, is read as
            // NF_CM66.
            switch (jointKnee.ColumnWebCalculate)
            {
                case IRJointColumnWebCalculateType.I_JCWC_CTICM: par.analWebColumn = ParamCM66.AnalisysWebColumn.CTICM; break;
                case IRJointColumnWebCalculateType.I_JCWC_NF_CM66:
                default: par.analWebColumn = ParamCM66.AnalisysWebColumn.NF_CM66; break;
            }
            // Friction is copied without unit conversion, as in the write.
            par.coeff_friction = jointKnee.FrictionCoeff;
        }



        /// <summary>
        /// Get stiffeners parameters from CIS/2 data structure.
        /// </summary>
        private void SetData(ref StiffenersParams par, RJointKnee jointKnee)
        {
            // Additional horizontal
            par.HorClmn.exist = jointKnee.WebColumnStiffenerHUpper.Exist == TRUE || jointKnee.WebColumnStiffenerHLower.Exist == TRUE;
            // Stiffener thicknesses are copied without unit conversion, unlike the welds and
            // plates.
            par.HorClmn.upThick = jointKnee.WebColumnStiffenerHUpper.Thick;
            par.HorClmn.downThick = jointKnee.WebColumnStiffenerHLower.Thick;

            // Additional vertical
            par.VerBeam.exist = jointKnee.WebBeamStiffenerVUpper.Exist == TRUE || jointKnee.WebBeamStiffenerVLower.Exist == TRUE;
            // Beam stiffener thicknesses are copied without unit conversion.
            par.VerBeam.upThick = jointKnee.WebBeamStiffenerVUpper.Thick;
            par.VerBeam.downThick = jointKnee.WebBeamStiffenerVLower.Thick;

            // Additional web
            par.AddClmnWeb.type = (StiffenersParams.AdditionalOnColumn.Type)jointKnee.WebStiffType;
            par.AddClmnWeb.Diagonal.type = (StiffenersParams.AdditionalOnColumn.DiagonalOnWeb.Type)jointKnee.StiffDiag.Type;
            par.AddClmnWeb.Diagonal.thick = jointKnee.StiffDiag.Thick;
            // Any web plate type other than bilateral is read as one-sided.
            par.AddClmnWeb.Plate.bilateral = jointKnee.WebPlate.Type == IRJointWebType.I_JWT_BILATERAL;
            // Web plate Width maps to dimX and Height to dimY; GetData uses the same pairing.
            par.AddClmnWeb.Plate.Dimens.dimX = jointKnee.WebPlate.Width;
            par.AddClmnWeb.Plate.Dimens.dimY = jointKnee.WebPlate.Height;
            par.AddClmnWeb.Plate.Dimens.thick = jointKnee.WebPlate.Thick;
        }


        /// <summary>
        /// Set stiffeners parameters to CIS/2 data structure.
        /// </summary>
        private void GetData(StiffenersParams par, RJointKnee jointKnee)
        {
            // Stiffener sizes are derived from the section dimensions stored in Data, so sections
            // must be read first.
            Data data = ((Extension)ThisExtension).Data;

            // Additional horizontal
            jointKnee.WebColumnStiffenerHUpper.Exist = par.HorClmn.exist == true ? TRUE : FALSE;
            // Upper and lower stiffeners always get the same existence value.
            jointKnee.WebColumnStiffenerHLower.Exist = par.HorClmn.exist == true ? TRUE : FALSE;
            // The column stiffener length is the clear web depth h − 2·tf; for h = 300 and tf = 10
            // it is 280.
            jointKnee.WebColumnStiffenerHUpper.Length = data.BeamL.Section.Dimens.h - 2 * data.BeamL.Section.Dimens.tf;
            // The width is half the flange width without the web; for b = 150 and tw = 7 it is
            // 0.5·(150 − 7) = 71.5.
            jointKnee.WebColumnStiffenerHUpper.Width = 0.5 * (data.BeamL.Section.Dimens.b - data.BeamL.Section.Dimens.tw);
            jointKnee.WebColumnStiffenerHUpper.Thick = par.HorClmn.upThick;
            jointKnee.WebColumnStiffenerHLower.Thick = par.HorClmn.downThick;
            // The lower stiffener copies the upper one's length and width, so both are the same
            // size.
            jointKnee.WebColumnStiffenerHLower.Length = jointKnee.WebColumnStiffenerHUpper.Length;
            jointKnee.WebColumnStiffenerHLower.Width = jointKnee.WebColumnStiffenerHUpper.Width;

            // Additional vertical
            jointKnee.WebBeamStiffenerVUpper.Length = data.BeamR.Section.Dimens.h - 2 * data.BeamR.Section.Dimens.tf;
            // For BeamR the flange width comes from bf.
            jointKnee.WebBeamStiffenerVUpper.Width = 0.5 * (data.BeamR.Section.Dimens.bf - data.BeamR.Section.Dimens.tw);
            jointKnee.WebBeamStiffenerVUpper.Exist = par.VerBeam.exist == true ? TRUE : FALSE;
            jointKnee.WebBeamStiffenerVLower.Exist = par.VerBeam.exist == true ? TRUE : FALSE;
            jointKnee.WebBeamStiffenerVUpper.Thick = par.VerBeam.upThick;
            jointKnee.WebBeamStiffenerVLower.Thick = par.VerBeam.downThick;
            // The lower beam stiffener copies the upper one's length and width.
            jointKnee.WebBeamStiffenerVLower.Length = jointKnee.WebBeamStiffenerVUpper.Length;
            jointKnee.WebBeamStiffenerVLower.Width = jointKnee.WebBeamStiffenerVUpper.Width;

            // Additional web
            jointKnee.StiffDiag.Type = (IRJointStiffDiagType)par.AddClmnWeb.Diagonal.type;
            jointKnee.WebStiffType = (IRJointWebStiffType)par.AddClmnWeb.type;
            jointKnee.StiffDiag.Thick = par.AddClmnWeb.Diagonal.thick;
            // false writes a one-sided web plate.
            jointKnee.WebPlate.Type = par.AddClmnWeb.Plate.bilateral == true ? IRJointWebType.I_JWT_BILATERAL : IRJointWebType.I_JWT_ONE_SIDED;
            // Web plate sizes are written without unit conversion, as SetData reads them.
            jointKnee.WebPlate.Width = par.AddClmnWeb.Plate.Dimens.dimX;
            jointKnee.WebPlate.Height = par.AddClmnWeb.Plate.Dimens.dimY;
            jointKnee.WebPlate.Thick = par.AddClmnWeb.Plate.Dimens.thick;
        }


        /// <summary>
        /// Set welds parameters to CIS/2 data structure.
        /// </summary>
        private void SetData(ref WeldsParams par, RJointKnee jointKnee)
        {
            // All weld thicknesses are converted from interface units with enumUnits.
            par.flange = ThisExtension.Units.BaseFromInterface(jointKnee.WeldFlange.Thick, enumUnits);
            par.web = ThisExtension.Units.BaseFromInterface(jointKnee.WeldWeb.Thick, enumUnits);
            par.stiff = ThisExtension.Units.BaseFromInterface(jointKnee.WeldStiff.Thick, enumUnits);
            // The web plate's transverse weld goes to hor and its longitudinal weld to ver.
            par.Plate.hor = ThisExtension.Units.BaseFromInterface(jointKnee.WebPlate.WeldTran.Thick, enumUnits);
            par.Plate.ver = ThisExtension.Units.BaseFromInterface(jointKnee.WebPlate.WeldLong.Thick, enumUnits);
            // Only the bracket flange welds are read; the bracket web welds are not copied.
            par.BracketUp.flange = ThisExtension.Units.BaseFromInterface(jointKnee.WeldBracketUpFlange.Thick, enumUnits);
            par.BracketLow.flange = ThisExtension.Units.BaseFromInterface(jointKnee.WeldBracketDownFlange.Thick, enumUnits);
        }

        /// <summary>
        /// Get welds parameters from CIS/2 data structure.
        /// </summary>
        private void GetData(WeldsParams par, RJointKnee jointKnee)
        {

            // Each thickness is converted back with the same enumUnits used when reading.
            jointKnee.WeldFlange.Thick = ThisExtension.Units.Interface(par.flange, enumUnits);
            jointKnee.WeldWeb.Thick = ThisExtension.Units.Interface(par.web, enumUnits);
            jointKnee.WeldStiff.Thick = ThisExtension.Units.Interface(par.stiff, enumUnits);
            // hor maps to the web plate's transverse weld and ver to its longitudinal weld, as in
            // SetData.
            jointKnee.WebPlate.WeldTran.Thick = ThisExtension.Units.Interface(par.Plate.hor, enumUnits);
            jointKnee.WebPlate.WeldLong.Thick = ThisExtension.Units.Interface(par.Plate.ver, enumUnits);
            // The upper and lower bracket flange welds are written to their matching knee welds.
            jointKnee.WeldBracketUpFlange.Thick = ThisExtension.Units.Interface(par.BracketUp.flange, enumUnits);
            jointKnee.WeldBracketDownFlange.Thick = ThisExtension.Units.Interface(par.BracketLow.flange, enumUnits);
        }

        private void SetData(ref REX.Common.Robot.Tools.SectionParams par, RJointKnee jointKnee)
        {
        }
        private void GetData(REX.Common.Robot.Tools.SectionParams par, RJointKnee jointKnee)
        {
        }


        /// <summary>
        /// Get global parameters from CIS/2 data structure.
        /// </summary>
        private void SetData(ref GlobalParams par, RJointKnee jointKnee)
        {
            // isBolted is taken from the connection type; GetData writes it back through IsBolted.
            par.isBolted = jointKnee.Type == IRJointConnectionType.I_JCT_BOLTED ? true : false;
            par.isDefComponentMaterialSet = jointKnee.IsDefComponentMaterialSet == TRUE ? true : false;
            // Any definition type other than a stand-alone definition marks the joint as taken
            // from the structure.
            par.isFromStructure = !(m_JointInfo.DefType == IRJointConnectionDefType.I_JCDT_DEFINITION);

            // The default component material name is copied as it is.
            par.defComponentMaterialName = jointKnee.DefComponentMaterial;

            // Any knee type other than beam-to-beam or beam-to-column, including unknown ones, is
            // read as continuous beam-to-column.
            switch (jointKnee.KneeType)
            {
                case IRJointKneeType.I_JKT_BEAM_TO_BEAM: par.knee_type = Data.GlobalParams.Type.b2b; break;
                case IRJointKneeType.I_JKT_BEAM_TO_COLUMN: par.knee_type = Data.GlobalParams.Type.b2c; break;
                case IRJointKneeType.I_JKT_BEAM_TO_COLUMN_CONTINUOUS:
                default: par.knee_type = Data.GlobalParams.Type.b2c_continue; break;
            }
        }

        /// <summary>
        /// Set global parameters to CIS/2 data structure.
        /// </summary>
        private void GetData(GlobalParams par, RJointKnee jointKnee)
        {
            // Flags become the knee's 1/0 integers.
            jointKnee.IsBolted = par.isBolted == true ? TRUE : FALSE;
            jointKnee.IsDefComponentMaterialSet = par.isDefComponentMaterialSet == true ? TRUE : FALSE;
            // The default component material name is written as it is.
            jointKnee.DefComponentMaterial = par.defComponentMaterialName;

            // Any knee type other than b2b or b2c, including unknown ones, is written as
            // continuous beam-to-column.
            switch (par.knee_type)
            {
                case Data.GlobalParams.Type.b2b: jointKnee.KneeType = IRJointKneeType.I_JKT_BEAM_TO_BEAM; break;
                case Data.GlobalParams.Type.b2c: jointKnee.KneeType = IRJointKneeType.I_JKT_BEAM_TO_COLUMN; break;
                case Data.GlobalParams.Type.b2c_continue:
                default: jointKnee.KneeType = IRJointKneeType.I_JKT_BEAM_TO_COLUMN_CONTINUOUS; break;
            }

        }
        #endregion
    }
}
