/*
 * Hosts a designer-built group of labels and six numeric edit boxes inside an extension control.
 */
namespace REX.DSteelConnB2BEP.Resources.Dialogs.BracketsFrames
{
    public partial class SideCutsBracketUsrCtrl : REX.Common.REXExtensionControl
    {
        public SideCutsBracketUsrCtrl(REX.Common.REXExtension Ext)
            : base(Ext)
        {
            InitializeComponent();
        }
    }
}
