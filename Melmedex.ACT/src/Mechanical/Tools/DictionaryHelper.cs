using System.Collections.Generic;

namespace Melmedex.ACT.Mechanical.Tools
{
    /// <summary>Id mappings (old id to new id) kept while objects are read back from a stream.</summary>
    public class DictionaryHelper<TKey, TValue> : Dictionary<TKey, TValue>
    {
    }
}
