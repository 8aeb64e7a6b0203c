/*
 * Tracks an edital's expected and saved attachment and photo counts, along with the processing
 * code, model code, user login and protocol.
 */
using System;
using Syverel.Pritalor.Integracao.Business.Entities.Enums;

namespace Syverel.Pritalor.Integracao.Business.Entities
{
    public class EditalAnexo
    {
        /// <summary>
        /// The numeric fields would default to 0 anyway. The explicit start values mainly make
        /// LoginUsuarioAlteracao and Protocolo empty strings instead of null and set HasAnexoEdital
        /// to false.
        /// </summary>
        public EditalAnexo()
        {
            CodigoEdital = 0;
            CodigoEditalProcessamento = 0;
            CodigoModeloEdital = 0;
            LoginUsuarioAlteracao = String.Empty;
            QuantidadeAnexos = 0;
            QuantidadeAnexosGravados = 0;
            QuantidadeFotos = 0;
            QuantidadeFotosGravadas = 0;
            HasAnexoEdital = false;
            Protocolo = String.Empty;
        }

        public int CodigoEdital { get; set; }

        public int CodigoEditalProcessamento { get; set; }

        public int CodigoModeloEdital { get; set; }

        public String LoginUsuarioAlteracao { get; set; }

        public int QuantidadeAnexos{ get; set; }

        public int QuantidadeAnexosGravados { get; set; }

        public int QuantidadeFotos { get; set; }

        public int QuantidadeFotosGravadas { get; set; }

        public Boolean HasAnexoEdital { get; set; }

        public String Protocolo { get; set; }
    }
}
