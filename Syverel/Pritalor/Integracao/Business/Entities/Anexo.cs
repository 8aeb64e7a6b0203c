/*
 * Attachment record keyed by attachment code and edital code, extending Arquivo's file fields.
 */
using System;

namespace Syverel.Pritalor.Integracao.Business.Entities
{
    [Serializable]
    public class Anexo: Arquivo
    {
        public Int32 CodigoAnexo { get; set; }

        public Int32 CodigoEdital { get; set; }
    }
}
