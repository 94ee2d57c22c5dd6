/*
 * Exposes a semi-elliptical crack object from the Mechanical data model as a published wrapper
 * over the internal IDSCrackAuto object. Most properties go through the shared Converter by an
 * integer property id. That id appears in the property's converter attribute and in both
 * accessors. The raw value is turned into or from a double, int, string, Quantity, bool, enum or
 * coordinate-system wrapper. CrackShape, CrackSourceType and Location have getters only. Location
 * is the one property not fetched by id; it is built from the internal object and its
 * GeometryDefineBy value.
 */
using System;
using Melmedex.Utilities.Sdk;
using System.Runtime.Serialization;

using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical.Converters;

using Melmedex.ACT.Core;
using Melmedex.Core.Units;
using Melmedex.ACT.Core.Data_Model.Dependency;
using Melmedex.ACT.Interfaces.Media;
using Melmedex.ACT.Interfaces.Systems;
using Melmedex.ACT.NET.Displays;
using Melmedex.ACT.Wcf.ClientServer;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.TurboSystem;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.ExtAPI;
using Melmedex.ACT.Wcf.ClientServer;
using Melmedex.Utilities;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Versioning;
using Melmedex.ACT.WB1;

#pragma warning disable 1591


namespace Melmedex.ACT.Automation.Mechanical
{
	/// <summary />
	[Serializable]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSCrackAuto))]
    [Published]
    [PublishedApplication("Mechanical")]
    public class SemiEllipticalCrack : GenericCrack
	{
		#region Constructors
		/// <summary />
		internal SemiEllipticalCrack(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{
		}

		#endregion
		#region Protected Methods

		#endregion
		#region Other Methods

		#endregion
        #region Serialization

		/// <summary />
		#pragma warning disable 1591
		protected SemiEllipticalCrack( SerializationInfo info, StreamingContext context )
			: base( info, context )
		{}

        #endregion

        #region Public Properties
        /// <summary>
        /// Hides the base InternalObject with a typed view. The base value is cast on every access,
        /// so an internal object that does not implement IDSCrackAuto throws InvalidCastException
        /// here.
        /// </summary>
        [Published]
        internal new Melmedex.Common.Interop.DSObjectsAuto.IDSCrackAuto InternalObject
		{
			get
			{
				return (Melmedex.Common.Interop.DSObjectsAuto.IDSCrackAuto) base.InternalObject;
			}
		}

		/// <summary />
        [Published]
        [DoubleConverter( 91 )]
		public virtual double XScaleFactor
		{
			get
			{
				// Reads the raw value stored under id 91 and converts it to double. The same id is
				// named in the DoubleConverter attribute and in the setter, so all three refer to
				// one stored value.
				return Converter.ConvertToDouble( Converter.GetPropertyValue( this, 91 ) );
			}
			set
			{
				// The double is converted and stored with no range check in this wrapper, so zero
				// or negative factors reach the converter unchanged.
				Converter.SetPropertyValue( this, 91, Converter.ConvertFromDouble( value ) );
			}
		}

		/// <summary />
        [DoubleConverter( 92 )]
        [Published]
		public virtual double YScaleFactor
		{
			get
			{
				// Same pattern as XScaleFactor under its own id. The three scale factors are
				// stored separately, and none is derived from another here.
				return Converter.ConvertToDouble( Converter.GetPropertyValue( this, 92 ) );
			}
			set
			{
				Converter.SetPropertyValue( this, 92, Converter.ConvertFromDouble( value ) );
			}
		}

		/// <summary />
        [Published]
        [DoubleConverter( 93 )]
		public virtual double ZScaleFactor
		{
			get
			{
				// Z factor, read and written independently of X and Y.
				return Converter.ConvertToDouble( Converter.GetPropertyValue( this, 93 ) );
			}
			set
			{
				Converter.SetPropertyValue( this, 93, Converter.ConvertFromDouble( value ) );
			}
		}

		/// <summary />
        [IntConverter( 17 )]
        [Published]
		public virtual int CircumferentialDivisions
		{
			get
			{
				// ConvertToInt turns the raw stored value into an int. Division and contour counts
				// are passed through in both directions without any bounds check in this wrapper.
				return Converter.ConvertToInt( Converter.GetPropertyValue( this, 17 ) );
			}
			set
			{
				Converter.SetPropertyValue( this, 17, Converter.ConvertFromInt( value ) );
			}
		}

		/// <summary />
        [Published]
        [IntConverter( 19 )]
		public virtual int CrackFrontDivisions
		{
			get
			{
				// Crack front divisions use their own id and do not affect
				// CircumferentialDivisions.
				return Converter.ConvertToInt( Converter.GetPropertyValue( this, 19 ) );
			}
			set
			{
				Converter.SetPropertyValue( this, 19, Converter.ConvertFromInt( value ) );
			}
		}

		/// <summary />
        [IntConverter( 18 )]
        [Published]
		public virtual int MeshContours
		{
			get
			{
				// MeshContours and SolutionContours are stored under separate ids, so setting one
				// leaves the other as it was.
				return Converter.ConvertToInt( Converter.GetPropertyValue( this, 18 ) );
			}
			set
			{
				Converter.SetPropertyValue( this, 18, Converter.ConvertFromInt( value ) );
			}
		}

		/// <summary />
        [IntConverter( 42 )]
        [Published]
		public virtual int SolutionContours
		{
			get
			{
				// Read under the same id the setter writes.
				return Converter.ConvertToInt( Converter.GetPropertyValue( this, 42 ) );
			}
			set
			{
				Converter.SetPropertyValue( this, 42, Converter.ConvertFromInt( value ) );
			}
		}

		/// <summary />
        [Published]
        [StringConverter( 85 )]
		public virtual string Contact1Nodes
		{
			get
			{
				// String properties round-trip through ConvertToString and ConvertFromString. A
				// null value is handed to the converter as it is, with no check in this wrapper.
				return Converter.ConvertToString( Converter.GetPropertyValue( this, 85 ) );
			}
			set
			{
				Converter.SetPropertyValue( this, 85, Converter.ConvertFromString( value ) );
			}
		}

		/// <summary />
        [StringConverter( 80 )]
        [Published]
		public virtual string CrackFrontNodes
		{
			get
			{
				// Same string pattern as Contact1Nodes, under its own id.
				return Converter.ConvertToString( Converter.GetPropertyValue( this, 80 ) );
			}
			set
			{
				Converter.SetPropertyValue( this, 80, Converter.ConvertFromString( value ) );
			}
		}

		/// <summary />
        [StringConverter( 83 )]
        [Published]
		public virtual string BottomFaceNodes
		{
			get
			{
				// Bottom and top face node strings use distinct ids.
				return Converter.ConvertToString( Converter.GetPropertyValue( this, 83 ) );
			}
			set
			{
				Converter.SetPropertyValue( this, 83, Converter.ConvertFromString( value ) );
			}
		}

		/// <summary />
        [Published]
        [StringConverter( 82 )]
		public virtual string FaceTopNodes
		{
			get
			{
				// Read and written under the same id as the StringConverter attribute.
				return Converter.ConvertToString( Converter.GetPropertyValue( this, 82 ) );
			}
			set
			{
				Converter.SetPropertyValue( this, 82, Converter.ConvertFromString( value ) );
			}
		}

		/// <summary />
        [Published]
        [StringConverter( 86 )]
		public virtual string Target1Nodes
		{
			get
			{
				// Target node string, stored separately from the contact node string.
				return Converter.ConvertToString( Converter.GetPropertyValue( this, 86 ) );
			}
			set
			{
				Converter.SetPropertyValue( this, 86, Converter.ConvertFromString( value ) );
			}
		}

		/// <summary />
        [Published]
        [QuantityConverter( 22, "Length" )]
		public virtual Quantity FractureAffectedZoneHeight
		{
			get
			{
				// The raw value is unboxed straight to double before conversion, so the stored
				// value must be a boxed double; a boxed int or float would throw
				// InvalidCastException. The "Length" name selects the unit category used to build
				// the Quantity.
				return Converter.ConvertToQuantity( (double) Converter.GetPropertyValue( this, 22 ), "Length" );
			}
			set
			{
				// The Quantity is turned back into a raw number in the "Length" category before
				// storing. The getter names the same category, so a value set here reads back in
				// that category.
				Converter.SetPropertyValue( this, 22, Converter.ConvertFromQuantity( value, "Length") );
			}
		}

		/// <summary />
        [Published]
        [QuantityConverter( 94, "Length" )]
		public virtual Quantity FractureAffectedZone
		{
			get
			{
				// Same unboxing rule as FractureAffectedZoneHeight: only a boxed double is
				// accepted.
				return Converter.ConvertToQuantity( (double) Converter.GetPropertyValue( this, 94 ), "Length" );
			}
			set
			{
				Converter.SetPropertyValue( this, 94, Converter.ConvertFromQuantity( value, "Length") );
			}
		}

		/// <summary />
        [QuantityConverter( 16, "Length" )]
        [Published]
		public virtual Quantity LargestContourRadius
		{
			get
			{
				// Length quantity, read through the same double unboxing as the other radius
				// values.
				return Converter.ConvertToQuantity( (double) Converter.GetPropertyValue( this, 16 ), "Length" );
			}
			set
			{
				Converter.SetPropertyValue( this, 16, Converter.ConvertFromQuantity( value, "Length") );
			}
		}

		/// <summary />
        [QuantityConverter( 14, "Length" )]
        [Published]
		public virtual Quantity MajorRadius
		{
			get
			{
				// MajorRadius and MinorRadius use separate ids. This wrapper does not compare
				// them, so setting MinorRadius larger than MajorRadius is passed through
				// unchanged.
				return Converter.ConvertToQuantity( (double) Converter.GetPropertyValue( this, 14 ), "Length" );
			}
			set
			{
				Converter.SetPropertyValue( this, 14, Converter.ConvertFromQuantity( value, "Length") );
			}
		}

		/// <summary />
        [QuantityConverter( 15, "Length" )]
        [Published]
		public virtual Quantity MinorRadius
		{
			get
			{
				// Minor radius getter, same conversion path as MajorRadius.
				return Converter.ConvertToQuantity( (double) Converter.GetPropertyValue( this, 15 ), "Length" );
			}
			set
			{
				Converter.SetPropertyValue( this, 15, Converter.ConvertFromQuantity( value, "Length") );
			}
		}

        /// <summary />
        [EnumConverter( 13, typeof( Melmedex.ACT.Automation.Mechanical.Enums.CrackShapeType ))]
        [Published]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.CrackShapeType CrackShape
		{
			get
			{
				// Read-only. The raw value is cast straight to CrackShapeType, and an enum cast
				// does not validate, so a number with no named member comes back as an unnamed
				// value rather than an error.
				return (Melmedex.ACT.Automation.Mechanical.Enums.CrackShapeType) Converter.GetPropertyValue( this, 13 );
			}
		}

        /// <summary />
        [Published]
        [EnumConverter( 40, typeof( Melmedex.ACT.Automation.Mechanical.Enums.CrackSourceType ))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.CrackSourceType CrackSourceType
		{
			get
			{
				// Read-only, with the same unchecked enum cast as CrackShape.
				return (Melmedex.ACT.Automation.Mechanical.Enums.CrackSourceType) Converter.GetPropertyValue( this, 40 );
			}
		}

		/// <summary />
        [Published]
        [BooleanConverter( 95, "true", "false" )]
		public virtual bool AlignWithFaceNormal
		{
			get
			{
				// Equals(true) yields true only when the stored value is a boxed bool true. False,
				// or another type such as an int 1, gives false. A null stored value would throw
				// NullReferenceException.
				return Converter.GetPropertyValue( this, 95 ).Equals( true );
			}
			set
			{
				// The bool is boxed and stored directly, without the converter step the numeric
				// and string setters use.
				Converter.SetPropertyValue( this, 95, (bool)value );
			}
		}

		/// <summary />
        [BooleanConverter( 96, "true", "false" )]
        [Published]
		public virtual bool ProjectToNearestSurface
		{
			get
			{
				// Same boolean read as AlignWithFaceNormal, under its own id.
				return Converter.GetPropertyValue( this, 96 ).Equals( true );
			}
			set
			{
				Converter.SetPropertyValue( this, 96, (bool)value );
			}
		}

		/// <summary />
        [BooleanConverter( 84, "true", "false" )]
        [Published]
		public virtual bool ContactPairsNodes
		{
			get
			{
				// Boolean flag, separate from the Contact1Nodes and Target1Nodes strings.
				return Converter.GetPropertyValue( this, 84 ).Equals( true );
			}
			set
			{
				Converter.SetPropertyValue( this, 84, (bool)value );
			}
		}

		/// <summary />
        [Published]
        [BooleanConverter( 81, "true", "false" )]
		public virtual bool CrackFacesNodes
		{
			get
			{
				// Boolean flag, separate from the face node strings.
				return Converter.GetPropertyValue( this, 81 ).Equals( true );
			}
			set
			{
				Converter.SetPropertyValue( this, 81, (bool)value );
			}
		}

		/// <summary />
        [BooleanConverter( 33, "true", "false" )]
        [Published]
		public new virtual bool Suppressed
		{
			get
			{
				// Declared with new, so it hides the base Suppressed. Code holding this crack
				// through a base-typed reference reaches the base member, not this id-based one.
				return Converter.GetPropertyValue( this, 33 ).Equals( true );
			}
			set
			{
				Converter.SetPropertyValue( this, 33, (bool)value );
			}
		}

		/// <summary />
        [Published]
        [WrapperFromIdConverter( 12, typeof( Melmedex.ACT.Automation.Mechanical.CoordinateSystem ) )]
		public virtual new Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				// The stored value is unboxed to int and treated as an object id, which the
				// converter resolves to a CoordinateSystem wrapper. A stored value that is not a
				// boxed int throws InvalidCastException.
				return Converter.ConvertToTypedWrapperFromId<Melmedex.ACT.Automation.Mechanical.CoordinateSystem>((int) Converter.GetPropertyValue( this, 12 ) );
			}
			set
			{
				// Stores the wrapper's id, not the wrapper, so the getter resolves the id again on
				// each read.
				Converter.SetPropertyValue( this, 12, Converter.ConvertFromTypedWrapperToId(value) );
			}
		}

		/// <summary />
        [ScopingConverter( 11, typeof( Melmedex.Common.Interop.DSObjectsAuto.IDSCrackAuto ), Subset=0, GeometryProp="GeometryDefineBy", AssemblyProp="", PartProp="" )]
        [Published]
        public virtual new Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				// A fresh ScopingArgs restricted to the Location subset is built on each read. It
				// is passed with the internal object and its GeometryDefineBy value, from which
				// ConvertToScoping builds the selection. No property id is read here.
				ScopingArgs scopingArgs = new ScopingArgs();
				scopingArgs.Subset = Subset.Location;
				return Converter.ConvertToScoping( InternalObject, InternalObject.GeometryDefineBy, scopingArgs );
			}
		}

        #endregion

        #region Type based Properties
        /// <summary />
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Fixed category for this wrapper type, independent of the internal object's
                // state.
                return DataModelObjectCategory.SemiEllipticalCrack;
            }
        }

        #endregion
    }
}
#pragma warning restore 1591
#pragma warning disable 1591
