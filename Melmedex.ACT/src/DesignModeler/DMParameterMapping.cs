/*
 * Wraps the modeler's parameter manager as IParameter objects. Each DMParameter holds only the
 * manager and an index and reads key, name and value from the manager on every access, so nothing
 * is cached. DMParameterManager builds a fresh wrapper list on each Parameters read and pushes
 * edits to the model through UpdateWithNewValues.
 */
using System.Collections.Generic;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.Common.Interop.AGObjects;
using System.Collections.ObjectModel;
using Melmedex.ACT.Core.Math;
using Melmedex.Core.Units;
using Melmedex.ACT.WB1;
using Melmedex.Core;
using Parameter = Melmedex.ACT.Interfaces.Common.IParameter;

namespace Melmedex.ACT.DesignModeler
{
    public class DMParameter : Parameter
    {
        // Fields
        private readonly IAnsParameterMgr _paramMgr;
        private readonly int _index;

        // Constructors
        internal DMParameter( IAnsParameterMgr paramMgr, int index )
        {
            _paramMgr = paramMgr;
            _index = index;
        }

        #region IParameter Members
        public string Key
        {
            get { return _paramMgr.ParamKeyByIndex( _index ); }
        }

        public string Name
        {
            get { return _paramMgr.ParamNameByIndex( _index ); }
        }

        public double Value
        {
            get { return _paramMgr.ParamValueByIndex( _index ); }
            // Assignment goes by name, not index: the name is first read through the index and
            // then passed to ParamAssign.
            set { _paramMgr.ParamAssign( Name, value, -1 ); }
        }
        #endregion
    }

    public class DMParameterManager : IParameterManager
    {
        // Fields
        private IAnsGeomModeller _modeler;
        private readonly IAnsParameterMgr _paramMgr;

        // Constructors
        internal DMParameterManager( IAnsGeomModeller modeler )
        {
            _modeler = modeler;
            _paramMgr = modeler.ParameterMgr;
        }

        #region IParameterManager Members

        // Properties
        public ReadOnlyCollection<Parameter> Parameters
        {
            get
            {
                // Indexes run from 0 to ParamCount-1; a wrapper keeps its index, so it reads
                // whatever parameter sits at that position when accessed.
                int paramCount = _paramMgr.ParamCount();
                List<Parameter> parameters = new List<Parameter>();
                for( int i = 0; i < paramCount; i++ )
                {
                    parameters.Add( new DMParameter( _paramMgr, i ) );
                }
                return parameters.AsReadOnly();
            }
        }

        public void UpdateWithNewValues()
        {
            // Assignments are checked first, then the CAD update runs.
            _paramMgr.checkAssignments( 0 );
            _paramMgr.UpdateCAD();
        }

        #endregion
    }
}
