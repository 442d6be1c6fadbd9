/*
 * A weld-size panel for one side of the connection, with a beam group and upper and lower bracket
 * groups. Setting Side relabels the six weld labels for the left side (0) or the right side (1).
 */
using System.ComponentModel;
using System.Windows.Forms;
using REX.Common;

namespace REX.DSteelConnB2BEP.Resources.Dialogs.WeldsFrames
{
    public partial class SideWeldsUsrCtrl : REX.Common.REXExtensionControl
    {

        private short m_Side;

        public SideWeldsUsrCtrl(REXExtension Ext) : base(Ext)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Visible lets a parent designer serialize Side, as WeldsUsrCtrl's InitializeComponent
        /// does.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public short Side
        {
            get
            {
                return m_Side;
            }

            set
            {
                // Stored before the switch, so the getter returns any value, even one that matches
                // no case.
                m_Side = value;
                // Values other than 0 or 1 change no label; Side = 2 keeps the previous texts.
                switch (m_Side)
                {
                    case 0:
                        afLabel.Text = "afl =";
                        awLabel.Text = "awl =";
                        afuLabel.Text = "aslu =";
                        awuLabel.Text = "awlu =";
                        aflLabel.Text = "asld =";
                        awlLabel.Text = "awld =";
                        break;
                    case 1:
                        afLabel.Text = "afr =";
                        awLabel.Text = "awr =";
                        afuLabel.Text = "asru =";
                        awuLabel.Text = "awru =";
                        aflLabel.Text = "asrd =";
                        awlLabel.Text = "awrd =";
                        break;
                }
            }
        }
        
    }
}
