using REX.Common;

namespace REX.DSteelConnB2BEP.Resources.Dialogs
{
    /// <summary>
    /// The extension's window: the framework's form, titled by the extension.
    /// </summary>
    internal class MainForm : REXExtensionForm
    {
        public MainForm(Extension Ext) : base(Ext)
        {
        }
    }
}
