/*
 * Collects analysis filters as serializable event data: the constructor starts an empty public
 * list, and each AddFilter call appends one new AnalysisFilter built from an id and three strings,
 * keeping duplicates and null strings as given.
 */
using System;
using System.Collections.Generic;

namespace Melviren.Meshing.RemoteItf
{
    [Serializable]
    public class AnalysisFilteringEventArgs : EventArgs
    {
        public List<AnalysisFilter> AnalysisFilters;
        public AnalysisFilteringEventArgs()
        {
            AnalysisFilters = new List<AnalysisFilter>();
        }
        public void AddFilter(uint DSId, string analysisType, string physicsType, string solverType)
        {
            AnalysisFilters.Add(new AnalysisFilter(DSId, analysisType, physicsType, solverType));                
        }

        [Serializable]
        public class AnalysisFilter
        {
            public string AnalysisType;
            public string PhysicsType;
            public string SolverType;
            public uint DSId;
            /// <summary>
            /// Leaves the three strings null and DSId zero.
            /// </summary>
            public AnalysisFilter()
            {
            }
            public AnalysisFilter(uint DSId, string analysisType, string physicsType, string solverType)
            {
                AnalysisType = analysisType;
                PhysicsType = physicsType;
                SolverType = solverType;
                // The this. prefix is needed because the parameter DSId hides the field of the
                // same name.
                this.DSId = DSId;
            }
        }
    }
}
