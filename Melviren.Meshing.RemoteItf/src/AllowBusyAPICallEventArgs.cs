/*
 * Wraps a single read-only flag as serializable event data; the parameterless constructor leaves
 * it false, so only the bool constructor can produce true.
 */
using System;
namespace Melviren.Meshing.RemoteItf
{
    [Serializable]
    public class AllowBusyAPICallEventArgs : EventArgs
    {
        private bool _AllowBusyAPICall;

        public bool AllowBusyAPICall
        {
            get { return _AllowBusyAPICall; }
        }

        public AllowBusyAPICallEventArgs()
        {
            _AllowBusyAPICall = false;
        }
        public AllowBusyAPICallEventArgs(bool AllowBusyAPICall)
        {
            this._AllowBusyAPICall = AllowBusyAPICall;
        }
    }
}
