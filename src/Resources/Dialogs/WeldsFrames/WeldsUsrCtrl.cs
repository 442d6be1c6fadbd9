/*
 * Builds the weld page on WithSidesUsrCtrl's picture and Left/Right tabs, putting one
 * SideWeldsUsrCtrl in each tab.
 */
using REX.Common;
using REX.Controls.Common;
using System.Linq;
using System.Windows.Forms;
using REX.Common.Engine.Controls;
using REX.DSteelConnB2BEP.Properties;
using Autodesk.REX.Framework;

namespace REX.DSteelConnB2BEP.Resources.Dialogs.WeldsFrames
{
    public partial class WeldsUsrCtrl : WithSidesUsrCtrl
    {
        private Data m_Data;

        public WeldsUsrCtrl(REXExtension Ext) : base(Ext)
        {
            InitializeComponent();
            // The designer sets both panels to Side 0, so these lines must run after
            // InitializeComponent; the right panel then switches to its r labels.
            LeftSideWeldsUsrCtrl.Side = 0;
            RightSideWeldsUsrCtrl.Side = 1;
            SetPicture();
        }

        public void SetPicture()
        {
                // The same image is always shown.
                pictureBox.BackgroundImage = Properties.Resources.BMP_Welds_low_stiff;
        }

        public void SetLayout()
        {
            // update unit 
            REXTools.UpdateUnitName(ThisExtension, this);
        }

        // Gets dialog from data
        public void SetDialog()
        {
        }

        // Data from dialog
        public void SetData()
        {
        }
    }
}
