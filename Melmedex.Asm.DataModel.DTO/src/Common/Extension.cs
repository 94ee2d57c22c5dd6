using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.Common
{
    /// <summary>
    /// Specialized data transfer class to use as a base
    /// to define a wideset of DTOs. This will serve to
    /// avoid the use of System.Object and introduction
    /// of discrete object Ids
    /// </summary>
    [DataContract(Namespace = "")]
    public abstract class Extension
    {
        #region Data Members
        /// <summary>
        /// Subclasses serialize their own members after this one, so their Order numbering starts
        /// again at 1.
        /// </summary>
        [DataMember(Order = 1)]
        public int Version { get; set; }
        #endregion
    }
}
