// Stand-in members of shared host interfaces that no job of this stand-in reaches (declared for the
// scripting API, 032): they answer NotSupportedException.
using System;
using Melmedex.Common.Interop.AAPWBAddin;
using Melmedex.Common.Interop.ACTWB1;
using Melmedex.Common.Interop.AGApplet;
using Melmedex.Common.Interop.AGGfx;
using Melmedex.Common.Interop.AGObjects;
using Melmedex.Common.Interop.AGSketcher;
using Melmedex.Common.Interop.AGThirdParty;
using Melmedex.Common.Interop.AQWAApplet;
using Melmedex.Common.Interop.AQWAObjects;
using Melmedex.Common.Interop.AgEngine;
using Melmedex.Common.Interop.AnsBoostWrapperCOM;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.AnsHelper;
using Melmedex.Common.Interop.AnsMaterial;
using Melmedex.Common.Interop.AnsSkinDetectionToolObjects;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.CAERepObjects;
using Melmedex.Common.Interop.DSAMKSAL;
using Melmedex.Common.Interop.DSCALCore;
using Melmedex.Common.Interop.DSGStream;
using Melmedex.Common.Interop.DSGUIState;
using Melmedex.Common.Interop.DSMesher;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSPartMgr;
using Melmedex.Common.Interop.DSSimulationObjects;
using Melmedex.Common.Interop.DSUtilsObjects;
using Melmedex.Common.Interop.DSUtilsXPObjects;
using Melmedex.Common.Interop.DSWBApplet;
using Melmedex.Common.Interop.FEApplet;
using Melmedex.Common.Interop.FECommandsModel;
using Melmedex.Common.Interop.FEControllerObjects;
using Melmedex.Common.Interop.FEParsePlugin_ABAQUS;
using Melmedex.Common.Interop.Gfx;
using Melmedex.Common.Interop.GraphicalObjects;
using Melmedex.Common.Interop.HydraMesh;
using Melmedex.Common.Interop.IcemGateway;
using Melmedex.Common.Interop.Language;
using Melmedex.Common.Interop.MBDSolverAddIn;
using Melmedex.Common.Interop.MappingWrapper;
using Melmedex.Common.Interop.MelmedexBRep;
using Melmedex.Common.Interop.MelmedexWB;
using Melmedex.Common.Interop.MelvirenCoreObjects;
using Melmedex.Common.Interop.MelvirenHelper;
using Melmedex.Common.Interop.MeshingController;
using Melmedex.Common.Interop.ModelAssembly;
using Melmedex.Common.Interop.ParaMeshAddin;
using Melmedex.Common.Interop.ProjectManagement;
using Melmedex.Common.Interop.RSMItfs;
using Melmedex.Common.Interop.SimulationFilters;
using Melmedex.Common.Interop.SimulationUIHandlers;
using Melmedex.Common.Interop.SolutionManagerItfs;
using Melmedex.Common.Interop.WBControls;
using Melmedex.Common.Interop.WBGUIDriver;
using Melmedex.Common.Interop.WBGfxControls;
using Melmedex.Common.Interop.WBPostMesh;
using Melmedex.Common.Interop.WBPropertyBrowsing;
using Melmedex.Common.Interop.WBResultReaderPlugIn;
using Melmedex.Common.Interop.WBResultReaderPlugInMgr;
using Melmedex.Common.Interop.WBUtils;
using Melmedex.Common.Interop.agmGeomObjects;
using Melmedex.Common.Interop.ansBMAddIn;
using Melmedex.Common.Interop.ansBMObjects;
using Melmedex.Common.Interop.idlDSLibrary;
using Melmedex.Common.Interop;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security;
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
