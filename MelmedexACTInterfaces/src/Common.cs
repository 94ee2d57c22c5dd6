// Public contracts of the scripting API (Common) that the API classes implement and the runtime uses.
using System;
using System.Collections.Generic;

namespace Melmedex.ACT.Interfaces.Common
{
    public interface IApplicationExtAPI<T>
    {
    }

    public interface IAttributeCollection
    {
    }

    public interface IAttributeItf
    {
    }

    public interface ICallback
    {
    }

    public interface IContinuousOutputItf
    {
    }

    public interface ICustomFieldsResultReader
    {
    }

    public interface ICustomResultReader
    {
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
    }

    public interface IExtMechanicalObject
    {
    }

    public interface IExtension
    {
    }

    public interface IExtensionDefinition
    {
    }

    public interface IGraphicsExtAPI<T>
    {
    }

    public interface IIntegerTypeItf
    {
    }

    public interface INamedCollection<T>
    {
    }

    /// <summary>The host application as an extension's script sees it.</summary>
    public interface IMechanicalApplication
    {
        object InternalObject { get; }
        IList<string> ScriptNames { get; }
        object ScriptByName(string name);
        void LogError(string msg);
        void LogInfo(string msg);
        void LogWarning(string msg);
        string GetLocalString(string identifier);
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
    }

    public interface ISceneNode
    {
    }

    public interface ISelExtAPI<T>
    {
    }

    public interface ISelectionInfo
    {
        int Id { get; }
        IList<int> Ids { get; set; }
        SelectionTypeEnum SelectionType { get; set; }
        string Name { get; set; }
    }

    public interface ISelectionManager
    {
    }

    public interface ISimProperty
    {
    }

    public interface ISimPropertyGroup
    {
    }

    public interface IToolbar
    {
    }

    public interface ITools
    {
    }

    public interface IToolsExtAPI<T>
    {
    }

    public interface IUserLoad
    {
    }

    public interface IUserResult
    {
    }

    public interface IUserSolver
    {
    }

    public interface IWorksheet
    {
    }

    public enum MechanicalUnitSystemEnum
    {
    }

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
    }

    public enum State
    {
        FullyDefined,
        UnderDefined,
        Suppressed,
        NotSolved,
        Solved,
        SolveInProgress,
    }

    public enum StepDefineByEnum
    {
        ResultSet,
        ResultTime,
    }
}
