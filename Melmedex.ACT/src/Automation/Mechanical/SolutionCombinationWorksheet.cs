namespace Melmedex.ACT.Automation.Mechanical
{
    using System;
    using System.Linq;
    using Melmedex.Common.Interop;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Utilities.Sdk;
    using Melmedex.ACT.Mechanical;

    /// <summary>
    /// Represents a Worksheet for Solution Combination.
    /// </summary>
    [Published]
    public class SolutionCombinationWorksheet : Worksheet
    {
        /// <summary>
        /// the owning solution combination object
        /// </summary>
        private IDSSolutionCombinationAuto _owner;
        /// <summary>
        /// Initializes a new instance of the <see cref="SolutionCombinationWorksheet"/> class.
        /// </summary>
        /// <param name="owner">The owner.</param>
        internal SolutionCombinationWorksheet(IDSSolutionCombinationAuto owner)
        {
            // The owner is not checked here; every member dereferences it.
            _owner = owner;
        }
        /// <summary>
        /// Creates a new load case row, and returns the new row index.
        /// </summary>
        /// <returns>
        /// Index of newly added row.
        /// </returns>
        [Published]
        public override int AddRow()
        {
            // The new load case is appended, so the new count equals its 1-based index (for
            // example, 3 rows become 4 and 4 is returned).
            _owner.AddLoadCase();
            int index = _owner.NumLoadCases;

            // The visibility toggle is called twice so the worksheet ends up in its original
            // visible state but is redrawn with the change. Every setter below repeats this pair,
            // and removing one call would leave the worksheet hidden or shown the wrong way.
            MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
            MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");

            return index;
        }


        /// <summary>
        /// Removes a row from the worksheet.
        /// </summary>
        /// <param name="index">Index of the row to remove.</param>
        public override void DeleteRow(int index)
        {
            // Delete the load case.
            _owner.DeleteLoadCase(index);

            // Refreshes the view after deletion; the indices of rows after the deleted one may
            // shift.
            MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
            MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
        }

        /// <summary>
        /// Returns number of rows in the worksheet.
        /// </summary>
        [Published]
        public override int RowCount
        {
            get { return _owner.NumLoadCases; }
        }
        /// <summary>
        /// Gets the coefficient value for a specific load case from the Coefficient column of the worksheet.
        /// </summary>
        /// <param name="index">Index of the load case. Valid range is from 1..<see cref="RowCount"/></param>
        /// <value>Coefficient value of the load case.</value>
        [Published]
        public double GetCoefficient(int index)
        {
            // Getters do not refresh the view because they change nothing.
            return _owner.get_Coefficient(index);
        }

        /// <summary>
        /// Sets the coefficient value for a specific load case from the Coefficient column of the worksheet.
        /// </summary>
        /// <param name="index">Index of the load case. Valid range is from 1..<see cref="RowCount"/></param>
        /// <param name="value">Coefficient value of the load case.</param>
        [Published]
        public void SetCoefficient(int index, double value)
        {
            _owner.set_Coefficient(index, value);

            MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
            MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
        }
        /// <summary>
        /// Gets the Environment ID from the Environment ID column for a specific load case.
        /// </summary>
        /// <param name="index">Index of the load case. Valid range is from 1..<see cref="RowCount"/></param>
        /// <value>Environment ID of a load case.</value>
        [Published]
        public int GetEnvironmentId(int index)
        {
            return _owner.get_EnvironmentId(index);
        }

        /// <summary>
        /// Sets the Environment ID for a specific load case on the Environment ID column.
        /// </summary>
        /// <param name="index">Index of the load case. Valid range is from 1..<see cref="RowCount"/></param>
        /// <param name="value">Environment ID of a load case.</param>
        [Published]
        public void SetEnvironmentId(int index, int value)
        {
            _owner.set_EnvironmentId(index, value);

            MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
            MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
        }
        /// <summary>
        /// Gets the cumulative time of a specific load case from the Time column.
        /// </summary>
        /// <param name="index">Index of the load case. Valid range is from 1..<see cref="RowCount"/></param>
        /// <value>Load case time of the load case.</value>
        [Published]
        public double GetTime(int index)
        {
            return _owner.get_Time(index);
        }

        /// <summary>
        /// Sets the cumulative time of a specific load case from the Time column.
        /// </summary>
        /// <param name="index">Index of the load case. Valid range is from 1..<see cref="RowCount"/></param>
        /// <param name="value">Load case time of the load case.</param>
        [Published]
        public void SetTime(int index, double value)
        {
            _owner.set_Time(index, value);

            MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
            MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
        }
        /// <summary>
        /// Returns the Active state from the Active Column for a specific load case.
        /// </summary>
        /// <param name="index">Index of the load case. Valid range is from 1..<see cref="RowCount"/></param>
        /// <value>
        /// True if the load case is active, else false for load case which are marked inactive.
        /// </value>
        [Published]
        public bool GetActiveState(int index)
        {
            // The Active column is backed by the owner's LoadCaseInUse flag.
            return _owner.get_LoadCaseInUse(index);
        }

        /// <summary>
        /// Marks a load case either active or inactive in the Active column.
        /// </summary>
        /// <param name="index">Index of the load case. Valid range is from 1..<see cref="RowCount"/></param>
        /// <param name="value">True to include a load case in the combination, or false to exclude it.</param>
        [Published]
        public void SetActiveState(int index, bool value)
        {
            _owner.set_LoadCaseInUse(index, value);

            MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
            MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
        }
    }
}
