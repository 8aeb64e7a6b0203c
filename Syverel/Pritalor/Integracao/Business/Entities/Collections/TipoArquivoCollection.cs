/*
 * Named serializable List<TipoArquivo>; TipoArquivo does not override Equals, so Contains and
 * Remove match only the same instance.
 */
using System;
using System.Collections.Generic;

namespace Syverel.Pritalor.Integracao.Business.Entities.Collections
{
    [Serializable]
    public class TipoArquivoCollection : List<TipoArquivo>
    {
        public TipoArquivoCollection()
        {
        }
        
        public TipoArquivoCollection(IEnumerable<TipoArquivo> collection)
            : base(collection)
        {
        }
        
        public TipoArquivoCollection(int capacity)
            : base(capacity)
        {
        }
    }
}
