/*
 * Identifies a model by a GUID plus a copy index, with value equality over both fields and a
 * "guid:index" text form that TryParse reads back.
 */
using System;

namespace Melviren.ModelAssembly.Core
{
    public class ModelIdentifier : IEquatable<ModelIdentifier>
    {
        public ModelIdentifier(Guid modelGuid, int modelCopyIndex = 0)
        {
            ModelGuid = modelGuid;
            ModelCopyIndex = modelCopyIndex;
        }

        public static ModelIdentifier NewModelIdentifier()
        {
            return new ModelIdentifier(Guid.NewGuid(), 0);
        }

        /// <summary>
        /// Splits on ':' and drops empty parts, so only a GUID and an integer separated by colons
        /// are accepted, such as "&lt;guid&gt;:2" for copy index 2. Any other shape yields false
        /// with a null result, and a null str throws.
        /// </summary>
        public static bool TryParse(string str, out ModelIdentifier modelIdentifier)
        {
            var values = str.Split(new[] { ':' }, StringSplitOptions.RemoveEmptyEntries);
            Guid guid;
            int index;
            if (values.Length == 2 && Guid.TryParse(values[0], out guid) && int.TryParse(values[1], out index))
            {
                modelIdentifier = new ModelIdentifier(guid, index);
                return true;
            }

            modelIdentifier = null;
            return false;
        }

        public Guid ModelGuid { get; private set; }

        public int ModelCopyIndex { get; private set; }

        public bool Equals(ModelIdentifier other)
        {
            // Equal only when both the GUID and the copy index match; a null argument compares
            // unequal.
            return other != null && ModelGuid == other.ModelGuid && ModelCopyIndex == other.ModelCopyIndex;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as ModelIdentifier);
        }

        /// <summary>
        /// Hashes the same two fields that Equals compares, so equal identifiers hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            var result = 17;
            result = (result * 23) + ModelGuid.GetHashCode();
            result = (result * 23) + ModelCopyIndex.GetHashCode();
            return result;
        }

        public override string ToString()
        {
            return string.Format("{0}:{1}", ModelGuid, ModelCopyIndex);
        }
    }
}
