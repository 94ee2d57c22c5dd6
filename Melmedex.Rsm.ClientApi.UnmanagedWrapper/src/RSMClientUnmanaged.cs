namespace Melmedex.Rsm.ClientApi.UnmanagedWrapper
{
    using Melmedex.Common.Interop.RSMItfs;

    /// <summary>
    /// Wrapper around the managed and unmanaged parts of the client implementation
    /// </summary>
    public class RSMClientUnmanaged : Rsm.Client.Unmanaged.UnmanagedClient, IRSMClient
    {
        /// <summary>
        /// Creates callback wrapper around old, unmanaged callback interface
        /// </summary>
        /// <param name="callback">user-provided callback interface</param>
        public new void SetEventCallback(IRSMClientEventCallbacks callback)
        {
            // delegate to managed wrapper
            base.SetEventCallback(new RSMUnmanagedCallbacks(callback));
        }
    }
}
