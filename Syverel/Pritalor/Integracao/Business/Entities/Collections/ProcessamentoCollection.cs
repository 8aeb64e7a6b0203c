/*
 * Serializable List<Processamento>; the default constructor gives an empty list, and the capacity
 * overload reserves room without adding any entries.
 */
using System;
using System.Collections.Generic;

namespace Syverel.Pritalor.Integracao.Business.Entities.Collections
{
    [Serializable]
    public class ProcessamentoCollection : List<Processamento>
    {
        public ProcessamentoCollection()
        {
        }
        
        public ProcessamentoCollection(IEnumerable<Processamento> collection)
            : base(collection)
        {
        }
        
        public ProcessamentoCollection(int capacity)
            : base(capacity)
        {
        }
    }
}
