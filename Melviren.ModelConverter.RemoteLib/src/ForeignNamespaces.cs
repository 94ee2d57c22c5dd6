// Namespace that AssemblyBase.cs names in a using directive but whose types it does not use.
namespace Ans.Core.Data_Structures { }
