/*
 * Serializable List<Lote> with the usual three constructors and no extra members; the capacity
 * form reserves room without adding entries.
 */
using System;
using System.Collections.Generic;

namespace Syverel.Pritalor.Integracao.Business.Entities.Collections
{
    [Serializable]
    public class LoteCollection : List<Lote>
    {
        public LoteCollection()
        {
        }
        
        public LoteCollection(IEnumerable<Lote> collection)
            : base(collection)
        {
        }
        
        public LoteCollection(int capacity)
            : base(capacity)
        {
        }
    }
}
