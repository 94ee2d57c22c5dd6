// Public contracts of the scripting API (Common) that the API classes implement and the runtime uses.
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

    public enum StepDefineByEnum
    {
        ResultSet,
        ResultTime,
    }
}
