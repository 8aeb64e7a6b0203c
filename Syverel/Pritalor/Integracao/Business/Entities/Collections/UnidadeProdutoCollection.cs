/*
 * Serializable List<UnidadeProduto>; because UnidadeProduto implements IEquatable, Contains and
 * Remove match items by product code and unit code, not by reference.
 */
using System;
using System.Collections.Generic;

namespace Syverel.Pritalor.Integracao.Business.Entities.Collections
{
    [Serializable]
    public class UnidadeProdutoCollection : List<UnidadeProduto>
    {
        public UnidadeProdutoCollection()
        {
        }
        
        public UnidadeProdutoCollection(IEnumerable<UnidadeProduto> collection)
            : base(collection)
        {
        }
        
        public UnidadeProdutoCollection(int capacity)
            : base(capacity)
        {
        }
    }
}
