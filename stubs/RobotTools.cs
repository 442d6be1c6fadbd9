// Stand-in for the extension framework's host-side helper tools (REX.Common.Robot.*, REX.Common.Geometry):
// reading sections and steel grades from the host, copying the host's vectors into the extension's lists
// and back, and placing the dialog where the host wants it. The host here is the stand-in in RobotOM.
using System.Collections.Generic;
using System.Drawing;

using Autodesk.REX.Framework;

using RobotOM;

namespace REX.Common.Geometry
{
    /// <summary>
    /// Dimensions of a symmetric I-section, in base units.
    /// </summary>
    public class REXSectionDimens
    {
        public double h, b, tw, tf, r;

        /// <summary>
        /// Flange width; the same as b for these symmetric sections.
        /// </summary>
        public double bf { get { return b; } }
    }
}

namespace REX.Common.Robot.Tools
{
    using REX.Common.Geometry;

    public class SectionParams
    {
        public int type;
        public string name;
        public string materialName;
        public string familyName;
        public REXSectionDimens Dimens = new REXSectionDimens();

        public void Copy(SectionParams src)
        {
            type = src.type;
            name = src.name;
            materialName = src.materialName;
            familyName = src.familyName;
            Dimens.h = src.Dimens.h;
            Dimens.b = src.Dimens.b;
            Dimens.tw = src.Dimens.tw;
            Dimens.tf = src.Dimens.tf;
            Dimens.r = src.Dimens.r;
        }
    }

    public static class RobotDataManagers
    {
        /// <summary>
        /// Fills the list with the host's steel grade names.
        /// </summary>
        public static void LoadSteelMaterials(ref string[] materials, RobotApplication app)
        {
            materials = (string[])StandInHost.SteelGrades.Clone();
        }

        /// <summary>
        /// Fills the section of a connection member from the host's section table. An unknown section
        /// keeps its previous dimensions.
        /// </summary>
        public static void ReadSectionData(int node, RJointMember element, ref SectionParams section, RobotApplication app, REXUnits units, IRJointConnectionDefType defType)
        {
            if (section == null)
                section = new SectionParams();
            section.name = element.Section;
            section.materialName = element.Material;

            StandInSection found = StandInHost.FindSection(element.Section);
            if (found == null)
                return;
            EUnitType unit = EUnitType.DEFAULT_eu_section_dimension;
            section.familyName = found.Family;
            section.Dimens.h = units.BaseFromInterface(found.H, unit);
            section.Dimens.b = units.BaseFromInterface(found.B, unit);
            section.Dimens.tw = units.BaseFromInterface(found.Tw, unit);
            section.Dimens.tf = units.BaseFromInterface(found.Tf, unit);
            section.Dimens.r = units.BaseFromInterface(found.R, unit);
        }
    }

    public static class Converter
    {
        /// <summary>
        /// Host string vector to an array.
        /// </summary>
        public static void Convert(StringVector vector, ref string[] values)
        {
            values = new string[vector.Count];
            for (int i = 0; i < vector.Count; i++)
                values[i] = vector[i];
        }

        /// <summary>
        /// At most count entries of a host number vector (never more than it holds) to a list in base units.
        /// </summary>
        public static void Convert(NumberVector vector, ref List<double> values, int count, EUnitType unit, REXExtension ext)
        {
            values = new List<double>();
            for (int i = 0; i < count && i < vector.Count; i++)
                values.Add(ext.Units.BaseFromInterface(vector[i], unit));
        }

        /// <summary>
        /// A list in base units to a host number vector, refilled in place.
        /// </summary>
        public static void Convert(List<double> values, NumberVector vector, EUnitType unit, REXExtension ext)
        {
            vector.Clear();
            foreach (double v in values)
                vector.Add(ext.Units.Interface(v, unit));
        }
    }
}

namespace REX.Common.Robot.Layout
{
    public static class RobotLayout
    {
        /// <summary>
        /// Where the host wants the dialog: an unset point ((0,0) or the default (1,1)) becomes (40,40);
        /// any other point is kept.
        /// </summary>
        public static void DialogLocation(RobotApplication app, ref Point location, bool center)
        {
            if ((location.X == 0 && location.Y == 0) || (location.X == 1 && location.Y == 1))
                location = new Point(40, 40);
        }
    }
}
