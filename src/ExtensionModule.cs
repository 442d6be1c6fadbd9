using System;

using Autodesk.REX.Framework;

using REX.Common;

namespace REX.DSteelConnB2BEP
{
    public class ExtensionModule
    {
        #region logic
        private Application AppRef;

        /// <summary>
        /// Returns true only if the engine loads, the application is created and its window is
        /// shown. Any exception is caught and reported as false, without any detail.
        /// </summary>
        public bool Run()
        {
            try
            {
                AppRef = new Application(); 
                
                REXContext ReactContext = new REXContext();
                // The extension runs in dedicated mode with no parent window, so it is not docked
                // inside a host window.
                ReactContext.Control.Mode = REXMode.Dedicated;
                ReactContext.Control.ControlMode = REXControlMode.Dedicated;
                ReactContext.Product.Type = REXInterfaceType.Extension;
                ReactContext.Control.Parent = null;

                REXEnvironment Env = new REXEnvironment(REXConst.ENG_DedicatedVersionName);
                    
                // The && short-circuit means Create is only called after the engine has loaded
                // successfully.
                if (Env.LoadEngine(ref ReactContext) && AppRef.Create(ref ReactContext))
                {
                    AppRef.Show();
                    
                    return true;
                }
                else
                    return false;
            }
            catch (System.Exception) { return false; }
        }
        #endregion
    }
}
