namespace Melmedex.ACT.Automation.Mechanical
{
    /// <summary>
    /// Arguments used when converting a scoping.
    /// </summary>
    public struct ScopingArgs
    {
        /// <summary>
        /// Gets or sets the subset.
        /// </summary>
        public int Subset { get; set; }

        /// <summary>
        /// Gets or sets the id of the parent component.
        /// </summary>
        public int ComponentId { get; set; }

        /// <summary>
        /// Gets or sets the id of the parent Worksheet.
        /// </summary>
        public int WorksheetId { get; set; }

        /// <summary>
        /// Gets or sets the id of the parent RemotePoint.
        /// </summary>
        public int RemotePointId { get; set; }

        /// <summary>
        /// Gets or sets the id of the parent Path.
        /// </summary>
        public int PathId { get; set; }

        /// <summary>
        /// Gets or sets the id of the parent Surface.
        /// </summary>
        public int SurfaceId { get; set; }

        /// <summary>
        /// Gets or sets the id of the parent Mapping.
        /// </summary>
        public int MappingId { get; set; }

        /// <summary>
        /// Gets or sets the id of the parent Fracture.
        /// </summary>
        public int FractureId { get; set; }

        /// <summary>
        /// Gets or sets the id of the parent imported interface.
        /// </summary>
        public int ImportedInterfaceId { get; set; }

        /// <summary>
        /// Gets or sets the id of the parent coordinate system.
        /// </summary>
        public int CoordinatesId { get; set; }

        /// <summary>
        /// Gets or sets the id of the parent assembly.
        /// </summary>
        public int ImportedAssemblyId { get; set; }

        /// <summary>
        /// Gets or sets the id of the parent layup ply.
        /// </summary>
        public int AnalysisPlyId { get; set; }
    }
}
