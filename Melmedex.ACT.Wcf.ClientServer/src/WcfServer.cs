// The program's own WCF plumbing (absent from the first commit): hosts IServiceContract services at one base address.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml;
using Melmedex.ACT.Wcf.ClientServer.Core;
using Melmedex.ACT.Wcf.ClientServer.Core.Network;
using ProtoBuf.ServiceModel;

namespace Melmedex.ACT.Wcf.ClientServer
{
    /// <summary>
    /// Init must come before Start, since Start opens only the services that Init stored.
    /// </summary>
    public class WcfServer
    {
        /// <summary>
        /// A host is added only after its Open succeeds.
        /// </summary>
        private readonly List<ServiceHost> _hosts = new List<ServiceHost>();
        private List<IServiceContract> _services = new List<IServiceContract>();

        public string BaseAddress { get; private set; }

        public void Init(List<IServiceContract> services)
        {
            // Stores the caller's list reference, not a copy, so later changes to that list are
            // seen by Start.
            _services = services;
        }

        /// <summary>Opens every service, each instance serving all calls, at BaseAddress + ServiceName over
        /// net.tcp (useTcp) or a named pipe.</summary>
        public void Start(bool useTcp, int port)
        {
            BaseAddress = ServiceBaseAddressCreator.CreateBaseAddress(useTcp ? "TCP" : "PIPE", Environment.MachineName, Process.GetCurrentProcess().Id, port);
            foreach (IServiceContract service in _services)
            {
                // Passing an instance rather than a type makes one object serve every call. WCF
                // requires InstanceContextMode.Single for such a host, which the next line sets;
                // ServiceHost supplies the ServiceBehaviorAttribute and ServiceDebugBehavior that
                // Find returns.
                var host = new ServiceHost(service, new Uri(BaseAddress));
                host.Description.Behaviors.Find<ServiceBehaviorAttribute>().InstanceContextMode = InstanceContextMode.Single;
                // Clients receive exception details inside faults.
                host.Description.Behaviors.Find<ServiceDebugBehavior>().IncludeExceptionDetailInFaults = true;
                // Picks the first interface that itself carries [ServiceContract], ignoring
                // inherited ones; First throws InvalidOperationException when there is none.
                Type contract = service.GetType().GetInterfaces().First(i => i.IsDefined(typeof(ServiceContractAttribute), false));
                // ServiceName is a relative address, so a service named X listens at BaseAddress +
                // "X".
                ServiceEndpoint endpoint = host.AddServiceEndpoint(contract, CreateBinding(useTcp, service.ServiceFeatures.SendAndReceiveTimeout), service.ServiceName);
                if (service.ServiceFeatures.ProtoBufEnabled)
                    endpoint.Behaviors.Add(new ProtoEndpointBehavior());
                // If Open throws, the loop stops; services opened before it stay in _hosts and
                // remain open.
                host.Open();
                _hosts.Add(host);
            }
        }

        /// <summary>
        /// Server and client both build their binding here, so transport, security (none), message
        /// size (int.MaxValue) and reader quotas (maximum) match on both ends.
        /// </summary>
        internal static Binding CreateBinding(bool useTcp, TimeSpan? timeout)
        {
            Binding binding = useTcp
                ? new NetTcpBinding(SecurityMode.None) { MaxReceivedMessageSize = int.MaxValue, ReaderQuotas = XmlDictionaryReaderQuotas.Max }
                : (Binding)new NetNamedPipeBinding(NetNamedPipeSecurityMode.None) { MaxReceivedMessageSize = int.MaxValue, ReaderQuotas = XmlDictionaryReaderQuotas.Max };
            // With no timeout, the binding keeps its default send and receive timeouts.
            if (timeout.HasValue)
                binding.SendTimeout = binding.ReceiveTimeout = timeout.Value;
            return binding;
        }
    }

    public class WcfClient<T> where T : class
    {
        public T Service { get; private set; }
        public string Address { get; private set; }

        /// <summary>Connects to the service serviceName at a WcfServer's base address. Calls may take long (large
        /// result files), so the client waits as long as a socket allows.</summary>
        public void ConnectToService(string address, string serviceName)
        {
            // Plain concatenation: the address must end with "/", as the base addresses from
            // ServiceBaseAddressCreator do.
            Address = address + serviceName;
            // The transport follows the scheme of the address. int.MaxValue milliseconds is about
            // 24.8 days, used for both the send and the receive timeout.
            Binding binding = WcfServer.CreateBinding(address.StartsWith("net.tcp:", StringComparison.OrdinalIgnoreCase), TimeSpan.FromMilliseconds(int.MaxValue));
            var factory = new ChannelFactory<T>(binding, new EndpointAddress(Address));
            // Protobuf serialization is added on every client, whatever the server's
            // ProtoBufEnabled says.
            factory.Endpoint.Behaviors.Add(new ProtoEndpointBehavior());
            // The proxy from CreateChannel also implements IClientChannel, so the cast holds.
            // Opening it here makes connection failures surface at connect time rather than on the
            // first call.
            Service = factory.CreateChannel();
            ((IClientChannel)Service).Open();
        }

        public bool IsActive()
        {
            // False when no channel exists yet (the pattern fails on null) or when its state is
            // anything but Opened, such as Faulted after an error.
            return Service is ICommunicationObject channel && channel.State == CommunicationState.Opened;
        }
    }
}
