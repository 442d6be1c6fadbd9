/*
 * A base control with a picture box and Left/Right tab pages, which are public so that derived
 * controls can fill them.
 */
using System.Windows.Forms;
using REX.Common;

namespace REX.DSteelConnB2BEP.Resources.Dialogs
{
    public partial class WithSidesUsrCtrl : REX.Common.REXExtensionControl 
    {
        public WithSidesUsrCtrl(REXExtension Ext) : base(Ext)
        {
            InitializeComponent();
        }

        public WithSidesUsrCtrl() : this(null)
        {
        }
    }
}
