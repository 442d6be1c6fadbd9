using REX.Common;

namespace REX.DSteelConnB2BEP
{
    /// <summary>
    /// The application that ExtensionModule starts; it creates the extension.
    /// </summary>
    public class Application : REXApplication
    {
        protected override REXExtension CreateExtension()
        {
            return new Extension(this);
        }
    }
}
