/*
 * Starts the module as a dedicated extension. Run builds an Application and a REXContext, loads
 * the engine, creates the application and shows it.
 */
using System;

using Autodesk.REX.Framework;

using REX.Common;

namespace REX.DSteelConnB2BEP
{
    public class ExtensionModule
    {
        #region logic
        private Application AppRef;

        public bool Run()
        {
            try
            {
                AppRef = new Application(); 
                
                REXContext RexContext = new REXContext();
                RexContext.Control.Mode = REXMode.Dedicated;
                RexContext.Control.ControlMode = REXControlMode.Dedicated;
                RexContext.Product.Type = REXInterfaceType.Extension;
                RexContext.Control.Parent = null;

                REXEnvironment Env = new REXEnvironment(REXConst.ENG_DedicatedVersionName);
                    
                // The && means Create runs only if LoadEngine succeeds. Show runs only if both
                // succeed.
                if (Env.LoadEngine(ref RexContext) && AppRef.Create(ref RexContext))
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
