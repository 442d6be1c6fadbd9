// Stand-in for the framework's control library (REX.Controls.Forms, REX.Controls.Common,
// REX.Common.Engine.Controls): edit boxes that check and convert their values through the DFM, a picture box,
// a label with index (subscript) markup, an image combo box, and the small helpers that the pages call.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Autodesk.REX.Framework;
using REX.Common;
using REX.Controls.Common;

namespace REX.Controls.Common
{
    /// <summary>
    /// What an edit box holds. The spellings of a plain number are one value.
    /// </summary>
    public enum EControlType
    {
        Double = 0,
        DOUBLE = Double, EC_Number = Double, TYPE_NOTYPE = Double, Value = Double, CT_ANY = Double,
        CTL_DOUBLE_FLOAT = Double, EditString = Double, anyNumber = Double, ctFloatField = Double, etDOUBLE = Double,
        CT_POSITIVE_NUMBER = 1
    }

    /// <summary>
    /// What a disabled edit box shows: its value, or nothing.
    /// </summary>
    public enum EOnDisable
    {
        None = 0,
        DEFAULT = None, ED_Nothing = None, EditableAndValue = None, CheckValue = None, ODA_NOPAINT = None,
        HIGHLITE = None, ODA_PAINT = None, edNothing = None, NoAction = None, ON_DISABLE_LEAVE_ORIGINAL_VALUE = None,
        DisableKeepContent = None, edDEFAULT = None,
        DisableAndClear = 1,
        Clear = DisableAndClear
    }

    /// <summary>
    /// How a shown value is rounded to the box's increment.
    /// </summary>
    public enum EFractialRound
    {
        None = 0,
        NO_ROUNDING = None, FR_NONE = None, FR_Exact = None, AsIs = None, frLacking = None, normal = None,
        ROUNDING_FIXED = None, NoRound = None, efrNONE = None,
        RoundUp = 1
    }
}

namespace REX.Controls.Forms
{
    /// <summary>
    /// A text box for one number or a list of numbers in a unit. A value that is not a number, breaks a bound
    /// or is refused by the page's check is not taken: the box shows its last correct value again.
    /// </summary>
    public class REXEditBox : TextBox
    {
        private List<double> values = new List<double>();
        private EOnDisable onDisableAction;
        private string shownText;

        public Color ColorBackgroundDisabled { get; set; }
        public Color ColorBackgroundNeutral { get; set; }
        public Color ColorBackgroundStandard { get; set; }
        public bool Complex { get; set; }
        public string ComplexSeparator { get; set; } = ";";
        public bool ComplexSpaceSeparator { get; set; }
        public bool ComplexUnitOnEnd { get; set; }
        public string CorrectValue { get; set; }
        public EControlType DataType { get; set; }
        public double Epsilon { get; set; }
        public string InvalidCharacters { get; set; }
        public short MaxTokens { get; set; }
        public short MinTokens { get; set; }
        public EOnDisable OnDisableAction
        {
            get { return onDisableAction; }
            set { onDisableAction = value; ShowValues(); }
        }
        public bool OriginalTextOnEnter { get; set; }
        public double RangeMax { get; set; }
        public double RangeMin { get; set; }
        public bool RangeMaxCheck { get; set; }
        public bool RangeMinCheck { get; set; }
        public bool RememberCorrect { get; set; }
        public EFractialRound RoundingFractional { get; set; }
        public double RoundingIncrement { get; set; }
        public string Separator { get; set; }

        internal REXUnitObject UnitObject { get; set; }
        internal REXUnits Units { get; set; }
        internal List<double> Values { get { return values; } }

        internal void SetValues(List<double> newValues)
        {
            values = newValues;
            ShowValues();
        }

        internal void ShowValues()
        {
            if (UnitObject == null)
                return;
            if (!Enabled && OnDisableAction == EOnDisable.DisableAndClear)
            {
                Text = "";
                return;
            }
            string separator = (ComplexSeparator ?? ";") + (ComplexSpaceSeparator ? " " : "");
            string unit = Units.UnitName(UnitObject.UnitType);
            Text = string.Join(separator, values.Select(v => Show(Units.ToShown(v, UnitObject.UnitType)))) + (unit.Length > 0 ? " " + unit : "");
            shownText = Text;
        }

