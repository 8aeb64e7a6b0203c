/*
 * List<MembroEquipeApoio> kept as its own named, serializable type; ordering, duplicates and
 * lookups all follow List<T> unchanged.
 */
using System;
using System.Collections.Generic;

namespace Syverel.Pritalor.Integracao.Business.Entities.Collections
{
    [Serializable]
    public class MembroEquipeApoioCollection : List<MembroEquipeApoio>
    {
        public MembroEquipeApoioCollection()
        {
        }
        
        public MembroEquipeApoioCollection(IEnumerable<MembroEquipeApoio> collection)
            : base(collection)
        {
        }
        
        public MembroEquipeApoioCollection(int capacity)
            : base(capacity)
        {
        }
    }
}
