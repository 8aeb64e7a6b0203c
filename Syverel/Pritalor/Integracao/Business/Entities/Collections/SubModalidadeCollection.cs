/*
 * Serializable list of SubModalidade enum values such as AquisicaoBens or VendaBens; any integer
 * cast to the enum can be stored, as List<T> does no range check.
 */
using System;
using System.Collections.Generic;
using Syverel.Pritalor.Integracao.Business.Entities.Enums;
    
namespace Syverel.Pritalor.Integracao.Business.Entities.Collections
{
    [Serializable]
    public class SubModalidadeCollection : List<SubModalidade>
    {
        public SubModalidadeCollection()
        {
        }

        public SubModalidadeCollection(IEnumerable<SubModalidade> collection)
            : base(collection)
        {
        }
        
        public SubModalidadeCollection(int capacity)
            : base(capacity)
        {
        }
    }
}
