/*
 * Root of the edital tree, holding scalar procurement settings plus lots, attachments, invitees
 * and support-team members. Each collection property creates an empty collection on first read, so
 * callers can add to it without a null check; EditalLoteAtributo has no such default. The
 * constructor gives the inherited rule lists empty instances. GetBrokenRulesMessage gathers
 * broken-rule text from the edital down through every lot.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Syverel.Pritalor.Integracao.Business.Entities.Enums;
using Syverel.Pritalor.Integracao.Business.Entities.Collections;
using Syverel.Pritalor.Integracao.Business.Entities.Interfaces;

namespace Syverel.Pritalor.Integracao.Business.Entities
{
    [Serializable]
    public class Edital : Base, IValidavel
    {
        /// <summary>
        /// These backing fields stay null until the matching getter runs or a value is assigned.
        /// </summary>
        private LoteCollection _lotes;
        private AnexoProcessamentoCollection _anexos;
        private ConvidadoCollection _convidados;
        private MembroEquipeApoioCollection _membros;

        public Int32 Codigo { get; set; }

        public String Numero { get; set; }

        public LoteCollection Lotes
        {
            get
            {
                // Assigning null through the setter is allowed; the next read replaces it with a
                // new empty collection.
                if (_lotes == null)
                {
                    _lotes = new LoteCollection();
                }
                return _lotes;
            }
            set
            {
                _lotes = value;
            }
        }

        public Int32 CodigoAta { get; set; }

        public Int32 CodigoModelo { get; set; }

        public Int32 CodigoContrato { get; set; }

        public Int32 CodigoOrgaoPromotor { get; set; }

        public Int32 CodigoUsuario { get; set; }

        public String LoginUsuario { get; set; }

        public Int32 CodigoRequisitoMinimo { get; set; }

        public Int32 Situacao { get; set; }

        public DateTime DataEdital { get; set; }

        public Boolean DistribuicaoPrecoLinear { get; set; }

        public Int32 CodigoUnicoEdital { get; set; }

        public Boolean IndicadorPublicacao { get; set; }

        public Int32 QuantidadeFotos { get; set; }

        public Int32 CodigoUnidadeCompradora { get; set; }

        public Int32 QuantidadeAnexos { get; set; }

        public Int32 CodigoAnexo { get; set; }

        public String Observacoes { get; set; }

        public Modalidade Modalidade { get; set; }

        public SubModalidade SubModalidade { get; set; }

        public TipoLicitacao TipoLicitacao { get; set; }

        public FormaCotacao FormaCotacao { get; set; }

        public TipoTermino TipoTermino { get; set; }

        public ValorOfertado ValorOfertadoPor { get; set; }

        public TipoParticipanteLicitacao TipoParticipanteLicitacao { get; set; }

        public Int32 CodigoObjeto { get; set; }

        public String DescObjeto { get; set; }

        public String LoginPregoeiro { get; set; }

        public Int32 CodigoPregoeiro { get; set; }

        public DateTime InicioRecebimentoPropostas { get; set; }

        public DateTime FimRecebimentoPropostas { get; set; }

        public DateTime AberturaExamePropostas { get; set; }

        public Int32 ValidadeProposta { get; set; }

        public Int32 DuracaoEtapaLances { get; set; }

        public DateTime PrevisaoTermino { get; set; }

        public String FaxHabilitacao { get; set; }

        public Boolean DesclassificacaoRegra10 { get; set; }

        public Int32 PrazoValidadeRegPreco { get; set; }

        public DateTime AberturaPrgLeiCot { get; set; }

        public String LocalOrgaoUnidade { get; set; }

        /// <summary>
        /// Not created lazily, so this is null until assigned.
        /// </summary>
        public EditalLoteAtributo EditalLoteAtributo { get; set; }

        public AnexoProcessamentoCollection Anexos
        {
            get
            {
                // Same lazy creation as Lotes; the Convidados and EquipeApoio getters follow it
                // too.
                if (_anexos == null) _anexos = new AnexoProcessamentoCollection();
                return _anexos;
            }
            set
            {
                _anexos = value;
            }
        }

        public ConvidadoCollection Convidados
        {
            get
            {
                if (_convidados == null) _convidados = new ConvidadoCollection();
                return _convidados;
            }
            set
            {
                _convidados = value;
            }
        }

        public MembroEquipeApoioCollection EquipeApoio
        {
            get
            {
                if (_membros == null) _membros = new MembroEquipeApoioCollection();
                return _membros;
            }
            set
            {
                _membros = value;
            }
        }

        public Edital()
        {
            // Both inherited lists start empty so GetBrokenRulesMessage and
            // Base.GetBrokenRulesXmlMessage can enumerate them without null checks.
            Rules = new List<IRule>();
            BrokenRules = new List<IRule>();
        }

        /// <summary>
        /// Produces plain text with one message per line. The edital's own messages go in with
        /// AppendLine, then each lot's text, which Lote already ends with line breaks. For example,
        /// edital rule "X" and lot rule "Y" give "X", newline, "Y", newline.
        /// </summary>
        public String GetBrokenRulesMessage()
        {
            StringBuilder sb = new StringBuilder();
            String loteMessage = String.Empty;

            //Edital
            foreach(IRule r in BrokenRules)
            {
                sb.AppendLine(r.Message);
            }

            //Lotes
            foreach (Lote l in Lotes)
            {
                loteMessage = l.GetBrokenRulesMessage();
                // A lot that returns an empty string adds nothing.
                if(!String.IsNullOrEmpty(loteMessage))
                {
                    sb.Append(loteMessage);
                }
            }

            return sb.ToString();
        }
    }
}
