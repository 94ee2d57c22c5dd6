/*
 * Base of the modelling operations. Its constructor throws unless APIConfig.CreationMode is set,
 * so no subclass can be built outside that mode. It also keeps the builder for subclasses to use.
 */
using System;
using Melmedex.Core.Locale;

namespace Melmedex.ACT.DesignModeler.Operations
{
    public class Operation
    {
        protected GeometryBuilder _builder;

        internal Operation(GeometryBuilder builder)
        {
            _builder = builder;
            if (!APIConfig.CreationMode)
            {
                var msg = Message.Format("The class {0} is only available under ongenerate callback.", GetType().Name);
                throw new Exception(msg);
            }
        }
    }
}
