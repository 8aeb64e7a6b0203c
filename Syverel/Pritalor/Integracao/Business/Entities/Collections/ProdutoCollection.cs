/*
 * List<Produto> marked [Serializable]; adding a Produto runs no checks here, since validation
 * happens in Produto's own property setters.
 */
using System;
using System.Collections.Generic;

namespace Syverel.Pritalor.Integracao.Business.Entities.Collections
{
    [Serializable]
    public class ProdutoCollection : List<Produto>
    {
        public ProdutoCollection()
        {
        }
        
        public ProdutoCollection(IEnumerable<Produto> collection)
            : base(collection)
        {
        }
        
        public ProdutoCollection(int capacity)
            : base(capacity)
        {
        }
    }
}
