using Melviren.Core;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Messaging;

namespace Melviren.Simulation.AddinHandler
{
    /// <summary>
    /// Native callback raised with COM sender and arguments
    /// </summary>
    /// <param name="sender">Source that raised the event</param>
    /// <param name="args">Arguments for the event</param>
    /// <returns>Result code</returns>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int MelvirenDelegateFunc([MarshalAs(UnmanagedType.IUnknown)] object sender, [MarshalAs(UnmanagedType.IUnknown)] object args);

    /// <summary>
    /// Delegate to post state events asynchronously
    /// </summary>
    /// <param name="sender">Source that raised the event</param>
    /// <param name="args">Arguments for the event</param>
    public delegate void AsyncDelegateForStateEvents(object sender, EventArgs args);

    /// <summary>
    /// Type of Addin Handler
    /// </summary>
    public enum Handlers
    {
        /// <summary>
        /// Addin Handler for Simulation Engine Events 
        /// </summary>
        SimulationEngineEventHander = 1,
        /// <summary>
        /// Addin handler for Simulation Parameter
        /// </summary>
        SimulationParameterEventHandler,
        /// <summary>
        /// Addin Handler for Simulation Application
        /// </summary>
        SimulationApplicationEventHandler
    }
    /// <summary>
    /// Interface for Addin Handlers
    /// </summary>
    public interface ISimulationAddinHandler
    {
        /// <summary>
        /// Called to initialize COM Sink and Event Handler
        /// </summary>
        bool Initialize();
        /// <summary>
        /// Called to Close the COM Rcw to release the COM reference
        /// </summary>
        void Close();
        /// <summary>
        /// Called to terminate the handler by stopping the Events
        /// </summary>
        void Terminate();
        /// <summary>
        /// The Name of the Handler
        /// </summary>
        string Name { get; }
        /// <summary>
        /// Type of Handler
        /// </summary>
        Type Type { get; }
        /// <summary>
        /// Called to Connect the Event Handler and ComObject Connected
        /// </summary>
        void Connect();
    }

    /// <summary>
    /// Kind of topology a reference points to
    /// </summary>
    public enum ReferenceTopologyType
    {
        /// <summary>
        /// Zero is the default of any enum field, so an unassigned or freshly allocated value reads
        /// as NoTopology, not as Vertex or Invalid.
        /// </summary>
        RTT_NoTopology = 0,
        /// <summary>
        /// Each member has an explicit number, so reordering or inserting members does not change
        /// the integer a member converts to. Keep these numbers fixed and give any new kind the
        /// next free number below Invalid. The kinds run from the smallest element, a vertex, up
        /// through edge, face, body, part and assembly.
        /// </summary>
        RTT_Vertex = 1,
        RTT_Edge = 2,
        RTT_Face = 3,
        RTT_Body = 4,
        RTT_Part = 5,
        RTT_Assembly = 6,
        RTT_ConfigurationComponent = 7,
        /// <summary>
        /// Invalid is int.MaxValue, the largest value the default int-backed enum can hold, so it
        /// sits far above every real kind and stays clear of any kinds appended after
        /// ConfigurationComponent.
        /// </summary>
        RTT_Invalid = 2147483647
    }

    /// <summary>
    /// Delegate to post a sync event back to the UI 
    /// </summary>
    /// <param name="sender">SOurce that raise the event on backend</param>
    /// <param name="args">Arguments for the event</param>
    public delegate void WB2EventCallback(object sender, EventArgs args);
} //end of namespace Melviren.Simulation.AddinHandler
