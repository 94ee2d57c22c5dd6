#region Using Directives


#endregion

namespace Melviren.Simulation.AddinHandler
{
    /// <summary>
    /// Class contain transfer Id and material Id
    /// </summary>
    internal class BodyTransferIdMaterialIdWrapper
    {
        /// <summary>
        /// Public mutable fields with no validation: null or duplicate ids are stored as given, and
        /// callers can reassign either id after construction.
        /// </summary>
        public string BodyTransferId;
        public string MaterialId;

        /// <summary>
        /// Parameterized constructor
        /// </summary>
        /// <param name="bodyTransferId">BodyTransferId</param>
        /// <param name="materialId">MaterialId</param>
        public BodyTransferIdMaterialIdWrapper(string bodyTransferId, string materialId)
        {
            // Values are stored without checks.
            BodyTransferId = bodyTransferId;
            MaterialId = materialId;
        }
    }
}
