// Stand-in for the host program's COM API (RobotOM): the structural analysis program that owns the
// connection this dialog edits. It holds one beam-to-beam knee connection with plausible values, a small
// table of real steel I-sections, a steel grade list, the bolt catalogue and the active steel code.
// All host values are SI (metres, radians). RJointKnee.SetToRobot prints what it receives to standard
// output, so a run shows what reached the host. Only the members the project calls are present, plus the
// stand-in extras marked below.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace RobotOM
{
    #region Enums

    public enum IRobotCodeType { I_CT_STEEL }

    public enum IRobotLabelType { I_LT_BAR_SECTION }

    public enum IRJointConnectionDefType { I_JCDT_DEFINITION, I_JCDT_DEFAULT }

    public enum IRJointConnectionType { I_JCT_BOLTED, I_JCT_WELDED }

    public enum IRJointComponentType { I_JCT_SLAB }

    public enum IRJointKneeType { I_JKT_BEAM_TO_BEAM, I_JKT_BEAM_TO_COLUMN, I_JKT_BEAM_TO_COLUMN_CONTINUOUS }

    /// <summary>
    /// Same member order as Data.BracketParams.Type.
    /// </summary>
    public enum IRJointKneeReinfType { I_JKRT_NONE, I_JKRT_VSTIFF, I_JKRT_BRACKET }

    public enum IRJointAngleUnit { I_JAU_RADIANS }

    public enum IRJointKneeMaterials { I_JKM_SPEC_TENSION_UPPER, I_JKM_SPEC_TENSION_LOWER, I_JKM_PLATE_RIGHT }

    public enum IRJointBoltShearPortion { I_JBSP_UNTHREADED, I_JBSP_THREADED }

    public enum IRJointBoltsCalculateType { I_JBC_ELASTIC, I_JBC_PLASTIC }

    public enum IRJointColumnWebCalculateType { I_JCWC_CTICM, I_JCWC_NF_CM66 }

    public enum IRJointWebType { I_JWT_BILATERAL, I_JWT_ONE_SIDED }

    /// <summary>
    /// Same member order as Data.ParamEC32.JointFrameType.
    /// </summary>
    public enum IRJointFrameType { I_JFT_BRACED, I_JFT_SWAY }

    /// <summary>
    /// Same member order as Data.ParamEC32.GlobalAnalysisType.
    /// </summary>
    public enum IRJointGlobalAnalysisType { I_JGAT_ELASTIC, I_JGAT_ELASTIC_PLASTIC, I_JGAT_PLASTIC }

    /// <summary>
    /// Same member order as Data.StiffenersParams.AdditionalOnColumn.Type.
    /// </summary>
    public enum IRJointWebStiffType { I_JWST_NONE, I_JWST_PLATE, I_JWST_DIAGONAL }

    /// <summary>
    /// Same member order as AdditionalOnColumn.DiagonalOnWeb.Type.
    /// </summary>
    public enum IRJointStiffDiagType { I_JSDT_LEFT, I_JSDT_RIGHT, I_JSDT_DOUBLE }

    #endregion

    #region Application and project

    public interface IRobotApplication
    {
        IRobotProject Project { get; }
    }

    public class RobotApplication : IRobotApplication
    {
        private readonly RobotProject project = new RobotProject();

        public IRobotProject Project { get { return project; } }

        public int Interactive { get; set; } = 1;
    }

    public interface IRobotProject
    {
        IRobotProjectPreferences Preferences { get; }
        RobotConnections Connections { get; }
        RobotStructure Structure { get; }
    }

    internal class RobotProject : IRobotProject
    {
        private readonly RobotProjectPreferences preferences = new RobotProjectPreferences();
        private readonly RobotConnections connections = new RobotConnections();
        private readonly RobotStructure structure = new RobotStructure();

        public IRobotProjectPreferences Preferences { get { return preferences; } }
        public RobotConnections Connections { get { return connections; } }
        public RobotStructure Structure { get { return structure; } }
    }

    public interface IRobotProjectPreferences
    {
        int GetActiveCodeNumber(IRobotCodeType type);
        string GetActiveCode(IRobotCodeType type);

        // Stand-in extras (not in the host API): set by the typed host actions "code N" and "units NAME".
        void SetActiveCodeNumber(int number);
        string LengthUnit { get; set; }
    }

    internal class RobotProjectPreferences : IRobotProjectPreferences
    {
        private int codeNumber = StandInHost.StartCodeNumber();

        public int GetActiveCodeNumber(IRobotCodeType type) { return codeNumber; }

        public string GetActiveCode(IRobotCodeType type) { return StandInHost.CodeName(codeNumber); }

        public void SetActiveCodeNumber(int number) { codeNumber = number; }

        public string LengthUnit { get; set; } = "mm";
    }

    #endregion

    #region Connections

    public class RobotConnections
    {
        private RJointConnectionInfo info;
        private readonly RJointKnee knee;

        public RobotConnections()
        {
            info = new RJointConnectionInfo { Node = 1, DefType = IRJointConnectionDefType.I_JCDT_DEFINITION };
            knee = new RJointKnee(this);
        }

        /// <summary>
        /// The host's only connection; any number gives it.
        /// </summary>
        public RJointConnectionInfo GetInfo(int number) { return info; }

        public object Get(int number) { return knee; }

        internal void Store(RJointConnectionInfo newInfo)
        {
            if (newInfo != null)
                info = newInfo;
        }
    }

    public class RJointConnectionInfo
    {
        public int Node { get; set; }
        public IRJointConnectionDefType DefType { get; set; }
    }

    #endregion

    #region Labels

    public class RobotStructure
    {
        public RobotLabelServer Labels { get; } = new RobotLabelServer();
    }

    public class RobotLabelServer
    {
        private readonly Dictionary<string, RobotLabel> labels = new Dictionary<string, RobotLabel>();

        /// <summary>
        /// A label exists once created, and every section of the host's table is available.
        /// </summary>
        public bool IsAvailable(IRobotLabelType type, string name)
        {
            return name != null && (labels.ContainsKey(name) || StandInHost.FindSection(name) != null);
        }

        public IRobotLabel Create(IRobotLabelType type, string name)
        {
            if (string.IsNullOrEmpty(name))
                return null;
            RobotLabel label;
            if (!labels.TryGetValue(name, out label))
            {
                label = new RobotLabel();
                label.Data.LoadFromDBase(name);
                labels[name] = label;
            }
            return label;
        }

        /// <summary>
        /// The label type is ignored and the name is always "IPE 300"; the host returns the name of
        /// the project's current default label of the given type.
        /// </summary>
        public string GetDefault(IRobotLabelType type) { return "IPE 300"; }
    }

    public interface IRobotLabel
    {
        object Data { get; }
    }

    public interface IRobotBarSectionData
    {
        bool LoadFromDBase(string name);
    }

    internal class RobotLabel : IRobotLabel
    {
        public RobotBarSectionData Data { get; } = new RobotBarSectionData();

        object IRobotLabel.Data { get { return Data; } }
    }

    internal class RobotBarSectionData : IRobotBarSectionData
    {
        public StandInSection Section { get; private set; }

        /// <summary>
        /// Only the eight entries of StandInHost.Sections can be found here, matched by name
        /// without regard to case, and any other name gives false; the host searches its loaded
        /// section databases.
        /// </summary>
        public bool LoadFromDBase(string name)
        {
            StandInSection found = StandInHost.FindSection(name);
            if (found == null)
                return false;
            Section = found;
            return true;
        }
    }

    #endregion

    #region Vectors

    public class StringVector
    {
        private readonly List<string> items;

        public StringVector(IEnumerable<string> values) { items = new List<string>(values); }

        public int Count { get { return items.Count; } }

        public string this[int index] { get { return items[index]; } }
    }

    /// <summary>
    /// Vector of numbers, indexed from 0; Clear and Add refill it in place.
    /// </summary>
    public class NumberVector
    {
        private readonly List<double> items = new List<double>();

        public NumberVector(params double[] values) { items.AddRange(values); }

        public int Count { get { return items.Count; } }

        public double this[int index]
        {
            get { return items[index]; }
            set { items[index] = value; }
        }

        public void Clear() { items.Clear(); }

        public void Add(double value) { items.Add(value); }

        public override string ToString()
        {
            return "[" + string.Join(", ", items.Select(v => StandInHost.Format(v))) + "]";
        }
    }

    #endregion

    #region Knee connection

    /// <summary>
    /// A member of the connection (column or beam).
    /// </summary>
    public class RJointMember
    {
        public string Section { get; set; }
        public string Material { get; set; }
        /// <summary>Radians.</summary>
        public double Angle { get; set; }

        public double get_AngleExt(IRJointAngleUnit unit) { return Angle; }

        public void set_AngleExt(IRJointAngleUnit unit, double value) { Angle = value; }
    }

    public class RJointBolts
    {
        private string diameterName;

        public int Cols { get; set; }
        public int Rows { get; set; }
        public double Height1 { get; set; }
        public double Diameter { get; set; }
        public string ClassName { get; set; }
        public NumberVector SpacingH { get; } = new NumberVector();
        public NumberVector SpacingV { get; } = new NumberVector();
        public NumberVector QuantityH { get; } = new NumberVector();
        public int EqualSpac { get; set; }
        public int Symmetry { get; set; }
        public IRJointBoltShearPortion ShearPortion { get; set; }

        /// <summary>
        /// Setting a catalogue name also sets Diameter.
        /// </summary>
        public string DiameterName
        {
            get { return diameterName; }
            set
            {
                diameterName = value;
                int i = Array.IndexOf(StandInHost.BoltDiameterNames, value);
                if (i >= 0)
                    Diameter = StandInHost.BoltDiameters[i];
            }
        }
    }

    public class RJointPlate
    {
        public double Length { get; set; }
        public double Width { get; set; }
        public double Thick { get; set; }
        public int Exist { get; set; }
    }

    public class RJointKneeBracket
    {
        public double Height { get; set; }
        public double Length { get; set; }
        public double ThickWeb { get; set; }
        public double ThickFlange { get; set; }
        public double Width { get; set; }
        public string Material { get; set; }
        /// <summary>Radians.</summary>
        public double Angle { get; set; }

        public double get_AngleExt(IRJointAngleUnit unit) { return Angle; }

        public void set_AngleExt(IRJointAngleUnit unit, double value) { Angle = value; }
    }

    public class RJointStiffener
    {
        public int Exist { get; set; }
        public double Thick { get; set; }
        public double Length { get; set; }
        public double Width { get; set; }
    }

    public class RJointStiffDiag
    {
        public IRJointStiffDiagType Type { get; set; }
        public double Thick { get; set; }
    }

    public class RJointWeld
    {
        public double Thick { get; set; }
    }

    public class RJointWebPlate
    {
        public IRJointWebType Type { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public double Thick { get; set; }
        public RJointWeld WeldTran { get; } = new RJointWeld();
        public RJointWeld WeldLong { get; } = new RJointWeld();
    }

    public class RJointKneeCodeParamsEC32
    {
        public string CategoryToShear { get; set; }
        public double BeamLengthForCalc { get; set; }
        public double RealBeamLength { get; set; }
        public double CoeffGammaM0 { get; set; }
        public double CoeffGammaM1 { get; set; }
        public double CoeffGammaM2 { get; set; }
        public double CoeffGammaM3 { get; set; }
        public double CoeffKsi { get; set; }
        public double CoeffMi { get; set; }
        public IRJointFrameType FrameType { get; set; }
        public IRJointGlobalAnalysisType GloblalAnalysisType { get; set; }
    }

    public class RJointKneeCodeParamsPN90
    {
        public int AutoCalc { get; set; }
        public int MultiVarLoad { get; set; }
        public string Category { get; set; }
        public double ConditionalFactor { get; set; }
        public double FrictionCoeff { get; set; }
        public double Bending_wt1 { get; set; }
        public double Bending_wt2 { get; set; }
        public double Bending_wt3 { get; set; }
        public double Bending_wt4 { get; set; }
        public double Bending_wr1 { get; set; }
        public double Bending_wr2 { get; set; }
        public double Bending_wr3 { get; set; }
        public double Bending_wr4 { get; set; }
        public double Tension_wt1 { get; set; }
        public double Tension_wt2 { get; set; }
        public double Tension_wt3 { get; set; }
        public double Tension_wr1 { get; set; }
        public double Tension_wr2 { get; set; }
        public double Tension_wr3 { get; set; }
    }

    public class RJointKneeCodeParamsCM66
    {
        public IRJointBoltsCalculateType BoltsCalculate { get; set; }
        public IRJointColumnWebCalculateType ColumnWebCalculate { get; set; }
        public double FrictionCoeff { get; set; }
    }

    /// <summary>
    /// The knee connection. The host starts with a bolted splice of two IPE 300 beams in line.
    /// </summary>
    public class RJointKnee
    {
        private readonly RobotConnections owner;
        private readonly Dictionary<IRJointKneeMaterials, string> materials = new Dictionary<IRJointKneeMaterials, string>();

        internal RJointKnee(RobotConnections connections)
        {
            owner = connections;
            string grade = StandInHost.SteelGrades[0];

            Column = new RJointMember { Section = "IPE 300", Material = grade, Angle = -Math.PI };
            Beam = new RJointMember { Section = "IPE 300", Material = grade, Angle = 0 };

            Bolts.Cols = 2;
            Bolts.Rows = 4;
            Bolts.Height1 = 0.05;
            Bolts.SpacingV.Add(0.07);
            Bolts.SpacingV.Add(0.06);
            Bolts.SpacingV.Add(0.07);
            Bolts.SpacingH.Add(0.09);
            for (int i = 0; i < Bolts.Rows; i++)
                Bolts.QuantityH.Add(2);
            Bolts.DiameterName = "M20";
            Bolts.ClassName = "8.8";
            Bolts.EqualSpac = 0;
            Bolts.Symmetry = 1;
            Bolts.ShearPortion = IRJointBoltShearPortion.I_JBSP_THREADED;

            BracketUp.Material = grade;
            BracketLow.Material = grade;
            StiffTypeUp = IRJointKneeReinfType.I_JKRT_NONE;
            StiffTypeLow = IRJointKneeReinfType.I_JKRT_NONE;

            Plate.Width = 0.15;
            Plate.Length = 0.30;
            Plate.Thick = 0.02;
            Plate.Exist = 1;
            PlatePosition = 0;
            PlatePositionLow = 0;
            materials[IRJointKneeMaterials.I_JKM_PLATE_RIGHT] = grade;
            materials[IRJointKneeMaterials.I_JKM_SPEC_TENSION_UPPER] = grade;
            materials[IRJointKneeMaterials.I_JKM_SPEC_TENSION_LOWER] = grade;

            WebColumnStiffenerHUpper.Thick = 0.01;
            WebColumnStiffenerHLower.Thick = 0.01;
            WebBeamStiffenerVUpper.Thick = 0.01;
            WebBeamStiffenerVLower.Thick = 0.01;
            WebStiffType = IRJointWebStiffType.I_JWST_NONE;
            StiffDiag.Type = IRJointStiffDiagType.I_JSDT_LEFT;
            StiffDiag.Thick = 0.01;
            WebPlate.Type = IRJointWebType.I_JWT_ONE_SIDED;
            WebPlate.Thick = 0.01;
            WebPlate.WeldTran.Thick = 0.005;
            WebPlate.WeldLong.Thick = 0.005;

            WeldFlange.Thick = 0.008;
            WeldWeb.Thick = 0.005;
            WeldStiff.Thick = 0.005;
            WeldBracketUpFlange.Thick = 0.005;
            WeldBracketDownFlange.Thick = 0.005;

            CodeParamsEC32.CategoryToShear = "1";
            CodeParamsEC32.BeamLengthForCalc = 6.0;
            CodeParamsEC32.RealBeamLength = 6.0;
            CodeParamsEC32.CoeffGammaM0 = 1.0;
            CodeParamsEC32.CoeffGammaM1 = 1.0;
            CodeParamsEC32.CoeffGammaM2 = 1.25;
            CodeParamsEC32.CoeffGammaM3 = 1.25;
            CodeParamsEC32.CoeffKsi = 1.0;
            CodeParamsEC32.CoeffMi = 0.3;
            CodeParamsEC32.FrameType = IRJointFrameType.I_JFT_BRACED;
            CodeParamsEC32.GloblalAnalysisType = IRJointGlobalAnalysisType.I_JGAT_ELASTIC;

            CodeParamsPN90.AutoCalc = 1;
            CodeParamsPN90.MultiVarLoad = 0;
            CodeParamsPN90.Category = "D";
            CodeParamsPN90.ConditionalFactor = 1.0;
            CodeParamsPN90.FrictionCoeff = 0.3;
            CodeParamsPN90.Bending_wt1 = 1.0;
            CodeParamsPN90.Bending_wt2 = 0.85;
            CodeParamsPN90.Bending_wt3 = 0.6;
            CodeParamsPN90.Bending_wt4 = 0.5;
            CodeParamsPN90.Bending_wr1 = 1.0;
            CodeParamsPN90.Bending_wr2 = 0.85;
            CodeParamsPN90.Bending_wr3 = 0.6;
            CodeParamsPN90.Bending_wr4 = 0.5;
            CodeParamsPN90.Tension_wt1 = 1.0;
            CodeParamsPN90.Tension_wt2 = 0.85;
            CodeParamsPN90.Tension_wt3 = 0.6;
            CodeParamsPN90.Tension_wr1 = 1.0;
            CodeParamsPN90.Tension_wr2 = 0.85;
            CodeParamsPN90.Tension_wr3 = 0.6;

            CodeParamsCM66.BoltsCalculate = IRJointBoltsCalculateType.I_JBC_PLASTIC;
            CodeParamsCM66.ColumnWebCalculate = IRJointColumnWebCalculateType.I_JCWC_CTICM;
            CodeParamsCM66.FrictionCoeff = 0.3;

            IsBolted = 1;
            Type = IRJointConnectionType.I_JCT_BOLTED;
            IsDefComponentMaterialSet = 0;
            DefComponentMaterial = grade;
            KneeType = IRJointKneeType.I_JKT_BEAM_TO_BEAM;
        }

        public RJointMember Column { get; }
        public RJointMember Beam { get; }

        public RJointBolts Bolts { get; } = new RJointBolts();
        public StringVector BoltsDimensionNamesVector { get { return new StringVector(StandInHost.BoltDiameterNames); } }
        public StringVector BoltsClassVector { get { return new StringVector(StandInHost.BoltClasses); } }
        public NumberVector BoltsDimensionsVector { get { return new NumberVector(StandInHost.BoltDiameters); } }

        public RJointKneeBracket BracketUp { get; } = new RJointKneeBracket();
        public RJointKneeBracket BracketLow { get; } = new RJointKneeBracket();
        public IRJointKneeReinfType StiffTypeUp { get; set; }
        public IRJointKneeReinfType StiffTypeLow { get; set; }

        public RJointPlate TensionPlateUp { get; } = new RJointPlate();
        public RJointPlate TensionPlateLow { get; } = new RJointPlate();
        public RJointPlate Plate { get; } = new RJointPlate();
        public double PlatePosition { get; set; }
        public double PlatePositionLow { get; set; }

        public string get_Material(IRJointKneeMaterials slot)
        {
            string name;
            return materials.TryGetValue(slot, out name) ? name : null;
        }

        public void set_Material(IRJointKneeMaterials slot, string name) { materials[slot] = name; }

        public RJointKneeCodeParamsEC32 CodeParamsEC32 { get; } = new RJointKneeCodeParamsEC32();
        public RJointKneeCodeParamsCM66 CodeParamsCM66 { get; } = new RJointKneeCodeParamsCM66();
        public RJointKneeCodeParamsPN90 CodeParamsPN90 { get; } = new RJointKneeCodeParamsPN90();

        public RJointStiffener WebColumnStiffenerHUpper { get; } = new RJointStiffener();
        public RJointStiffener WebColumnStiffenerHLower { get; } = new RJointStiffener();
        public RJointStiffener WebBeamStiffenerVUpper { get; } = new RJointStiffener();
        public RJointStiffener WebBeamStiffenerVLower { get; } = new RJointStiffener();
        public IRJointWebStiffType WebStiffType { get; set; }
        public RJointStiffDiag StiffDiag { get; } = new RJointStiffDiag();
        public RJointWebPlate WebPlate { get; } = new RJointWebPlate();

        public RJointWeld WeldFlange { get; } = new RJointWeld();
        public RJointWeld WeldWeb { get; } = new RJointWeld();
        public RJointWeld WeldStiff { get; } = new RJointWeld();
        public RJointWeld WeldBracketUpFlange { get; } = new RJointWeld();
        public RJointWeld WeldBracketDownFlange { get; } = new RJointWeld();

        public IRJointConnectionType Type { get; private set; }
        public int IsBolted { get; set; }
        public int IsDefComponentMaterialSet { get; set; }
        public string DefComponentMaterial { get; set; }
        public IRJointKneeType KneeType { get; set; }

        /// <summary>
        /// Stores the connection in the host and prints every value received, one per line.
        /// </summary>
        public void SetToRobot(RJointConnectionInfo info)
        {
            owner.Store(info);
            Type = IsBolted == 1 ? IRJointConnectionType.I_JCT_BOLTED : IRJointConnectionType.I_JCT_WELDED;

            Console.WriteLine("SetToRobot:");
            Put("Info", info);
            Put("", this);
            foreach (var slot in materials)
                Put("Material[" + slot.Key + "]", slot.Value);
        }

        /// <summary>
        /// Prints a value as "name = value"; an object of the connection is printed property by property.
        /// The bolt catalogue vectors are the host's own lists, not received values, and are left out.
        /// </summary>
        private static void Put(string name, object value)
        {
            if (value == null || value is string || value is int || value is double || value is Enum || value is NumberVector)
            {
                string text = value is double d ? StandInHost.Format(d) : (value == null ? "(null)" : value.ToString());
                Console.WriteLine(name + " = " + text);
                return;
            }
            foreach (PropertyInfo property in value.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!property.Name.EndsWith("Vector"))
                    Put(name.Length > 0 ? name + "." + property.Name : property.Name, property.GetValue(value));
            }
        }
    }

    #endregion

    #region Host tables (stand-in extras)

    /// <summary>
    /// One steel I-section of the host's section table, in metres.
    /// </summary>
    public class StandInSection
    {
        public string Name;
        public string Family;
        public double H, B, Tw, Tf, R;

        public StandInSection(string family, string name, double h, double b, double tw, double tf, double r)
        {
            Family = family; Name = name; H = h; B = b; Tw = tw; Tf = tf; R = r;
        }
    }

    /// <summary>
    /// Stand-in extra (not in the host API): the host's tables, read by the helper tools stand-in.
    /// </summary>
    public static class StandInHost
    {
        public static readonly StandInSection[] Sections =
        {
            new StandInSection("IPE", "IPE 200", 0.200, 0.100, 0.0056, 0.0085, 0.012),
            new StandInSection("IPE", "IPE 240", 0.240, 0.120, 0.0062, 0.0098, 0.015),
            new StandInSection("IPE", "IPE 270", 0.270, 0.135, 0.0066, 0.0102, 0.015),
            new StandInSection("IPE", "IPE 300", 0.300, 0.150, 0.0071, 0.0107, 0.015),
            new StandInSection("IPE", "IPE 330", 0.330, 0.160, 0.0075, 0.0115, 0.018),
            new StandInSection("IPE", "IPE 360", 0.360, 0.170, 0.0080, 0.0127, 0.018),
            new StandInSection("HEA", "HEA 200", 0.190, 0.200, 0.0065, 0.0100, 0.018),
            new StandInSection("HEB", "HEB 200", 0.200, 0.200, 0.0090, 0.0150, 0.018),
        };

        public static readonly string[] SteelGrades = { "S235", "S275", "S355" };

        public static readonly string[] BoltDiameterNames = { "M12", "M16", "M20", "M24", "M27", "M30" };
        public static readonly double[] BoltDiameters = { 0.012, 0.016, 0.020, 0.024, 0.027, 0.030 };
        public static readonly string[] BoltClasses = { "4.6", "5.6", "8.8", "10.9" };

        private static readonly Dictionary<int, string> codeNames = new Dictionary<int, string>
        {
            { 501, "NF P 22-250" }, { 502, "NF P 22-255" }, { 503, "NF P 22-258" },
            { 504, "NF P 22-430" }, { 505, "NF P 22-460" }, { 506, "DIN 18800" },
            { 507, "AISC (USA)" }, { 508, "PN-90/B-03200" }, { 509, "NBN B51 (Belgium)" },
            { 510, "EA-95 (Spain)" }, { 511, "CNR-UNI 10011 (Italy)" }, { 512, "BS 5950 (UK)" },
            { 513, "NS 3472 (Norway)" }, { 514, "ENV 1993-1-1:1992" }, { 515, "CM66" },
            { 517, "AISC ASD" }, { 518, "AISC LRFD" }, { 519, "BS 5950-1:2000" },
            { 520, "PN-B-03215" }, { 521, "SNiP II-23-81" }, { 522, "CSA S16" },
            { 523, "EN 1993-1:2005/AC:2009" }, { 524, "EN 1993-1:2005/AC:2009 (Polish annex)" },
            { 525, "EN 1993-1:2005/AC:2009 (Spanish annex)" }, { 526, "EN 1993-1:2005/AC:2009 (French annex)" },
            { 527, "EN 1993-1:2005/AC:2009 (Swedish annex)" },
        };

        /// <summary>
        /// The code number the host starts with: B2BEP_CODE, or 523 when not set.
        /// </summary>
        public static int StartCodeNumber()
        {
            int number;
            string text = Environment.GetEnvironmentVariable("B2BEP_CODE");
            return int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out number) ? number : 523;
        }

        public static string CodeName(int number)
        {
            string name;
            return codeNames.TryGetValue(number, out name) ? name : "Code " + number.ToString(CultureInfo.InvariantCulture);
        }

        public static StandInSection FindSection(string name)
        {
            return Sections.FirstOrDefault(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        public static string Format(double value)
        {
            return value.ToString("G15", CultureInfo.InvariantCulture);
        }
    }

    #endregion
}
