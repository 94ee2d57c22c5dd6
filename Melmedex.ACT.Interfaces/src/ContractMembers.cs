// Members of the scripting API's public contracts that its classes implement and call.
using System.Collections.Generic;

namespace Melmedex.ACT.Interfaces.Post
{
    public partial interface IResult
    {
        double[] GetNodeValues(int nodeId);
        double[] GetElementValues(IEnumerable<int> elementIds, bool computeMidSideNodes);
    }
}

namespace Melmedex.ACT.Interfaces.Common
{
    public partial interface ICustomResultReader
    {
        /// <summary>Fills the collector (the API's result collector) with the values of a result at the current step.</summary>
        void GetValues(string resultName, object collector);
    }
}

namespace Melmedex.ACT.Interfaces.Graphics
{
    public partial interface IGraphicsCollection : Entities.IGraphicsEntity
    {
    }

    public partial interface IDraw2DContext
    {
        void MoveTo2D(IPoint point);
        void LineTo2D(IPoint point);
        void DrawText2D(IPoint point, string text);
    }

    public partial interface IDraw3DContext
    {
        void DrawPoints(IEnumerable<double> points, double size);
        void DrawShell(IEnumerable<double> vertices, IEnumerable<double> normals, IEnumerable<int> faces, IEnumerable<int> colors);
    }
}

namespace Melmedex.ACT.Interfaces.Graphics.Entities
{
    public partial interface IFactory3D
    {
        ICone3D CreateCone(double length, double bottomRadius, double topRadius);
    }
}
