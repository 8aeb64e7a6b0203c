/*
 * Lot item with its product, quantity, price, ICMS data and photos, plus the validation rule lists
 * inherited from Base. Observacao and IcmsDestino pass values through Validacao.ValidarXSS before
 * storing them. GetBrokenRulesMessage joins the item's own messages with its product's.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Syverel.Pritalor.Integracao.Business.Entities.Enums;
using Syverel.Pritalor.Integracao.Business.Entities.Collections;
using Syverel.Pritalor.Integracao.Business.Entities.Interfaces;

namespace Syverel.Pritalor.Integracao.Business.Entities
{
    [Serializable]
    public class ItemLote : Base, IValidavel
    {
        private Produto _produto;
        private String _observacao;
		private String _icmsDestino;

        public ItemLote()
        {
            // Defaults are a zero aliquota, an empty destino and TipoICMS.Nenhum. The rule lists
            // start empty so message collection can enumerate them.
            this.IcmsAliquota = 0.0M;
			this.IcmsDestino = String.Empty;
			this.IcmsTipo = TipoICMS.Nenhum;
            this.CodigoPlataforma = 0;

            Rules = new List<IRule>();
            BrokenRules = new List<IRule>();
        }

        public Int64 Codigo { get; set; }

        public Produto Produto 
        { 
            get 
            {
                // Created on first read, so GetBrokenRulesMessage always has a product to ask.
                if (_produto == null)
                {
                    _produto = new Produto();
                }
                return _produto;
            } 

            set { 
				_produto = value; 
			}
        }

        public Int32 Numero { get; set; }

        public Int64 CodigoLote { get; set; }

        public Int32 CodigoPlataforma { get; set; }

        public Int32 CodigoUnidade { get; set; }

        public Decimal Quantidade { get; set; }

        public Decimal Preco { get; set; }

        public Decimal ValorTotal
        {
            // Computed on each read and never stored: Preco 2.50 and Quantidade 4 give 10.00.
            get { return Preco * Quantidade; }
        }

		public String Observacao
		{ 
			get
			{
				return _observacao;
			}
			set
			{
				// Null or empty input is ignored and the previous value is kept. Other input is
				// stored only after ValidarXSS returns.
				if (!String.IsNullOrEmpty(value))
				{
					Validacao.ValidarXSS(value);
					_observacao = value;
				}
			}
		}

		public Decimal IcmsAliquota { get; set; }

		public String IcmsDestino
		{
			get
			{
				return _icmsDestino;
			}
			set
			{
				// Unlike Observacao, every value, including null or empty, goes to ValidarXSS and
				// then replaces the stored destination.
				Validacao.ValidarXSS(value);
				_icmsDestino = value;
			}
		}

		public TipoICMS IcmsTipo { get; set; }

		/// <summary>
		/// Not created lazily, so this stays null until assigned.
		/// </summary>
		public FotoProcessamentoCollection Fotos { get; set; }

        public String GetBrokenRulesMessage()
        {
            StringBuilder sb = new StringBuilder();
            String produtoMessage = String.Empty;
            
            //Item
            foreach (IRule r in BrokenRules)
            {
                sb.AppendLine(r.Message);
            }

            //Produto
            produtoMessage = this.Produto.GetBrokenRulesMessage();
            // The product's text is appended as returned, after the item's own lines.
            if (!String.IsNullOrEmpty(produtoMessage))
            {
                sb.Append(produtoMessage);
            }

            return sb.ToString();
        }
        public Decimal? ValorInicial { get; set; }
        public Decimal? ValorFinal { get; set; }
        public string Marca { get; set; }
    }
}
