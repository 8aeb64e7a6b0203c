/*
 * Carries a file's bytes and metadata through processing and derives the lowercase extension and
 * MIME type from Nome when a name is present. MimeType reads Extensao, so both follow the name.
 * When Nome is null or empty they return whatever was last assigned. The attachment and photo
 * subclasses use these fields to build their file names.
 */
using System;
using System.IO;

namespace Syverel.Pritalor.Integracao.Business.Entities
{
    [Serializable]
    public class ArquivoProcessamento
    {
        /// <summary>
        /// Backing field for MimeType. Once it holds a non-empty value, the getter keeps returning
        /// it even if Nome changes later.
        /// </summary>
        private String _mimeType;
        private String _extensao;

        public Int32 CodigoEditalProcessamento { get; set; }

        public Int32 CodigoArquivoSYVEREL { get; set; }

        public Int32 NumeroSequencia { get; set; }

        public Byte[] ConteudoArquivo { get; set; }

        public TipoArquivo TipoArquivo { get; set; }

        public String Nome { get; set; }

        public String Protocolo { get; set; }
        
        public String Extensao
        {
            get 
            {
                // A non-empty Nome overrides any assigned extension on every read: "Relatorio.PDF"
                // yields ".pdf", and a name with no dot yields an empty string.
                if (!String.IsNullOrEmpty(Nome))
                    _extensao = Path.GetExtension(Nome).ToLower();
                
                return _extensao; 
            }
            set { _extensao = value; }
        }

        public ArquivoProcessamento()
        {
            // Starts with a new TipoArquivo so the property is not null on a fresh instance.
            TipoArquivo = new TipoArquivo();
        }

        public String MimeType
        {
            get 
            {
                if (!String.IsNullOrEmpty(Nome))
                {
                    // The lookup runs only while the stored value is null or empty, so an unknown
                    // extension, stored as String.Empty, is looked up again on each read.
                    if (String.IsNullOrEmpty(_mimeType))
                    {
                        // The case labels are lowercase and Extensao is already lowercased, so
                        // ".JPG" in Nome still maps to image/jpeg.
                        switch (Extensao)
                        {
                            case ".bmp":
                                _mimeType = "image/bmp";
                                break;

                            case ".doc":
                                _mimeType = "application/msword";
                                break;

                            case ".docx":
                                _mimeType = "application/vnd.openxmlformats-officedocument.wordprocessingml.document";
                                break;

                            case ".gif":
                                _mimeType = "image/gif";
                                break;

                            case ".jpeg":
                                _mimeType = "image/jpeg";
                                break;

                            case ".jpg":
                                _mimeType = "image/jpeg";
                                break;

                            case ".pdf":
                                _mimeType = "application/pdf";
                                break;

                            case ".xls":
                                _mimeType = "application/vnd.ms-excel";
                                break;

                            case ".xlsx":
                                _mimeType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                                break;

                            case ".zip":
                                _mimeType = "application/x-zip-compressed";
                                break;

                            default:
                                _mimeType = String.Empty;
                                break;
                        }
                    }
                }
    
                return _mimeType; 
            }
            set { _mimeType = value; }
        }
    }
}
