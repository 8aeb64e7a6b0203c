/*
 * Typed List<Foto> with pass-through constructors; [Serializable] is repeated here because the
 * attribute is not inherited.
 */
using System;
using System.Collections.Generic;

namespace Syverel.Pritalor.Integracao.Business.Entities.Collections
{
    [Serializable]
    public class FotoCollection : List<Foto>
    {
        public FotoCollection()
        {
        }
        
        public FotoCollection(IEnumerable<Foto> collection)
            : base(collection)
        {
        }
        
        public FotoCollection(int capacity)
            : base(capacity)
        {
        }
    }
}