        private string Show(double shown)
        {
            if (RoundingFractional == EFractialRound.RoundUp && RoundingIncrement > 0)
                shown = Math.Ceiling(Math.Round(shown / RoundingIncrement, 9)) * RoundingIncrement;
            return Math.Round(shown, 6).ToString("0.####", CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Takes the typed text when every value in it passes the checks; else shows the last correct value.
        /// A text that was not changed since it was shown keeps the value as it is.
        /// </summary>
        internal void Commit()
        {
            if (UnitObject == null || !Enabled || ReadOnly || Text == shownText)
                return;
            List<double> typed = Parse();
            if (typed != null && IsValid(typed))
                values = typed;
            ShowValues();
        }

        private List<double> Parse()
        {
            bool list = Complex || UnitObject.ValidComplex != null;
            List<string> separators = new List<string>();
            if (list)
            {
                separators.Add(string.IsNullOrEmpty(ComplexSeparator) ? ";" : ComplexSeparator);
                if (ComplexSpaceSeparator)
                    separators.Add(" ");
            }
            string unit = Units.UnitName(UnitObject.UnitType);
            string text = Text.Trim();
            if (unit.Length > 0 && text.EndsWith(unit))
                text = text.Substring(0, text.Length - unit.Length).Trim();
            string[] tokens = text.Split(separators.ToArray(), StringSplitOptions.RemoveEmptyEntries);
            if (tokens.Length == 0 || (!list && tokens.Length > 1))
                return null;
            List<double> parsed = new List<double>();
            foreach (string token in tokens)
            {
                if (!double.TryParse(token.Trim(), NumberStyles.Float, CultureInfo.CurrentCulture, out double shown))
                    return null;
                parsed.Add(Units.ToBase(shown, UnitObject.UnitType));
            }
            return parsed;
        }

        private bool IsValid(List<double> typed)
        {
            foreach (double value in typed)
            {
                if ((RangeMinCheck && value < RangeMin) || (RangeMaxCheck && value > RangeMax))
                    return false;
                if (DataType == EControlType.CT_POSITIVE_NUMBER && value < 0)
                    return false;
            }
            if (UnitObject.ValidComplex != null && !UnitObject.ValidComplex(typed, UnitObject))
                return false;
            return UnitObject.Valid == null || UnitObject.Valid(typed[0], UnitObject);
        }

        protected override void OnLeave(EventArgs e)
        {
            Commit();
            base.OnLeave(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Commit();
                e.SuppressKeyPress = true;
            }
            base.OnKeyDown(e);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            ShowColor();
            ShowValues();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            ShowColor();
        }

        private void ShowColor()
        {
            BackColor = Enabled ? SystemColors.Window : (ColorBackgroundDisabled.IsEmpty ? SystemColors.Control : ColorBackgroundDisabled);
        }
    }

    public class REXPictureBox : PictureBox
    {
    }
}

namespace REX.Common.Engine.Controls
{
    public static class REXTools
    {
        /// <summary>
        /// Writes the shown length unit's name into every label of the page that names a length unit.
        /// </summary>
        public static void UpdateUnitName(REXExtension ext, Control page)
        {
            if (ext == null || page == null)
                return;
            foreach (Control control in page.Controls)
            {
                if (control is Label && REXUnits.IsLengthName(control.Text))
                    control.Text = ext.Units.LengthUnit;
                UpdateUnitName(ext, control);
            }
        }
    }

    /// <summary>
    /// A label whose text may hold indexes in braces, drawn as subscripts: "e{1}" shows e with index 1.
    /// </summary>
    public class REXIndexLabel : Label
    {
        public double IndexCoeff { get; set; } = 0.8;
        public bool LeftAlign { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(BackColor);
            using (Font small = new Font(Font.FontFamily, (float)(Font.Size * IndexCoeff)))
            using (Brush brush = new SolidBrush(Enabled ? ForeColor : SystemColors.GrayText))
            {
                float x = 0;
                string[] parts = (Text ?? "").Split('{', '}');
                for (int i = 0; i < parts.Length; i++)
                {
                    Font font = i % 2 == 1 ? small : Font;
                    float y = i % 2 == 1 ? Font.Height - small.Height + 2 : 0;
                    e.Graphics.DrawString(parts[i], font, brush, x, y, StringFormat.GenericTypographic);
                    x += e.Graphics.MeasureString(parts[i], font, PointF.Empty, StringFormat.GenericTypographic).Width;
                }
            }
        }
    }

    public class ImageComboItem
    {
        public ImageComboItem(int imageIndex) { ImageIndex = imageIndex; }

        public int ImageIndex { get; private set; }

        public override string ToString() { return ""; }
    }

    /// <summary>
    /// A combo box that draws each item's image from its image list.
    /// </summary>
    public class ComboBoxImage : ComboBox
    {
        public ComboBoxImage() { DrawMode = DrawMode.OwnerDrawFixed; }

        public ImageList ImageList { get; set; }

        public void AdjustToCurrentResolution()
        {
            if (ImageList != null && ImageList.ImageSize.Height > ItemHeight)
                ItemHeight = ImageList.ImageSize.Height;
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && Items[e.Index] is ImageComboItem item)
            {
                if (ImageList != null && item.ImageIndex >= 0 && item.ImageIndex < ImageList.Images.Count)
                    e.Graphics.DrawImage(ImageList.Images[item.ImageIndex], e.Bounds.Left, e.Bounds.Top);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    public static class ControlEnable
    {
        /// <summary>
        /// A component's material can be picked only while the component exists and no default material is set.
        /// </summary>
        public static void Enable(ComboBox combo, bool componentExists, bool defaultMaterialSet)
        {
            combo.Enabled = componentExists && !defaultMaterialSet;
        }
    }

    /// <summary>
    /// An edit helper that a page keeps for a host; the page calls nothing on it.
    /// </summary>
    public class REXControlEditBox
    {
        public REXControlEditBox(REXExtension ext, int mode, REXInterfaceType host) { }
    }
}
