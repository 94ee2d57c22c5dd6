// Public contracts of the scripting API (Common) that the API classes implement and the runtime uses.
using System;
using System.Collections.Generic;

namespace Melmedex.ACT.Interfaces.Common
{
    /// <summary>
    /// Declares no members, and the type parameter appears in no member here.
    /// </summary>
    public interface IApplicationExtAPI<T>
    {
    }

    public interface IAttributeCollection
    {
    }

    public interface IAttributeItf
    {
        string Name { get; }
        /// <summary>
        /// Values are reached by int index through this method rather than through a list. Each
        /// comes back as an IAttributeValueItf whose ValueContainer is typed object, so callers
        /// cast it to the type they expect.
        /// </summary>
        IAttributeValueItf get_AttributeValue(int index);
    }

    public interface IAttributeValueItf
    {
        object ValueContainer { get; }
    }

    public interface ICallback
    {
    }

    public interface IContinuousOutputItf
    {
        double Value { get; set; }
    }

    /// <summary>
    /// Each of the three factor lookups takes a result name, the same key HasCustomFieldFactor
    /// takes. The node form adds a node id, the element form an element id, and the element-node
    /// form an element id with its Mesh.ElementTypeEnum.
    /// </summary>
    public interface ICustomFieldsResultReader
    {
        bool HasCustomFieldFactor(string resultName);
        int GetNodeFieldFactor(string resultName, int nodeId);
        int GetElementFieldFactor(string resultName, int elementId);
        int GetElementNodeFieldFactor(string resultName, int elementId, Mesh.ElementTypeEnum elementType);
    }

    public partial interface ICustomResultReader
    {
        /// <summary>
        /// GetValues, declared with this interface's other part in ContractMembers.cs, fills its
        /// collector at the current step, so the step set here decides which values it reads.
        /// </summary>
        void SetCurrentStep(StepInfo stepInfo);
        IEnumerable<string> GetResultNames();
        /// <summary>
        /// Component names and units are keyed first by result name, then by component name.
        /// </summary>
        IEnumerable<string> GetComponentNames(string resultName);
        string GetComponentUnit(string resultName, string componentName);
        Post.ResultTypeEnum GetResultType(string resultName);
        Post.ResultLocationEnum GetResultLocation(string resultName);
    }

    public interface IDMAPI
    {
    }

    public interface IDataModelExtAPI<T>
    {
    }

    public interface IDataModelProvider
    {
        object DataModel { get; }
    }

    public interface IDataObjectContainer
    {
    }

    public interface IDesignModelerApplication
    {
    }

    public interface IDesignModelerExtAPI
    {
    }

    public interface IExtAPI
    {
        ILog Log { get; }
    }

    public interface ILog
    {
        void WriteMessage(string message);
        void WriteWarning(string message);
        void WriteError(string message);
    }

    public interface IExtMechanicalObject
    {
    }

    public interface IExtension
    {
        /// <summary>
        /// DefinitionIdentifier compares two of these by UniqueId and Version in IsOlder and
        /// IsEqualOrNewer.
        /// </summary>
        DefinitionIdentifier Id { get; }
    }

    public interface IExtensionDefinition
    {
        DefinitionIdentifier Identifier { get; }
        bool Loaded { get; }
    }

    public interface IGraphicsExtAPI<T>
    {
    }

    public interface IIntegerTypeItf
    {
        int IntegerValue { get; }
    }

    public interface INamedCollection<T>
    {
    }

    /// <summary>The host application as an extension's script sees it.</summary>
    public interface IMechanicalApplication
    {
        /// <summary>
        /// InternalObject is typed object, so anything read through it needs a cast to a type the
        /// caller knows.
        /// </summary>
        object InternalObject { get; }
        IList<string> ScriptNames { get; }
        object ScriptByName(string name);
        void LogError(string msg);
        void LogInfo(string msg);
        void LogWarning(string msg);
        string GetLocalString(string identifier);
        /// <summary>
        /// Both overloads take a delegate returning object and give back an object. The second
        /// takes a one-parameter delegate together with an arg of that parameter's type.
        /// </summary>
        object InvokeUIThread(Func<object> action);
        object InvokeUIThread(Func<object, object> action, object arg);
    }

    public interface IParameter
    {
    }

    public interface IParameterManagement
    {
    }

    public interface IParameterManager
    {
    }

