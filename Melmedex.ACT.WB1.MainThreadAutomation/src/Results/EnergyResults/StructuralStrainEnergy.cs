using System;
using System.Collections.Generic;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Mechanical;
using Melmedex.Core.Units;
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.EnergyResults
{
[Serializable]
[WrapperAttribute(typeof(IDSResultAuto))]
public partial class StructuralStrainEnergy : Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.StructuralStrainEnergy
{
    #region constructors
    public StructuralStrainEnergy(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
    { }
    public StructuralStrainEnergy(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    #endregion

    protected override IDSHierarchyObject BaseObject
    {
        get
        {
            IDSHierarchyObject returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(  () =>  { returnedValue = GetIDSHierarchyObject(); }  ));
            return returnedValue;
        }
    }
    public override void ClearGeneratedData()
    {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(  () =>  { Base_ClearGeneratedData(); }  ));
    }
    public override void ExportToTextFile(bool bIgnoreExcelPreference, System.String filePath)
    {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(  () =>  { Base_ExportToTextFile(bIgnoreExcelPreference, filePath); }  ));
    }
    public override void ExportToSTLFile(System.String filePath)
    {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(  () =>  { Base_ExportToSTLFile(filePath); }  ));
    }
    public override ACT.Automation.Mechanical.Results.Convergence AddConvergence()
    {
        ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_AddConvergence(); }  ));
        return returnedValue;
    }
    public override void CreateResultsAtAllSets()
    {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(  () =>  { Base_CreateResultsAtAllSets(); }  ));
    }
    public override void Delete()
    {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(  () =>  { Base_Delete(); }  ));
    }
    public override void Duplicate()
    {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(  () =>  { Base_Duplicate(); }  ));
    }
    public override void EvaluateAllResults()
    {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(  () =>  { Base_EvaluateAllResults(); }  ));
    }
    #region GetChildren
    public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
    {
        IList<ChildrenType> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_GetChildren<ChildrenType>(recurses, children); }  ));
        return returnedValue;
    }
    #endregion
    #region AddComment
    public override ACT.Automation.Mechanical.Comment AddComment()
    {
        ACT.Automation.Mechanical.Comment returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_AddComment(); }  ));
        return returnedValue;
    }
    #endregion
    #region AddFigure
    public override ACT.Automation.Mechanical.Figure AddFigure()
    {
        ACT.Automation.Mechanical.Figure returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_AddFigure(); }  ));
        return returnedValue;
    }
    #endregion
    public override void Activate()
    {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(  () =>  { Base_Activate(); }  ));
    }
    public override Enums.DataModelObjectCategory DataModelObjectCategory
    {
        get
        {
            Enums.DataModelObjectCategory returnedValue = 0;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(  () =>  { returnedValue = Base_DataModelObjectCategory; }  ));
            return returnedValue;
        }
    }
    public override ISelectionInfo Location
    {
        get
        {
            ISelectionInfo returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(  () =>  { returnedValue = Base_Location; }  ));
            return returnedValue;
        }
        set
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(  () =>  { Base_Location = value; }  ));
        }
    }
    #region TimeForMinimumOfMinimumValues
    public override Quantity TimeForMinimumOfMinimumValues
    {
        get
        {
            Quantity returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_TimeForMinimumOfMinimumValues; }  ));
            return returnedValue;
        }
    }
    #endregion
    #region TimeForMinimumOfMaximumValues
    public override Quantity TimeForMinimumOfMaximumValues
    {
        get
        {
            Quantity returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_TimeForMinimumOfMaximumValues; }  ));
            return returnedValue;
        }
    }
    #endregion
    #region LoadStepForMinimumOfMinimumValues
    public override uint LoadStepForMinimumOfMinimumValues
    {
        get
        {
            uint returnedValue = 0;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_LoadStepForMinimumOfMinimumValues; }  ));
            return returnedValue;
        }
    }
    #endregion
    #region LoadStepForMinimumOfMaximumValues
    public override uint LoadStepForMinimumOfMaximumValues
    {
        get
        {
            uint returnedValue = 0;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_LoadStepForMinimumOfMaximumValues; }  ));
            return returnedValue;
        }
    }
    #endregion
    #region TimeForMaximumOfMinimumValues
    public override Quantity TimeForMaximumOfMinimumValues
    {
        get
        {
            Quantity returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_TimeForMaximumOfMinimumValues; }  ));
            return returnedValue;
        }
    }
    #endregion
    #region TimeForMaximumOfMaximumValues
    public override Quantity TimeForMaximumOfMaximumValues
    {
        get
        {
            Quantity returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_TimeForMaximumOfMaximumValues; }  ));
            return returnedValue;
        }
    }
    #endregion
    #region LoadStepForMaximumOfMinimumValues
    public override uint LoadStepForMaximumOfMinimumValues
    {
        get
        {
            uint returnedValue = 0;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_LoadStepForMaximumOfMinimumValues; }  ));
            return returnedValue;
        }
    }
    #endregion
    #region LoadStepForMaximumOfMaximumValues
    public override uint LoadStepForMaximumOfMaximumValues
    {
        get
        {
            uint returnedValue = 0;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_LoadStepForMaximumOfMaximumValues; }  ));
            return returnedValue;
        }
    }
    #endregion
    #region IsSolved
    public override bool IsSolved
    {
        get
        {
            bool returnedValue = false;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_IsSolved; }  ));
            return returnedValue;
        }
    }
    #endregion
    #region Identifier
    public override string Identifier
    {
        get
        {
            string returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_Identifier; }  ));
            return returnedValue;
        }
        set
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { Base_Identifier = value; }  ));
        }
    }
    #endregion
    public override double IterationNumber
    {
        get
        {
            double returnedValue = 0;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(  () =>  { returnedValue = Base_IterationNumber; }  ));
            return returnedValue;
        }
    }
    #region LoadStep
    public override int LoadStep
    {
        get
        {
            int returnedValue = 0;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_LoadStep; }  ));
            return returnedValue;
        }
    }
    #endregion
    public override string MaximumOccursOn
    {
        get
        {
            string returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(  () =>  { returnedValue = Base_MaximumOccursOn; }  ));
            return returnedValue;
        }
    }
    public override string MinimumOccursOn
    {
        get
        {
            string returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(  () =>  { returnedValue = Base_MinimumOccursOn; }  ));
            return returnedValue;
        }
    }
    #region Substep
    public override int Substep
    {
        get
        {
            int returnedValue = 0;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_Substep; }  ));
            return returnedValue;
        }
    }
    #endregion
    #region Average
    public override Quantity Average
    {
        get
        {
            Quantity returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_Average; }  ));
            return returnedValue;
        }
    }
    #endregion
    #region Maximum
    public override Quantity Maximum
    {
        get
        {
            Quantity returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_Maximum; }  ));
            return returnedValue;
        }
    }
    #endregion
    #region MaximumOfMaximumOverTime
    public override Quantity MaximumOfMaximumOverTime
    {
        get
        {
            Quantity returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_MaximumOfMaximumOverTime; }  ));
            return returnedValue;
        }
    }
    #endregion
    #region MaximumOfMinimumOverTime
    public override Quantity MaximumOfMinimumOverTime
    {
        get
        {
            Quantity returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_MaximumOfMinimumOverTime; }  ));
            return returnedValue;
        }
    }
    #endregion
    #region Minimum
    public override Quantity Minimum
    {
        get
        {
            Quantity returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_Minimum; }  ));
            return returnedValue;
        }
    }
    #endregion
    #region MinimumOfMaximumOverTime
    public override Quantity MinimumOfMaximumOverTime
    {
        get
        {
            Quantity returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_MinimumOfMaximumOverTime; }  ));
            return returnedValue;
        }
    }
    #endregion
    #region MinimumOfMinimumOverTime
    public override Quantity MinimumOfMinimumOverTime
    {
        get
        {
            Quantity returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_MinimumOfMinimumOverTime; }  ));
            return returnedValue;
        }
    }
    #endregion
    #region Time
    public override Quantity Time
    {
        get
        {
            Quantity returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_Time; }  ));
            return returnedValue;
        }
    }
    #endregion
    #region DisplayTime
    public override Quantity DisplayTime
    {
        get
        {
            Quantity returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_DisplayTime; }  ));
            return returnedValue;
        }
        set
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { Base_DisplayTime = value; }  ));
        }
    }
    #endregion
    public override ResultAveragingType DisplayOption
    {
        get
        {
            ResultAveragingType returnedValue = 0;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(  () =>  { returnedValue = Base_DisplayOption; }  ));
            return returnedValue;
        }
        set
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(  () =>  { Base_DisplayOption = value; }  ));
        }
    }
    public override ResultType ResultType
    {
        get
        {
            ResultType returnedValue = 0;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(  () =>  { returnedValue = Base_ResultType; }  ));
            return returnedValue;
        }
        set
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(  () =>  { Base_ResultType = value; }  ));
        }
    }
    public override SetDriverStyle By
    {
        get
        {
            SetDriverStyle returnedValue = 0;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(  () =>  { returnedValue = Base_By; }  ));
            return returnedValue;
        }
        set
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(  () =>  { Base_By = value; }  ));
        }
    }
    #region CalculateTimeHistory
    public override bool CalculateTimeHistory
    {
        get
        {
            bool returnedValue = false;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_CalculateTimeHistory; }  ));
            return returnedValue;
        }
        set
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { Base_CalculateTimeHistory = value; }  ));
        }
    }
    #endregion
    #region Suppressed
    public override bool Suppressed
    {
        get
        {
            bool returnedValue = false;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_Suppressed; }  ));
            return returnedValue;
        }
        set
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { Base_Suppressed = value; }  ));
        }
    }
    #endregion
    public override ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
    {
        get
        {
            ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(  () =>  { returnedValue = Base_CoordinateSystem; }  ));
            return returnedValue;
        }
        set
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(  () =>  { Base_CoordinateSystem = value; }  ));
        }
    }
    #region Children
    public override IList<ACT.Automation.Mechanical.DataModelObject> Children
    {
        get
        {
            IList<ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_Children; }  ));
            return returnedValue;
        }
    }
    #endregion
    #region Comments
    public override IEnumerable<ACT.Automation.Mechanical.Comment> Comments
    {
        get
        {
            IEnumerable<ACT.Automation.Mechanical.Comment> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_Comments; }  ));
            return returnedValue;
        }
    }
    #endregion
    #region Figures
    public override IEnumerable<ACT.Automation.Mechanical.Figure> Figures
    {
        get
        {
            IEnumerable<ACT.Automation.Mechanical.Figure> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_Figures; }  ));
            return returnedValue;
        }
    }
    #endregion
    public override UInt32 ObjectId
    {
        get
        {
            UInt32 returnedValue = 0;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(  () =>  { returnedValue = Base_ObjectId; }  ));
            return returnedValue;
        }
    }
    #region Name
    public override string Name
    {
        get
        {
            string returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_Name; }  ));
            return returnedValue;
        }
        set
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { Base_Name = value; }  ));
        }
    }
    #endregion
    #region Parent
    public override ACT.Automation.Mechanical.DataModelObject Parent
    {
        get
        {
            ACT.Automation.Mechanical.DataModelObject returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action( () => { returnedValue = Base_Parent; }  ));
            return returnedValue;
        }
    }
    #endregion
    public override String Path
    {
        get
        {
            String returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(  () =>  { returnedValue = Base_Path; }  ));
            return returnedValue;
        }
    }
}
}
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.EnergyResults
{
public partial class StructuralStrainEnergy
{
    #region private methods
    private IDSHierarchyObject GetIDSHierarchyObject()
    {
        return base.BaseObject;
    }
    private void Base_ClearGeneratedData()
    {
        base.ClearGeneratedData();
    }
    private void Base_ExportToTextFile(bool bIgnoreExcelPreference, System.String filePath)
    {
        base.ExportToTextFile(bIgnoreExcelPreference, filePath);
    }
    private void Base_ExportToSTLFile(System.String filePath)
    {
        base.ExportToSTLFile(filePath);
    }
    private ACT.Automation.Mechanical.Results.Convergence Base_AddConvergence()
    {
        return base.AddConvergence();
    }
    private void Base_CreateResultsAtAllSets()
    {
        base.CreateResultsAtAllSets();
    }
    private void Base_Delete()
    {
        base.Delete();
    }
    private void Base_Duplicate()
    {
        base.Duplicate();
    }
    private void Base_EvaluateAllResults()
    {
        base.EvaluateAllResults();
    }
    private IList<ChildrenType> Base_GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : ACT.Automation.Mechanical.DataModelObject
    {
        return base.GetChildren<ChildrenType>(recurses, children);
    }
    private ACT.Automation.Mechanical.Comment Base_AddComment()
    {
        return base.AddComment();
    }
    private ACT.Automation.Mechanical.Figure Base_AddFigure()
    {
        return base.AddFigure();
    }
    private void Base_Activate()
    {
        base.Activate();
    }
    private Enums.DataModelObjectCategory Base_DataModelObjectCategory
    {
        get
        {
            return base.DataModelObjectCategory;
        }
    }
    private ISelectionInfo Base_Location
    {
        get
        {
            return base.Location;
        }
        set
        {
            base.Location = value;
        }
    }
    private Quantity Base_TimeForMinimumOfMinimumValues
    {
        get
        {
            return base.TimeForMinimumOfMinimumValues;
        }
    }
    private Quantity Base_TimeForMinimumOfMaximumValues
    {
        get
        {
            return base.TimeForMinimumOfMaximumValues;
        }
    }
    private System.UInt32 Base_LoadStepForMinimumOfMinimumValues
    {
        get
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }
    }
    private System.UInt32 Base_LoadStepForMinimumOfMaximumValues
    {
        get
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }
    }
    private Quantity Base_TimeForMaximumOfMinimumValues
    {
        get
        {
            return base.TimeForMaximumOfMinimumValues;
        }
    }
    private Quantity Base_TimeForMaximumOfMaximumValues
    {
        get
        {
            return base.TimeForMaximumOfMaximumValues;
        }
    }
    private System.UInt32 Base_LoadStepForMaximumOfMinimumValues
    {
        get
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }
    }
    private System.UInt32 Base_LoadStepForMaximumOfMaximumValues
    {
        get
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }
    }
    private System.Boolean Base_IsSolved
    {
        get
        {
            return base.IsSolved;
        }
    }
    private System.String Base_Identifier
    {
        get
        {
            return base.Identifier;
        }
        set
        {
            base.Identifier = value;
        }
    }
    private System.Double Base_IterationNumber
    {
        get
        {
            return base.IterationNumber;
        }
    }
    private System.Int32 Base_LoadStep
    {
        get
        {
            return base.LoadStep;
        }
    }
    private System.String Base_MaximumOccursOn
    {
        get
        {
            return base.MaximumOccursOn;
        }
    }
    private System.String Base_MinimumOccursOn
    {
        get
        {
            return base.MinimumOccursOn;
        }
    }
    private System.Int32 Base_Substep
    {
        get
        {
            return base.Substep;
        }
    }
    private Quantity Base_Average
    {
        get
        {
            return base.Average;
        }
    }
    private Quantity Base_Maximum
    {
        get
        {
            return base.Maximum;
        }
    }
    private Quantity Base_MaximumOfMaximumOverTime
    {
        get
        {
            return base.MaximumOfMaximumOverTime;
        }
    }
    private Quantity Base_MaximumOfMinimumOverTime
    {
        get
        {
            return base.MaximumOfMinimumOverTime;
        }
    }
    private Quantity Base_Minimum
    {
        get
        {
            return base.Minimum;
        }
    }
    private Quantity Base_MinimumOfMaximumOverTime
    {
        get
        {
            return base.MinimumOfMaximumOverTime;
        }
    }
    private Quantity Base_MinimumOfMinimumOverTime
    {
        get
        {
            return base.MinimumOfMinimumOverTime;
        }
    }
    private Quantity Base_Time
    {
        get
        {
            return base.Time;
        }
    }
    private Quantity Base_DisplayTime
    {
        get
        {
            return base.DisplayTime;
        }
        set
        {
            base.DisplayTime = value;
        }
    }
    private Enums.ResultAveragingType Base_DisplayOption
    {
        get
        {
            return base.DisplayOption;
        }
        set
        {
            base.DisplayOption = value;
        }
    }
    private Enums.ResultType Base_ResultType
    {
        get
        {
            return base.ResultType;
        }
        set
        {
            base.ResultType = value;
        }
    }
    private Enums.SetDriverStyle Base_By
    {
        get
        {
            return base.By;
        }
        set
        {
            base.By = value;
        }
    }
    private System.Boolean Base_CalculateTimeHistory
    {
        get
        {
            return base.CalculateTimeHistory;
        }
        set
        {
            base.CalculateTimeHistory = value;
        }
    }
    private System.Boolean Base_Suppressed
    {
        get
        {
            return base.Suppressed;
        }
        set
        {
            base.Suppressed = value;
        }
    }
    private ACT.Automation.Mechanical.CoordinateSystem Base_CoordinateSystem
    {
        get
        {
            return base.CoordinateSystem;
        }
        set
        {
            base.CoordinateSystem = value;
        }
    }
    private IList<ACT.Automation.Mechanical.DataModelObject> Base_Children
    {
        get
        {
            return base.Children;
        }
    }
    private IEnumerable<ACT.Automation.Mechanical.Comment> Base_Comments
    {
        get
        {
            return base.Comments;
        }
    }
    private IEnumerable<ACT.Automation.Mechanical.Figure> Base_Figures
    {
        get
        {
            return base.Figures;
        }
    }
    private System.UInt32 Base_ObjectId
    {
        get
        {
            return base.ObjectId;
        }
    }
    private System.String Base_Name
    {
        get
        {
            return base.Name;
        }
        set
        {
            base.Name = value;
        }
    }
    private ACT.Automation.Mechanical.DataModelObject Base_Parent
    {
        get
        {
            return base.Parent;
        }
    }
    private System.String Base_Path
    {
        get
        {
            return base.Path;
        }
    }
    #endregion
}
}
