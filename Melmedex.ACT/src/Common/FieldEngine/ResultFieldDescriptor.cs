/*
 * Field descriptor that carries the result and the result model used by the nodal and element
 * result fields, which copy both in their constructors. The storage type defaults to cell-based
 * and the components default to null, and both are passed to the base descriptor.
 */
using Melmedex.ACT.FieldEngine.Core;
using Melmedex.ACT.Interfaces.Post;
using Melmedex.ACT.Language.Core;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Common.FieldEngine
{
    [Serializable]
    public class ResultFieldDescriptor : FieldDescriptor
    {
        /// <summary>
        /// Neither constructor assigns Result or Model, so both must be filled before a result
        /// field is built from this descriptor.
        /// </summary>
        public IResult Result;
        public ResultModel Model;

public ResultFieldDescriptor(Category category, Type operatorInstanceType, string name, string description, Type outputType, SelectableEntityType type, IEnumerable<string> components = null, StorageType st = StorageType.CellBased) : base(category, operatorInstanceType, name, description, outputType, type, components, st)
        {
        }

        protected ResultFieldDescriptor(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
