/*
 * Typed list of Anexo objects, marked [Serializable] because a class deriving from List<T> does
 * not inherit that attribute.
 */
using System;
using System.Collections.Generic;

namespace Syverel.Pritalor.Integracao.Business.Entities.Collections
{
    [Serializable]
    public class AnexoCollection : List<Anexo>
    {
        public AnexoCollection()
        {
        }
        
        public AnexoCollection(IEnumerable<Anexo> collection)
            : base(collection)
        {
        }
        
        public AnexoCollection(int capacity)
            : base(capacity)
        {
        }
    }
}
