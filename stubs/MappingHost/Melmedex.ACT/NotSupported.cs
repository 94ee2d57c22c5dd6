// Stand-in members of shared host interfaces that no job of this stand-in reaches (declared for the
// scripting API, 032): they answer NotSupportedException.
using System;
using Melmedex.Common.Interop.DSObjectsAuto;
using System;

namespace MappingHost
{
    public partial class CoordinateSystem
    {
        object Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto.AddComment() { throw new NotSupportedException(); }
        object Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto.AddFigure() { throw new NotSupportedException(); }
        object Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto.Children { get { throw new NotSupportedException(); } }
        object Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto.Comments { get { throw new NotSupportedException(); } }
        object Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto.CoordinateSystemType { get { throw new NotSupportedException(); } }
        object Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto.Figures { get { throw new NotSupportedException(); } }
        bool Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto.IsGlobal { get { throw new NotSupportedException(); } }
        Melmedex.Common.Interop.AnsCoreObjects.eAnsCSysAlignType Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto.OriginAlignment { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        int Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto.OriginComponentSelection { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        Melmedex.Common.Interop.WBUtils.IWBSelection Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto.OriginSelection { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        double Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto.OriginXLocation { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        double Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto.OriginYLocation { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        double Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto.OriginZLocation { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        IDSCSTransformsHelperAuto Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto.TransformsHelper { get { throw new NotSupportedException(); } }
        double Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto.XDirectionXValue { get { throw new NotSupportedException(); } }
        double Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto.XDirectionYValue { get { throw new NotSupportedException(); } }
        double Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto.XDirectionZValue { get { throw new NotSupportedException(); } }
        double Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto.YDirectionXValue { get { throw new NotSupportedException(); } }
        double Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto.YDirectionYValue { get { throw new NotSupportedException(); } }
        double Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto.YDirectionZValue { get { throw new NotSupportedException(); } }
        double Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto.ZDirectionXValue { get { throw new NotSupportedException(); } }
        double Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto.ZDirectionYValue { get { throw new NotSupportedException(); } }
        double Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto.ZDirectionZValue { get { throw new NotSupportedException(); } }
    }
}

namespace MappingHost
{
    public partial class CoordinateSystemGroup
    {
        IDSCommentAuto Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemGroupAuto.AddComment() { throw new NotSupportedException(); }
        object Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemGroupAuto.AddCoordinateSystem(DSSelectionManager p1) { throw new NotSupportedException(); }
        object Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemGroupAuto.AddFigure() { throw new NotSupportedException(); }
        object Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemGroupAuto.Children { get { throw new NotSupportedException(); } }
        object Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemGroupAuto.Comments { get { throw new NotSupportedException(); } }
        object Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemGroupAuto.Figures { get { throw new NotSupportedException(); } }
        object Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemGroupAuto.ID { get { throw new NotSupportedException(); } }
    }
}
