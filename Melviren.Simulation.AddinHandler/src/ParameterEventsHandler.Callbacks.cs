/*
 * Forwards the native parameter callbacks to the framework's ISimulationParameterEventHandlers.
 * Each of the five callbacks hands a lambda to Forward. Forward turns the native args into
 * CreateParameterArgs and queues the call through the add-in manager's serialized asynchronous
 * callback. The native side therefore gets 0 at once, before the framework handler runs.
 */
using System;
using Melmedex.Common.Interop.DSWBApplet;

namespace Melviren.Simulation.AddinHandler
{
    /// <summary>
    /// The callback half: each parameter event goes to the framework's ISimulationParameterEventHandlers
    /// as the CreateParameterArgs of the native parameter.
    /// </summary>
    public partial class ParameterEventsHandler
    {
        /// <summary>
        /// The native sender is not used; the queued call receives null as its sender.
        /// </summary>
        public int OnCreateParameter(object sender, object args) { return Forward(args, (s, e) => simulationParameterEventHandlers.OnCreateParameter(s, e)); }
        public int OnRemoveParameter(object sender, object args) { return Forward(args, (s, e) => simulationParameterEventHandlers.OnRemoveParameter(s, e)); }
        public int OnOutputParameterChanged(object sender, object args) { return Forward(args, (s, e) => simulationParameterEventHandlers.OnOutputParameterChanged(s, e)); }
        public int OnCADParameterValueChanged(object sender, object args) { return Forward(args, (s, e) => simulationParameterEventHandlers.OnCADParameterValueChanged(s, e)); }
        public int OnActivateParameterSummaryView(object sender, object args) { return Forward(args, (s, e) => simulationParameterEventHandlers.OnActivateParametersSummaryView(s, e)); }

        private int Forward(object args, WB2EventCallback callback)
        {
            // With no framework handler connected, the event is dropped, and 0 is still returned.
            if (simulationParameterEventHandlers == null)
                return 0;
            IMelvirenCreateParameterEventArgs parameterArgs = args as IMelvirenCreateParameterEventArgs;
            // Args that are not the native create-parameter interface are passed on as
            // EventArgs.Empty rather than failing.
            EventArgs eventArgs = parameterArgs == null ? EventArgs.Empty : ParamHelper.GetCreateParamArgsFromInterface(parameterArgs);
            simulationAddinMgr.ExecuteAsynchronousSerializedCallback(callback, null, eventArgs);
            return 0;
        }
    }
}
