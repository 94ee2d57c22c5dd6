/*
 * Declares the termination, closing and remoting-setup calls that each implementer must provide.
 */
namespace Melviren.Common
{
    public interface IManagedEntry
    {
        void Terminate();
        void Close();
        void InitializeRemotingConnection();
        void InitializeRemotingInterfaces();
    }
}
