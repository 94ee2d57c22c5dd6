/*
 * Keeps the Mechanical extension API given at construction alongside fields for a Mechanical
 * extension object, two scene nodes, a circle and a rectangle. The constructor assigns only the
 * API, so every other field starts out null. The four graphics fields sit between the same
 * SmartGeometry marker comments that bracket one of the using directives above.
 */
using System;
using System.Runtime.CompilerServices;
using Melmedex.ACT.Core;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Core.MechanicalObjects;
using Melmedex.ACT.Core.MechanicalObjects.MaterialObjects;
using Melmedex.ACT.Common.Graphics.MeshControlProperties;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Core.Math;
using Melmedex.ACT.Common;
using Melmedex.ACT.Core.MechanicalObjects.CommonObjects;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Core.Graphics;
using Melmedex.ACT.Interfaces.DataModel;
using Melmedex.ACT.Interfaces.Analysis;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.DataModelObjects;
using Melmedex.ACT.Core.Selections;
using Melmedex.ACT.Interfaces.Fields;
using Melmedex.ACT.Core.Fields;
using Melmedex.ACT.Fields;   
using Melmedex.ACT.Common.Fields.UserDefined;  
using Melmedex.ACT.Interfaces.Post;
//<SmartGeometry Require="True">
using Melmedex.ACT.GeometryInterfaces;
//</SmartGeometry>
//<DesignModeler Version="16.0" Require="True">
using Melmedex.ACT.Geometry;
//</DesignModeler>

namespace MechExtension
{
    /// <summary>
    /// Main class for the extension.
    /// </summary>
    public class MechExtension
    {
        private IMechanicalExtAPI extAPI;
        /// <summary>
        /// Declared without an initializer and not assigned by the constructor, so it is null after
        /// construction.
        /// </summary>
        private IExtMechanicalObject mechExtObj;

        //<SmartGeometry Require="True">
        ISceneNode sceneNode1 = null;
        /// <summary>
        /// This and the next three fields are set to null explicitly, which is also their default
        /// value.
        /// </summary>
        ISceneNode sceneNode2 = null;
        ICircle circle = null;
        IRectangle rectangle = null;
        //</SmartGeometry>

        /// <summary>
        /// Initializes a new instance of the <see cref="MechExtension"/> class.
        /// </summary>
        /// <param name="extAPI">The melmedex interface.</param>
        public MechExtension(IMechanicalExtAPI extAPI)
        {
            this.extAPI = extAPI;
        }
    }
}
