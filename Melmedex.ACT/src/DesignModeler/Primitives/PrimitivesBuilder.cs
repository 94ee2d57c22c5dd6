#if ISDM
namespace Melmedex.ACT.DesignModeler.Primitives
{
    using Utilities.Sdk;
    using Melmedex.ACT.Interfaces.DesignModeler;

    /// <summary>
    /// Class that generates design modeler primitives.
    /// </summary>
    public class PrimitivesBuilder : IPrimitives
    {
        #region Variables

        private readonly GeometryBuilder _builder;
        private readonly ISheets _sheets;
        private readonly ISolids _solids;
        private readonly IWires _wires;

        #endregion //Variables

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        internal PrimitivesBuilder(GeometryBuilder builder)
        {
            this._builder = builder;
            this._sheets = new Sheet.Sheet(this._builder);
            this._solids = new Solid.Solid(this._builder);
            this._wires = new Wire.Wire(this._builder);
        }

        #endregion //Constructor

        #region Public Prop

        /// <summary>
        /// Operations related to the creation of Sheet Primitives 
        /// </summary>
        public ISheets Sheet
        {
            get
            {
                return this._sheets;
            }
        }

        /// <summary>
        /// Operations related to the creation of Solid Primitives 
        /// </summary>
        public ISolids Solid
        {
            get
            {
                return this._solids;
            }
        }

        /// <summary>
        /// Operations related to the creation of Wire Primitives 
        /// </summary>
        public IWires Wire
        {
            get
            {
                return this._wires;
            }
        }

        #endregion //Public Prop
    }
}
#endif
