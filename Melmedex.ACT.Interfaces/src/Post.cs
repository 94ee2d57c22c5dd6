// Public contracts of the scripting API (Post) that the API classes implement and the runtime uses.
using System.Collections.Generic;
using Melmedex.ACT.Interfaces.Common;
namespace Melmedex.ACT.Interfaces.Post
{
    public interface IComponentInfo
    {
        string QuantityName { get; }
        string Unit { get; }
    }

    public partial interface IResult
    {
        /// <summary>
        /// GetNodeValues and GetElementValues each come in a single-id form and a many-id form. The
        /// other halves are declared in ContractMembers.cs, where the many-element form also takes
        /// computeMidSideNodes.
        /// </summary>
        double[] GetNodeValues(global::System.Collections.Generic.IEnumerable<int> nodeIds);
        string Name { get; }
        ResultLocationEnum Location { get; }
        IList<string> Components { get; }
        bool ForcedToDefault { get; }
        IComponentInfo GetComponentInfo(string component);
        /// <summary>
        /// Takes component names, the same string form that Components lists and GetComponentInfo
        /// takes.
        /// </summary>
        void SelectComponents(IEnumerable<string> components);
        double[] GetElementValues(int elementId);
    }

    public interface IResultFile
    {
    }

    public interface IResultReader
    {
        IList<string> ResultNames { get; }
        int ResultSetCount { get; }
        /// <summary>
        /// CurrentResultSet and CurrentTimeFreq are both settable, alongside ResultSetCount and
        /// ListTimeFreq. A step can therefore be picked by set number or by time, matching the two
        /// ways StepInfo defines one.
        /// </summary>
        int CurrentResultSet { get; set; }
        double CurrentTimeFreq { get; set; }
        IList<double> ListTimeFreq { get; }
        bool HasImaginaryResults { get; }
        int Layer { get; set; }
        ShellPosition ShellPosition { get; set; }
        StressStyle LayeredSolidStressStyle { get; set; }
        bool TransformsToGlobal { get; set; }
        /// <summary>
        /// The unit system is optional and defaults to null, so a caller may pass only the result
        /// name.
        /// </summary>
        IResult GetResult(string name, MechanicalUnitSystem defaultUnitSystem = null);
        bool IsDegeneratedElement(int elementId);
        int GetDegeneratedCornerNodeCount(int elementId);
        int[] GetDegeneratedTable(int elementId);
        Dictionary<int, int[]> GetMidsideNodesTable(int eId);
    }

    public enum ResultAveragingEnum
    {
    }

    public enum ResultLocationEnum
    {
        Element,
        ElementNodalResult,
        ElementNodes,
        ElementResult,
        Nodal,
        NodalResult,
        OnElements,
        OnNodes,
        OnUserDefined,
    }

    /// <summary>
    /// Values run from 0 (Top) to 4 (Center), so each fits in the byte that IResultQueryService's
    /// GetShellPosition and SetShellPosition carry.
    /// </summary>
    public enum ShellPosition
    {
        Top,
        Middle,
        Bottom,
        TopAndBottom,
        Center,
    }

    /// <summary>
    /// The only member, UncorrectedSolidsOnly, is 0 and so is also the default.
    /// </summary>
    public enum StressStyle
    {
        UncorrectedSolidsOnly,
    }

    public enum ResultTypeEnum
    {
        CustomResult,
        GeneralVector,
        Mechanical,
        Scalar,
        Vector,
    }
}
