namespace Melmedex.ACT.Automation.Mechanical.FE
{
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.System;

    using Melmedex.Common.Interop.FECommandsModel;

    using Melmedex.Utilities.Sdk;

    /// <summary>
    /// CommandColl
    /// </summary>
    [Published]
    [Wrapper(typeof(ICommandColl))]
    [PublishedApplication(App.Mechanical)]
    public class CommandColl
    {
        /// <summary>
        /// Interop type
        /// </summary>
        private readonly ICommandColl _iCommandColl;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="iCommandColl"></param>
        public CommandColl(ICommandColl iCommandColl)
        {
            // Holds the interop collection for the wrapper's lifetime; no copy is taken, so Count
            // and the indexer reflect its current state.
            _iCommandColl = iCommandColl;
        }

        /// <summary>
        /// Number of items in the collection.
        /// </summary>
        [Published]
        public uint Count
        {
            get
            {
                return _iCommandColl.Count;
            }
        }

        /// <summary>
        /// Gets the command by index from list
        /// </summary>
        [Published]
        public ICommand this[uint lNum]
        {
            get
            {
                // The index is unsigned and passed straight through, so a negative value from a
                // script cannot reach here and range checks are left to the interop collection.
                return _iCommandColl[lNum];
            }
        }
    }
}
