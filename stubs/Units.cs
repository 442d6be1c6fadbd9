// Stand-in for the framework's unit handling (Autodesk.REX.Framework.EUnitType,
// REX.Internals.Utilities.RUnitUtilitiesControl, REX.Common.REXUnits, REX.Common.REXDFM): base values are SI
// (metres, radians), edit boxes show lengths in the host's length unit (mm at start) and angles in degrees.
// The host's interface values are SI too, so Interface and BaseFromInterface leave values as they are.
using System;
using System.Collections.Generic;
using Autodesk.REX.Framework;
using REX.Controls.Forms;

namespace Autodesk.REX.Framework
{
    /// <summary>
    /// Unit kinds. The several spellings of one kind are one value.
    /// </summary>
    public enum EUnitType
    {
        RT_NONE = 0,
        DEFAULT_eu_none = RT_NONE,
        UT_Length = 1,
        UT_LENGTH = UT_Length,
        G_LENGTH = UT_Length,
        Length = UT_Length,
        utDist = UT_Length,
        UT_Distance2 = UT_Length,
        DEFAULT_eu_length = UT_Length,
        UT_SectionDim = 2,
        DEFAULT_eu_section_dimension = UT_SectionDim,
        UT_Angle = 3,
        UT_ANGLE = UT_Angle,
        G_ANGLE = UT_Angle,
        DEFAULT_eu_angle = UT_Angle,
        UT_Number = 4,
        DEFAULT_eu_integer = UT_Number,
        UT_STRING = 5
    }
}

namespace REX.Internals.Utilities
{
    public class RUnitUtilitiesControl
    {
        /// <summary>
        /// The project units by their framework names; each is the EUnitType of the same kind.
        /// </summary>
        public static class EDefaultProjectUnit
        {
            public const EUnitType DEFAULT_eu_none = EUnitType.DEFAULT_eu_none;
            public const EUnitType DEFAULT_eu_length = EUnitType.DEFAULT_eu_length;
            public const EUnitType DEFAULT_eu_angle = EUnitType.DEFAULT_eu_angle;
        }
    }
}

namespace REX.Common
{
    public class REXUnits
    {
        private static readonly Dictionary<string, double> lengths = new Dictionary<string, double>
        {
            { "mm", 0.001 }, { "cm", 0.01 }, { "m", 1.0 }, { "in", 0.0254 }, { "ft", 0.3048 }
        };
        private string lengthUnit = "mm";

        /// <summary>
        /// The shown length unit; a name that is not a length unit is not taken.
        /// </summary>
        public string LengthUnit
        {
            get { return lengthUnit; }
            set { if (value != null && lengths.ContainsKey(value)) lengthUnit = value; }
        }

        public static bool IsLengthName(string name) { return name != null && lengths.ContainsKey(name); }

        private static bool IsLength(EUnitType kind) { return kind == EUnitType.UT_Length || kind == EUnitType.UT_SectionDim; }

        private double Factor(EUnitType kind)
        {
            if (IsLength(kind))
                return lengths[lengthUnit];
            if (kind == EUnitType.UT_Angle)
                return Math.PI / 180.0;
            return 1.0;
        }

        public string UnitName(EUnitType kind)
        {
            if (IsLength(kind))
                return lengthUnit;
            return kind == EUnitType.UT_Angle ? "Deg" : "";
        }

        public double ToShown(double value, EUnitType kind) { return value / Factor(kind); }

        public double ToBase(double value, EUnitType kind) { return value * Factor(kind); }

        public double Interface(double value, EUnitType kind) { return value; }

        public double BaseFromInterface(double value, EUnitType kind) { return value; }
    }

    public interface IUnitObject
    {
        EUnitType UnitType { get; }
    }

    /// <summary>
    /// One edit box registered with the DFM: its unit kind and checks.
    /// </summary>
    public class REXUnitObject : IUnitObject
    {
        public EUnitType UnitType { get; set; }
        public Func<double, IUnitObject, bool> Valid;
        public Func<List<double>, IUnitObject, bool> ValidComplex;
    }

    /// <summary>
    /// Keeps the edit boxes' base values and shows them in the current units.
    /// </summary>
    public class REXDFM
    {
        private readonly List<REXEditBox> boxes = new List<REXEditBox>();

        public REXDFM(REXUnits units) { Units = units; }

        public REXUnits Units { get; private set; }

        public IUnitObject AddUnitObject(REXEditBox box, EUnitType kind, int precision)
        {
            return AddUnitObject(box, kind);
        }

        public IUnitObject AddUnitObject(REXEditBox box, EUnitType kind)
        {
            box.UnitObject = new REXUnitObject { UnitType = kind };
            box.Units = Units;
            if (!boxes.Contains(box))
                boxes.Add(box);
            return box.UnitObject;
        }

        public void SetBaseMinValue(REXEditBox box, bool check, double value)
        {
            box.RangeMinCheck = check;
            box.RangeMin = value;
        }

        public void SetBaseMaxValue(REXEditBox box, bool check, double value)
        {
            box.RangeMaxCheck = check;
            box.RangeMax = value;
        }

        public void SetUserValidFunction(REXEditBox box, Func<double, IUnitObject, bool> valid) { box.UnitObject.Valid = valid; }

        public void SetUserValidFunctionComplex(REXEditBox box, Func<List<double>, IUnitObject, bool> valid) { box.UnitObject.ValidComplex = valid; }

        public void SetDataBase(REXEditBox box, double value) { box.SetValues(new List<double> { value }); }

        public double GetDataBase(REXEditBox box) { return box.Values.Count > 0 ? box.Values[0] : 0.0; }

        public void SetComplexDataBase(REXEditBox box, List<double> values) { box.SetValues(new List<double>(values)); }

        public List<double> GetComplexDataBase(REXEditBox box) { return new List<double>(box.Values); }

        public void SetDataText(REXEditBox box, string text) { box.Text = text; }

        /// <summary>
        /// Takes what is typed in each box before the units change.
        /// </summary>
        public void BeforeParamsChange()
        {
            foreach (REXEditBox box in boxes)
                box.Commit();
        }

        /// <summary>
        /// Shows every box's base value again in the new units.
        /// </summary>
        public void AfterParamsChange()
        {
            foreach (REXEditBox box in boxes)
                box.ShowValues();
        }
    }
}
