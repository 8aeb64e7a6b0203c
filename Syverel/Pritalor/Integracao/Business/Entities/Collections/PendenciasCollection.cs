/*
 * Serializable list of Pendencia objects; since Pendencia has no members, the list conveys only
 * how many entries it holds.
 */
using System;
using System.Collections.Generic;

namespace Syverel.Pritalor.Integracao.Business.Entities.Collections
{
    [Serializable]
    public class PendenciasCollection : List<Pendencia>
    {
        public PendenciasCollection()
        {
        }
        
        public PendenciasCollection(IEnumerable<Pendencia> collection)
            : base(collection)
        {
        }
        
        public PendenciasCollection(int capacity)
            : base(capacity)
        {
        }
    }
}
