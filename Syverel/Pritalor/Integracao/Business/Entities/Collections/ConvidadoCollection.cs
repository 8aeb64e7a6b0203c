/*
 * Serializable List<Convidado>; the enumerable constructor copies items in enumeration order, and
 * a null source makes the List base throw ArgumentNullException.
 */
using System;
using System.Collections.Generic;

namespace Syverel.Pritalor.Integracao.Business.Entities.Collections
{
    [Serializable]
    public class ConvidadoCollection : List<Convidado>
    {
        public ConvidadoCollection()
        {
        }
        
        public ConvidadoCollection(IEnumerable<Convidado> collection)
            : base(collection)
        {
        }
        
        public ConvidadoCollection(int capacity)
            : base(capacity)
        {
        }
    }
}
