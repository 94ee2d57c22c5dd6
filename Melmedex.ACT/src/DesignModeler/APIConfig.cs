using System;
using System.Text;
using Melmedex.Common.Interop.DSNativeApplet;
using Melmedex.ACT.Interfaces.Geometry;

namespace Melmedex.ACT.DesignModeler
{    
    /// <summary>
    /// Process-wide static state shared between the workbench and the module; every value outlives
    /// any single feature.
    /// </summary>
    public class APIConfig
    {
        /// <summary>
        /// Workbench passes suppression information with these properties.
        /// </summary>
        public static Melmedex.Common.Interop.agmGeomObjects.IAGMGE_Feature Feature { get; set; }

        ///<Summary>
        ///Workbench passes geometry creation information with these properties.
        ///</Summary>
        public static double LengthFactor { get; internal set; }
        public static double AreaFactor { get; internal set; }
        public static double VolumeFactor { get; internal set; }
        /// <summary>
        /// True if in the mode to create new features.
        /// <para>Use it for geometry creation functions in DSPackage.
        /// While not in creation mode, Module shouldn't call any geometry creation functions.</para>
        /// </summary>
        public static bool CreationMode { get; internal set; }
        public static uint FeatureId { get; internal set; }
        public static Melmedex.Common.Interop.AGApplet.IAGApplet AgApplet { get; set; }
        public static Melmedex.Common.Interop.AgEngine.IAgEngine AgEngine { get; set; }
        public static Melmedex.Common.Interop.AgEngine.IAgEngine2 AgEngine2
        {
            get
            {
                Melmedex.Common.Interop.AgEngine.IAgEngine2 engine2 = null;
                // Asks AgEngine for the second interface on every read, so AgEngine must be set
                // first or this throws.
                AgEngine.GetEngine2(out engine2);
                return engine2;
            }
        }
        #region Features Related
        /// <summary>
        /// The feature id to be used for the next feature
        /// </summary>
        internal static sbyte[] FeatureIdAsSByte
        {
            get
            {
                System.Text.ASCIIEncoding ae = new System.Text.ASCIIEncoding();
                // FeatureId 12 gives "F12", bytes 70, 49, 50. ASCII bytes never exceed 127, so the
                // sbyte conversion cannot overflow.
                byte[] aeBytes = ae.GetBytes(string.Format("F{0}", FeatureId));
                sbyte[] ret = Array.ConvertAll(aeBytes, q => Convert.ToSByte(q));

                //Add a null terminator
                sbyte[] resized = new sbyte[ret.Length + 1];
                int x = 0;
                for (x = 0; x < ret.Length; x++)
                {
                    resized[x] = ret[x];
                }
                // The loop leaves x equal to ret.Length, the extra last slot, so "F12" becomes 4
                // elements.
                resized[x] = (sbyte)0;

                return resized;
            }
        }
        /// <summary>
        /// Characters outside ASCII become '?'. An empty string yields only the terminator, and
        /// null throws from GetBytes.
        /// </summary>
        internal static sbyte[] StringToSByte(string str)
        {
            System.Text.ASCIIEncoding ae = new System.Text.ASCIIEncoding();
            byte[] aeBytes = ae.GetBytes(str);
            sbyte[] ret = Array.ConvertAll(aeBytes, q => Convert.ToSByte(q));

            //Add a null terminator
            sbyte[] resized = new sbyte[ret.Length + 1];
            int x = 0;
            for (x = 0; x < ret.Length; x++)
            {
                resized[x] = ret[x];
            }
            resized[x] = (sbyte)0;

            return resized;
        }
        internal static string SByteToString(sbyte[] s)
        {
            // The second argument makes invalid UTF-8 throw instead of being replaced.
            System.Text.Encoding enc = new System.Text.UTF8Encoding(true, true);
            System.Text.Decoder dec = enc.GetDecoder();

            //Convert the sbyte array to a regular byte array
            // This is necessary because sbyte-based strings appear to
            // be unicode by default to systems like .NET
            int i = 0;
            byte[] regular = new byte[s.Length];
            for (i = 0; i < s.Length; i++)
            {
                // Stops at the first zero, or decodes the whole array if there is none. Either way
                // i ends as the byte count to decode.
                if (s[i] == (sbyte)0)
                {
                    break;
                }
                else
                {
                    // The cast keeps the bit pattern, so -61 becomes 195 and multi-byte UTF-8
                    // sequences survive.
                    regular[i] = (byte)s[i];
                }
            }

            //Compute the number of required characters and create a
            // char array to decode into
            int charCount = dec.GetCharCount(regular, 0, i);
            char[] output = new char[charCount];

            //Decode the string back to regular unicode
            charCount = dec.GetChars(regular, 0, i, output, 0);
            return new string(output, 0, charCount);
        }
        internal static int _entityIdMax;//For TargetEntityID
        /// <summary>
        /// Pre-increments, so from 0 the first id is 1. Every read consumes an id.
        /// </summary>
        internal static int NextEntityId
        {
            get
            {
                return ++_entityIdMax;
            }
        }
        #endregion
    }
}
