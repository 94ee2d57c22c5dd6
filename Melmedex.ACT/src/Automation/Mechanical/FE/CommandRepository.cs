namespace Melmedex.ACT.Automation.Mechanical.FE
{
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.System;

    using Melmedex.Utilities.Sdk;

    using Melmedex.Common.Interop.FECommandsModel;

    /// <summary>
    /// CommandRepository
    /// </summary>
    [Wrapper(typeof(ICommandRepository))]
    [PublishedApplication(App.Mechanical)]
    [Published]
    public class CommandRepository
    {
        /// <summary>
        /// Interop type
        /// </summary>
        private readonly ICommandRepository _iCommandRepository;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="iCommandRepository"></param>
        public CommandRepository(ICommandRepository iCommandRepository)
        {
            // The interop object is stored as given and never replaced; a null here only surfaces
            // on the first call.
            _iCommandRepository = iCommandRepository;
        }

        /// <summary>
        /// Get the command collection
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        [Published]
        public CommandColl GetCommandsByName(string name)
        {
            // The returned collection wraps the interop collection directly; an unknown name is
            // passed through unchecked, so any failure comes from the interop call.
            return new CommandColl(_iCommandRepository.GetCommandsByName(name));
        }

        /// <summary>
        /// GetCommandByIndex
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        [Published]
        public ICommand GetCommandByIndex(int index)
        {
            // Returns the interop command itself, not a wrapper, so scripts see the raw interface.
            return _iCommandRepository.GetCommandByIndex(index);
        }

        /// <summary>
        /// GetCommandNamesCount
        /// </summary>
        /// <param name="eCommandsType"></param>
        /// <returns></returns>
        [Published]
        public int GetCommandNamesCount(CommandsType eCommandsType)
        {
            // Pair with GetCommandName: valid indices for a given command type are expected to run
            // from zero to this count minus one.
            return _iCommandRepository.GetCommandNamesCount(eCommandsType);
        }

        /// <summary>
        /// GetCommandName
        /// </summary>
        /// <param name="eCommandsType"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        [Published]
        public string GetCommandName(CommandsType eCommandsType, int index)
        {
            return _iCommandRepository.GetCommandName(eCommandsType, index);
        }
    }
}
