// Public contracts of the scripting API (DataModel) that the API classes implement and the runtime uses.
using System.Collections.Generic;

namespace Melmedex.ACT.Interfaces.DataModel
{
    /// <summary>
    /// ObjectLocation is a single value while SupportedLocations lists several. Parent returns this
    /// same interface, so an object's ancestors are reached by reading Parent repeatedly.
    /// </summary>
    public interface IDataModelObject
    {
        UserObject.ObjectTypeEnum ObjectType { get; }
        IDataModelObject Parent { get; }
        UserObject.ObjectLocationEnum[] SupportedLocations { get; }
        UserObject.ObjectLocationEnum ObjectLocation { get; }
    }

    public interface IUserObjectDataModel
    {
        IEnumerable<UserObject.IUserObject> UserObjects { get; }
    }

    public interface IMeshDataModel
    {
        IList<string> MeshDataNames { get; }
        Mesh.IMeshData MeshDataByName(string name);
    }

    /// <summary>
    /// Analyses can be reached as a whole list, by name or by integer id; AnalysisNames holds the
    /// names alongside AnalysisList.
    /// </summary>
    public interface IAnalysisDataModel
    {
        IList<string> AnalysisNames { get; }
        IList<Analysis.IAnalysis> AnalysisList { get; }
        Analysis.IAnalysis AnalysisByName(string name);
        Analysis.IAnalysis AnalysisById(int id);
    }
}
