/*
 * Serializable List<FotoProcessamento> whose constructors only forward to List<T>; a negative
 * capacity makes the base throw ArgumentOutOfRangeException.
 */
using System;
using System.Collections.Generic;

namespace Syverel.Pritalor.Integracao.Business.Entities.Collections
{
    [Serializable]
    public class FotoProcessamentoCollection : List<FotoProcessamento>
    {
        public FotoProcessamentoCollection()
        {
        }
        
        public FotoProcessamentoCollection(IEnumerable<FotoProcessamento> collection)
            : base(collection)
        {
        }
        
        public FotoProcessamentoCollection(int capacity)
            : base(capacity)
        {
        }
    }
}
