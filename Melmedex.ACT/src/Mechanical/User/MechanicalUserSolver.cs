using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Core.SimData;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Analysis;
using Melmedex.ACT.Mechanical.Application;

namespace Melmedex.ACT.Mechanical.User
{
    /// <summary>
    /// Adapter for an <see cref="Melmedex.ACT.Core.SimData.SimSolver"/> for the Mechanical application.
    /// </summary>
    public class MechanicalUserSolver : Melmedex.ACT.Core.UserObject.UserSolver, Melmedex.ACT.Interfaces.Mechanical.IMechanicalUserSolver
    {
        #region Fields

        /// <summary>
        /// The application-side solver that selection and analysis calls are forwarded to.
        /// </summary>
        private readonly MechanicalSolver _mechanicalSolver;

        #endregion

        #region Constructors

        internal MechanicalUserSolver(SimSolver solver, MechanicalSolver mechanicalSolver)
            : base(solver)
        {
            _mechanicalSolver = mechanicalSolver;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Sets the default selection for this object 
        /// using a list of selections.
        /// </summary>
        /// <param name="selection">The selection info.</param>
        /// <param name="notifyChange">If set to <c>true</c> raises a property change notification.</param>
        public void SetDefaultSelection(ISelectionInfo selection, bool notifyChange = false)
        {
            // The cast throws for an ISelectionInfo that is not a SelectionInfo.
            _mechanicalSolver.SetDefaultSelection((SelectionInfo)selection, notifyChange);
        }

        #region Public Properties

        public IAnalysis Analysis
        {
            get
            {
                // Gives null when the underlying analysis does not implement IAnalysis.
                return _mechanicalSolver.Analysis as IAnalysis;
            }
        }
        #endregion

        #endregion
    }
}
