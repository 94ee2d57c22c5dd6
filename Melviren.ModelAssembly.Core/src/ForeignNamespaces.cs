// Namespace that ModelAssembler.cs names in a using directive but whose types it does not use.
namespace Melmedex.ACMO { }
