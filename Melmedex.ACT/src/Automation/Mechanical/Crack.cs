using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Melmedex.ACT.Core.Attributes;
using Melmedex.ACT.Core.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Interop.Core.Units;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.WB1.AutomationInterface;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical
{
    /// <summary>
    /// Deprecated class.
    /// Use ArbitraryCrack or SemiEllipticalCrack instead.
    /// </summary>
    [Published]
    [Wrapper(typeof(IDSCrackAuto))]
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Obsolete("Deprecated class. Use ArbitraryCrack or SemiEllipticalCrack instead.", false)]
    public class Crack : GenericCrack
    {
        ///<summary> 
        /// Returns the internal object wrapped by this class.
        /// </summary> 
        /// <seealso cref="Melmedex.Common.Interop.DSObjectsAuto.IDSCrackAuto">IDSCrackAuto</seealso> 
        [Published]
        public virtual IDSCrackAuto InternalObject
        {
            // Casts the base object, so this throws if the wrapper was built around a different
            // interface.
            get { return (IDSCrackAuto)BaseObject; }
        }

        /// <summary>
        /// Initializes an instance of.
        /// </summary>
        /// <param name="internalObject">The internal object (internal API).</param>
        /// <param name="converter">The object converter (internal API).</param>
        public Crack(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes an instance of.
        /// </summary>
        /// <param name="info">The Serialization Info (internal API).</param>
        /// <param name="context">The Streaming  Context (internal API).</param>
        public Crack(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary> 
        /// Returns or sets the value of property 
        /// XSCaleFactor.
        /// </summary>
        [DoubleConverter(91)]
        [Published]
        public virtual double XScaleFactor
        {
            // The number passed to each accessor is the internal property id and must match the
            // one in the converter attribute above it.
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 91));
            }
            set
            {
                Converter.SetPropertyValue(this, 91, Converter.ConvertFromDouble(value));
            }
        }

        /// <summary> 
        /// Returns or sets the value of property 
        /// YScaleFactor.
        /// </summary>
        [DoubleConverter(92)]
        [Published]
        public virtual double YScaleFactor
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 92));
            }
            set
            {
                Converter.SetPropertyValue(this, 92, Converter.ConvertFromDouble(value));
            }
        }

        /// <summary> 
        /// Returns or sets the value of property 
        /// ZScaleFactor.
        /// </summary>
        [DoubleConverter(93)]
        [Published]
        public virtual double ZScaleFactor
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 93));
            }
            set
            {
                Converter.SetPropertyValue(this, 93, Converter.ConvertFromDouble(value));
            }
        }

        /// <summary> 
        /// Returns or sets the value of property 
        /// CircumferentialDivisions.
        /// </summary>
        [IntConverter(17)]
        [Published]
        public virtual int CircumferentialDivisions
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 17));
            }
            set
            {
                Converter.SetPropertyValue(this, 17, Converter.ConvertFromInt(value));
            }
        }

        /// <summary> 
        /// Returns or sets the value of property 
        /// CrackFrontDivisions.
        /// </summary>
        [IntConverter(19)]
        [Published]
        public virtual int CrackFrontDivisions
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 19));
            }
            set
            {
                Converter.SetPropertyValue(this, 19, Converter.ConvertFromInt(value));
            }
        }

        /// <summary> 
        /// Returns or sets the value of property 
        /// MeshContours.
        /// </summary>
        [IntConverter(18)]
        [Published]
        public virtual int MeshContours
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 18));
            }
            set
            {
                Converter.SetPropertyValue(this, 18, Converter.ConvertFromInt(value));
            }
        }

        /// <summary> 
        /// Returns or sets the value of property 
        /// SolutionContours.
        /// </summary>
        [IntConverter(42)]
        [Published]
        public virtual int SolutionContours
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 42));
            }
            set
            {
                Converter.SetPropertyValue(this, 42, Converter.ConvertFromInt(value));
            }
        }

        /// <summary>
        /// Returns or sets the value of property 
        /// Contact1Nodes.
        /// </summary>
        [StringConverter(85)]
        [Published]
        public virtual string Contact1Nodes
        {
            get
            {
                return Converter.ConvertToString(Converter.GetPropertyValue(this, 85));
            }
            set
            {
                Converter.SetPropertyValue(this, 85, Converter.ConvertFromString(value));
            }
        }

        /// <summary>
        /// Returns or sets the value of property 
        /// CrackFrontNodes.
        /// </summary>
        [StringConverter(80)]
        [Published]
        public virtual string CrackFrontNodes
        {
            get
            {
                return Converter.ConvertToString(Converter.GetPropertyValue(this, 80));
            }
            set
            {
                Converter.SetPropertyValue(this, 80, Converter.ConvertFromString(value));
            }
        }

        /// <summary>
        /// Returns or sets the value of property 
        /// BottomFaceNodes.
        /// </summary>
        [StringConverter(83)]
        [Published]
        public virtual string BottomFaceNodes
        {
            get
            {
                return Converter.ConvertToString(Converter.GetPropertyValue(this, 83));
            }
            set
            {
                Converter.SetPropertyValue(this, 83, Converter.ConvertFromString(value));
            }
        }

        /// <summary>
        /// Returns or sets the value of property 
        /// FaceTopNodes.
        /// </summary>
        [StringConverter(82)]
        [Published]
        public virtual string FaceTopNodes
        {
            get
            {
                return Converter.ConvertToString(Converter.GetPropertyValue(this, 82));
            }
            set
            {
                Converter.SetPropertyValue(this, 82, Converter.ConvertFromString(value));
            }
        }

        /// <summary>
        /// Returns or sets the value of property 
        /// Target1Nodes.
        /// </summary>
        [StringConverter(86)]
        [Published]
        public virtual string Target1Nodes
        {
            get
            {
                return Converter.ConvertToString(Converter.GetPropertyValue(this, 86));
            }
            set
            {
                Converter.SetPropertyValue(this, 86, Converter.ConvertFromString(value));
            }
        }

        /// <summary>
        /// Returns or sets teh value of property 
        /// FractureAffectedZoneHeight.
        /// </summary>
        [QuantityConverter(22, "Length")]
        [Published]
        public virtual Quantity FractureAffectedZoneHeight
        {
            get
            {
               // The raw value is cast straight to double, so a stored value of another boxed type
               // throws instead of converting.
               return Converter.ConvertToQuantity((double) Converter.GetPropertyValue(this, 22), "Length");
            }
            set
            {
                // The quantity is converted into the internal length units before it is stored.
                Converter.SetPropertyValue(this, 22, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// Returns or sets the value of property 
        /// FractureAffectedZone.
        /// </summary>
        [QuantityConverter(94, "Length")]
        [Published]
        public virtual Quantity FractureAffectedZone
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 94), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 94, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// Returns or sets the value of property 
        /// LargestContourRadius.
        /// </summary>
        [QuantityConverter(16, "Length")]
        [Published]
        public virtual Quantity LargestContourRadius
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 16), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 16, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// Returns or sets the value of property 
        /// MajorRadius.
        /// </summary>
        [QuantityConverter(14, "Length")]
        [Published]
        public virtual Quantity MajorRadius
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 14), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 14, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// Returns or sets the value of property 
        /// MinorRadius.
        /// </summary>
        [QuantityConverter(15, "Length")]
        [Published]
        public virtual Quantity MinorRadius
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 15), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 15, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// Returns the value of property   
        /// CrackShape.
        /// </summary>
        [EnumConverter(13, typeof (CrackShapeType))]
        [Published]
        public virtual CrackShapeType CrackShape
        {
            get
            {
                // Read only; the raw value is cast directly to the enum, so an unknown stored
                // number yields an unnamed enum value rather than an error.
                return (CrackShapeType) Converter.GetPropertyValue(this, 13);
            }
        }

        /// <summary>
        /// Returns the value of property   
        /// CrackSourceType.
        /// </summary>
        [EnumConverter(40, typeof (CrackSourceType))]
        [Published]
        public virtual CrackSourceType CrackSourceType
        {
            get
            {
                return (CrackSourceType) Converter.GetPropertyValue(this, 40);
            }
        }

        /// <summary>
        /// Returns or sets the value of property   
        /// AlignWithFaceNormal.
        /// </summary>
        [BooleanConverter(95, "true", "false")]
        [Published]
        public virtual bool AlignWithFaceNormal
        {
            get
            {
                // Equals(true) gives false for anything but a boxed true, including null or a
                // string.
                return Converter.GetPropertyValue(this, 95).Equals(true);
            }
            set
            {
                // Booleans are stored as is, with no converter call as the other setters use.
                Converter.SetPropertyValue(this, 95, value);
            }
        }

        /// <summary>
        /// Returns or sets the value of property   
        /// ProjectToNearestSurface.
        /// </summary>
        [BooleanConverter(96, "true", "false")]
        [Published]
        public virtual bool ProjectToNearestSurface
        {
            get
            {
                return Converter.GetPropertyValue(this, 96).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 96, value);
            }
        }

        /// <summary>
        /// Returns or sets the value of property   
        /// ContactPairsNodes.
        /// </summary>
        [BooleanConverter(84, "true", "false")]
        [Published]
        public virtual bool ContactPairsNodes
        {
            get
            {
                return Converter.GetPropertyValue(this, 84).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 84, value);
            }
        }

        /// <summary>
        /// Returns or sets the value of property   
        /// CrackFacesNodes.
        /// </summary>
        [BooleanConverter(81, "true", "false")]
        [Published]
        public virtual bool CrackFacesNodes
        {
            get
            {
                return Converter.GetPropertyValue(this, 81).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 81, value);
            }
        }

        /// <summary>
        /// Returns or sets the value of property   
        /// Suppressed.
        /// </summary>
        [BooleanConverter(33, "true", "false")]
        [Published]
        public virtual bool Suppressed
        {
            get
            {
                return Converter.GetPropertyValue(this, 33).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 33, value);
            }
        }

        /// <summary> 
        /// Returns or sets the value of property 
        /// CoordinateSystem.
        /// </summary> 
        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.CoordinateSystem">CoordinateSystem</seealso> 
        [WrapperFromIdConverter(12, typeof(CoordinateSystem))]
        [Published]
        public virtual CoordinateSystem CoordinateSystem
        {
            // The coordinate system is stored by id and resolved to a wrapper on each read.
            get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>(Converter.GetPropertyValue(this, 12)); }
            set { Converter.SetPropertyValue(this, 12, Converter.ConvertFromTypedWrapperToId(value)); }
        }

        /// <summary>
        /// Returns or sets the value of property
        /// Location.
        /// </summary>
        [ScopingConverter(11, typeof(IDSCrackAuto), 0, "GeometryDefineBy", "", "")]
        [Published]
        public virtual ISelectionInfo Location
        {
            // Read only; scoping is rebuilt on every read from the object's current
            // GeometryDefineBy setting.
            get
            {
                var args = new ScopingArgs();
                args.Subset = 0;
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args);
            }
        }
    }
}
