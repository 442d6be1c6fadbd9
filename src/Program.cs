using System;

namespace REX.DSteelConnB2BEP
{
    /// <summary>
    /// Starts the extension in dedicated mode: 0 when its window was shown and closed, 1 otherwise.
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main()
        {
            return new ExtensionModule().Run() ? 0 : 1;
        }
    }
}
