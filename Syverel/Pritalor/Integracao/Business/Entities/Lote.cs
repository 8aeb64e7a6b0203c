/*
 * Edital lot holding items, offers, winning offers, photos and messages, each collection created
 * empty on first read, plus an EditalInfo summary of the parent edital. Equals and GetHashCode use
 * Numero alone, so two Lote objects with the same number count as the same lot in hash sets,
 * dictionaries and LINQ Distinct. GetBrokenRulesMessage collects the lot's own messages and then
 * each item's. ToString reads the summary and item count for display.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Syverel.Pritalor.Integracao.Business.Entities.Enums;
using Syverel.Pritalor.Integracao.Business.Entities.Interfaces;
using Syverel.Pritalor.Integracao.Business.Entities.Collections;
using System.Linq;

namespace Syverel.Pritalor.Integracao.Business.Entities
{
    [Serializable]
    public class Lote : Base, IValidavel
    {
        private EditalInfo _editalInfo;
        private ItemLoteCollection _itens;
        private OfertaVencedoraCollection _ofertasVencedoras;
        private OfertaCollection _ofertas;
        private FotoProcessamentoCollection _fotos;
        private MensagemCollection _mensagens;

        public Lote()
        {
            // New lots start at phase and situation code 1 and platform code 0; PrioridadeMeEpp
            // stays null until set.
            CodigoFaseLote = 1;
            CodigoSituacaoLote = 1;
            CodigoPlataforma = 0;
            PrioridadeMeEpp = null;
            // The property initializer also sets this. It is false either way, but the nullable
            // type lets a caller assign null.
            VariacaoMinimaPorcentagem = false;

            Rules = new List<IRule>();
            BrokenRules = new List<IRule>();
        }

        public EditalInfo EditalInfo
        {
            get
            {
                // Falls back to the parameterless EditalInfo, so an unlinked lot reports edital
                // and promotor codes of 0 and ValorOfertado.Global.
                if (_editalInfo == null)
                {
                    _editalInfo = new EditalInfo();
                }
                return _editalInfo;
            }
            set
            {
                _editalInfo = value;
            }
        }

        public Int32 Codigo { get; set; }

        public Int32 CodigoPlataforma { get; set; }

        public Int32 Numero { get; set; }

        public Int32 CodigoFaseLote { get; set; }

        public Int32 CodigoSituacaoLote { get; set; }

        public Int32 QuantidadeCasasDecimais { get; set; }

        public Decimal ValorTotal { get; set; }

        public Boolean FlagMarcaProduto { get; set; }

        public Boolean FlagPrecoReferencia { get; set; }

        public Boolean FlagEspecificacao { get; set; }

        public Boolean FlagArquivoTecnico { get; set; }

        public Decimal VariacaoMinima { get; set; }

        public virtual bool? VariacaoMinimaPorcentagem
        {
            get;
            set;
        } = false;

        public TipoParticipanteLicitacao TipoParticipanteLicitacaoLote { get; set; }

        public bool? PrioridadeMeEpp { get; set; }

        public ItemLoteCollection Itens
        {
            get
            {
                if (_itens == null)
                {
                    _itens = new ItemLoteCollection();
                }
                return _itens;
            }
            set
            {
                _itens = value;
            }
        }

        /// <summary>
        /// Chave  para identificação dos objetos
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            // An exact type match is required, so an instance of a derived class never equals a
            // plain Lote.
            if (GetType() != obj.GetType())
                return false;

            Lote lote = (Lote)obj;

            // Codigo and every other field are ignored, so lots numbered 3 with Codigo 10 and
            // Codigo 99 compare equal.
            return lote.Numero == this.Numero;
        }

        public OfertaVencedoraCollection OfertasVencedoras
        {
            get
            {
                if (_ofertasVencedoras == null)
                {
                    _ofertasVencedoras = new OfertaVencedoraCollection();
                }
                return _ofertasVencedoras;
            }
            set
            {
                _ofertasVencedoras = value;
            }
        }

        public OfertaCollection Ofertas
        {
            get
            {
                if (_ofertas == null)
                {
                    _ofertas = new OfertaCollection();
                }
                return _ofertas;
            }
            set
            {
                _ofertas = value;
            }
        }

		public override int GetHashCode()
		{
			// Matches Equals by hashing Numero only. If Numero changes while a lot is in a
			// hash-based collection, that collection can no longer find it.
			return this.Numero.GetHashCode();
		}

        public FotoProcessamentoCollection Fotos
        {
            get
            {
                if (_fotos == null)
                {
                    _fotos = new FotoProcessamentoCollection();
                }
                return _fotos;
            }
            set
            {
                _fotos = value;
            }
        }

        public MensagemCollection Mensagens
        {
            get
            {
                if (_mensagens == null)
                {
                    _mensagens = new MensagemCollection();
                }
                return _mensagens;
            }
            set
            {
                _mensagens = value;
            }
        }

        /// <summary>
        /// Uses the same one-message-per-line format as Edital: the lot's own messages with
        /// AppendLine, then each item's text, which already ends with line breaks.
        /// </summary>
        public String GetBrokenRulesMessage()
        {
            StringBuilder sb = new StringBuilder();
            String itemMessage = String.Empty;

            //Lote
            foreach (IRule r in BrokenRules)
            {
                sb.AppendLine(r.Message);
            }

            //Itens
            foreach (ItemLote i in Itens)
            {
                itemMessage = i.GetBrokenRulesMessage();
                if (!String.IsNullOrEmpty(itemMessage))
                {
                    sb.Append(itemMessage);
                }
            }

            return sb.ToString();
        }

        public override string ToString()
        {
            // Prints Codigo, not the Numero used for equality. Reading EditalInfo and Itens
            // creates empty defaults, so a fresh lot with Codigo 5 prints "Edital: 0 - Lote: 5 -
            // Órgão: 0 - Quantidade de Itens: 0".
            return String.Format("Edital: {0} - Lote: {1} - Órgão: {2} - Quantidade de Itens: {3}", this.EditalInfo.CodigoEdital, this.Codigo, this.EditalInfo.CodigoOrgaoPromotor, this.Itens.Count);
        }
    }
}
