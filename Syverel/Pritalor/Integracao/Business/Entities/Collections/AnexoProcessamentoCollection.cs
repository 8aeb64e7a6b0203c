/*
 * Named List<AnexoProcessamento> whose three constructors pass straight to the base; the capacity
 * overload only presizes storage and leaves Count at zero.
 */
using System;
using System.Collections.Generic;

namespace Syverel.Pritalor.Integracao.Business.Entities.Collections
{
    [Serializable]
    public class AnexoProcessamentoCollection : List<AnexoProcessamento>
    {
        public AnexoProcessamentoCollection()
        {
        }
        
        public AnexoProcessamentoCollection(IEnumerable<AnexoProcessamento> collection)
            : base(collection)
        {
        }
        
        public AnexoProcessamentoCollection(int capacity)
            : base(capacity)
        {
        }
    }
}
