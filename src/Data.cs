/*
 * Holds the parameters for a beam-to-beam or beam-to-column end-plate joint and gives them
 * defaults, as a subclass of the framework's REXData. Every parameter object starts null and is
 * created by OnSetDefaults, so anything that reads or loads into them needs that call to have run
 * first. OnSave and OnLoad persist only GeomGroupsCount and the two beam section types, in a fixed
 * order. All other fields keep whatever values are already in memory.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Drawing;

using Autodesk.REX.Framework;

using REX.Common;

namespace REX.DSteelConnB2BEP
{
    /// <summary>
    /// The nested classes are plain field holders with no checks or logic. Defaults come from field
    /// initializers, constructors and OnSetDefaults.
    /// </summary>
    class Data : REXData
    {
        #region Flags

        /// <summary>
        /// This is the first value written by OnSave and the first one read by OnLoad.
        /// </summary>
        public int GeomGroupsCount = 0;

        #endregion

        #region Parameters

        /// <summary>
        /// All of these stay null until OnSetDefaults replaces them with new instances.
        /// </summary>
        public GlobalParams Global = null;
        public BeamParams BeamL = null;
        public BeamParams BeamR = null;
        public BracketParams BracketUpper = null;
        public BracketParams BracketLower = null;
        public BoltsParams Bolts = null;
        public PlatesParams PlateRight = null;
        public PlatesParams PlateLeft = null;
        public StiffenersParams Stiffeners = null;
        public PlateDimens TensionPlateUpper = null;
        public PlateDimens TensionPlateLower = null;
        public WeldsParams Welds = null;
        public ParamEC32 EC32Params = null;
        public ParamPN90 PN90Params = null;
        public ParamCM66 CM66Params = null;

        #endregion

        #region Classes

        public class GlobalParams
        {
            public enum Type
            {
                /// <summary>
                /// b2b is explicitly 0, so b2c is 1 and b2c_continue is 2. A cast from an int
                /// follows that numbering.
                /// </summary>
                b2b = 0,
                b2c,
                b2c_continue
            }
            
            public bool isBolted = false;
            public string defComponentMaterialName;
            public bool isDefComponentMaterialSet = false;
            public bool isSymmetric = false;
            /// <summary>
            /// No default is assigned, so this stays null until something sets it.
            /// </summary>
            public string[] availableMaterials;
            public JointCodeNumber code;
            public bool isFromStructure = false;
            public Type knee_type = Type.b2b;
            /// <summary>
            /// Starts at (1, 1) as a System.Drawing.Point, not at the origin.
            /// </summary>
            public Point Location = new Point(1, 1);
        }

        public class BeamParams
        {
            public REX.Common.Robot.Tools.SectionParams Section = null;
            public double angle = 0;
            public BeamParams()
            {
                // Creating the section here lets OnSetDefaults write BeamL.Section fields straight
                // after it builds each BeamParams.
                Section = new REX.Common.Robot.Tools.SectionParams();
            }
        }

        public class AddBoltsParams
        {
            public char category;
            public double mi;
            public double ks;
        }

        public class BoltsParams
        {
            public enum ShearPortionType
            {
                unthreaded = 0,
                threaded = 1
            }
            /// <summary>
            /// Index into diam. The defaults give diam one "default" entry, so index 0 is the only
            /// valid value at first.
            /// </summary>
            public int diam_idx = 0;
            public string[] diam = new string[1];
            public double diameter;
            /// <summary>
            /// Starts empty and is not filled by OnSetDefaults.
            /// </summary>
            public List<double> diams = new List<double>();
            public int cls_idx = 0;
            public string[] cls = new string[1];
            // liczba rzędów i kolumn
            /// <summary>
            /// With rows rows there are rows - 1 vertical gaps held in verSpac. The defaults have 6
            /// rows and 5 spacings of 100. Changing rows without resizing verSpac leaves the two
            /// counts out of step.
            /// </summary>
            public int rows;
            /// <summary>
            /// The defaults pair 2 columns with a single horSpac entry of 75.
            /// </summary>
            public int cols;
            /// <summary>
            /// Defaults to 50.
            /// </summary>
            public double dist_h1;
            public bool symmetry = false;
            public List<double> horSpac = new List<double>();
            public List<double> verSpac = new List<double>();
            /// <summary>
            /// Starts empty and is never filled by the defaults.
            /// </summary>
            public List<double> quantityH = new List<double>();
            public bool equalSpac = false;
            public bool equalHorSpac = false;
            public bool boltsNumSymmetry = false;
            /// <summary>
            /// Created inline, so Additional is never null on a new BoltsParams. The defaults give
            /// category 'A', mi 0.5 and ks 1.
            /// </summary>
            public AddBoltsParams Additional = new AddBoltsParams();
            public ShearPortionType shearPortion = ShearPortionType.unthreaded;
        }

        /// <summary>
        /// The same shape is used for the tension plates, for each front plate through PlateParams,
        /// and for the plate on the column web.
        /// </summary>
        public class PlateDimens
        {
            public string materialName = null;
            public bool exist = false;
            public double dimX = 0;
            public double dimY = 0;
            public double thick = 0;
        }

        public class BracketParams
        {
            public enum Type
            {
                none,
                vstiff,
                bracket
            }
            /// <summary>
            /// The field default is none. OnSetDefaults changes BracketUpper to bracket and leaves
            /// BracketLower at none.
            /// </summary>
            public Type type = Type.none;
            public string materialName = null;
            public double height = 0;
            public double width = 0;
            public double length = 0;
            public double angle = 0;
            public double web = 0;
            public double flange = 0;
        }

        public class PlatesParams
        {
            public class PlateParams
            {
                public PlateDimens Dimens = null;
                public PlateParams()
                {
                    // Dimens is built in the constructor, so Params.Dimens is non-null whenever a
                    // PlateParams is created this way.
                    Dimens = new PlateDimens();
                }
            }

            public class FrontPlate
            {
                public PlateParams Params = null;
                public double posUp = 0;
                public double posDown = 0;
                public bool autoPlateHeight = false;
            }

            public FrontPlate Front = null;

            public PlatesParams()
            {
                // Front.Params is set here rather than in FrontPlate. A FrontPlate created on its
                // own therefore has null Params.
                Front = new FrontPlate();
                Front.Params = new PlateParams();
            }
        }

        public class StiffenersParams
        {
            public class HorizontalOnColumn
            {
                public double upThick = 0;
                public double downThick = 0;
                public bool exist = false;
            }
           
            public class VerticalOnBeam
            {
                public double upThick = 0;
                public double downThick = 0;
                public bool exist = false;
            }
            
            public class AdditionalOnColumn
            {
                public enum Type
                {
                    none,
                    plate,
                    diagonal
                }

                public class DiagonalOnWeb
                {
                    public enum Type
                    {
                        left, 
                        right, 
                        dbl
                    }
                    public double thick = 0;
                    /// <summary>
                    /// This has no initializer, so it starts as left, the enum's zero value.
                    /// OnSetDefaults then sets it to right.
                    /// </summary>
                    public DiagonalOnWeb.Type type;
                }

                public class PlateOnWeb
                {
                    public PlateDimens Dimens = null;
                    public bool bilateral;
                }

                /// <summary>
                /// The default is none. Diagonal and Plate are still created by the constructor
                /// whichever type is chosen.
                /// </summary>
                public Type type = Type.none;
                public DiagonalOnWeb Diagonal = null;
                public PlateOnWeb Plate = null;
            }
            
            public HorizontalOnColumn HorClmn = null;
            public VerticalOnBeam VerBeam = null;
            public AdditionalOnColumn AddClmnWeb = null;
            
            public StiffenersParams()
            {
                // The constructor builds the whole nested chain down to AddClmnWeb.Plate.Dimens.
                // OnSetDefaults can therefore set bilateral and Diagonal.type without null checks.
                HorClmn = new HorizontalOnColumn();
                VerBeam = new VerticalOnBeam();
                AddClmnWeb = new AdditionalOnColumn();
                AddClmnWeb.Diagonal = new AdditionalOnColumn.DiagonalOnWeb();
                AddClmnWeb.Plate = new AdditionalOnColumn.PlateOnWeb();
                AddClmnWeb.Plate.Dimens = new PlateDimens();
            }
        }

        public class WeldsParams
        {
            public class BracketWelds
            {
                public double flange = 0;
                public double web = 0;
            }

            public double flange = 0;
            public double web = 0;
            public double stiff = 0;
            public BracketWelds BracketUp = null;
            public BracketWelds BracketLow = null;
            /// <summary>
            /// This is a struct, so Plate below is never null. Its hor and ver start at 0.
            /// </summary>
            public struct PlateWelds
            {
                public double hor;
                public double ver;
            }
            public PlateWelds Plate;

            public WeldsParams()
            {
                // Only the bracket weld holders need allocating. The double fields default to 0
                // and Plate is a value type.
                BracketUp = new BracketWelds();
                BracketLow = new BracketWelds();
            }
        }

        public class ParamEC32
        {
            public enum GlobalAnalysisType
            {
                elastic,
                elastic_plastic,
                plastic
            }

            public enum JointFrameType
            {
                braced, 
                sway
            }
            
            /// <summary>
            /// ShearCtg, Mi, Ks, the Gamma factors and the lengths get no defaults anywhere shown.
            /// They stay null or 0 after OnSetDefaults.
            /// </summary>
            public string ShearCtg;
            public double Mi, Ks;
            public GlobalAnalysisType GlobAnalType = GlobalAnalysisType.elastic;
            public JointFrameType FrameType = JointFrameType.braced;
            public double Gamma0, Gamma1, Gamma2, Gamma3;
            public double Length, LengthCalc;
        }
        public class ParamPN90
        {
            /// <summary>
            /// No field here is given a default, so strings are null, flags false and coefficients
            /// 0.
            /// </summary>
            public string category;
            public bool variableLoads;
            public bool omegaAutoTxt;
            public double coeff_friction;
            public double coeff_alfa;
            public double coeff_omegaTM1, coeff_omegaTM2, coeff_omegaTM3, coeff_omegaTM4;
            public double coeff_omegaRM1, coeff_omegaRM2, coeff_omegaRM3, coeff_omegaRM4;
            public double coeff_omegaTN1, coeff_omegaTN2, coeff_omegaTN3;
            public double coeff_omegaRN1, coeff_omegaRN2, coeff_omegaRN3;
        }
        public class ParamCM66
        {
            public enum AnalisysBolts
            {
                bolts_plastic,
                bolts_elastic
            }
            public enum AnalisysWebColumn
            {
                CTICM,
                NF_CM66
            }
            /// <summary>
            /// Defaults are bolts_plastic, CTICM and a friction coefficient of 0.
            /// </summary>
            public AnalisysBolts analBolts = AnalisysBolts.bolts_plastic;
            public AnalisysWebColumn analWebColumn = AnalisysWebColumn.CTICM;
            public double coeff_friction = 0;
        }
        
        #endregion

        /// <summary>
        /// The values are explicit and run from 501 to 529. There is no 516, so a cast from an int
        /// in that range can give an undefined value.
        /// </summary>
        public enum JointCodeNumber
        {
            // French NF P 22 code
            NF_P22_250 = 501,
            NF_P22_255 = 502,
            NF_P22_258 = 503,
            NF_P22_430 = 504,
            NF_P22_460 = 505,
            // German code
            GER = 506,
            //USA code
            USA = 507,
            PN03200 = 508,
            BEL = 509,
            ESP = 510,
            ITALY = 511,
            UK = 512,
            NORGE = 513,
            EURO = 514,
            CM66 = 515,
            ASD = 517,
            LRFD = 518,
            BS5950 = 519,
            PN03215 = 520,
            SNIP = 521,
            CAN = 522,
            // Norma Europejska 2004r
            EURO2004 = 523,
            EURO2004_POL = 524,
            EURO2004_ESP = 525,
            EURO2004_FRA = 526,
            EURO2004_SWE = 527,
            CSN = 528,
            IS = 529
        }

        /// <summary>
        /// VersionCurrent is set to 1 and handed to the REXData base.
        /// </summary>
        public Data(REXExtension Ext) : base(Ext) { VersionCurrent = 1; }

        /// <summary>
        /// Each parameter object is replaced by a new instance, which discards any earlier values.
        /// Only then are selected fields overridden below.
        /// </summary>
        protected override void OnSetDefaults(REXUnitsSystemType UnitsSystem)
        {
            #region Parameters

            Global = new GlobalParams();
            BeamL = new BeamParams();
            BeamR = new BeamParams();
            BracketUpper = new BracketParams();
            BracketLower = new BracketParams();
            Bolts = new BoltsParams();
            PlateRight = new PlatesParams();
            PlateLeft = new PlatesParams();
            Stiffeners = new StiffenersParams();
            TensionPlateUpper = new PlateDimens();
            TensionPlateLower = new PlateDimens();
            Welds = new WeldsParams();
            EC32Params = new ParamEC32();
            PN90Params = new ParamPN90();
            CM66Params = new ParamCM66();

            BeamL.Section.type = 0;
            // The section, material and family names use the literal placeholder "default" until
            // something sets real values.
            BeamL.Section.name = "default";
            BeamL.Section.materialName = "default";
            BeamL.Section.familyName = "default";
            BeamL.angle = 0;

            BeamR.Section.type = 0;
            BeamR.Section.name = "default";
            BeamR.Section.materialName = "default";
            BeamR.Section.familyName = "default";
            BeamR.angle = 0;

            BracketUpper.type = BracketParams.Type.bracket;
            BracketUpper.height = 0;
            BracketUpper.length = 0;
            BracketUpper.angle = 0;

            BracketLower.type = BracketParams.Type.none;
            BracketLower.height = 0;
            BracketLower.length = 0;
            BracketLower.angle = 0;

            Bolts.diam_idx = 0;
            // Each array is replaced by a one-element array, so diam_idx and cls_idx of 0 point at
            // a valid entry.
            Bolts.diam = new string[1]; Bolts.diam[0] = "default";
            Bolts.cls_idx = 0;
            Bolts.cls = new string[1]; Bolts.cls[0] = "default";

            Bolts.rows = 6; Bolts.cols = 2;
            Bolts.dist_h1 = 50;
            Bolts.symmetry = false;
            // Bolts was created a few lines above, so its lists are empty. Add leaves exactly one
            // horizontal spacing.
            Bolts.horSpac.Add(75);            
            // The loop runs for i = 1 through 5 and adds five spacings of 100, one per gap between
            // the 6 rows set above.
            for (int i = 1; i <= 5; i++)
                Bolts.verSpac.Add(100);  
            Bolts.equalSpac = false;
            Bolts.Additional.category = 'A';
            Bolts.Additional.mi = 0.5;
            Bolts.Additional.ks = 1;

            PlateRight.Front.posUp = 0;
            PlateRight.Front.posDown = 0;

            PlateLeft.Front.posUp = 0;
            PlateLeft.Front.posDown = 0;

            // Horizontal column stiffeners are on and vertical beam stiffeners are off. The extra
            // web reinforcement is none, though its plate and diagonal settings are still given
            // values.
            Stiffeners.HorClmn.exist = true;
            Stiffeners.VerBeam.exist = false;
            Stiffeners.AddClmnWeb.Plate.bilateral = true;
            Stiffeners.AddClmnWeb.Diagonal.type = StiffenersParams.AdditionalOnColumn.DiagonalOnWeb.Type.right;
            Stiffeners.AddClmnWeb.type = StiffenersParams.AdditionalOnColumn.Type.none;

            #endregion
        }

        /// <summary>
        /// Writes three Int32 values in the order GeomGroupsCount, BeamL section type, BeamR
        /// section type. OnLoad must read them in the same order.
        /// </summary>
        protected override bool OnSave(ref BinaryWriter Data)
        {
            Data.Write(GeomGroupsCount);

            Data.Write(BeamL.Section.type);
            Data.Write(BeamR.Section.type);

            // Always reports success. Any exception from the writer propagates instead.
            return true;
        }

        /// <summary>
        /// Reads the three values back in the order OnSave wrote them. The writes into
        /// BeamL.Section and BeamR.Section need those objects to already exist.
        /// </summary>
        protected override bool OnLoad(ref BinaryReader Data)
        {
            // Every field not read here keeps its current in-memory value.
            GeomGroupsCount = Data.ReadInt32();

            BeamL.Section.type = Data.ReadInt32();
            BeamR.Section.type = Data.ReadInt32();

            return true;
        }
    }
}
