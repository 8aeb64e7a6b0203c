/*
 * Stored file reference with a sequence number, file code, file type and a MIME type kept as a
 * plain value.
 */
using System;

namespace Syverel.Pritalor.Integracao.Business.Entities
{
    [Serializable]
    public class Arquivo
    {
        public Int32 NumeroSequencia { get; set; }

        public Int32 CodigoArquivo { get; set; }

        public TipoArquivo TipoArquivo { get; set; }

        public String MimeType { get; set; }
    }
}
