using System;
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
    /// Adapter for an <see cref="Melmedex.ACT.Core.SimData.SimResult"/> for the Mechanical application.
    /// </summary>
    public class MechanicalUserResult : Melmedex.ACT.Core.UserObject.UserResult, Melmedex.ACT.Interfaces.Mechanical.IMechanicalUserResult
    {
        #region Fields

        /// <summary>
        /// The application-side result that the wrapped object, selection and analysis calls are
        /// forwarded to.
        /// </summary>
        private readonly MechanicalResult _mechanicalResult;

        #endregion

        #region Constructors

        internal MechanicalUserResult(SimResult result, MechanicalResult mechanicalResult)
            : base(result)
        {
            _mechanicalResult = mechanicalResult;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Gets the internal object (DS automation object)
        /// corresponding to this object.
        /// </summary>
        public IDSCustomResultAuto InternalObject
        {
            get
            {
                return _mechanicalResult.InternalObject;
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
            // The cast throws for an ISelectionInfo that is not a SelectionInfo.
            _mechanicalResult.SetDefaultSelection((SelectionInfo)selection, notifyChange);
        }

        #endregion

        #region Public Properties

        public IAnalysis Analysis
        {
            get
            {
                return _mechanicalResult.Analysis as IAnalysis;
            }
        }
        #endregion

        #region Obsolescence

        /// <summary>
        /// Gets the result location.
        /// </summary>
        [Obsolete("Use 'ResultLocation' instead.")]
        public ResultLocationEnum Location
        {
            get
            {
                // Returns the same value as ResultLocation; it is kept only for callers that still
                // use the obsolete name.
                return base.ResultLocation;
            }
        }
        #endregion
    }
}
