/*
 * Factory that hands out operation objects bound to one GeometryBuilder, plus a single Tools and
 * Queries instance created with it and returned on every access. Each Create method builds a new
 * operation, so every call passes through the creation-mode check in the Operation constructor and
 * throws outside that mode.
 */
using System.Collections.Generic;
using Melmedex.ACT.Interfaces.DesignModeler;
using Melmedex.ACT.Interfaces.Geometry;

namespace Melmedex.ACT.DesignModeler.Operations
{
    public class Operations : IOperations
    {
        private readonly GeometryBuilder _builder;
        private readonly Tools _tools;
        private readonly Queries _queries;

        internal Operations(GeometryBuilder builder)
        {
            _builder = builder;
            _tools = new Tools();
            _queries = new Queries();
        }

        public IExtrude CreateExtrudeOperation(IEnumerable<double> dir, double depth)
        {
            return new Extrude(_builder, dir, depth);
        }

        public IIntersect CreateIntersectOperation(IEnumerable<IPSGeoBody> tools)
        {
            return new Intersect(_builder, tools);
        }

        /// <summary>
        /// The origin is passed in user units, and Revolve scales it by LengthFactor.
        /// </summary>
        public IRevolve CreateRevolveOperation(IEnumerable<double> origin, IEnumerable<double> axis)
        {
            return new Revolve(_builder, origin, axis);
        }

        public ISubtract CreateSubtractOperation(IEnumerable<IPSGeoBody> tools)
        {
            return new Subtract(_builder, tools);
        }

        public IUnion CreateUnionOperation()
        {
            return new Union(_builder);
        }

        public IOperationTools Tools => _tools;

        public IQueries Queries => _queries;
    }
}
