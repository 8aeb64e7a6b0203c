/*
 * Serializable list of Mensagem records (sender, operation time, event description, content); its
 * constructors simply forward to List<Mensagem>.
 */
using System;
using System.Collections.Generic;

namespace Syverel.Pritalor.Integracao.Business.Entities.Collections
{
    [Serializable]
    public class MensagemCollection : List<Mensagem>
    {
        public MensagemCollection()
        {
        }

        public MensagemCollection(IEnumerable<Mensagem> collection)
            : base(collection)
        {
        }

        public MensagemCollection(int capacity)
            : base(capacity)
        {
        }
    }
}
