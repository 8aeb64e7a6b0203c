/*
 * Stored photo record tied to a lot item, extending Arquivo.
 */
using System;

namespace Syverel.Pritalor.Integracao.Business.Entities
{
    [Serializable]
    public class Foto : Arquivo
    {
        public Int32 CodigoFoto { get; set; }

        public Int32 CodigoLoteItem { get; set; }
    }
}
