using REX.Common;

namespace REX.DSteelConnB2BEP.Resources.Dialogs
{
    /// <summary>
    /// The extension's control, for a host that docks the extension instead of showing its window.
    /// </summary>
    internal class MainControl : REXExtensionControl
    {
        public MainControl(Extension Ext) : base(Ext)
        {
        }
    }
}
