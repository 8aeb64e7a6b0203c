/*
 * Product photo being processed, carrying lot, item and product codes and building its storage
 * file name.
 */
using System;
using System.Text;

namespace Syverel.Pritalor.Integracao.Business.Entities
{
    [Serializable]
    public class FotoProcessamento: ArquivoProcessamento
    {
        public Int32 CodigoFoto { get; set; }

        public Decimal CodigoProdutoSYVEREL { get; set; }

        public String CodigoProdutoOrgao { get; set; }

        public Int32 NumeroLote { get; set; }

        public Int32 NumeroItem { get; set; }

        public Int32 CodigoLoteItem { get; set; }

        /// <summary>
        /// Joins the prefix, the 8-digit padded CodigoLoteItem, the 4-digit NumeroSequencia and the
        /// lowercased extension, so 42, 3 and Nome "x.JPG" give "ProdutoFoto000000420003.jpg".
        /// </summary>
        public String GerarNomeArquivo()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ProdutoFoto");
            sb.Append(CodigoLoteItem.ToString("00000000"));
            sb.Append(NumeroSequencia.ToString("0000"));
            sb.Append(Extensao.Trim());

            return sb.ToString();
        }
    }
}
