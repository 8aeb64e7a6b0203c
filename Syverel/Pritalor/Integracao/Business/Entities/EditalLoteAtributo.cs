/*
 * Lot attribute settings of an edital: brand, price disclosure, specification and technical-file
 * requirements, decimal places and a technical-sheet delivery text.
 */
using System;

namespace Syverel.Pritalor.Integracao.Business.Entities
{
    [Serializable]
    public class EditalLoteAtributo
    {
        public Boolean MarcaProduto { get; set; }

        public Boolean DivulgacaoPreco { get; set; }

        public Boolean EspecificacaoProdutoServico { get; set; }

        public Boolean AnexarArquivoTecnico { get; set; }

        public Int32 QuantidadeCasasDecimais { get; set; }

        public String EntregaFichaTecnica { get; set; }
    }
}
