/*
 * Serializable list of Modalidade enum values, stored by value; an empty list and one holding a
 * single Nenhum (0) differ in Count.
 */
using System;
using System.Collections.Generic;

using Syverel.Pritalor.Integracao.Business.Entities.Enums;

namespace Syverel.Pritalor.Integracao.Business.Entities.Collections
{
    [Serializable]
    public class ModalidadeCollection : List<Modalidade>
    {
        public ModalidadeCollection()
        {
        }

        public ModalidadeCollection(IEnumerable<Modalidade> collection)
            : base(collection)
        {
        }

        public ModalidadeCollection(int capacity)
            : base(capacity)
        {
        }
    }

}
