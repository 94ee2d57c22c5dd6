/*
 * Base for serializable DesignModeler geometry wrappers identified by a type and a string value.
 * Serialization stores only those two fields. Deserialization restores them, lets the subclass
 * re-resolve its host object through OnGeometryChange, and registers the instance with the shared
 * wrapper registry under the value. The finalizer removes that registration again.
 */
using System;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.agmGeomObjects;
using Melmedex.ACT.Core.Interop.Geometry;
using Melmedex.Common.Interop.AGAttachment;
using System.Runtime.Serialization;
using Melmedex.Common.Interop.AGObjects;

namespace Melmedex.ACT.DesignModeler.Geometry
{
    [Serializable]
    public abstract class DMEntity : IdentifierProvider, IBaseGeoEntity, ISerializable
    {
        public abstract object InternalObject { get; }

        public abstract string BRepType { get; }

        /// <summary>
        /// Override to update stored geometry identifiers.
        /// </summary>
        internal abstract void OnGeometryChange();

        public DMEntity() { }
        public DMEntity(SerializationInfo info, StreamingContext context)
        {
            IdentifierType =
                (IdentitfierTypeEnum)info.GetValue("identifierType", typeof(IdentitfierTypeEnum));
            IdentifierValue = (string)info.GetValue("identifierValue", typeof(string));
            // This runs the subclass override before the subclass constructor body, so the
            // override can rely only on the two identifier fields restored just above.
            OnGeometryChange();  // update internal identifiers
            GeoEntitiesHelper.Wrapper.AddWrapper(this, IdentifierValue);
        }

        ~DMEntity()
        {
            GeoEntitiesHelper.Wrapper.RemoveWrapper(IdentifierValue);
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("identifierType", (object)IdentifierType, typeof(IdentitfierTypeEnum));
            info.AddValue("identifierValue", (object)IdentifierValue, typeof(string));
        }

        public abstract int Id { get; }

        public abstract GeoCellTypeEnum Type { get; }

        /// <summary>
        /// The default parses the identifier value, so "42" gives 42; a non-numeric value throws
        /// FormatException.
        /// </summary>
        public virtual uint SeqNum { get { return uint.Parse(IdentifierValue); } }

        public double[] GetBoundingBox()
        {
            double[] bbox = new double[6];
            // The engine fills six values, keyed by Id as an unsigned number.
            APIConfig.AgEngine.getBoundBox((uint)Id, bbox);
            return bbox;
        }
    }
}
