// Stands in for the host application's progress object (AnsProgress): keeps the last progress reported
// and offers OnStop, the delegate object the host fires when the user stops the run. Reported lets the
// host's progress display follow the run.
using System;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.AnsCoreObjects;

namespace HostApplication
{
    [Guid("17EA4B54-2B46-4013-8D17-967D0DA2729E")]
    public class AnsProgressStandIn : IAnsProgress
    {
        public static event Action<AnsProgressStandIn> Reported;

        public readonly AnsDelegateStandIn Stop = new AnsDelegateStandIn();
        public uint Progress, SubProgress;
        public string Message, SubMessage;

        public object OnStop { get { return Stop; } }

        public void SetProgress(uint progress, string message, uint subProgress, string subMessage)
        {
            Progress = progress; Message = message; SubProgress = subProgress; SubMessage = subMessage;
            Reported?.Invoke(this);
        }
    }
}
