/*
 * Presents a component's criteria table as a worksheet indexed by row, and also as a read-only
 * selection. Every member forwards to the owner component given at construction: getters read one
 * cell by row index, and setters write it and then run the same UI script twice. The typed getters
 * for edge, face, body and mesh element values reinterpret the numeric Value cell as an enum and
 * fall back to Unknown. Through ISelectionInfo the worksheet reports the owner's id, a name
 * derived from the owner and a fixed worksheet-specific type, with no explicit ids; its setters
 * throw.
 */
namespace Melmedex.ACT.Automation.Mechanical
{
	using System;
	using System.Collections.Generic;
	using Melmedex.Utilities;
	using Melmedex.Utilities.Sdk;
	using Melmedex.Common.Interop.DSObjectsAuto;
	using Melmedex.Common.Interop.DSObjectTypes;
	using Melmedex.ACT.Core;
	using Melmedex.ACT.Interfaces.Mesh;
	using Melmedex.ACT.Automation.Mechanical.Enums;
	
	using Melmedex.ACT.Interfaces.Mechanical;
	
	using Melmedex.ACT.Interop.DSReferenceInterop;
	using Melmedex.ACT.Interfaces.Post;
	using Melmedex.ACT.Interfaces.Common;
	
	using Melmedex.Mechanical.DataModel;
	using Melmedex.ACT.Mechanical;
	using Melmedex.ACT.Mechanical.Converters;
	using Melmedex.ACT.Mechanical.Figures;
	
	/// <summary>
	/// Worksheet is the model that defines a spreadsheet.
	/// </summary>
	[PublishedAttribute()]
	public class SelectionWorksheet : Worksheet, ISelectionInfo {
		/// <summary>
		/// The component whose criteria this worksheet edits; the constructor sets it once and
		/// every member dereferences it.
		/// </summary>
		IDSComponentAuto _owner;
		
		[PublishedAttribute()]
		int ISelectionInfo.Id {
			get {
				// The selection id is the owner component's ID, so the worksheet and its component
				// report one id.
				return _owner.ID;
			}
		}
		
		[PublishedAttribute()]
		IList<int> ISelectionInfo.Ids {
			get {
				// Returns a new empty array on every read: the worksheet selection lists no entity
				// ids, and writes are refused.
				return new int[]{};
			}
			set {
				throw new Exception("Worksheet: Read Only Property");
			}
		}
		
		[PublishedAttribute()]
		SelectionTypeEnum ISelectionInfo.SelectionType {
			get {
				// The type is fixed; as with Ids and Name, the setter throws instead of storing
				// anything.
				return SelectionTypeEnum.WorksheetSpecific;
			}
			set {
				throw new Exception("Worksheet: Read Only Property");
			}
		}
		
		[PublishedAttribute()]
		string ISelectionInfo.Name {
			get {
				// Derived from the owner's name on each read; for example, an owner named Faces
				// gives Faces_Worksheet.
				return _owner.Name + "_Worksheet";
			}
			set {
				throw new Exception("Worksheet: Read Only Property");
			}
		}
		
		/// <summary>
		/// Internal, so worksheets are built only inside this assembly from an existing component.
		/// </summary>
		internal SelectionWorksheet(IDSComponentAuto owner) {
			_owner = owner;
		}
		
		[PublishedAttribute()]
		public void Generate(){
			// The owner component does the evaluation; the script calls that follow refresh the
			// view, as in every method here that changes the criteria.
			_owner.GenerateFromCriteria();
			
			//the spreadsheet does not update
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
			// The script runs twice back to back after each change. Every method in this class
			// that changes criteria repeats this pair, so a new setter should keep both calls.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
		}
		
		[PublishedAttribute()]
		public override int AddRow() {
			_owner.AddCriteriaData();
			
			//the spreadsheet does not update
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
			
			// RowCount is read after the add. If three rows existed and one is appended,
			// NumCriteriaEntries becomes 4 and 3 is returned as the new row's zero-based index.
			return RowCount - 1;
		}
		
		[PublishedAttribute()]
		public override int RowCount {
			get {
				// Read from the owner on every access rather than cached in this wrapper.
				return _owner.NumCriteriaEntries;
			}
		}
		
