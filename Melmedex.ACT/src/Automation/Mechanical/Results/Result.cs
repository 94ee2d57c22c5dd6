/*
 * Wraps a result object from the Mechanical data model and exposes its scope, summary values,
 * min/max histories, nodal values and tree operations through typed properties and methods. Most
 * scalar properties read or write a numbered property through the shared Converter, and
 * quantity-valued ones take their unit quantity from the QuantityNames table via GetQuantityName.
 * Commands such as clearing, exporting, deleting and evaluating first make this result the active
 * object through the Converter and then call a named script function on the add-in. The time and
 * load-step lookups combine GetMinMaxData's history table with the matching aggregate property,
 * and GetChildren walks the object tree breadth-first through WalkDataModelObjects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Mechanical.ScopingHelpers;
using System.Runtime.InteropServices;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Core.DataModel;
using Melmedex.ACT.WB1;

using Melmedex.Common.Application;
using Melmedex.Common.Interop.AnsJScript;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Core.DataModel.DataModelVisitors;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core;
using Melmedex.ACT.Common.JScript;
using Melmedex.ACT.Common;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.PostAPI;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.Core.Units;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.Results
{
    /// <summary>
    /// Representation of a result in Mechanical.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public abstract class Result : DataModelObject, IFolderDataModelObject
    {
        /// <summary>
        /// Maps the integer value of the internal object's ResultType to the quantity name passed
        /// to the unit converter; each key appears once, and several keys share a name. Lookups are
        /// case-sensitive, so the names are used exactly as written here.
        /// </summary>
        private static readonly Dictionary<int, string> QuantityNames = new Dictionary<int, string>
        {
            { 121, "Stress" },
            { 123, "Stress" },
            { 63, "Dimensionless" },
            { 294, "Dimensionless" },
            { 295, "Dimensionless" },
            { 101, "Dimensionless" },
            { 245, "Area" },
            { 102, "Length" },
            { 265, "Pressure" },
            { 71, "Stress" },
            { 70, "Length" },
            { 249, "Pressure" },
            { 289, "Length" },
            { 103, "Stiffness" },
            { 104, "Stiffness" },
            { 288, "Length" },
            { 83, "Dimensionless" },
            { 107, "Stiffness" },
            { 108, "Stiffness" },
            { 100, "Dimensionless" },
            { 106, "Dimensionless" },
            { 69, "Length" },
            { 68, "Pressure" },
            { 105, "Length" },
            { 72, "Length" },
            { 73, "Dimensionless" },
            { 118, "Current" },
            { 62, "Stress" },
            { 65, "Stress" },
            { 281, "Dimensionless" },
            { 274, "Dimensionless" },
            { 75, "Length" },
            { 25, "Length" },
            { 195, "Density" },
            { 109, "Stress" },
            { 13, "Strain" },
            { 250, "Strain" },
            { 1, "Stress" },
            { 138, "Stress" },
            { 173, "stress" },
            { 114, "Voltage" },
            { 154, "Heat Rate" },
            { 153, "Voltage" },
            { 135, "Energy" },
            { 287, "Energy" },
            { 242, "Strain" },
            { 252, "Strain" },
            { 84, "Strain" },
            { 251, "Strain" },
            { 243, "Strain" },
            { 134, "Magnetic Induction" },
            { 116, "Stress" },
            { 117, "Temperature" },
            { 61, "Stress" },
            { 36, "Stress" },
            { 33, "Stress" },
            { 39, "Stress" },
            { 30, "Stress" },
            { 74, "Stress" },
            { 115, "Stress" },
            { 66, "Dimensionless" },
            { 283, "Dimensionless" },
            { 278, "Dimensionless" },
            { 282, "Dimensionless" },
            { 277, "Dimensionless" },
            { 296, "Velocity" },
            { 297, "Velocity" },
            { 298, "Velocity" },
            { 246, "Force" },
            { 266, "Fracture Energy" },
            { 267, "Stress Intensity Factor" },
            { 268, "Stress Intensity Factor" },
            { 269, "Stress Intensity Factor" },
            { 270, "Fracture Energy" },
            { 271, "Fracture Energy" },
            { 272, "Fracture Energy" },
            { 273, "Fracture Energy" },
            { 48, "Frequency" },
            { 41, "Frequency" },
            { 42, "Frequency" },
            { 43, "Frequency" },
            { 44, "Frequency" },
            { 45, "Frequency" },
            { 46, "Frequency" },
            { 236, "Pressure" },
            { 237, "Pressure" },
            { 238, "Pressure" },
            { 239, "Shear Strain" },
            { 240, "Shear Strain" },
            { 241, "Shear Strain" },
            { 119, "Inductance" },
            { 15, "Strain" },
            { 3, "Stress" },
            { 55, "Strain" },
            { 175, "Energy" },
            { 139, "Energy" },
            { 60, "Stress" },
            { 193, "Energy" },
            { 35, "Dimensionless" },
            { 32, "Dimensionless" },
            { 38, "Dimensionless" },
            { 29, "Dimensionless" },
            { 285, "Dimensionless" },
            { 280, "Dimensionless" },
            { 284, "Dimensionless" },
            { 279, "Dimensionless" },
            { 275, "Energy" },
            { 14, "Strain" },
            { 2, "Stress" },
            { 54, "Strain" },
            { 17, "Shear Strain" },
            { 5, "Stress" },
            { 111, "Stress" },
            { 113, "Stress" },
            { 276, "Dimensionless" },
            { 120, "Stress" },
            { 122, "Stress Intensity Factor" },
            { 16, "Strain" },
            { 4, "Stress" },
            { 56, "Strain" },
            { 110, "Stress" },
            { 112, "Stress" },
            { 247, "Moment" },
            { 85, "Force" },
            { 87, "Temperature" },
            { 86, "Moment" },
            { 67, "Dimensionless" },
            { 176, "Energy" },
            { 196, "Length" },
            { 194, "Pressure" },
            { 78, "Strain" },
            { 77, "Stress" },
            { 64, "Stress" },
            { 248, "Dimensionless" },
            { 286, "Dimensionless" },
            { 231, "Moment" },
            { 225, "Moment" },
            { 226, "Moment" },
            { 232, "Moment" },
            { 227, "Moment" },
            { 228, "Moment" },
            { 234, "Moment" },
            { 233, "Moment" },
            { 229, "Moment" },
            { 230, "Moment" },
            { 235, "Moment" },
            { 256, "Stress" },
            { 258, "Stress" },
            { 257, "Stress" },
            { 259, "Stress" },
            { 261, "Stress" },
            { 260, "Stress" },
            { 253, "Stress" },
            { 255, "Stress" },
            { 254, "Stress" },
            { 262, "Stress" },
            { 264, "Stress" },
            { 263, "Stress" },
            { 293, "Force" },
            { 292, "Force" },
            { 290, "Length" },
            { 291, "Velocity" },
            { 244, "Energy" },
            { 140, "Energy" },
            { 18, "Strain" },
            { 6, "Stress Intensity Factor" },
            { 37, "Stress" },
            { 34, "Stress" },
            { 40, "Stress" },
            { 31, "Stress" },
            { 136, "Energy" },
            { 49, "Temperature" },
            { 137, "Energy" },
            { 50, "Heat Flux" },
            { 76, "Heat Flux" },
            { 79, "Acceleration" },
            { 163, "Angular Acceleration" },
            { 155, "Length" },
            { 159, "Angular Velocity" },
            { 208, "Force" },
            { 213, "Moment" },
            { 149, "Current" },
            { 145, "Electric Field" },
            { 141, "Electric Flux Density" },
            { 174, "Energy" },
            { 92, "Magnetic Field Intensity" },
            { 88, "Magnetic Flux Density" },
            { 96, "Force" },
            { 223, "Force" },
            { 218, "Torque" },
            { 124, "Velocity" },
            { 0, "Dimensionless" },
            { 209, "Force" },
            { 214, "Moment" },
            { 200, "Angle" },
            { 204, "Angle" },
            { 224, "Force" },
            { 219, "Torque" },
            { 47, "Volume" },
            { 185, "Volume" },
            { 22, "Strain" },
            { 10, "Stress" },
            { 24, "Strain" },
            { 12, "Stress" },
            { 80, "Acceleration" },
            { 131, "Acceleration" },
            { 170, "Acceleration" },
            { 164, "Angular Acceleration" },
            { 156, "Angle" },
            { 160, "Angular Velocity" },
            { 205, "Force" },
            { 210, "Moment" },
            { 186, "Force" },
            { 26, "Length" },
            { 150, "Electric Current Density" },
            { 146, "Electric Field" },
            { 142, "Electric Flux Density" },
            { 197, "Angle" },
            { 189, "Force" },
            { 93, "Magnetic Field Intensity" },
            { 89, "Magnetic Flux Density" },
            { 97, "Force" },
            { 177, "Impulse" },
            { 201, "Angle" },
            { 220, "Force" },
            { 19, "Strain" },
            { 7, "Stress" },
            { 51, "Heat Flux" },
            { 57, "Strain" },
            { 215, "Torque" },
            { 180, "Velocity" },
            { 125, "Velocity" },
            { 128, "Velocity" },
            { 167, "Velocity" },
            { 23, "Shear Strain" },
            { 11, "Stress" },
            { 81, "Acceleration" },
            { 132, "Acceleration" },
            { 171, "Acceleration" },
            { 165, "Angular Acceleration" },
            { 157, "Angle" },
            { 161, "Angular Velocity" },
            { 206, "Force" },
            { 211, "Moment" },
            { 187, "Force" },
            { 27, "Length" },
            { 151, "Electric Current Density" },
            { 147, "Electric Field" },
            { 143, "Electric Flux Density" },
            { 198, "Angle" },
            { 190, "Force" },
            { 94, "Magnetic Field Intensity" },
            { 90, "Magnetic Flux Density" },
            { 98, "Force" },
            { 178, "Impulse" },
            { 202, "Angle" },
            { 221, "Force" },
            { 20, "Strain" },
            { 8, "Stress" },
            { 52, "Heat Flux" },
            { 58, "Strain" },
            { 216, "Torque" },
            { 181, "Velocity" },
            { 126, "Velocity" },
            { 129, "Velocity" },
            { 168, "Velocity" },
            { 82, "Acceleration" },
            { 133, "Acceleration" },
            { 172, "Acceleration" },
            { 166, "Angular Acceleration" },
            { 158, "Angle" },
            { 162, "Angular Velocity" },
            { 207, "Force" },
            { 212, "Moment" },
            { 188, "Force" },
            { 28, "Length" },
            { 152, "Electric Current Density" },
            { 148, "Electric Field" },
            { 144, "Electric Flux Density" },
            { 199, "Angle" },
            { 191, "Force" },
            { 95, "Magnetic Field Intensity" },
            { 91, "Magnetic Flux Density" },
            { 99, "Force" },
            { 192, "Magnetic Potential" },
            { 179, "Impulse" },
            { 203, "Angle" },
            { 222, "Force" },
            { 21, "Strain" },
            { 9, "Stress" },
            { 53, "Heat Flux" },
            { 59, "Strain" },
            { 217, "Torque" },
            { 182, "Velocity" },
            { 127, "Velocity" },
            { 130, "Velocity" },
            { 169, "Velocity" },
            { 339, "Pressure" },
            { 340, "Velocity" },
            { 341, "Velocity" },
            { 342, "Velocity" },
            { 343, "Velocity" },
            { 344, "Energy" },
            { 345, "Energy" },
            { 350, "Sound Pressure Level" },
            { 351, "A Weighted Sound Pressure Level" },
            { 352, "Pressure" },
            { 353, "Angle" },
            { 354, "Dimensionless" },
            { 355, "Pressure" },
            { 356, "Pressure" },
            { 357, "Sound Pressure Level" },
            { 358, "Sound Pressure Level" },
            { 359, "A Weighted Sound Pressure Level" },
            { 360, "Sound Pressure Level" },
            { 361, "A Weighted Sound Pressure Level" },
        };

        /// <summary>
        /// Resolves the quantity name for any object exposing ResultType, not only this instance's
        /// internal object. Every Quantity-valued aggregate property below calls it with
        /// InternalObject, so any result type missing from the table makes those getters fail.
        /// </summary>
        public string GetQuantityName(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto obj)
        {
            string name;
            // TryGetValue avoids a KeyNotFoundException and lets the error message carry the
            // unsupported type value.
            if (!QuantityNames.TryGetValue((int)obj.ResultType, out name))
            {
                // An unmapped result type surfaces as NotImplementedException, for example from
                // Average, Maximum or Minimum on such a result.
                throw new NotImplementedException(string.Format("Result type {0} is not supported.", obj.ResultType));
            }
            return name;
        }

        /// <summary>
        /// Clear generated results.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public virtual void ClearGeneratedData()
        {
            // This result is made the active object first, and the script call that follows is
            // made with it active; swapping the two lines would change which object is active
            // during the script call.
            Converter.ChangeActiveObject(this);
            // The integer argument 0 is passed as given to the script function.
            MechanicalAPI.Instance.Addin.CallJScript1("doForceCleanDSDB", 0);
        }
        /// <summary>
        /// Export result to text file.
        /// </summary>
        /// <param name="bIgnoreExcelPreference"><c>true</c> ExportToTextFile will not use Excel specific character formats, <c>false</c> otherwise.</param>
        /// <param name="filePath">Path of the export file.</param>
        [Melmedex.Utilities.Sdk.Published]
        public virtual void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Same activate-then-call sequence as ClearGeneratedData; the flag and path are
            // forwarded unchanged to the script function.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript2("doControlledExportToTextFile", bIgnoreExcelPreference, filePath);
        }

        /// <summary>
        /// Exports through the add-in script with this result active; filePath is passed as given,
        /// with no check on the .NET side.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public virtual void ExportToSTLFile(string filePath)
        {
            // The activation must precede the script call, as in the other command methods of this
            // class.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript1("doExportToSTLFile", filePath);
        }
        
        /// <summary>
        /// Location scope.
        /// </summary>
        /// <value><see cref="Melmedex.ACT.Interfaces.Common.ISelectionInfo"/> pointing to the location.</value>
        [Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Mechanical.Converters.ScopingConverter(10, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                // Subset is fixed at 0 and only one of the id fields below is filled, depending on
                // how the scope is defined.
                ScopingArgs args = new ScopingArgs();
                args.Subset = 0;
                // The switch reads GeometryDefineBy once to pick which stored selection id to
                // pass; the same value is then passed again to ConvertToScoping.
                switch (InternalObject.GeometryDefineBy)
                {
                    // For a path scope the id is stored in PathSelection, matching what the setter
                    // writes for a Path value.
                    case Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineByPath:
                        args.PathId = (int)InternalObject.PathSelection;
                        break;
                    case Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineByRemotePoint:
                        args.RemotePointId = (int)InternalObject.ComponentSelection;
                        break;
                    // Surface ids are also kept in PathSelection, because the setter stores both
                    // Path and Surface ids there; only GeometryDefineBy tells them apart.
                    case Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineBySurface:
                        args.SurfaceId = (int)InternalObject.PathSelection;
                        break;
                    // Every other define-by mode, including named selections, reads
                    // ComponentSelection into ComponentId.
                    default:
                        args.ComponentId = (int)InternalObject.ComponentSelection;
                        break;
                }
                // ConvertToScoping receives the raw internal object, the mode and the filled args,
                // and its result is returned directly.
                ISelectionInfo iSelection = Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args);
                return iSelection;
            }
            set
            {
                // The cast uses as, so this relies on the internal object also implementing
                // IWBPropertyBrowsing; the 10 passed to get_AllowEdit is the same id given to the
                // ScopingConverter attribute above.
                Melmedex.Common.Interop.WBPropertyBrowsing.IWBPropertyBrowsing ipb = InternalObject as Melmedex.Common.Interop.WBPropertyBrowsing.IWBPropertyBrowsing;
                bool bAllowEdit = false;
                // Editing is refused when the result reports it cannot be edited; the exception
                // text below asks the caller to clear the result first.
                ipb.get_AllowEdit(10, out bAllowEdit);
                if (bAllowEdit)
                {
                    int ID = 0;
                    Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType define = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineByComponent;
                    // Both NamedSelection types are accepted; the define-by mode is switched
                    // before the id is written.
                    if (value is NamedSelection || value is ACT.Mechanical.NamedSelection)
                    {
                        define = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineByNamedSelection;
                        ID = value.Id;
                        InternalObject.GeometryDefineBy = define;
                        // An id of 0 switches the mode to named selection but leaves the previous
                        // ComponentSelection value in place.
                        if (ID != 0)
                        {
                            InternalObject.ComponentSelection = (uint)ID;
                        }
                    }
                    else if (value is Surface)
                    {
                        // A Surface value switches to surface mode and, like Path, writes its id
                        // into PathSelection; the getter reads it back from there as SurfaceId.
                        Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType define1 = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineBySurface;
                        InternalObject.GeometryDefineBy = define1;
                        ID = value.Id;
                        if (ID != 0)
                        {
                            // As with named selections, a zero id changes only the mode and keeps
                            // the old PathSelection.
                            InternalObject.PathSelection = (uint)ID;
                        }
                    }
                    else if(value is Path)
                    {
                        // Path scoping mirrors the surface case except for the define-by mode
                        // written.
                        Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType define1 = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineByPath;
                        InternalObject.GeometryDefineBy = define1;
                        ID = value.Id;
                        if (ID != 0)
                        {
                            InternalObject.PathSelection = (uint)ID;
                        }
                    }
                    else
                    {
                        // Any other ISelectionInfo is treated as a component selection: the mode
                        // is reset to component, then the selection is built through the shared
                        // selection manager.
                        InternalObject.GeometryDefineBy = define;
                        MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                        // The manager's internal object is assigned to GeometrySelection after
                        // NewSelection and before ClearSelection, so the result is given the
                        // selection built from value rather than an emptied one.
                        InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                        // Clearing afterwards leaves the shared selection manager empty for later
                        // callers.
                        MechanicalAPI.Instance.SelectionManager.ClearSelection();
                    }                    
                }
                else
                {
                    // Raised only when the AllowEdit check reports false; nothing on the internal
                    // object has been changed at that point.
                    throw new Exception("Clear this result before setting the Location.");
                }
            }
        }
        /// <summary>
        /// Method to retrieve nodal values of the result.
        /// </summary>
        /// <param name="bodyRefId">Corresponding body.</param>
        /// <returns>Dictionary mapping nodes to values.</returns>
        public Dictionary<int, double> GetNodalValues(int bodyRefId)
        {
            // A new repository instance is created on each call, and results are looked up by a
            // context string rather than through the internal object.
            Melmedex.Common.Interop.WBPostMesh.IWBResultRepository ResultRepository = new Melmedex.Common.Interop.WBPostMesh.WBResultRepository();
            // The context key is this object's ObjectId in string form, so the repository must
            // hold results under that same id.
            string Context = ObjectId.ToString();

            // Only the standard result data type is read; any other type returns null rather than
            // an empty dictionary, so callers must check for null.
            if (ResultRepository.get_ResultType(Context) != Melmedex.Common.Interop.WBResultReaderPlugIn.WBResultDataType.WBResultDataStandard)
            {
                return null;
            }
            // Null is also returned when the body has no results; a body id with no data is not an
            // error here.
            if (!ResultRepository.get_HasResultsByBody(Context, bodyRefId))
            {
                return null;
            }
            int count;
            int values;
            // The repository writes a pointer to its value buffer into this slot; the values are
            // read through Marshal.ReadIntPtr on that pointer. This slot is allocated with
            // AllocCoTaskMem and freed once the values are copied out.
            IntPtr CountPtr = Marshal.AllocCoTaskMem(IntPtr.Size);
            double[] myDoubleArray;
            try
            {
                // count is the number of values; the out parameter named values is not used
                // afterwards.
                ResultRepository.getResultDataScoped(Context, bodyRefId, out count, out values, CountPtr);
                myDoubleArray = new double[count];
                // The double array is sized from count and filled by copying count values from the
                // pointer read out of the slot.
                Marshal.Copy(Marshal.ReadIntPtr(CountPtr), myDoubleArray, 0, count);
            }
            finally
            {
                Marshal.FreeCoTaskMem(CountPtr);
            }

            // The node ids are read with the same slot-and-pointer pattern as the values, into a
            // second separately allocated slot.
            int no_ids;
            IntPtr Countids = Marshal.AllocCoTaskMem(IntPtr.Size);
            int[] ids;
            try
            {
                // no_ids gives the length of the id array; the loop below walks count entries and
                // pairs them with ids by position.
                ResultRepository.getResultIDs(Context, bodyRefId, out no_ids, Countids);
                ids = new int[no_ids];
                // The copy fills the managed id array before the slot is released in the finally
                // block.
                Marshal.Copy(Marshal.ReadIntPtr(Countids), ids, 0, no_ids);
            }
            finally
            {
                Marshal.FreeCoTaskMem(Countids);
            }

            // Ids and values are paired by position: ids[i] is the node for myDoubleArray[i].
            Dictionary<int, double> nodalMap = new Dictionary<int, double>();
            for (int i = 0; i < count; i++)
            {
                int nodeId = ids[i];
                // Duplicate node ids keep their first value; for ids [5, 7, 5] and values [1.0,
                // 2.0, 3.0] the map is {5: 1.0, 7: 2.0}.
                if (!nodalMap.ContainsKey(nodeId))
                {
                    nodalMap.Add(ids[i], myDoubleArray[i]);
                }
            }
            return nodalMap;
        }

        /// <summary>
        /// Fills dataset with the per-step min/max history and returns the number of rows; a return
        /// of 0 means the lists were not built and must not be read.
        /// </summary>
        private uint GetMinMaxData(out TabularDataSet dataset)
        {
            dataset = new TabularDataSet();
            Melmedex.Common.Interop.AnsCoreObjects.IAnsDoubleColl InputTime = new Melmedex.Common.Interop.AnsCoreObjects.AnsDoubleColl();
            Melmedex.Common.Interop.AnsCoreObjects.IAnsDoubleColl OutputMinimum = new Melmedex.Common.Interop.AnsCoreObjects.AnsDoubleColl();
            Melmedex.Common.Interop.AnsCoreObjects.IAnsDoubleColl OutputMaximum = new Melmedex.Common.Interop.AnsCoreObjects.AnsDoubleColl();

            // The three collections are passed by ref and filled by the internal object with
            // times, minimums and maximums.
            InternalObject.GetMinMaxHistories(ref InputTime, ref OutputMinimum, ref OutputMaximum);
            uint length = 0;
            // History is used only when it is non-empty and all three collections have the same
            // count; otherwise 0 is returned and dataset keeps its freshly constructed state.
            if (InputTime.Count > 0 && InputTime.Count == OutputMinimum.Count && InputTime.Count == OutputMaximum.Count)
                length = InputTime.Count;
            else
                return length;

            // Capacities are preset to length; the cast from uint to int is within range for any
            // realistic history size.
            dataset.steps = new List<int>((int)length);
            dataset.times = new List<double>((int)length);
            dataset.minvalues = new List<double>((int)length);
            dataset.maxvalues = new List<double>((int)length);

            // The collections are indexed from 1, so the loop runs 1 through length; the step
            // number stored is that 1-based position, e.g. a history of 3 rows yields steps [1, 2,
            // 3].
            for (uint i = 1; i <= length; i++)
            {
                dataset.steps.Add((int)i);
                dataset.times.Add(InputTime[i]);
                dataset.minvalues.Add(OutputMinimum[i]);
                dataset.maxvalues.Add(OutputMaximum[i]);
            }
            return length;
        }

        /// <summary>
        /// Finds when the overall minimum occurred: it takes MinimumOfMinimumOverTime, finds the
        /// first row in the minimum history with exactly that value, and returns that row's time in
        /// the current time unit.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public virtual Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                int index = 1;
                double time = 0;
                TabularDataSet dataset=null;

                // The current unit for the Time quantity comes from the extension API obtained
                // with a null argument, and is used for both the default and the found time.
                MechanicalExtensionAPI extensionAPI = MechanicalAPI.Instance.ApplicationAPI.GetExtensionApi(null) as MechanicalExtensionAPI;
                string currentTimeUnit = extensionAPI.GetCurrentUnitFromQuantityName("Time");
                Quantity defaultTime = new Quantity(0.0, currentTimeUnit);

                // With no usable history the default of 0 in the current time unit is returned.
                uint length = GetMinMaxData(out dataset);
                if (length > 0)
                {
                    Quantity minVal = MinimumOfMinimumOverTime;
                    double minValue = minVal.Value;
                    // Matching uses exact double equality via IndexOf, and the first matching row
                    // wins; e.g. times [0.5, 1.0, 1.5] with minimums [3, 1, 2] and an aggregate of
                    // 1 give index 1 and time 1.0.
                    index = dataset.minvalues.IndexOf(minValue);
                    time = dataset.times[index];
                    defaultTime = new Quantity(time, currentTimeUnit);
                }
                    return defaultTime;
            }
        }
        /// <summary>
        /// Same lookup as TimeForMinimumOfMinimumValues, but the aggregate is
        /// MinimumOfMaximumOverTime and it is searched for in the maximum history.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public virtual Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                int index = 1;
                double time = 0;
                TabularDataSet dataset = null;

                MechanicalExtensionAPI extensionAPI = MechanicalAPI.Instance.ApplicationAPI.GetExtensionApi(null) as MechanicalExtensionAPI;
                string currentTimeUnit = extensionAPI.GetCurrentUnitFromQuantityName("Time");
                Quantity defaultTime = new Quantity(0.0, currentTimeUnit);

                uint length = GetMinMaxData(out dataset);
                if (length > 0)
                {
                    Quantity minVal = MinimumOfMaximumOverTime;
                    double minValue = minVal.Value;
                    // The value is looked up among maxvalues, since a minimum of maximums is one
                    // of the per-step maximums.
                    index = dataset.maxvalues.IndexOf(minValue);
                    time = dataset.times[index];
                    defaultTime = new Quantity(time, currentTimeUnit);
                }
                return defaultTime;
            }
        }
        /// <summary>
        /// Returns the 1-based load step at which MinimumOfMinimumOverTime first appears in the
        /// minimum history, or 0 when no history is available.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public virtual uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                int index = 1;
                uint loadStep = 0;
                TabularDataSet dataset = null;

                // Unlike the time variants this one needs no unit, so it skips the extension API
                // and returns a plain step number.
                uint length = GetMinMaxData(out dataset);
                if (length > 0)
                {
                    Quantity minVal = MinimumOfMinimumOverTime;
                    double minValue = minVal.Value;
                    // Exact match on the first occurrence; with minimums [3, 1, 1] and an
                    // aggregate of 1, index 1 is found and step 2 is returned.
                    index = dataset.minvalues.IndexOf(minValue);
                    loadStep = (uint)dataset.steps[index];
                }
                return loadStep;
            }
        }
        /// <summary>
        /// Load-step counterpart of TimeForMinimumOfMaximumValues: the aggregate comes from
        /// MinimumOfMaximumOverTime and is searched for in maxvalues.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public virtual uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                int index = 1;
                uint loadStep = 0;
                TabularDataSet dataset = null;

                uint length = GetMinMaxData(out dataset);
                if (length > 0)
                {
                    Quantity val = MinimumOfMaximumOverTime;
                    double value = val.Value;
                    // The first row whose maximum equals the aggregate decides the step; later
                    // equal rows are ignored.
                    index = dataset.maxvalues.IndexOf(value);
                    loadStep = (uint)dataset.steps[index];
                }
                return loadStep;
            }
        }
        /// <summary>
        /// Finds the time at which the largest per-step minimum occurs, by searching the minimum
        /// history for MaximumOfMinimumOverTime.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public virtual Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                int index = 1;
                double time = 0;
                TabularDataSet dataset = null;

                MechanicalExtensionAPI extensionAPI = MechanicalAPI.Instance.ApplicationAPI.GetExtensionApi(null) as MechanicalExtensionAPI;
                string currentTimeUnit = extensionAPI.GetCurrentUnitFromQuantityName("Time");
                Quantity defaultTime = new Quantity(0.0, currentTimeUnit);

                uint length = GetMinMaxData(out dataset);
                if (length > 0)
                {
                    Quantity minVal = MaximumOfMinimumOverTime;
                    double minValue = minVal.Value;
                    // The maximum of minimums is one of the per-step minimums, so minvalues is the
                    // list searched.
                    index = dataset.minvalues.IndexOf(minValue);
                    time = dataset.times[index];
                    defaultTime = new Quantity(time, currentTimeUnit);
                }
                return defaultTime;
            }
        }
        /// <summary>
        /// Finds the time of the overall maximum by searching the maximum history for
        /// MaximumOfMaximumOverTime; returns 0 in the current time unit when there is no history.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public virtual Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                int index = 1;
                double time = 0;
                TabularDataSet dataset = null;
                MechanicalExtensionAPI extensionAPI = MechanicalAPI.Instance.ApplicationAPI.GetExtensionApi(null) as MechanicalExtensionAPI;
                string currentTimeUnit = extensionAPI.GetCurrentUnitFromQuantityName("Time");
                Quantity defaultTime = new Quantity(0.0, currentTimeUnit);

                uint length = GetMinMaxData(out dataset);
                if (length > 0)
                {
                    Quantity minVal = MaximumOfMaximumOverTime;
                    double minValue = minVal.Value;
                    // Exact first-match lookup; with maxvalues [2, 5, 5] and an aggregate of 5 the
                    // time of row index 1 is returned.
                    index = dataset.maxvalues.IndexOf(minValue);
                    time = dataset.times[index];
                    defaultTime = new Quantity(time, currentTimeUnit);
                }
                return defaultTime;
            }
        }
        /// <summary>
        /// Returns the 1-based load step of the first row in the minimum history equal to
        /// MaximumOfMinimumOverTime.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public virtual uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                int index = 1;
                uint loadStep = 0;
                TabularDataSet dataset = null;

                uint length = GetMinMaxData(out dataset);
                if (length > 0)
                {
                    Quantity minVal = MaximumOfMinimumOverTime;
                    double minValue = minVal.Value;
                    // Steps run from 1 to the history length, so a match at index 0 yields load
                    // step 1.
                    index = dataset.minvalues.IndexOf(minValue);
                    loadStep = (uint)dataset.steps[index];
                }
                return loadStep;
            }
        }
        /// <summary>
        /// Returns the 1-based load step of the first row in the maximum history equal to
        /// MaximumOfMaximumOverTime, or 0 when no history is available.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public virtual uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                int index = 1;
                uint loadStep = 0;
                TabularDataSet dataset = null;
                
                uint length = GetMinMaxData(out dataset);
                if (length > 0)
                {
                    Quantity minVal = MaximumOfMaximumOverTime;
                    double minValue = minVal.Value;
                    // As in the other lookups, the aggregate property and the history come from
                    // separate calls and are matched by exact value.
                    index = dataset.maxvalues.IndexOf(minValue);
                    loadStep = (uint)dataset.steps[index];
                }
                return loadStep;
            }
        }
        /// <summary>
        /// Indicates that the current result has been calculated.
        /// </summary>
        /// <value>True, if the result has been calculated, false otherwise.</value>
        [Melmedex.Utilities.Sdk.Published]
        public virtual bool IsSolved
        {
            // Reads the flag directly from the internal object rather than through the numbered
            // property path the Converter uses.
            get
            {
                return InternalObject.IsSolved;
            }
        }
        /// <summary>
        /// Internal object.
        /// </summary>
        /// <value><see cref="IDSResultAuto"/> object.</value>
        [Melmedex.Utilities.Sdk.Published]
        public new IDSResultAuto InternalObject
        {
            // Hides the base property with a typed view; the cast throws InvalidCastException if
            // the wrapped object is not an IDSResultAuto.
            get
            {
                return (IDSResultAuto)base.InternalObject;
            }
        }

        #region Constructors
        /// <summary>
        /// Creates an instance of object using internal DataModel object.
        /// </summary>
        /// <param name="internalObject">Internal DataModel object (i.e. <see cref="IDSResultAuto"/>).</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter"/> object.</param>
        public Result(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }
        
        #endregion
        /// <summary>
        /// Serialization constructor, passing the stored info and context to the base class.
        /// </summary>
        public Result(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Identifier string for the current object.
        /// </summary>
        /// <value>String containing the identifier for the current object.</value>
        [Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Core.Utilities.Converters.StringConverter(97)]       
        public virtual string Identifier
        {
            // The numeric id passed to the Converter matches the one in the StringConverter
            // attribute above; the getter and setter must keep using the same id.
            get
            {
                return Converter.ConvertToString(Converter.GetPropertyValue(this, 97));                
            }
            set
            {
                Converter.SetPropertyValue(this, 97, Converter.ConvertFromString(value));
            }
        }
        /// <summary>
        /// Read-only; the value is fetched by the same id as the DoubleConverter attribute and
        /// converted to double.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Core.Utilities.Converters.DoubleConverter(54)]
        public virtual double IterationNumber
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 54));
            }
        }

        /// <summary>
        /// Read-only integer property read through the Converter with the id named in its
        /// attribute.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Core.Utilities.Converters.IntConverter(63)]
        public virtual int LoadStep
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 63));
            }
        }

        /// <summary>
        /// Returns the Converter's string form of the property; no lookup or formatting is done
        /// here.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Core.Utilities.Converters.StringConverter(74)]
        public virtual string MaximumOccursOn
        {
            get
            {
                return Converter.ConvertToString(Converter.GetPropertyValue(this, 74));
            }
        }

        [Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Core.Utilities.Converters.StringConverter(73)]
        public virtual string MinimumOccursOn
        {
            get
            {
                return Converter.ConvertToString(Converter.GetPropertyValue(this, 73));
            }
        }

        [Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Core.Utilities.Converters.IntConverter(61)]
        public virtual int Substep
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 61));
            }
        }

        /// <summary>
        /// Converts the raw value to a Quantity whose unit quantity comes from GetQuantityName, so
        /// it throws for result types missing from QuantityNames.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(114, "=GetQuantityName(InternalObject)")]
        public virtual Quantity Average
        {
            get
            {
                // The raw property value is cast straight to double, so a boxed value of any other
                // type throws InvalidCastException here.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 114), GetQuantityName(InternalObject));
            }
        }
        /// <summary>
        /// Same pattern as Average, with the id named in the attribute; the aggregate-over-time
        /// properties below follow it too and feed the time and load-step lookups above.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(12, "=GetQuantityName(InternalObject)")]
        [Melmedex.Utilities.Sdk.Published]
        public virtual Quantity Maximum
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 12), GetQuantityName(InternalObject));
            }
        }
        [Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(112, "=GetQuantityName(InternalObject)")]
        public virtual Quantity MaximumOfMaximumOverTime
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 112), GetQuantityName(InternalObject));
            }
        }
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(110, "=GetQuantityName(InternalObject)")]
        [Melmedex.Utilities.Sdk.Published]
        public virtual Quantity MaximumOfMinimumOverTime
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 110), GetQuantityName(InternalObject));
            }
        }
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(11, "=GetQuantityName(InternalObject)")]
        [Melmedex.Utilities.Sdk.Published]
        public virtual Quantity Minimum
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 11), GetQuantityName(InternalObject));
            }
        }
        [Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(111, "=GetQuantityName(InternalObject)")]
        public virtual Quantity MinimumOfMaximumOverTime
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 111), GetQuantityName(InternalObject));
            }
        }
        [Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(109, "=GetQuantityName(InternalObject)")]
        public virtual Quantity MinimumOfMinimumOverTime
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 109), GetQuantityName(InternalObject));
            }
        }
        /// <summary>
        /// Time and DisplayTime always use the fixed Time quantity instead of the result-type
        /// table, so they do not depend on GetQuantityName.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(60, "Time")]
        [Melmedex.Utilities.Sdk.Published]
        public virtual Quantity Time
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 60), "Time");
            }
        }
        [Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(79, "Time")]
        public virtual Quantity DisplayTime
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 79), "Time");
            }
            set
            {
                Converter.SetPropertyValue(this, 79, Converter.ConvertFromQuantity(value, "Time"));
            }
        }
        /// <summary>
        /// The enum is cast from the boxed property value, and the setter passes the enum value to
        /// the Converter unchanged.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverter(108, typeof(ResultAveragingType))]
        public virtual ResultAveragingType DisplayOption
        {
            get
            {
                return (ResultAveragingType)Converter.GetPropertyValue(this, 108);
            }
            set
            {
                Converter.SetPropertyValue(this, 108, value);
            }
        }
        [Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverter(35, typeof(ResultType))]
        public virtual ResultType ResultType
        {
            get
            {
                return (ResultType)Converter.GetPropertyValue(this, 35);
            }
            set
            {
                Converter.SetPropertyValue(this, 35, value);
            }
        }
        [Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverter(99, typeof(SetDriverStyle))]
        public virtual SetDriverStyle By
        {
            get
            {
                return (SetDriverStyle)Converter.GetPropertyValue(this, 99);
            }
            set
            {
                Converter.SetPropertyValue(this, 99, value);
            }
        }
        /// <summary>
        /// Boolean flag stored under the id named in the BooleanConverter attribute.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Core.Utilities.Converters.BooleanConverter(98, "true", "false")]
        public virtual bool CalculateTimeHistory
        {
            get
            {
                // Equals(true) returns true only for a boxed true, so a null value or a
                // non-boolean value reads as false.
                return Converter.GetPropertyValue(this, 98).Equals(true);
            }
            set
            {
                // The conditional expression yields the same boolean as value.
                Converter.SetPropertyValue(this, 98, ((value) ? true : false));
            }
        }
        [Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Core.Utilities.Converters.BooleanConverter(303, "true", "false")]
        public virtual bool Suppressed
        {
            get
            {
                return Converter.GetPropertyValue(this, 303).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 303, ((value) ? true : false));
            }
        }
        /// <summary>
        /// The coordinate system is stored by integer id and converted to and from a wrapper on
        /// each access.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Mechanical.Converters.WrapperFromIdConverter(52, typeof(CoordinateSystem))]
        public virtual CoordinateSystem CoordinateSystem
        {
            get
            {
                // The raw value is cast to int before the id is turned into a CoordinateSystem
                // wrapper.
                return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>(((int)Converter.GetPropertyValue(this, 52)));
            }
            set
            {
                Converter.SetPropertyValue(this, 52, Converter.ConvertFromTypedWrapperToId(value));
            }
        }

        /// <summary>
        /// Adds convergence to overal result.
        /// </summary>
        /// <returns>Convergence object which was added.</returns>
        [Melmedex.Utilities.Sdk.Published]
        public virtual Convergence AddConvergence()
        {
            // The internal object creates the convergence object, which is then wrapped and
            // registered in the tree under this result before being returned.
            IDSConvergenceAuto iconvergence = (IDSConvergenceAuto)InternalObject.AddConvergence();
            Convergence conv = Converter.ConvertToTypedWrapper<Convergence>(iconvergence);
            // AddObjectInTree takes this result as the parent of the new wrapper.
            Converter.AddObjectInTree(conv, this);
            return conv;
        }

        /// <summary>
        /// Runs the create-results-at-all-sets script command with this result as the active
        /// object.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public virtual void CreateResultsAtAllSets()
        {
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("doCreateResultsAtAllSets");
        }
        /// <summary>
        /// See <see cref="Melmedex.ACT.Core.DataModel.DataModelObject.Delete"/>.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public virtual void Delete()
        {
            // Deletion goes through the script command with this result active.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }
        /// <summary>
        /// See <see cref="Melmedex.ACT.Core.DataModel.DataModelObject.Duplicate"/>.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public virtual void Duplicate()
        {
            // The numeric argument is passed as given to the toolbar script function, with this
            // result active.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }
        /// <summary>
        /// Evaluates all results.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public virtual void EvaluateAllResults()
        {
            // Although called on one result, the script command is named for calculating results
            // in general; this result is only made active first.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("doCalculateResults");
        }
        /// <summary>
        /// See <see cref="Melmedex.ACT.Core.DataModel.IDataModelObject.DataModelObjectCategory"/>.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return DataModelObjectCategory.Result; }
        }
        /// <summary>
        /// See <see cref="Melmedex.ACT.Core.DataModel.IFolderDataModelObject.Children"/>.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(5, typeof(DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            // Converts the internal object's children into a list of wrappers on each access;
            // WalkDataModelObjects starts from this list.
            get
            {
                return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
            }
        }
        /// <summary>
        /// Collects a list of child objects of a given type in this DataModelObject that satisfy an optional criteria.
        /// 
        /// The list is first populated with the children of the optional <paramref name="children"/> parameter before
        /// placing any additional children from this DataModelObject according to the optional criteria.
        /// </summary>
        /// <typeparam name="ChildrenType">The type to match within this node.</typeparam>
        /// <param name="recurses">
        /// True if all descendents of this DataModelObject are to be considered, false if only immediate children of
        /// this DataModelObject are to be considered.
        /// </param>
        /// <param name="children">
        /// By default, this parameter is null and it is ignored.  If this parameter is not null, it describes a list
        /// that should be include as children of this DataModelObject.
        /// </param>
        [Melmedex.Utilities.Sdk.Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            // The visitor is seeded with the optional list, so its entries come first and matches
            // found during the walk follow them.
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Collects a list of child objects of a given category in this DataModelObject.
        /// 
        /// The list is first populated with the children of the optional <paramref name="children"/> parameter before
        /// placing any additional children from this DataModelObject according to the optional criteria.
        /// </summary>
        /// <param name="recurses">
        /// True if all descendents of this DataModelObject are to be considered, false if only immediate children of
        /// this DataModelObject are to be considered.
        /// </param>
        /// <param name="children">
        /// By default, this parameter is null and it is ignored.  If this parameter is not null, it describes a list
        /// that should be include as children of this DataModelObject.
        /// </param>
        [Melmedex.Utilities.Sdk.Published]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            // Same walk as the generic overload, but matches by category instead of by type.
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Walks the tree breadth-first from the immediate children, so this result itself is never
        /// visited and all children come before any grandchildren.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // The queue starts with a snapshot of Children, read once through the Converter.
            Queue<DataModelObject> unvisitedQueue = new Queue<DataModelObject>(Children);
            while (unvisitedQueue.Any())
            {
                DataModelObject unvisited = unvisitedQueue.Dequeue();

                ((IVisitable)unvisited).Accept(visitor);

                // Without recursion only the immediate children are visited; with it, any child
                // implementing IFolderDataModelObject has its own children queued behind the
                // current level.
                if (recurses)
                {
                    IFolderDataModelObject folder = unvisited as IFolderDataModelObject;
                    if (folder != null)
                    {
                        // Objects that are not folders end their branch of the walk.
                        foreach (DataModelObject childDataModelObject in folder.Children)
                        {
                            unvisitedQueue.Enqueue(childDataModelObject);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Comments are converted into wrappers on each access, like Children.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(19, typeof(Comment))]
        public virtual IEnumerable<Comment> Comments
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }
        /// <summary>
        /// Add a comment to the existing list of comments.
        /// </summary>
        /// <returns>Comment object added.</returns>
        [Melmedex.Utilities.Sdk.Published]
        public virtual Comment AddComment()
        {
            // The internal object creates the comment, and the returned object is wrapped.
            Comment wrapper = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
                
            // Unlike AddFigure and AddConvergence, this makes the new comment the active object
            // instead of calling AddObjectInTree.
            Converter.ChangeActiveObject(wrapper);
            return wrapper;
        }
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(21, typeof(Figure))]
        [Melmedex.Utilities.Sdk.Published]
        public virtual IEnumerable<Figure> Figures
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
            }
        }
        /// <summary>
        /// Add a figure (graph or table) to the comment.
        /// </summary>
        /// <returns>Figure object added.</returns>
        [Melmedex.Utilities.Sdk.Published]
        public virtual Figure AddFigure()
        {
            // The figure is created by the internal object, wrapped, and added to the tree under
            // this result before being returned.
            Figure wrapper = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }
    }
}
