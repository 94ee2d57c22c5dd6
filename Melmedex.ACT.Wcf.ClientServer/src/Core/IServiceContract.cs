// The program's own WCF plumbing (absent from the first commit): what a hosted service tells WcfServer.
using System;

namespace Melmedex.ACT.Wcf.ClientServer.Core
{
    public interface IServiceContract
    {
        string ServiceName { get; set; }
        string BaseAddress { get; set; }
        IDescribeServiceFeatures ServiceFeatures { get; }
    }

    public interface IDescribeServiceFeatures
    {
        bool ProtoBufEnabled { get; }
        TimeSpan? SendAndReceiveTimeout { get; }
    }
}
