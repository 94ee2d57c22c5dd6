using System.Collections.Generic;

namespace Melmedex.SolverManager.ServerLib
{
    /// <summary>One step of turning a CAE rep into a solver's input.</summary>
    public interface ILoader
    {
        int Load();
        Dictionary<uint, uint> ElemXRefMap { get; }
        Dictionary<uint, uint> NodeXRefMap { get; }
    }

    /// <summary>Loads part of the CAE rep into the solver object T, keeping the element and node cross-references it makes.</summary>
    public abstract class Loader<T> : ILoader
    {
        private readonly Dictionary<uint, uint> elemXRefMap = new Dictionary<uint, uint>();
        private readonly Dictionary<uint, uint> nodeXRefMap = new Dictionary<uint, uint>();

        protected Loader(SMCAERep caeRep)
        {
            CaeRep = caeRep;
        }

        protected Loader(SMCAERep caeRep, T obj)
            : this(caeRep)
        {
            Object = obj;
        }

        public SMCAERep CaeRep { get; private set; }

        public T Object { get; private set; }

        public Dictionary<uint, uint> ElemXRefMap
        {
            get { return elemXRefMap; }
        }

        public Dictionary<uint, uint> NodeXRefMap
        {
            get { return nodeXRefMap; }
        }

        public abstract int Load();

        /// <summary>Runs after the given loaders; none by default.</summary>
        public virtual void Load(List<ILoader> loaders)
        {
        }
    }
}
