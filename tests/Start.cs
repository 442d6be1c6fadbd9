using System;
using System.Globalization;
using System.Reflection;
using REX.Common;
using REX.DSteelConnB2BEP;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Starts the extension the way ExtensionModule does, on the stand-in host, without showing its window.
    /// </summary>
    static class Start
    {
        public static Extension Extension(int code = 523)
        {
            Environment.SetEnvironmentVariable("B2BEP_CODE", code.ToString(CultureInfo.InvariantCulture));
            var app = new REX.DSteelConnB2BEP.Application();
            var context = new REXContext();
            Assert.True(new REXEnvironment(REXConst.ENG_DedicatedVersionName).LoadEngine(ref context));
            Assert.True(app.Create(ref context));
            return (Extension)app.GetExtension();
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>
        /// Types the text into the box and leaves it, as a user does; returns what the box shows then.
        /// </summary>
        public static string TypeInto(REX.Controls.Forms.REXEditBox box, string text)
        {
            box.Text = text;
            Call(box, "OnLeave", EventArgs.Empty);
            return box.Text;
        }

        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, args);
        }
    }
}