		[PublishedAttribute()]
		public override void DeleteRow(int index) {
			// The index goes to the owner without a range check in this method.
			_owner.DeleteCriteriaData(index);
			
			//the spreadsheet does not update
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
		}
		
		[PublishedAttribute()]
		public void SetCriterion(int index,NamedSelectionWorksheetCriterion value) {
			_owner.set_Criterion(index,value);
			//the spreadsheet does not update
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
		}
		
		[PublishedAttribute()]
		public void SetAction(int index,NamedSelectionWorksheetAction newVal) {
			_owner.set_Action(index,newVal);
			//the spreadsheet does not update
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
		}
		
		[PublishedAttribute()]
		public void SetCoordinateSystemSelection(int index,uint newVal) {
			_owner.set_CoordinateSystemSelection(index,newVal);
			//the spreadsheet does not update
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
		}
		
		[PublishedAttribute()]
		public void SetCriterionActive(int index,bool newVal) {
			_owner.set_CriterionActive(index,newVal);
			//the spreadsheet does not update
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
		}
		
		[PublishedAttribute()]
		public void SetEntityType(int index,NamedSelectionWorksheetEntityType newVal) {
			// Writes the owner's GeometryType column, which GetGeometryType reads back.
			_owner.set_GeometryType(index,newVal);
			//the spreadsheet does not update
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
		}
		
		[PublishedAttribute()]
		public void SetLowerBound(int index,double newVal) {
			_owner.set_LowerBound(index,newVal);
			//the spreadsheet does not update
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
		}
		
		[PublishedAttribute()]
		public void SetOperator(int index,NamedSelectionWorksheetOperator newVal) {
			_owner.set_Operator(index,newVal);
			//the spreadsheet does not update
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
		}
		
		[PublishedAttribute()]
		public void SetStringValue(int index,string newVal) {
			_owner.set_StringValue(index,newVal);
			//the spreadsheet does not update
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
		}
		
		[PublishedAttribute()]
		public void SetTag(uint index,string newVal) {
			// Tag rows are addressed by uint, unlike the other accessors, which take int.
			_owner.set_Tag(index,newVal);
			//the spreadsheet does not update
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
		}
		
		[PublishedAttribute()]
		public void SetUpperBound(int index,double newVal) {
			_owner.set_UpperBound(index,newVal);
			//the spreadsheet does not update
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
		}
		
		[PublishedAttribute()]
		public void SetValue(int index,double newVal) {
			// The Value column is shared: the typed Set…TypeValue methods below store their enums
			// here as doubles, and GetValue reads the same cell.
			_owner.set_Value(index,newVal);
			//the spreadsheet does not update
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
		}
		
		[PublishedAttribute()]
		public NamedSelectionWorksheetEdgeTypeValues GetEdgeTypeValue(int index) {
			// The int cast truncates toward zero, so 3.9 becomes 3. Only an integer that names a
			// defined member is returned; any other number gives Unknown.
			double ret = _owner.get_Value(index);
			int retAsInt = (int)ret;
			NamedSelectionWorksheetEdgeTypeValues enumVar = NamedSelectionWorksheetEdgeTypeValues.Unknown;
			if (Enum.IsDefined(typeof(NamedSelectionWorksheetEdgeTypeValues),retAsInt)) {
				enumVar = (NamedSelectionWorksheetEdgeTypeValues)retAsInt;
			}
			return enumVar;
		}
		
		[PublishedAttribute()]
		public void SetEdgeTypeValue(int index,NamedSelectionWorksheetEdgeTypeValues newVal) {
			// The enum goes through int to double so it fits the numeric Value cell.
			// GetEdgeTypeValue reverses this and gets the same member back, since whole numbers
			// survive the round trip.
			int newValAsInt = (int)newVal;
			double retVal = newValAsInt;
			_owner.set_Value(index,retVal);
			//the spreadsheet does not update
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
		}
		
		[PublishedAttribute()]
		public void SetFaceTypeValue(int index,NamedSelectionWorksheetFaceTypeValues newVal) {
			int newValAsInt = (int)newVal;
			double retVal = newValAsInt;
			_owner.set_Value(index,retVal);
			//the spreadsheet does not update
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
		}
		
