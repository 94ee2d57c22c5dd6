using System;
using Melviren.AQWA.RemoteItf;
using Melmedex.Common.Interop.AQWAApplet;

namespace Melviren.AQWA.AddinHandler
{
    public partial class ParameterEventsHandler
    {
        #region Event handlers
        private int OnCreateParameter(object sender, object args)
        {
            return Forward(aqwaParameterEventHandlers.OnCreateParameter, args);
        }

        private int OnOutputParameterChanged(object sender, object args)
        {
            return Forward(aqwaParameterEventHandlers.OnOutputParameterChanged, args);
        }

        private int OnRemoveParameter(object sender, object args)
        {
            return Forward(aqwaParameterEventHandlers.OnRemoveParameter, args);
        }

        private int OnCADParameterValueChanged(object sender, object args)
        {
            return Forward(aqwaParameterEventHandlers.OnCADParameterValueChanged, args);
        }

        /// <summary>
        /// Converts the applet's parameter args to the contract and hands them to the framework
        /// while the UI queue keeps running; like the manager's handlers it returns 0.
        /// </summary>
        private int Forward(WB2EventCallback callback, object args)
        {
            CreateParameterArgs param = ParamHelper.GetCreateParamArgsFromInterface(args as IAnsAQWACreateParameterEventArgs);
            AQWAAddinManager.ExecuteSynchronousReentrantCallback(callback, null, param);
            return 0;
        }
        #endregion
    }
}
