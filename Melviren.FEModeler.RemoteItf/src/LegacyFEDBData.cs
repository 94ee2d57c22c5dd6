/*
 * Holds the settings returned by IFEModelerHelper.ImportLegacyDatabase: input file type and name,
 * unit system, body grouping, FEM and RSX file paths, and named parameter values.
 */
using System;
using System.Collections.Generic;

namespace Melviren.FEModeler.RemoteItf
{
    [System.Serializable]
    public class LegacyFEDBData
    {
        public string InputFileType;
        public string InputFileName;
        public string UnitSystem;
        public BodyGrouping BodyGrouping;
        public string FEMFilePath;
        public string RSXFilePath;
        public Dictionary<string, double> Parameters;
        public LegacyFEDBData()
        {
            InputFileType = string.Empty;
            InputFileName = string.Empty;
            UnitSystem = string.Empty;
            BodyGrouping = BodyGrouping.Unknown;
            FEMFilePath = string.Empty;
            RSXFilePath = string.Empty;
            Parameters = new Dictionary<string, double>();
        }
        public LegacyFEDBData(string inputFileType, string inputFileName, string unitSystem, BodyGrouping bodyGrouping, string FEMfileName, string RSXfileName, Dictionary<string, double> parameters)
        {
            InputFileType = inputFileType;
            InputFileName = inputFileName;
            UnitSystem = unitSystem;
            BodyGrouping = bodyGrouping;
            FEMFilePath = FEMfileName;
            RSXFilePath = RSXfileName;
            // Copies into a new dictionary with the default key comparer, so later edits to the
            // caller's dictionary don't reach this object. A null parameters argument throws
            // ArgumentNullException.
            Parameters = new Dictionary<string, double>(parameters);
        }
    }
}
