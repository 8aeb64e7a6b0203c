/*
 * Serializable List<Parametro> of setting records (code, description, content, change date); it
 * offers no lookup by Codigo, only the List<T> members.
 */
using System;
using System.Collections.Generic;

namespace Syverel.Pritalor.Integracao.Business.Entities.Collections
{
    [Serializable]
    public class ParametroCollection : List<Parametro>
    {
        public ParametroCollection()
        {
        }
        
        public ParametroCollection(IEnumerable<Parametro> collection)
            : base(collection)
        {
        }
        
        public ParametroCollection(int capacity)
            : base(capacity)
        {
        }
    }
}
