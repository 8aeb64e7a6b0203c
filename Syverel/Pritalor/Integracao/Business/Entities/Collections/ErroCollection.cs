/*
 * List of Erro entries, the type Processamento.Erros uses; it adds nothing beyond List<T> and its
 * constructors.
 */
using System;
using System.Collections.Generic;

namespace Syverel.Pritalor.Integracao.Business.Entities.Collections
{
    [Serializable]
    public class ErroCollection : List<Erro>
    {
        public ErroCollection()
        {
        }
        
        public ErroCollection(IEnumerable<Erro> collection)
            : base(collection)
        {
        }
        
        public ErroCollection(int capacity)
            : base(capacity)
        {
        }
    }
}
