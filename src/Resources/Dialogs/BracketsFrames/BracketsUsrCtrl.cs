/*
 * Hosts two side bracket panels on separate tabs, plus a preview picture. The constructor builds
 * the designer layout, gives each panel its side and renders the preview. SetLayout refreshes unit
 * names from the extension.
 */
using System.Drawing;
using System.Windows.Forms;

using REX.Common;
using REX.Common.Engine;
using REX.Common.Engine.Controls;

namespace REX.DSteelConnB2BEP.Resources.Dialogs.BracketsFrames
{
    /// <summary>
    /// Klasa obsługująca fromę Brackets
    /// </summary>
    public partial class BracketsUsrCtrl : REXExtensionControl
    {
        Data m_Data;
        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="Ext">Aktualne rozszerzenie</param>
        public BracketsUsrCtrl(REXExtension Ext)
            : base(Ext)
        {
            InitializeComponent();

            // Must follow InitializeComponent, which creates both panels with Side 0; without
            // these lines the right panel would keep Side 0.
            LeftSideBracketsUsrCtrl.Side = 0;
            RightSideBracketsUsrCtrl.Side = 1;

            SetPicture();
        }

        Bitmap m_BmpUpLeft;
        Bitmap m_BmpUpRight;
        Bitmap m_BmpDownLeft;
        Bitmap m_BmpDownRight;
        private void SetPicture()
        {
            m_BmpUpLeft = Properties.Resources.BMP_Bracket_low_plate;
            // The canvas takes the picture box size set by the designer resources. The bitmap is
            // drawn at the origin at its own size, so any part beyond the canvas is cut off.
            Bitmap canvas = new Bitmap(pictureBox.Width, pictureBox.Height);
            using (Graphics g = Graphics.FromImage(canvas))
                g.DrawImage(m_BmpUpLeft, new Point(0, 0));
            pictureBox.Image = canvas;
        }

        /// <summary>
        /// Metoda inicjalizuje layout okna 
        /// </summary>
        public void SetLayout()
        {
            REXTools.UpdateUnitName((Extension)ThisExtension, this);
        }

        /// <summary>
        /// Metoda wypełnia okno danymi konfiguracji
        /// </summary>
        public void SetDialog()
        {
        }

        /// <summary>
        /// Metoda zbiera dane konfiguracji
        /// </summary>
        public void SetData()
        {
        }
    }
}
