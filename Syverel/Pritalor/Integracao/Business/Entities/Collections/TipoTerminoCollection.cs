/*
 * Serializable list of TipoTermino enum values such as Prorrogacao_Automatica; the Enums using
 * brings that type in, and the constructors forward to List<T>.
 */
using System;
using System.Collections.Generic;
using Syverel.Pritalor.Integracao.Business.Entities.Enums;

namespace Syverel.Pritalor.Integracao.Business.Entities.Collections
{
    [Serializable]
    public class TipoTerminoCollection : List<TipoTermino>
    {
        public TipoTerminoCollection()
        {
        }
        
        public TipoTerminoCollection(IEnumerable<TipoTermino> collection)
            : base(collection)
        {
        }
        
        public TipoTerminoCollection(int capacity)
            : base(capacity)
        {
        }
    }
}
