/*
 * An attachment being processed, which adds internal codes and a description to
 * ArquivoProcessamento and builds a storage file name from them.
 */
using System;
using System.Text;

namespace Syverel.Pritalor.Integracao.Business.Entities
{
    [Serializable]
    public class AnexoProcessamento: ArquivoProcessamento
    {
        public Int32 CodigoAnexo { get; set; }

        public Int32 CodigoAnexoInterno { get; set; }

        public Int32 CodigoEditalInterno { get; set; }

        public Boolean isEdital { get; set; }

        public String Descricao { get; set; }

        public String GerarNomeArquivo()
        {
            // Joins the prefix, the 8-digit padded CodigoEditalInterno, the 4-digit
            // NumeroSequencia and the lowercased extension, so 123, 7 and Nome "a.PDF" give
            // "Anexo000001230007.pdf".
            StringBuilder sb = new StringBuilder();
            sb.Append("Anexo");
            sb.Append(CodigoEditalInterno.ToString("00000000"));
            sb.Append(NumeroSequencia.ToString("0000"));
            sb.Append(Extensao.Trim());

            return sb.ToString();
        }
    }
}
