using System.Collections.Generic;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Math;
using Melmedex.ACT.Math.FunctionPrimitives;
using Melmedex.ACT.Automation.Mechanical;

namespace Melmedex.ACT.Interfaces.DesignModeler
{
    /// <summary>
    /// Interface that allows to performa geometry operations.
    /// </summary>
    [PublishedApplication(ApplicationNames.DesignModelerApplicationName)]
    [Published]
    public interface IOperationTools
    {
        /// <summary>
        /// Simplifies geometry topology.
        /// </summary>
        /// <param name="entity">
        /// Geometry entity to be simplified.
        /// </param>
        [Published]
        void SimplifyTopology(IPSGeoEntity entity);

        /// <summary>
        /// Gets edges and sets them as single wire.
        /// </summary>
        /// <param name="edges">
        /// Edges to be einted into new wire.
        /// </param>
        /// <returns>
        /// The new wire body.
        /// </returns>
        [Published]
        IPSGeoBody EdgesToWireBody(IEnumerable<IPSGeoEdge> edges);

        /// <summary>
        /// Gets faces and sets them as single sheet.
        /// </summary>
        /// <param name="faces">
        /// Faces to be einted into new sheet.
        /// </param>
        /// <returns>
        /// The new sheet body.
        /// </returns>
        [Published]
        IPSGeoBody FacesToSheetBody(IEnumerable<IPSGeoFace> faces);

        /// <summary>
        /// Gets wire and sets to be sheet body.
        /// </summary>
        /// <param name="wire">
        /// The wire to be given sheet properties.
        /// </param>
        /// <returns>
        /// New sheet body.
        /// </returns>
        [Published]
        IPSGeoBody WireToSheetBody(IPSGeoBody wire);


        /// <summary>
        /// Thickens sheet body to solid.
        /// </summary>
        /// <param name="sheet">
        /// Sheet body to be thickened.
        /// </param>
        /// <returns>
        /// Solid body.
        /// </returns>
        [Published]
        IPSGeoBody SheetBodyToSolidBody(IPSGeoBody sheet);


        /// <summary>
        /// Performs imprint operation that makes possible to intersect faces without gaps in mesh.
        /// </summary>
        /// <param name="target">
        /// Body that will transfer data to other.
        /// </param>
        /// <param name="tools">
        /// Bodies that will receive data from the target.
        /// </param>
        [Published]
        void Imprint(IPSGeoBody target, IEnumerable<IPSGeoBody> tools);
        
        /// <summary>
        /// Performs offset face operation.
        /// </summary>
        /// <param name="faces">
        /// Faces to be offset.
        /// </param>
        /// <param name="offset">
        /// Value of the offset.
        /// </param>
        /// <returns>
        /// New bodies.
        /// </returns>
        [Published]
        IPSGeoBody OffsetFace(IEnumerable<IPSGeoFace> faces, double offset);

        /// <summary>
        /// Performs thicken body operation.
        /// </summary>
        /// <param name="body">
        /// Body to be thickened.
        /// </param>
        /// <param name="facesToRemove">
        /// Faces to be removed.
        /// </param>
        /// <param name="thick1">
        /// Value of the thickness.
        /// </param>
        /// <param name="thick2">
        /// Value of the thickness.
        /// </param>
        /// <returns>
        /// New body.
        /// </returns>
        [Published]
        IPSGeoBody ThickenBody(IPSGeoBody body, IEnumerable<IPSGeoFace> facesToRemove, double thick1, double thick2);

        /// <summary>
        /// Copies body.
        /// </summary>
        /// <param name="body">
        /// Body to be copied.
        /// </param>
        /// <returns>
        /// Copy of the original body.
        /// </returns>
        [Published]
        IPSGeoBody CopyBody(IPSGeoBody body);

        /// <summary>
        /// Creates part in design modeler from the given bodies.
        /// </summary>
        /// <param name="bodies">
        /// Bodies that will build new solid during meshing.
        /// </param>
        [Published]
        IPSGeoPart CreatePart(IEnumerable<IPSGeoBody> bodies);

        /// <summary>
        /// Deletes body.
        /// </summary>
        /// <param name="body">
        /// Body to be deleted.
        /// </param>
        [Published]
        void DeleteBody(IPSGeoBody body);

        /// <summary>
        /// Transforms body.
        /// </summary>
        /// <param name="body">
        /// Body to be transformed.
        /// </param>
        /// <param name="transformation">
        /// Transformation matrix.
        /// </param>
        [Published]
        void TransformBody(IPSGeoBody body, Matrix4D transformation);
    }
}
