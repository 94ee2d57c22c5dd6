namespace Melmedex.Common.Interop.HydraMesh;

/// <summary>
/// Mesh Attributes ID enumerator
/// </summary>
public enum MeshAttributeIdEnum
{
    /// <summary>
    /// Values are implicit and sequential from zero, so inserting or reordering a member shifts
    /// every later value that native code and saved data depend on; add new members only just
    /// before MESH_ATTR_CUSTOM.
    /// </summary>
    MESH_ATTR_UNKNOWN = 0,
    MESH_ATTR_MESH_STATE,
    MESH_ATTR_CENTROID_X,
    MESH_ATTR_CENTROID_Y,
    MESH_ATTR_CENTROID_Z,

    MESH_ATTR_INERTIA_XX,
    MESH_ATTR_INERTIA_YY,
    MESH_ATTR_INERTIA_ZZ,
    MESH_ATTR_INERTIA_XY,
    MESH_ATTR_INERTIA_YZ,
    MESH_ATTR_INERTIA_ZX,

    MESH_ATTR_CENTROID_INERTIA_XX,
    MESH_ATTR_CENTROID_INERTIA_YY,
    MESH_ATTR_CENTROID_INERTIA_ZZ,
    MESH_ATTR_CENTROID_INERTIA_XY,
    MESH_ATTR_CENTROID_INERTIA_YZ,
    MESH_ATTR_CENTROID_INERTIA_ZX,

    /// <summary>
    /// The nine principal-axis entries are ordered row then column of a 3x3 matrix, e.g. _12 is row
    /// 1, column 2.
    /// </summary>
    MESH_ATTR_PRINCIPAL_AXIS_00,
    MESH_ATTR_PRINCIPAL_AXIS_01,
    MESH_ATTR_PRINCIPAL_AXIS_02,
    MESH_ATTR_PRINCIPAL_AXIS_10,
    MESH_ATTR_PRINCIPAL_AXIS_11,
    MESH_ATTR_PRINCIPAL_AXIS_12,
    MESH_ATTR_PRINCIPAL_AXIS_20,
    MESH_ATTR_PRINCIPAL_AXIS_21,
    MESH_ATTR_PRINCIPAL_AXIS_22,
        
    MESH_ATTR_NODE_END_RELEASE,
    MESH_ATTR_FORCE_GRAPHICS_REDRAW,
    MESH_ATTR_SYMMETRY_FOLDER_MESH,
    MESH_ATTR_MATCH_NODE_MAP,
    MESH_ATTR_MATCH_NODE_MAP_RELATIONSHIP,
    MESH_ATTR_OLD_MESH_ID, // for internal use only
    MESH_ATTR_THIN_MODEL_MESH,
    MESH_ATTR_SHELL_AVERAGE_THICKNESS, 
    MESH_ATTR_2D_MESH_FLIPPED,
    MESH_ATTR_CONDENSE_IDS_ON_MIGRATION,
    MESH_ATTR_NAME_MAP_ID,
	MESH_ATTR_MESHING_RETRY,
    MESH_ATTR_BODY_MESH_HAS_ONE_HEX_THRU_THICKNESS,
    MESH_ATTR_GASKET_MESH,
    MESH_ATTR_MIN_METRIC_ELEMENT_IDS,
    MESH_ATTR_ELEMENT_SHAPE_FOR_GRAPHICS,
    MESH_ATTR_ELEMENT_DISPLAY_VALUE_FOR_GRAPHICS,
    ///<summary>  The visibility setting for these elements.  If visible, do not display them,
    ///  since the user does not want to see them.  Currently used by Hydra mesh mod.
    MESH_ATTR_ELEMENT_VISIBILITY_FOR_GRAPHICS,
    MESH_ATTR_ICEMCFD_PART_NAME,
    MESH_ATTR_BODY_MESH_NAME,
    MESH_ATTR_CORRUPT_INDEPENDENT_MESH,
    MESH_ATTR_CONTAINS_SOURCE_MESH_FOR_INFLATION,
    MESH_ATTR_GO_CART_PARENT_MESH,
    MESH_ATTR_GO_CART_CHILD_MESH,
    
    /// <summary>
    /// Main node number of the GO-Cart mesh.
    /// Numeric entry.
    /// </summary>
    MESH_ATTR_GO_CART_NODE_ID,

    /// <summary>
    /// Mesh visibility for rendering meshes
    /// </summary>
    MESH_ATTR_MESH_VISIBILITY,

