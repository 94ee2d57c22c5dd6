/*
 * Exposes the DesignModeler host to scripts. Delegates run on the UI thread through the API
 * object's UICallDelegate, the API's WB object is returned as the internal object, and a script
 * engine is handed out for each supported name.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.DesignModeler.Application;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.AAPWBAddin;

namespace Melmedex.ACT.DesignModeler
{
    public class DMApplication : IDesignModelerApplication
    {
        private readonly DMApplicationAPI _dmApi;
        private readonly IAAPWBAddin _addin;

        internal DMApplication(DMApplicationAPI dmApi, IAAPWBAddin addin)
        {
            _dmApi = dmApi;
            _addin = addin;
        }

        #region general

        /// <summary>
        /// The closure stores the delegate's result in a local, so the value returned is only
        /// filled in if UICallDelegate has run the delegate before it returns; otherwise null comes
        /// back.
        /// </summary>
        public object InvokeUIThread(Func<object> action)
        {
            object ret = null;
            _dmApi.UICallDelegate(() => { ret = action(); });
            return ret;
        }

        public object InvokeUIThread(Func<object, object> action, object arg)
        {
            object ret = null;
            _dmApi.UICallDelegate(() => { ret = action(arg); });
            return ret;
        }

        public object InternalObject => _dmApi.WB;
        #endregion

        #region IScriptApplication

        public IList<string> ScriptNames => new List<string> {  "jscript", "journaling" };

        /// <summary>
        /// Names are matched case-sensitively by ordinal comparison, and a new engine is created on
        /// each call. Any name outside ScriptNames gives null.
        /// </summary>
        public object ScriptByName(string name)
        {
            if (string.Compare(name, "jscript", StringComparison.Ordinal) == 0)
            {
                return new JScriptEngine(_addin);
            }

            if (string.Compare(name, "journaling", StringComparison.Ordinal) == 0)
            {
                // If the application context is not a RemoteApplicationContext, the as-cast hands
                // null to the journaling engine.
                return new JournalingScriptEngine(_dmApi.ApplicationContext as
                    Core.RemoteApplicationContext);
            }
            return null;
        }
        #endregion

        #region cleanup

        public void CleanUp()
        {
        }
        #endregion
    }
}
