/*
 * Presents a mesh control group's named-selection list as worksheet rows, forwarding each row
 * operation to the wrapped owner object. Each call that changes the owner is followed by running
 * the "RefreshWorksheetPage" script so the page is redrawn; the read-only members never trigger
 * it. RowCount is read live from the owner, and most index-taking members act only when 0 <= index
 * < RowCount, doing nothing otherwise. Mesh generation, clearing and recording are also started
 * here through the add-in's script calls.
 */
using System;
using Melmedex.ACT.Automation.Common;
using Melmedex.ACT.Common.Graphics;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical
{
    [PublishedAttribute()]
    public class MeshControlWorksheet: Worksheet
    {
        /// <summary>
        /// Owner that holds the row data; every read and write below goes through it, and this
        /// class keeps no copy of the rows.
        /// </summary>
        Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlGroupAuto _owner;

        internal MeshControlWorksheet(Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlGroupAuto owner)
        {
            this._owner = owner;
        }

        [PublishedAttribute()]
        public override Int32 AddRow()
        {
            // The new entry's index is one less than the count read after adding, since row
            // indices are zero-based.
            _owner.AddNamedSelectionList();
            int newRowIndex = _owner.NumNamedSelectionEntries - 1;
            // The refresh runs after the add so the redrawn page already includes the new row.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("RefreshWorksheetPage");
            return newRowIndex;
        }
        [PublishedAttribute()]
        public override void DeleteRow(Int32 index)
        {
            // An out-of-range index, including a negative one, is ignored without an error and
            // without a refresh.
            if (index < RowCount && index >= 0)
            {
                // Only the row at the given index is deleted; the remaining rows are kept.
                _owner.DeleteNamedSelectionList(index);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("RefreshWorksheetPage");
            }
        }
        [PublishedAttribute()]
        public override Int32 RowCount
        {
            get
            {
                return _owner.NumNamedSelectionEntries;
            }
        }


        /// <summary>
        /// Any positive value stored by the owner counts as active, so 2 would also read as true.
        /// </summary>
        [PublishedAttribute()]
        public virtual bool GetActiveState(Int32 index)
        {
            int number = _owner.get_MeshWorksheetNamedSelectionActive(index);
            return number > 0;
        }

        [PublishedAttribute()]
        public virtual void SetActiveState(Int32 index, bool value)
        {
            // Stores true as 1 and false as 0, which GetActiveState maps back because only values
            // above 0 read as active.
            int number = value ? 1 : 0;
            _owner.set_MeshWorksheetNamedSelectionActive(index, number);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("RefreshWorksheetPage");
        }

        [PublishedAttribute()]
        public virtual UInt32 GetNamedSelectionId(Int32 index)
        {
            // For an out-of-range index the result stays 0 instead of a value read from the owner.
            uint id = 0;
            if (index < RowCount && index >= 0)
            {
                id = _owner.get_WorkSheetNamedSelectionId(index);
            }
            return id;
        }

        [PublishedAttribute()]
        public virtual NamedSelection GetNamedSelection(Int32 index)
        {
            // Returns null if the application API or the data model is not the Mechanical type, or
            // if the looked-up object is not a NamedSelection.
            Melmedex.ACT.Mechanical.Application.MechanicalApplicationAPI mechanicalApplicationAPI = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI as Melmedex.ACT.Mechanical.Application.MechanicalApplicationAPI;
            NamedSelection namedSelection = null;
            if (mechanicalApplicationAPI != null)
            {
                Melmedex.ACT.Mechanical.MechanicalDataModel mechanicalDataModel = mechanicalApplicationAPI.ExtensionApi.DataModel as Melmedex.ACT.Mechanical.MechanicalDataModel;
                if (mechanicalDataModel != null)
                {
                    // For an out-of-range index the id stays UInt32.MaxValue, which the cast below
                    // turns into -1 before the lookup.
                    uint id = UInt32.MaxValue;
                    if (index < RowCount && index >= 0)
                    {
                        id = _owner.get_WorkSheetNamedSelectionId(index);
                    }
                    // Ids read from the owner are unsigned; the data model lookup takes an int, so
                    // ids above Int32.MaxValue wrap to negative numbers.
                    namedSelection = mechanicalDataModel.GetObjectById((int)id) as NamedSelection;
                }
            }
            return namedSelection;
        }

        [PublishedAttribute()]
        public virtual void SetNamedSelectionId(Int32 index, UInt32 value)
        {
            if (index < RowCount && index >= 0)
            {
                _owner.set_WorkSheetNamedSelectionId(index, value);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("RefreshWorksheetPage");
            }
        }

        [PublishedAttribute()]
        public virtual void SetNamedSelection(Int32 index, Melmedex.ACT.Automation.Mechanical.NamedSelection value)
        {
            // A null selection is ignored like an out-of-range index, so the row keeps its
            // previous id.
            if (index < RowCount && index >= 0 && value != null)
            {
                // Stores only the selection's numeric ID; GetNamedSelection later resolves that ID
                // back to an object through the data model.
                _owner.set_WorkSheetNamedSelectionId(index, (uint)value.InternalObject.ID);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("RefreshWorksheetPage");
            }
        }

        [PublishedAttribute()]
        public virtual void GenerateMesh()
        {
            // The refresh runs after the mesh preview script so the page shows the state left by
            // that script.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("doModelPreviewMesh");
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("RefreshWorksheetPage");
        }

        [PublishedAttribute()]
        public virtual void ClearGenerateMesh()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript1("doForceCleanDSDB", 0);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("RefreshWorksheetPage");
        }

        [PublishedAttribute()]
        public virtual void GenerateAtRow(Int32 index)
        {
            // Only a valid row index is passed on to the script that generates the mesh at that
            // step.
            if (index < RowCount && index >= 0)
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript1("doGenerateMeshAtThisStep", index);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("RefreshWorksheetPage");
            }
        }

        [PublishedAttribute()]
        public virtual void DeleteAllRows()
        {
            // With no rows the owner's list is not cleared and no refresh runs.
            if (RowCount > 0)
            {
                _owner.ClearNamedSelectionList();
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("RefreshWorksheetPage");
            }
        }

        /// <summary>
        /// Start recording changes to make a direct meshing operation reproducible
        /// </summary>
        public void StartRecording()
        {
            // Validation is asked for only when recording is off, so calling this twice does not
            // repeat it; the refresh below always runs.
            if (!_owner.DirectMeshingRecording)
            {
                _owner.WorksheetValidateRecording();
            }
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("RefreshWorksheetPage");
        }

        /// <summary>
        /// Stop recording changes to make a direct meshing operation reproducible
        /// </summary>
        public void StopRecording()
        {
            // Stopping writes the flag directly and does no validation, unlike StartRecording.
            _owner.DirectMeshingRecording = false;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("RefreshWorksheetPage");
        }


    }
}