    /// <summary>
    /// The old internal extent structure for a mesh.
    /// </summary>
    MESH_ATTR_BODY_MESH_EXTENT,
    MESH_ATTR_BODY_MESH_BAD,
    MESH_ATTR_EXTERNALLY_COMPUTED_ORTHOGONAL_QUALITY,
    MESH_ATTR_PART_MESH_NAME,
    MESH_ATTR_PRECOMP_ICEMCFD_QUALITY,
    MESH_ATTR_MESH_OPERATIONS_PERFORMED,
    MESH_ATTR_MESHING_ACTIVE,
    MESH_ATTR_INFLATION_NODE,
    MESH_ATTR_SCATTERED_ASSEMBLY_MESH_FLAG,
    MESH_ATTR_FRACTURE_BASE_MESH,
    MESH_ATTR_DIRECT_SCOPE_NODE_ID,
    MESH_ATTR_NEED_GENERATE_EXT_FACE,

    MESH_ATTR_PART_BASE_MESH,
    MESH_ATTR_CONNECTED_BASE_MESH,
    MESH_ATTR_PART_CONNECTED_MESH,

	///<summary>Mesh attribute for crack normal
    MESH_ATTR_CRACK_NORMAL_COMP_X,
	///<summary>Mesh attribute for crack normal
	MESH_ATTR_CRACK_NORMAL_COMP_Y,
    ///<summary>Mesh attribute for crack normal
    MESH_ATTR_CRACK_NORMAL_COMP_Z,
    ///<summary>Mesh attribute for crack tangent
    MESH_ATTR_CRACK_TANGENT_IS_LCOMP_X,
    ///<summary>Mesh attribute for crack tangent
    MESH_ATTR_CRACK_TANGENT_IS_LCOMP_Y,
    ///<summary>Mesh attribute for crack tangent
    MESH_ATTR_CRACK_TANGENT_IS_LCOMP_Z,

	///<summary>Locator attribute: number YES/NO if a node's location should show up in hydra for missing face data generation
    MESH_ATTR_ADD_MISSING_FACE_DATA,

    /// These are for metric
    /// IMPORTANT: keep the following order in sync as the order of 
    /// the metric attributes
    MESH_ATTR_MESH_METRIC__ELEMENT_VISIBILITY,
    /// <summary>
    /// This block must stay in the same relative order as the per-element metric attributes, since
    /// positions are matched between the two lists.
    /// </summary>
    MESH_ATTR_SHOW_MESH_METRIC__ELEMENT_VISIBILITIES,
    MESH_ATTR_MESH_METRIC_VISIBLE_COUNT,
    /// <summary>
    /// Metric entries from here through MESH_ATTR_METRIC_MIN_EDGE_LENGTH follow the same order as
    /// MetricTypeEnum, so an offset from MESH_ATTR_METRIC_ELEM_QUALITY lines up with that enum.
    /// </summary>
    MESH_ATTR_METRIC_ELEM_QUALITY,
    MESH_ATTR_METRIC_ASPECT_RATIO,
    MESH_ATTR_METRIC_JACOBIAN_RATIO,
    MESH_ATTR_METRIC_WARPING_FACTOR,
    MESH_ATTR_METRIC_PARALLEL_DEVIATION,
    MESH_ATTR_METRIC_MAX_CORNER_ANGLE,
    MESH_ATTR_METRIC_SKEWNESS,
    MESH_ATTR_METRIC_ORTHO_ANGLE,
    MESH_ATTR_METRIC_MIN_EDGE_LENGTH,
    MESH_ATTR_SURFACE_AREA,
    MESH_ATTR_VOLUME_RATIO,
    MESH_ATTR_VOLUME,
    MESH_ATTR_NUM_SURFACE,
    MESH_ATTR_SHAPE_METRIC,
    MESH_ATTR_ELEMENT_VOLUME,
    MESH_ATTR_BEAM_LENGTH, // length of beam & beam dirction vector

    /// These are for mesh metric
    /// IMPORTANT: keep the following order in sync as the order of 
    /// the __ELEMENT_METRIC attributes
    MESH_ATTR_MESH_METRIC_MIN,
    /// <summary>
    /// Min, max, sum, total and length are kept in this order to mirror the element metric sequence
    /// described above.
    /// </summary>
    MESH_ATTR_MESH_METRIC_MAX,
    MESH_ATTR_MESH_METRIC_SUM,
    MESH_ATTR_MESH_METRIC_TOTAL,
    MESH_ATTR_MESH_METRIC_LENGTH,
    /// <summary>
    /// Element-shape metric entries run in alphabetical shape order, not in the order of
    /// VolElemTypeEnum.
    /// </summary>
    MESH_ATTR_HEX8_METRIC,
    MESH_ATTR_HEX20_METRIC,
    MESH_ATTR_PYRAMID5_METRIC,
    MESH_ATTR_PYRAMID13_METRIC,
    MESH_ATTR_QUAD4_METRIC,
    MESH_ATTR_QUAD8_METRIC,
    MESH_ATTR_TET4_METRIC,
    MESH_ATTR_TET10_METRIC,
    MESH_ATTR_TRI3_METRIC,
    MESH_ATTR_TRI6_METRIC,
    MESH_ATTR_WEDGE6_METRIC,
    MESH_ATTR_WEDGE15_METRIC,
    MESH_ATTR_CUSTOM
}
