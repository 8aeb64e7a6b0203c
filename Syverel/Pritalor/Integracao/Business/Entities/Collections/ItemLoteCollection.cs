/*
 * Named List<ItemLote> with no added behaviour; the enumerable constructor copies the source's
 * elements into a new list, so later changes to the source are not seen here.
 */
using System;
using System.Collections.Generic;

namespace Syverel.Pritalor.Integracao.Business.Entities.Collections
{
    [Serializable]
    public class ItemLoteCollection : List<ItemLote>
    {
        public ItemLoteCollection()
        {
        }
        
        public ItemLoteCollection(IEnumerable<ItemLote> collection)
            : base(collection)
        {
        }
        
        public ItemLoteCollection(int capacity)
            : base(capacity)
        {
        }
    }
}
