/*
 * Lightweight summary of an edital that is copied onto each lot: its code, promotor code,
 * modality, offer basis and participant type.
 */
using System;
using Syverel.Pritalor.Integracao.Business.Entities.Enums;

namespace Syverel.Pritalor.Integracao.Business.Entities
{
    [Serializable]
    public class EditalInfo
    {
        public EditalInfo()
        {
            ValorOfertadoPor = ValorOfertado.Global;
        }

        /// <summary>
        /// Unlike the parameterless constructor, this one leaves ValorOfertadoPor at the enum's
        /// default instead of ValorOfertado.Global.
        /// </summary>
        public EditalInfo(Int32 codigoEdital)
        {
            CodigoEdital = codigoEdital;
        }

        public EditalInfo(Edital edital)
        {
            // A null edital is replaced by a new one, so the copy takes Edital's default values,
            // such as a Codigo of 0.
            if (edital == null) edital = new Edital();

            CodigoEdital = edital.Codigo;
            CodigoOrgaoPromotor = edital.CodigoOrgaoPromotor;
            Modalidade = edital.Modalidade;
            ValorOfertadoPor = edital.ValorOfertadoPor;
            TipoParticipanteLicitacao = edital.TipoParticipanteLicitacao;
        }

		public Int32 CodigoEdital { get; set; }

		public Int32 CodigoOrgaoPromotor { get; set; }

		public Modalidade Modalidade { get; set; }

		public ValorOfertado ValorOfertadoPor { get; set; }

		public TipoParticipanteLicitacao TipoParticipanteLicitacao { get; set; }
    }
}