    public interface IParameterSetItf
    {
        int Count { get; }
        /// <summary>
        /// Items are addressed by int position, both when read through the indexer and when
        /// removed; Count gives how many there are.
        /// </summary>
        IParameterItf this[int index] { get; }
        void Remove(int index);
    }

    public interface IParameterItf
    {
        IList<IAttributeItf> Attributes { get; }
    }

    public interface ISceneNode
    {
    }

    public interface ISelExtAPI<T>
    {
    }

    public interface ISelectionInfo
    {
        /// <summary>
        /// Id is read-only, while Ids, SelectionType and Name can be set. A selection is therefore
        /// described by a type and a list of ids that a caller may fill before passing it to
        /// ISelectionManager.NewSelection.
        /// </summary>
        int Id { get; }
        IList<int> Ids { get; set; }
        SelectionTypeEnum SelectionType { get; set; }
        string Name { get; set; }
    }

    public interface ISelectionManager
    {
        /// <summary>
        /// CurrentSelection is read-only here; the interface offers NewSelection and ClearSelection
        /// to change it.
        /// </summary>
        ISelectionInfo CurrentSelection { get; }
        void NewSelection(ISelectionInfo info);
        void ClearSelection();
    }

    public interface ISimProperty
    {
    }

    public interface ISimPropertyGroup
    {
        string Caption { get; set; }
        string UniqueName { get; }
        bool IsAncestor(ISimPropertyGroup ancestor);
    }

    public interface IToolbar
    {
    }

    public interface ITools
    {
        /// <summary>
        /// Gives a Post.IResultReader for a file name. In that reader a step is picked through
        /// CurrentResultSet or CurrentTimeFreq.
        /// </summary>
        Post.IResultReader GetResultsDataFromFile(string filename);
    }

    public interface IToolsExtAPI<T>
    {
    }

    /// <summary>
    /// IUserLoad, IUserResult and IUserSolver add no members to UserObject.IUserObject; they differ
    /// only as types, so only a type test tells one kind from another.
    /// </summary>
    public interface IUserLoad : UserObject.IUserObject
    {
    }

    public interface IUserResult : UserObject.IUserObject
    {
    }

    public interface IUserSolver : UserObject.IUserObject
    {
    }

    public interface IWorksheet
    {
    }

    /// <summary>
    /// Declares no named members, so its only values come from casting integers, with 0 as the
    /// default.
    /// </summary>
    public enum MechanicalUnitSystemEnum
    {
    }

    /// <summary>
    /// Members carry no explicit values, so they are numbered from 0 in declaration order:
    /// DataModelObjects is 0, Unknown 11 and None 13. Inserting or reordering members changes the
    /// numbers that any stored or cast value relies on. Unknown and None are separate values.
    /// </summary>
    public enum SelectionTypeEnum
    {
        DataModelObjects,
        ElementIds,
        ElementMesh,
        GeometryEntities,
        MechanicalContacts,
        MechanicalTools,
        MeshElements,
        MeshNodes,
        NodeIds,
        NodeMesh,
        SurfaceSpecific,
        Unknown,
        WorksheetSpecific,
        None,
    }

    /// <summary>
    /// Numbered implicitly from 0 (FullyDefined) to 5 (SolveInProgress).
    /// </summary>
    public enum State
    {
        FullyDefined,
        UnderDefined,
        Suppressed,
        NotSolved,
        Solved,
        SolveInProgress,
    }

    /// <summary>The step a custom result reader reads: chosen by set number or by time.</summary>
    [Serializable]
    public class StepInfo
    {
        /// <summary>
        /// All three values are stored as given, whatever defineBy says: with ResultSet, resultTime
        /// is still kept, and the reverse. DefineBy says which of the two the step is chosen by.
        /// </summary>
        public StepInfo(StepDefineByEnum defineBy, int resultSet, double resultTime)
        {
            DefineBy = defineBy;
            ResultSet = resultSet;
            ResultTime = resultTime;
        }

        /// <summary>
        /// The setters are private and nothing in the class calls them after the constructor, so a
        /// StepInfo keeps the values it was built with.
        /// </summary>
        public StepDefineByEnum DefineBy { get; private set; }
        public int ResultSet { get; private set; }
        public double ResultTime { get; private set; }
    }

    /// <summary>
    /// ResultSet is 0 and ResultTime is 1, so default(StepDefineByEnum) is ResultSet.
    /// </summary>
    public enum StepDefineByEnum
    {
        ResultSet,
        ResultTime,
    }
}
