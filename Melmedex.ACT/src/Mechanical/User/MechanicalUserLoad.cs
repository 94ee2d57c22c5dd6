using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Core.SimData;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Analysis;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Post;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Mechanical.Application;

namespace Melmedex.ACT.Mechanical.User
{
    /// <summary>
    /// Adapter for an <see cref="Melmedex.ACT.Core.SimData.SimLoad"/> for the Mechanical application.
    /// </summary>
    public class MechanicalUserLoad : Melmedex.ACT.Core.UserObject.UserLoad, Melmedex.ACT.Interfaces.Mechanical.IMechanicalUserLoad
    {
        #region Fields

        /// <summary>
        /// The application-side load that the wrapped object, selection and analysis calls are
        /// forwarded to.
        /// </summary>
        private readonly MechanicalLoad _mechanicalLoad;

        #endregion

        internal MechanicalUserLoad(SimLoad load, MechanicalLoad mechanicalLoad) : base(load)
        {
            _mechanicalLoad = mechanicalLoad;
        }

        #region Public Methods

        /// <summary>
        /// Gets the internal object (DS automation object)
        /// corresponding to this object.
        /// </summary>
        public IDSGeneralLoadAuto InternalObject
        {
            get
            {
                return _mechanicalLoad.InternalObject;
            }
        }

        /// <summary>
        /// Sets the default selection for this object 
        /// using a list of selections.
        /// </summary>
        /// <param name="selection">The selection info.</param>
        /// <param name="notifyChange">If set to <c>true</c> raises a property change notification.</param>
        public void SetDefaultSelection(ISelectionInfo selection, bool notifyChange = false)
        {
            // The cast throws if the caller passes an ISelectionInfo that is not a SelectionInfo.
            _mechanicalLoad.SetDefaultSelection((SelectionInfo)selection, notifyChange);
        }

        #endregion

        #region Public Properties
        public IAnalysis Analysis
        {
            get
            {
                // Gives null when the underlying analysis does not implement IAnalysis.
                return _mechanicalLoad.Analysis as IAnalysis;
            }
        }

        #endregion
    }
}
