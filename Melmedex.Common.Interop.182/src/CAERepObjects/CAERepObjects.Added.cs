/*
 * Declares COM interop interfaces for CAE representation objects: edge, element and face
 * collections, boundary-condition representations, a table, a 3D vector, a units builder, and the
 * direction enum the vector uses. The dual interfaces carry dispatch ids, with id 0 on each
 * indexer so the indexer is the default member. The IUnknown-only interfaces are reached purely
 * through vtable slots, so their member order is the binding contract with the native objects.
 * Collections return items by uint position, and elements and faces return ICAENodes, so
 * navigation runs collection, item, nodes. Many boundary-condition interfaces share a BSTR Scoping
 * property and return ICAEBCScalar, ICAEBCVector or ICAEBCConstraints objects for their values.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.CAERepObjects
{
    [ComImport, Guid("df56f529-6865-49fc-8cf6-b789be6db11c"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface ICAEEdges
    {
        /// <summary>
        /// Count is unsigned like the indexer's lNum, so loops over the collection can use uint
        /// without casts.
        /// </summary>
        [DispId(1)]
        uint Count
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
        }
        /// <summary>
        /// Dispatch id 0 makes this the default member, so late-bound clients can index the
        /// collection without naming a property. The item comes back as an ICAEEdge interface
        /// pointer.
        /// </summary>
        [DispId(0)]
        ICAEEdge this[[In] uint lNum]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// InternalCall on a ComImport member means there is no managed body; the runtime forwards
        /// the call, with the edge passed as an interface pointer.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] ICAEEdge piParam);
    }

    [ComImport, Guid("a7bddcac-27fe-4ed8-8b3a-5dbc8a56a6c0"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface ICAEElement
    {
        /// <summary>
        /// Id is a signed int, a separate value from the unsigned position that ICAEElements'
        /// indexer takes.
        /// </summary>
        [DispId(1)]
        int Id
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Nodes hands back a node collection as an interface pointer, which is the next step down
        /// from an element.
        /// </summary>
        [DispId(2)]
        ICAENodes Nodes
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Type is returned as a raw int rather than an enum, so callers compare integer codes.
        /// </summary>
        [DispId(3)]
        int Type
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    [ComImport, Guid("c42f3e53-068d-4e44-acd7-a92989c9ae9f"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface ICAEElements
    {
        /// <summary>
        /// Count, the indexer and Add use the same dispatch ids and uint types as ICAEEdges, here
        /// with ICAEElement items.
        /// </summary>
        [DispId(1)]
        uint Count
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
        }
        /// <summary>
        /// The default member returns one element by uint position.
        /// </summary>
        [DispId(0)]
        ICAEElement this[[In] uint lNum]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Add sits at dispatch id 2, after Count (1) and the default indexer (0).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] ICAEElement piParam);
    }

    [ComImport, Guid("8e80f397-8471-41b0-81f9-53efa7d73a3e"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface ICAEExternalLoadRep
    {
        /// <summary>
        /// As an IUnknown-only interface it has no dispatch ids. The unit system is passed as a
        /// plain int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void fillFromLoadVariation([In] int UnitSystem);
    }

    [ComImport, Guid("d55b2a78-f072-41df-876e-57144696317f"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface ICAEExternalThicknessRep
    {
        /// <summary>
        /// fillFromLoadVariation occupies the first vtable slot here, ahead of the thickness
        /// accessors, so this order has to match the native interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void fillFromLoadVariation([In] int UnitSystem);
        /// <summary>
        /// The thickness is keyed by a node id passed as a BSTR string, not an integer. Because the
        /// call needs that key, it is a plain method rather than a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ThicknessValue([In, MarshalAs(UnmanagedType.BStr)] string bsNodeId, [In] double dVal);
        /// <summary>
        /// This method reads back the value stored by set_ThicknessValue for the same node id
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_ThicknessValue([In, MarshalAs(UnmanagedType.BStr)] string bsNodeId);
    }

    [ComImport, Guid("d339d2ba-2190-41b5-9b4d-00cb03bb6622"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface ICAEFEConnectorsRep
    {
        /// <summary>
        /// The accessors take vtable slots in the order written, getter then setter, and that order
        /// must match the native interface.
        /// </summary>
        int StepSelection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    [ComImport, Guid("f1188e57-82f6-4dbd-be43-a42f6c456ed8"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface ICAEFace
    {
        /// <summary>
        /// Each face reports its own index together with the id of the element it belongs to.
        /// </summary>
        [DispId(1)]
        int FaceIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
        }
        /// <summary>
        /// ElementId has the same int type as ICAEElement.Id.
        /// </summary>
        [DispId(2)]
        int ElementId
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// A face exposes its own node collection, just as an element does.
        /// </summary>
        [DispId(3)]
        ICAENodes Nodes
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// ElementType is a raw int code like ICAEElement.Type.
        /// </summary>
        [DispId(4)]
        int ElementType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;
        }
    }

    [ComImport, Guid("7ee96583-d9af-426b-84d0-5b9018076e01"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface ICAEFaces
    {
        /// <summary>
        /// ICAEFaces uses the same Count, default-indexer and Add layout as the edge and element
        /// collections.
        /// </summary>
        [DispId(1)]
        uint Count
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0)]
        ICAEFace this[[In] uint lNum]
        {
            // The indexer returns an ICAEFace interface pointer by uint position.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The face is passed in as an interface pointer.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] ICAEFace piParam);
    }

    [ComImport, Guid("f9f54ac7-53ae-459f-a84f-95b2a71cb10f"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface ICAEFatigueRep
    {
        /// <summary>
        /// The count of fatigue tools is returned as a signed int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getNumberOfFatigueTools();
    }

    [ComImport, Guid("4bc5e60b-cc43-4c18-bfce-7f3b24d28faf"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface ICAEFatigueTool
    {
        /// <summary>
        /// With no MarshalAs on bContours, the default COM marshalling for Boolean applies, which
        /// is a VARIANT_BOOL. The caller supplies the ICAEVector, and the method returns a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint getResults([In] bool bContours, [In, MarshalAs(UnmanagedType.Interface)] ICAEVector piVector);
        /// <summary>
        /// The contour, chart and total result counts occupy three separate slots, in this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getNumContourResults();
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getNumChartResults();
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getNumResults();
    }

    [ComImport, Guid("f195f607-4985-496a-851c-0882785cea1d"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface ICAEFixedRotation
    {
        /// <summary>
        /// Scoping is a BSTR in both directions. The getter is declared before the setter, which
        /// fixes their slot order.
        /// </summary>
        string Scoping
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }
    }

    [ComImport, Guid("88c2ba47-5a96-43cf-bf4d-725ae1046388"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface ICAEFluidSolidInterface
    {
        /// <summary>
        /// The getter comes before the setter here, mirroring the other Scoping properties.
        /// </summary>
        string Scoping
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }
        /// <summary>
        /// InterfaceNumber follows Scoping, so its two accessors take the next two slots.
        /// </summary>
        int InterfaceNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    [ComImport, Guid("d41fb50c-43b2-40e6-9dfc-b3aa5dcc6fd9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface ICAEFluxParallel
    {
        /// <summary>
        /// The only member is a BSTR Scoping property with a getter and a setter.
        /// </summary>
        string Scoping
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    [ComImport, Guid("416a183a-7372-49c4-bbb8-c4cac4b36efc"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface ICAEForce
    {
        /// <summary>
        /// The setter combines its In and BStr attributes on a single line, which has the same
        /// effect as separate lines.
        /// </summary>
        string Scoping
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The force's value comes back as an ICAEBCVector object, not as numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICAEBCVector getVector();
    }

    [ComImport, Guid("c30c3965-ac5a-489c-82a6-2e27ed419a3e"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface ICAETable
    {
        /// <summary>
        /// interpolate takes one property value and returns another, both as interface pointers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICAEPropertyValue interpolate([In(), MarshalAs(UnmanagedType.Interface)] ICAEPropertyValue pPV1);
        /// <summary>
        /// Time values are fetched per step, using an unsigned step number.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICAEVector getTimeValues([In()] uint uiStepNumber);
        /// <summary>
        /// Returns the independent variable's name as a BSTR, apart from its values.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getIndependentVariable();
        /// <summary>
        /// The independent and dependent values come back as separate ICAEPropertyValue objects.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICAEPropertyValue getIndependentValues();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICAEPropertyValue getDependentValues();
        /// <summary>
        /// These two checks return bools, marshalled as VARIANT_BOOL by default, so callers can
        /// test the dependent values without fetching them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool areAllDependentValuesZero();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool hasConstantDependentValues();
    }

    [ComImport, Guid("064e7341-c3b8-453d-8b2a-3e6aeb56b5aa"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface ICAETangentialForceIntensity
    {
        /// <summary>
        /// Scoping is followed by the scalar value and two dependency flags.
        /// </summary>
        string Scoping
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The magnitude is exposed as an ICAEBCScalar object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICAEBCScalar getScalar();
        /// <summary>
        /// Each dependency query returns a separate bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool isPathDependent();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool isSpatiallyDependent();
    }

    [ComImport, Guid("97326d5e-ca18-43ea-86cf-562b9973c84f"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface ICAETemperature
    {
        /// <summary>
        /// ICAETemperature has the same shape as ICAETangentialForceIntensity minus
        /// isPathDependent, so its slot layout differs after getScalar.
        /// </summary>
        string Scoping
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICAEBCScalar getScalar();
        /// <summary>
        /// Only spatial dependence is queryable on a temperature.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool isSpatiallyDependent();
    }

    [ComImport, Guid("99088952-ca51-4174-8203-6cdfb40703fa"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface ICAETrajectoryRep
    {
        /// <summary>
        /// Formulation is a BSTR string property, not a numeric code.
        /// </summary>
        string Formulation
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The shell thickness factor takes a units string on both set and get, so a value read
        /// back must be requested in explicit units. That extra argument is why these are plain
        /// methods rather than a property.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_ShellThicknessFactor([In()] [MarshalAs(UnmanagedType.BStr)] string bsUnits, [In()] double dShellThicknessFactor);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double get_ShellThicknessFactor([In()] [MarshalAs(UnmanagedType.BStr)] string bsUnits);
        /// <summary>
        /// NodalShellThickness sits after the factor methods, and its getter and setter take the
        /// next two slots.
        /// </summary>
        string NodalShellThickness
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// SlidingContact is also carried as a BSTR string.
        /// </summary>
        string SlidingContact
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    [ComImport, Guid("3f8ae758-7540-49a3-a2c3-b52e3b257ad2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface ICAETransmit
    {
        /// <summary>
        /// ICAETransmit carries two scopings, reference then mobile, each with its own getter and
        /// setter.
        /// </summary>
        string ReferenceScoping
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        string MobileScoping
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    [ComImport, Guid("28f8a9e8-12f7-4d4b-9639-857d70ef6f9e"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface ICAEVelocityConstraint
    {
        /// <summary>
        /// Scoping comes first, followed by per-axis zero checks and the constraint object.
        /// </summary>
        string Scoping
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Each axis has its own check, returning a bool for whether that component is constant
        /// zero.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool isComponentXConstantZero();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool isComponentYConstantZero();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool isComponentZConstantZero();
        /// <summary>
        /// The constraints come back as an ICAEBCConstraints object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICAEBCConstraints getConstraints();
    }

    [ComImport, Guid("ba60cc8a-65b7-4fe0-9453-7720acabee70"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface ICAEVoltage
    {
        /// <summary>
        /// Voltage pairs a Scoping string with a units-qualified phase angle and a scalar
        /// magnitude.
        /// </summary>
        string Scoping
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The phase angle is written and read with an explicit units string, as with the shell
        /// thickness factor.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_PhaseAngle([In()] [MarshalAs(UnmanagedType.BStr)] string sUnits, [In()] double dPhaseAngle);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double get_PhaseAngle([In()] [MarshalAs(UnmanagedType.BStr)] string sUnits);
        /// <summary>
        /// The voltage magnitude is exposed as an ICAEBCScalar.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICAEBCScalar getScalar();
    }

    [ComImport, Guid("c3a4802a-4559-41aa-8b95-92516739a93b"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface ICAEVector3D
    {
        /// <summary>
        /// setComponents sets all three coordinates in one call. setComponent and getComponent
        /// address one axis through _eANS_Directions.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void setComponents([In()] double d_x, [In()] double d_y, [In()] double d_z);
        /// <summary>
        /// e_Dir reaches the native side as the enum's integer value; for example, eANS_Y is passed
        /// as 1.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void setComponent([In()] _eANS_Directions e_Dir, [In()] double d_Location);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double getComponent([In()] _eANS_Directions e_Dir);
        /// <summary>
        /// add and subtract return their result as an ICAEVector3D interface pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICAEVector3D add([In(), MarshalAs(UnmanagedType.Interface)] ICAEVector3D pI_Vector);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICAEVector3D subtract([In(), MarshalAs(UnmanagedType.Interface)] ICAEVector3D pI_Vector);
        /// <summary>
        /// normalize takes no arguments and returns nothing, so any effect lands on the vector it
        /// is called on.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void normalize();
        /// <summary>
        /// dotProduct returns a double, whereas crossProduct returns a vector interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double dotProduct([In(), MarshalAs(UnmanagedType.Interface)] ICAEVector3D pI_Vector);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICAEVector3D crossProduct([In(), MarshalAs(UnmanagedType.Interface)] ICAEVector3D pI_Vector);
    }

    [ComImport, Guid("991e9514-b82d-4b86-81d9-846784e612c2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface ICAEUnitsBuilder
    {
        /// <summary>
        /// setUnits and changeUnits take the same pair of strings: a unit category, then the units
        /// for it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void setUnits([In(), MarshalAs(UnmanagedType.BStr)] string s_UnitCategory, [In(), MarshalAs(UnmanagedType.BStr)] string s_Units);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void changeUnits([In(), MarshalAs(UnmanagedType.BStr)] string s_UnitCategory, [In(), MarshalAs(UnmanagedType.BStr)] string s_Units);
    }

    [ComImport, Guid("59171ac2-7281-4c9f-bf19-810b259081fd"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface ICAEBCScalar
    {

    }

    [ComImport, Guid("b5560c9f-7a22-4711-b060-93dcece45731"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface ICAEBCVector
    {

    }

    [ComImport, Guid("e75ebdf7-7432-4f1a-8277-261776201dc5"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface ICAEBCConstraints
    {

    }

    [ComImport, Guid("9994272d-630c-4873-af25-f7a2d2e429bb"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface ICAEEdge
    {

    }

    [ComImport, Guid("e7d6e694-160a-4165-815c-a4488e2e884b"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface ICAENodes
    {

    }

    [ComImport, Guid("a65feded-4428-495b-955e-6a0a637df91a"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface ICAEPropertyValue
    {

    }

    [ComImport, Guid("d3292bfc-b01b-41aa-bcd7-1101769c66e4"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface ICAEVector
    {

    }

    /// <summary>
    /// No values are given explicitly, so C# numbers the members eANS_X = 0, eANS_Y = 1 and eANS_Z
    /// = 2. Inserting or reordering members would change what setComponent and getComponent send.
    /// </summary>
    public enum _eANS_Directions
    {
        eANS_X,
        eANS_Y,
        eANS_Z,
    }
}
