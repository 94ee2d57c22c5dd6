/*
 * Selection set descriptor that also carries a geometry model and a collection of geometry
 * entities, and it supports serialization through the base class's serialization constructor. The
 * geometry selection sets read Model from it in their constructors.
 */
using Melmedex.ACT.FieldEngine.Core;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Language.Core;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Common.FieldEngine
{
    [Serializable]
    public class GeometrySelectionSetDescriptor : SelectionSetDescriptor
    {
        /// <summary>
        /// Neither constructor assigns this field, so it must be set before a selection set is
        /// constructed from the descriptor.
        /// </summary>
        public GeometryModel Model;

        public IEnumerable<IBaseGeoEntity> Entities;

        public GeometrySelectionSetDescriptor(Category category, Type operatorInstanceType, string name, string description, Type outputType, SelectableEntityType type) : base(category, operatorInstanceType, name, description, outputType, type)
        {
        }

        protected GeometrySelectionSetDescriptor(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
