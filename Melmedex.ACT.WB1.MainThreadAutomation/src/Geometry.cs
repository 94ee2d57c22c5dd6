using System;
using System.Runtime.Serialization;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using System.Collections.Generic;
using Melmedex.Core.Units;
using Melmedex.ACT.Automation.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// 
    /// Main Thread Class.
    /// An object from the Mechanical object model. For more information please see the Mechanical Scripting documentation.
    /// 
    /// </summary>
    [Serializable, Wrapper(typeof(IDSPrototypeGroupAuto))]
    public class Geometry : Automation.Mechanical.Geometry
    {
        /// <summary>
        /// 
        /// Constructor of the Geometry Class.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        /// <param name="internalObject">The base object.</param>
        /// <param name="converter">The data model converter.</param>
		public Geometry(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter){}

        /// <summary>
        /// 
        /// Constructor to create a geometry object from serialized data.
        /// 
        /// </summary>   
        /// <param name="info">Holds the serialized object data.</param>
        /// <param name="context">Contains contextual information about the source or destination.</param>
        public Geometry(SerializationInfo info, StreamingContext context) : base(info, context) {}

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>     
        protected override IDSHierarchyObject BaseObject
        { get { IDSHierarchyObject returnedValue = null;
        
		// Reading BaseObject goes through the main thread too, because every other member of the
		// base class reads through it. This override keeps that lookup on the same thread as the
		// rest of the object model.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            // The lambda assigns to a local declared outside it, so the local is captured in a
            // closure. The value can only be read back after the delegate has run.
            returnedValue = base.BaseObject;
		} );
            // This relies on UICallDelegate running the work and waiting for it before it returns.
            // If it only queued the work, this line would return the null set above and the caller
            // would never see the result.
            return returnedValue;  } }

        
		/// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        /// <returns>Returns a Thickness.</returns>
        public override Automation.Mechanical.Thickness AddThickness ()
        {  
            // The local starts at null so it is definitely assigned for the compiler. A caller
            // gets null here only if the delegate never runs the lambda.
            Automation.Mechanical.Thickness returnedValue = null;
        
		// Adding a child changes the model tree, which the main thread also reads while it draws.
		// Running the base call inside the delegate keeps every change to the tree on that one
		// thread.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            // The new object is created on the main thread. Only the reference to it comes back to
            // the calling thread.
            returnedValue = base.AddThickness();
		} );
            return returnedValue; 
        }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        /// <returns>Returns a LayeredSection.</returns>
        public override Automation.Mechanical.LayeredSection AddLayeredSection ()
        {  
            // Same pattern as AddThickness: capture a local, run the base call on the main thread,
            // and return the captured result.
            Automation.Mechanical.LayeredSection returnedValue = null;
        
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            // The base call runs unchanged. This override changes which thread it runs on, not
            // what it does.
            returnedValue = base.AddLayeredSection();
		} );
            return returnedValue; 
        }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        /// <param name="geoBody">The GeometryBody.</param>
        /// <returns>Returns a Body.</returns>
        public override Automation.Mechanical.Body GetBody (IBaseGeoBody geoBody)
        {  
            // geoBody is captured by the lambda and passed to the base call as it is. A null or
            // unknown body is handled entirely by the base implementation, on the main thread.
            Automation.Mechanical.Body returnedValue = null;
        
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            // The lookup runs on the main thread, so it sees the tree in the same state as the
            // interface does.
            returnedValue = base.GetBody(geoBody);
		} );
            return returnedValue; 
        }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        /// <param name="geoPart">The GeometryPart.</param>
        /// <returns>Returns a Part.</returns>
        public override Automation.Mechanical.Part GetPart (IBaseGeoPart geoPart)
        {  
            // geoPart is passed through untouched, the same way geoBody is in GetBody.
            Automation.Mechanical.Part returnedValue = null;
        
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.GetPart(geoPart);
		} );
            return returnedValue; 
        }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        /// <param name="filePath">The general file path.</param>
        public override void ExportToSTL (string filePath)
        { 
            
		// Methods that return nothing still go through the delegate. The call blocks until the
		// export has finished on the main thread, so the caller can use the file once this method
		// returns.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            // filePath is captured and used as given. It is not checked or normalised here.
            base.ExportToSTL(filePath);
		} );
        }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        /// <returns>Returns a DistributedMass.</returns>
        public override Automation.Mechanical.DistributedMass AddDistributedMass ()
        {  
            // Same capture-and-marshal pattern as the other Add methods.
            Automation.Mechanical.DistributedMass returnedValue = null;
        
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.AddDistributedMass();
		} );
            return returnedValue; 
        }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        /// <returns>Returns an ElementOrientation.</returns>
        public override Automation.Mechanical.ElementOrientation AddElementOrientation ()
        {  
            // Same capture-and-marshal pattern as the other Add methods.
            Automation.Mechanical.ElementOrientation returnedValue = null;
        
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.AddElementOrientation();
		} );
            return returnedValue; 
        }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        /// <returns>Returns a PointMass.</returns>
        public override Automation.Mechanical.PointMass AddPointMass ()
        {  
            // Same capture-and-marshal pattern as the other Add methods.
            Automation.Mechanical.PointMass returnedValue = null;
        
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.AddPointMass();
		} );
            return returnedValue; 
        }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override void ResetBodyColors ()
        { 
            
		// Changing body colours affects what is displayed, so the base call is made on the main
		// thread like every other member.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            base.ResetBodyColors();
		} );
        }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override void UpdateGeometryFromSource ()
        { 
            
		// The update can run for a long time. The calling thread waits for the whole time the main
		// thread spends on it.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            base.UpdateGeometryFromSource();
		} );
        }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        /// <returns>Returns a List of ChildrenType</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType> (bool recurses, IList<ChildrenType> children = null)

        {  
            // The generic type argument and both parameters are captured by the lambda and passed
            // through unchanged, including the default null for children.
            IList<ChildrenType> returnedValue = null;
        
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            // When the caller passes a list to fill, the base call fills it on the main thread.
            // The same list may come back as the return value.
            returnedValue = base.GetChildren<ChildrenType>(recurses, children);
		} );
            return returnedValue; 
        }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        /// <returns>Returns a Comment.</returns>
        public override Automation.Mechanical.Comment AddComment ()
        {  
            // Same capture-and-marshal pattern as the other Add methods.
            Automation.Mechanical.Comment returnedValue = null;
        
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.AddComment();
		} );
            return returnedValue; 
        }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        /// <returns>Returns a Figure.</returns>
        public override Automation.Mechanical.Figure AddFigure ()
        {  
            // Same capture-and-marshal pattern as the other Add methods.
            Automation.Mechanical.Figure returnedValue = null;
        
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.AddFigure();
		} );
            return returnedValue; 
        }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override void Activate ()
        { 
            
		// Activating an object changes the interface's selection, which belongs to the main
		// thread.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            base.Activate();
		} );
        }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override string TemporaryDirectory
        { get { string returnedValue = null;
        
		// Getter and setter each make their own trip to the main thread. A read followed by a
		// write is two separate calls, and other work on the main thread can run between them.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.TemporaryDirectory;
		} );
            // A getter may return null when the base value is null. That null is passed on here,
            // not replaced.
            return returnedValue;  }
        // The setter captures value by closure and makes the assignment on the main thread.
        set { 
        
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            base.TemporaryDirectory = value;
		} );
         } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override string AttributeKey
        { get { string returnedValue = null;
        
		// Read-only property: only the getter is overridden, so there is just one trip to the main
		// thread.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.AttributeKey;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override string Source
        { get { string returnedValue = null;
        
		// Same read-only pattern as AttributeKey.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.Source;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override string NamedSelectionKey
        { get { string returnedValue = null;
        
		// Same read-only pattern as AttributeKey.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.NamedSelectionKey;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override string Type
        { get { string returnedValue = null;
        
		// Same read-only pattern as AttributeKey.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.Type;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override int Elements
        { get { int returnedValue = 0;
        
		// For value types the local starts at 0 or false. That is also what the caller gets if the
		// lambda never runs, and it cannot be told apart from a real value of 0 or false.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.Elements;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override int MeshMetric
        { get { int returnedValue = 0;
        
		// Same value-type pattern as Elements.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.MeshMetric;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override double Average
        { get { double returnedValue = 0;
        
		// Same value-type pattern, with the local starting at 0.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.Average;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override double Maximum
        { get { double returnedValue = 0;
        
		// Same value-type pattern as Average.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.Maximum;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override double Minimum
        { get { double returnedValue = 0;
        
		// Same value-type pattern as Average.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.Minimum;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override double StandardDeviation
        { get { double returnedValue = 0;
        
		// Same value-type pattern as Average.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.StandardDeviation;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override int Nodes
        { get { int returnedValue = 0;
        
		// Same value-type pattern as Elements.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.Nodes;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override int ActiveBodies
        { get { int returnedValue = 0;
        
		// Same value-type pattern as Elements.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.ActiveBodies;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override int Bodies
        { get { int returnedValue = 0;
        
		// Same value-type pattern as Elements.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.Bodies;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override string ParameterKey
        { get { string returnedValue = null;
        
		// Same read-only pattern as AttributeKey.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.ParameterKey;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override double ScaleFactorValue
        { get { double returnedValue = 0;
        
		// Read and write go through separate delegate calls, so a change made by another thread
		// between them is not seen.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.ScaleFactorValue;
		} );
            return returnedValue;  }
        // The double passed in is copied into the closure, because it is a value type.
        set { 
        
		// The assignment itself runs on the main thread.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            base.ScaleFactorValue = value;
		} );
         } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override Quantity LengthX
        { get { Quantity returnedValue = null;
        
		// The Quantity reference is fetched on the main thread. Using it later happens on
		// whichever thread holds it.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.LengthX;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override Quantity LengthY
        { get { Quantity returnedValue = null;
        
		// Same pattern as LengthX.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.LengthY;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override Quantity LengthZ
        { get { Quantity returnedValue = null;
        
		// Same pattern as LengthX.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.LengthZ;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override Quantity FiberLength
        { get { Quantity returnedValue = null;
        
		// Same Quantity pattern as LengthX.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.FiberLength;
		} );
            return returnedValue;  }
        // The setter takes the same route as the getter, through the main thread.
        set { 
        
		// The captured Quantity reference is handed to the base setter as it is.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            base.FiberLength = value;
		} );
         } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override Quantity Mass
        { get { Quantity returnedValue = null;
        
		// Same Quantity pattern as LengthX.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.Mass;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override Quantity MeshVolume
        { get { Quantity returnedValue = null;
        
		// Same Quantity pattern as LengthX.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.MeshVolume;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override Quantity EndPlaneRotationAboutX
        { get { Quantity returnedValue = null;
        
		// Same Quantity pattern as LengthX.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.EndPlaneRotationAboutX;
		} );
            return returnedValue;  }
        // The setter takes the same route as the getter, through the main thread.
        set { 
        
		// The captured Quantity reference is handed to the base setter as it is.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            base.EndPlaneRotationAboutX = value;
		} );
         } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override Quantity EndPlaneRotationAboutY
        { get { Quantity returnedValue = null;
        
		// Same Quantity pattern as LengthX.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.EndPlaneRotationAboutY;
		} );
            return returnedValue;  }
        // The setter takes the same route as the getter, through the main thread.
        set { 
        
		// The captured Quantity reference is handed to the base setter as it is.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            base.EndPlaneRotationAboutY = value;
		} );
         } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override Quantity SheetSurfaceArea
        { get { Quantity returnedValue = null;
        
		// Same Quantity pattern as LengthX.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.SheetSurfaceArea;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override Quantity SurfaceArea
        { get { Quantity returnedValue = null;
        
		// Same Quantity pattern as LengthX.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.SurfaceArea;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override Quantity Volume
        { get { Quantity returnedValue = null;
        
		// Same Quantity pattern as LengthX.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.Volume;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override Quantity XCentroid
        { get { Quantity returnedValue = null;
        
		// Same Quantity pattern as LengthX.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.XCentroid;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override Quantity YCentroid
        { get { Quantity returnedValue = null;
        
		// Same Quantity pattern as LengthX.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.YCentroid;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override Quantity ZCentroid
        { get { Quantity returnedValue = null;
        
		// Same Quantity pattern as LengthX.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.ZCentroid;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override GeometryDimensionType AnalysisType
        { get { GeometryDimensionType returnedValue = default(GeometryDimensionType);
        
		// Enum locals start at default(T), which is the member with value zero. That is what the
		// caller gets if the lambda never runs.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.AnalysisType;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override WBUnitSystemType LengthUnit
        { get { WBUnitSystemType returnedValue = default(WBUnitSystemType);
        
		// Same enum pattern as AnalysisType.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.LengthUnit;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override ComparePartsOnUpdateType ComparePartsOnUpdate
        { get { ComparePartsOnUpdateType returnedValue = default(ComparePartsOnUpdateType);
        
		// Same enum pattern as AnalysisType.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.ComparePartsOnUpdate;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override ComparePartsToleranceType ComparePartsTolerance
        { get { ComparePartsToleranceType returnedValue = default(ComparePartsToleranceType);
        
		// Same enum pattern as AnalysisType.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.ComparePartsTolerance;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override PrototypeDisplayStyleType DisplayStyle
        { get { PrototypeDisplayStyleType returnedValue = default(PrototypeDisplayStyleType);
        
		// Same enum pattern as AnalysisType.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.DisplayStyle;
		} );
            return returnedValue;  }
        // The setter takes the same route as the getter, through the main thread.
        set { 
        
		// The value is passed to the base setter unchanged. Whether it is valid is decided there.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            base.DisplayStyle = value;
		} );
         } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override ElementControl ElementControl
        { get { ElementControl returnedValue = default(ElementControl);
        
		// Same default(T) pattern as the enum properties.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.ElementControl;
		} );
            return returnedValue;  }
        // The setter takes the same route as the getter, through the main thread.
        set { 
        
		// The value is passed to the base setter unchanged.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            base.ElementControl = value;
		} );
         } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override GeometryType GeometryType
        { get { GeometryType returnedValue = default(GeometryType);
        
		// Same enum pattern as AnalysisType.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.GeometryType;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override Model2DBehavior Model2DBehavior
        { get { Model2DBehavior returnedValue = default(Model2DBehavior);
        
		// Same enum pattern as AnalysisType.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.Model2DBehavior;
		} );
            return returnedValue;  }
        // The setter takes the same route as the getter, through the main thread.
        set { 
        
		// The value is passed to the base setter unchanged.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            base.Model2DBehavior = value;
		} );
         } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override SecondaryImportPrefType MixedImportResolution
        { get { SecondaryImportPrefType returnedValue = default(SecondaryImportPrefType);
        
		// Same enum pattern as AnalysisType.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.MixedImportResolution;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override ImportParameterType Parameters
        { get { ImportParameterType returnedValue = default(ImportParameterType);
        
		// Same enum pattern as AnalysisType.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.Parameters;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override bool AttachFileViaTempFile
        { get { bool returnedValue = false;
        
		// Boolean locals start at false, which is also what the caller gets if the lambda never
		// runs.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.AttachFileViaTempFile;
		} );
            return returnedValue;  }
        // The setter takes the same route as the getter, through the main thread.
        set { 
        
		// The value is passed to the base setter unchanged.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            base.AttachFileViaTempFile = value;
		} );
         } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override bool CanChangeCADUnits
        { get { bool returnedValue = false;
        
		// Same boolean pattern as AttachFileViaTempFile.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.CanChangeCADUnits;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override bool DecomposeDisjointGeometry
        { get { bool returnedValue = false;
        
		// Same boolean pattern as AttachFileViaTempFile.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.DecomposeDisjointGeometry;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override bool SmartCADUpdate
        { get { bool returnedValue = false;
        
		// Same boolean pattern as AttachFileViaTempFile.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.SmartCADUpdate;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override bool GeometryPreferencesReadOnly
        { get { bool returnedValue = false;
        
		// Same boolean pattern as AttachFileViaTempFile.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.GeometryPreferencesReadOnly;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override bool ImportCoordinateSystems
        { get { bool returnedValue = false;
        
		// Same boolean pattern as AttachFileViaTempFile.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.ImportCoordinateSystems;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override bool EnclosureAndSymmetryProcessing
        { get { bool returnedValue = false;
        
		// Same boolean pattern as AttachFileViaTempFile.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.EnclosureAndSymmetryProcessing;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override bool SurfaceBodies
        { get { bool returnedValue = false;
        
		// Same boolean pattern as AttachFileViaTempFile.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.SurfaceBodies;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override bool SolidBodies
        { get { bool returnedValue = false;
        
		// Same boolean pattern as AttachFileViaTempFile.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.SolidBodies;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override bool LineBodies
        { get { bool returnedValue = false;
        
		// Same boolean pattern as AttachFileViaTempFile.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.LineBodies;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override bool MaterialProperties
        { get { bool returnedValue = false;
        
		// Same boolean pattern as AttachFileViaTempFile.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.MaterialProperties;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override bool ReaderModeSavesUpdatedFile
        { get { bool returnedValue = false;
        
		// Same boolean pattern as AttachFileViaTempFile.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.ReaderModeSavesUpdatedFile;
		} );
            return returnedValue;  }
        // The setter takes the same route as the getter, through the main thread.
        set { 
        
		// The value is passed to the base setter unchanged.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            base.ReaderModeSavesUpdatedFile = value;
		} );
         } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override bool UseAssociativity
        { get { bool returnedValue = false;
        
		// Same boolean pattern as AttachFileViaTempFile.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.UseAssociativity;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override bool Attributes
        { get { bool returnedValue = false;
        
		// Same boolean pattern as AttachFileViaTempFile.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.Attributes;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override bool NamedSelections
        { get { bool returnedValue = false;
        
		// Same boolean pattern as AttachFileViaTempFile.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.NamedSelections;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override bool UseInstances
        { get { bool returnedValue = false;
        
		// Same boolean pattern as AttachFileViaTempFile.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.UseInstances;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        { get { DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
        
		// Same enum pattern as AnalysisType.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.DataModelObjectCategory;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        { get { IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
        
		// Only the fetch of the list runs on the main thread. Indexing or iterating the returned
		// list afterwards happens on the caller's thread.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.Children;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override IEnumerable<Automation.Mechanical.Comment> Comments
        { get { IEnumerable<Automation.Mechanical.Comment> returnedValue = null;
        
		// Only the getter is marshalled. Enumerating the returned sequence later runs on the
		// caller's thread, not inside the delegate.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.Comments;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override IEnumerable<Automation.Mechanical.Figure> Figures
        { get { IEnumerable<Automation.Mechanical.Figure> returnedValue = null;
        
		// Only the getter is marshalled, the same as Comments. Enumeration happens later on the
		// caller's thread.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.Figures;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override uint ObjectId
        { get { uint returnedValue = 0;
        
		// Same value-type pattern, with the local starting at 0.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.ObjectId;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override string Name
        { get { string returnedValue = null;
        
		// Same string pattern as TemporaryDirectory.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.Name;
		} );
            return returnedValue;  }
        // Renaming changes what the tree displays, so the assignment is made on the main thread.
        set { 
        
		// The captured string, which may be null, is passed to the base setter unchanged.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            base.Name = value;
		} );
         } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        { get { Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
        
		// The parent reference is read on the main thread. It may be null when the base returns
		// null.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.Parent;
		} );
            return returnedValue;  } }

        /// <summary>
        /// 
        /// Main Thread Method.
        /// Please see the Mechanical Scripting documentation for more information regarding this method.
        /// 
        /// </summary>
        public override string Path
        { get { string returnedValue = null;
        
		// Same read-only pattern as AttributeKey.
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		{ 
            returnedValue = base.Path;
		} );
            return returnedValue;  } }
    }
}
