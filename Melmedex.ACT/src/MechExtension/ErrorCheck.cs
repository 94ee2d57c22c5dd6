/*
 * Holds the Mechanical extension API object passed at construction and nothing else: the
 * constructor stores it in a private field, and the class declares no other members through which
 * the reference is read.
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
    /// Class to test for particular errors.
    /// </summary>
    public class ErrorCheck
    {
        /// <summary>
        /// Private reference to the extension API; through the interfaces IMechanicalExtAPI
        /// inherits, it reaches the data model, selection manager, tools, application and graphics,
        /// and it is set only in the constructor.
        /// </summary>
        private IMechanicalExtAPI extAPI;

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorCheck"/> class.
        /// </summary>
        /// <param name="extAPI">The melmedex interface.</param>
        public ErrorCheck(IMechanicalExtAPI extAPI)
        {
            // Stores the argument as passed; a null argument leaves the field null rather than
            // throwing.
            this.extAPI = extAPI;
        }
    }
}
