/*
 * Solver launch settings: where solver files live, the solver mode, the job name, and the names of
 * the input, mesh, component, load, connection and output files, each stored under an element name
 * containing spaces.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO
{
    [DataContract(Namespace = "")]
    public class LaunchSettingsData
    {
        public LaunchSettingsData()
        {
            Version = 1;
        }

        #region Data Members
        /// <summary>
        /// Version and Id use their property names; every later member has an explicit Name with
        /// spaces, and that Name is what appears in the XML.
        /// </summary>
        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public uint Id { get; set; }

        [DataMember(Order = 3, Name = "Display text")]
        public string DisplayText { get; set; }

        /// <summary>
        /// These are plain strings, so serialization does no path or file-name checking.
        /// </summary>
        [DataMember(Order = 4, Name = "Solver directory")]
        public string SolverFilesDirectory { get; set; }

        [DataMember(Order = 5, Name = "Solver mode")]
        public SolverMode SolverMode { get; set; }

        [DataMember(Order = 6, Name = "Job name")]
        public string JobName { get; set; }

        [DataMember(Order = 7, Name = "Input file name")]
        public string InputFile { get; set; }

        [DataMember(Order = 8, Name = "Mesh file name")]
        public string MeshFile { get; set; }

        [DataMember(Order = 9, Name = "Component file name")]
        public string ComponentFile { get; set; }

        [DataMember(Order = 10, Name = "Load file name")]
        public string LoadFile { get; set; }

        [DataMember(Order = 11, Name = "Connection file name")]
        public string ConnectionFile { get; set; }

        [DataMember(Order = 12, Name = "Output file name")]
        public string OutputFile { get; set; }
        #endregion
    }
}