		[PublishedAttribute()]
		public NamedSelectionWorksheetFaceTypeValues GetFaceTypeValue(int index) {
			// Decodes the same way as GetEdgeTypeValue but against the face type enum. No check
			// here ties a row to one typed getter, so any Value can be read through any of them.
			double ret = _owner.get_Value(index);
			int retAsInt = (int)ret;
			NamedSelectionWorksheetFaceTypeValues enumVar = NamedSelectionWorksheetFaceTypeValues.Unknown;
			if (Enum.IsDefined(typeof(NamedSelectionWorksheetFaceTypeValues),retAsInt)) {
				enumVar = (NamedSelectionWorksheetFaceTypeValues)retAsInt;
			}
			return enumVar;
		}
		
		[PublishedAttribute()]
		public void SetBodyTypeValue(int index,NamedSelectionWorksheetBodyTypeValues newVal) {
			int newValAsInt = (int)newVal;
			double retVal = newValAsInt;
			_owner.set_Value(index,retVal);
			//the spreadsheet does not update
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
		}
		
		[PublishedAttribute()]
		public NamedSelectionWorksheetBodyTypeValues GetBodyTypeValue(int index) {
			// Same truncate-then-IsDefined decoding, with body types falling back to Unknown.
			double ret = _owner.get_Value(index);
			int retAsInt = (int)ret;
			NamedSelectionWorksheetBodyTypeValues enumVar = NamedSelectionWorksheetBodyTypeValues.Unknown;
			if (Enum.IsDefined(typeof(NamedSelectionWorksheetBodyTypeValues),retAsInt)) {
				enumVar = (NamedSelectionWorksheetBodyTypeValues)retAsInt;
			}
			return enumVar;
		}
		
		[PublishedAttribute()]
		public void SetMeshElementTypeValue(int index,MeshElementShape newVal) {
			int newValAsInt = (int)newVal;
			double retVal = newValAsInt;
			_owner.set_Value(index,retVal);
			//the spreadsheet does not update
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
		}
		
		[PublishedAttribute()]
		public MeshElementShape GetMeshElementTypeValue(int index) {
			// Mesh element shapes use the same Value cell and fall back to
			// MeshElementShape.Unknown.
			double ret = _owner.get_Value(index);
			int retAsInt = (int)ret;
			MeshElementShape enumVar = MeshElementShape.Unknown;
			if (Enum.IsDefined(typeof(MeshElementShape),retAsInt)) {
				enumVar = (MeshElementShape)retAsInt;
			}
			return enumVar;
		}
		
		[PublishedAttribute()]
		public NamedSelectionWorksheetCriterion GetCriterion(int index) {
			// The raw criterion is cast straight to the enum with no IsDefined check, unlike the
			// typed value getters.
			return (NamedSelectionWorksheetCriterion)_owner.get_Criterion(index);
		}
		
		[PublishedAttribute()]
		public NamedSelectionWorksheetAction GetAction(int index) {
			return (NamedSelectionWorksheetAction)_owner.get_Action(index);
		}
		
		[PublishedAttribute()]
		public uint GetCoordinateSystemSelection(int index) {
			return (uint)_owner.get_CoordinateSystemSelection(index);
		}
		
		[PublishedAttribute()]
		public bool GetCriterionActive(int index) {
			return (bool)_owner.get_CriterionActive(index);
		}
		
		[PublishedAttribute()]
		public NamedSelectionWorksheetEntityType GetGeometryType(int index) {
			return (NamedSelectionWorksheetEntityType)_owner.get_GeometryType(index);
		}
		
		[PublishedAttribute()]
		public double GetLowerBound(int index) {
			return (double)_owner.get_LowerBound(index);
		}
		
		[PublishedAttribute()]
		public NamedSelectionWorksheetOperator GetOperator(int index) {
			return (NamedSelectionWorksheetOperator)_owner.get_Operator(index);
		}
		
		[PublishedAttribute()]
		public string GetStringValue(int index) {
			return (string)_owner.get_StringValue(index);
		}
		
		[PublishedAttribute()]
		public string GetTag(uint index) {
			// Takes a uint index, matching SetTag.
			return (string)_owner.get_Tag(index);
		}
		
		[PublishedAttribute()]
		public double GetUpperBound(int index) {
			return (double)_owner.get_UpperBound(index);
		}
		
		[PublishedAttribute()]
		public double GetValue(int index) {
			// Returns the raw number; a typed getter reads the same cell as an enum.
			return (double)_owner.get_Value(index);
		}

	}
}
