// The program's own WCF plumbing (absent from the first commit): the contract of the stand-alone result reader
// (035 ResultQueryServiceMelmedex) and its message type; overloads carry distinct operation names.
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Melmedex.ACT.Wcf.ClientServer
{
    /// <summary>
    /// Wraps the string list that SelectComponents sends. WcfClient always adds
    /// ProtoEndpointBehavior, and protobuf-net takes DataMember Order as the field number, so Order
    /// = 1 identifies Values on the wire and has to match on both ends.
    /// </summary>
    [DataContract]
    public class ListString
    {
        [DataMember(Order = 1)]
        public List<string> Values { get; set; }
    }

    /// <summary>
    /// Enum values cross the wire as plain numbers: the unit system and result location as int, the
    /// shell position and stress style as byte. Both ends must therefore keep the same enum
    /// numbering.
    /// </summary>
    [ServiceContract]
    public interface IResultQueryService
    {
        [OperationContract] bool Available();
        [OperationContract] string GetBaseAddress();
        [OperationContract] void Open(string filename);
        [OperationContract] void Close();
        [OperationContract] int GetNumNodes();
        [OperationContract] int GetNumElements();
        /// <summary>
        /// Returns an int, and the per-result operations below take an int resId rather than an
        /// IResult object.
        /// </summary>
        [OperationContract] int GetResult(string resName, int unitSystem);
        [OperationContract] IList<string> GetResultNames();
        [OperationContract] string GetCurrentResultName(int resId);
        [OperationContract] int GetNumberOfResultSet();
        [OperationContract] int GetCurrentResultSet();
        [OperationContract] void SetCurrentResultSet(int resultSet);
        [OperationContract] double GetCurrentTimeFreq();
        [OperationContract] void SetCurrentTimeFreq(double time);
        [OperationContract] IList<double> GetListTimeFreq();
        [OperationContract] IList<string> GetComponents(int resId);
        /// <summary>
        /// Returns nothing directly; the quantity name and unit come back in the out parameters,
        /// which WCF carries in the reply message.
        /// </summary>
        [OperationContract] void GetComponentInfo(int resId, string component, out string quantityName, out string unit);
        [OperationContract] int[] GetSelectedNodeIds();
        [OperationContract] int[] GetSelectedElementIds();
        [OperationContract] void SelectComponents(int resId, ListString selectedComp);
        [OperationContract] bool HasImaginaryResults();
        [OperationContract] int GetLayer();
        [OperationContract] void SetLayer(int layer);
        [OperationContract] byte GetShellPosition();
        [OperationContract] void SetShellPosition(byte position);
        [OperationContract] bool GetTransformsToGlobal();
        [OperationContract] void SetTransformsToGlobal(bool transformToGlobal);
        [OperationContract] byte GetLayeredSolidStressStyle();
        [OperationContract] void SetLayeredSolidStressStyle(byte style);
        [OperationContract] bool IsDegeneratedElement(int elementId);
        [OperationContract] int[] GetDegeneratedTable(int elementId);
        [OperationContract] int GetDegeneratedCornerNodeCount(int elementId);
        [OperationContract] Dictionary<int, int[]> GetMidsideNodesTable(int eId);
        /// <summary>
        /// WCF rejects a contract in which two operations share a name, so each overload gets its
        /// own Name. Clients see GetNodalResultsOfNodes and GetNodalResultsOfNode rather than one
        /// overloaded operation, and the same holds for the elemental pair.
        /// </summary>
        [OperationContract(Name = "GetNodalResultsOfNodes")] double[] GetNodalResults(int resId, int[] nodeIds);
        [OperationContract(Name = "GetNodalResultsOfNode")] double[] GetNodalResults(int resId, int nodeId);
        [OperationContract(Name = "GetElementalResultsOfElements")] double[] GetElementalResults(int resId, int[] elemIds, bool computeMidSideNodes);
        [OperationContract(Name = "GetElementalResultsOfElement")] double[] GetElementalResults(int resId, int elemId);
        [OperationContract] int GetResultLocation(int resId);
        [OperationContract] bool IsForcedToDefault(int resId);
    }
}
