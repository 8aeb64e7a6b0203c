/*
 * Serializable list of FormaCotacao enum values from the Enums namespace; items are plain values,
 * so two MenorPreco entries stay as two separate elements.
 */
using System;
using System.Collections.Generic;
using Syverel.Pritalor.Integracao.Business.Entities.Enums;
    
namespace Syverel.Pritalor.Integracao.Business.Entities.Collections
{
    [Serializable]
    public class FormaCotacaoCollection : List<FormaCotacao>
    {
        public FormaCotacaoCollection()
        {
        }

        public FormaCotacaoCollection(IEnumerable<FormaCotacao> collection)
            : base(collection)
        {
        }
        
        public FormaCotacaoCollection(int capacity)
            : base(capacity)
        {
        }
    }
}
