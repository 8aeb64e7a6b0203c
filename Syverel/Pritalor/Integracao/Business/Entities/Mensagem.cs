/*
 * Plain data entities plus one validation helper. Produto passes CodigoProdutoOrgao, Descricao and
 * DescricaoTecnica through Validacao.ValidarXSS, which throws LoteInvalidoException on markup or
 * SQL-like substrings before the value is stored. Processamento uses XmlIgnore to keep internal
 * codes and raw text out of its XML form. Protocolo builds its number from the local clock and a
 * shared Random under a lock, and UnidadeProduto defines equality by its two codes.
 */
using System;

namespace Syverel.Pritalor.Integracao.Business.Entities
{

    [Serializable]
    public class Mensagem
    {
        public DateTime DataOperacao { get; set; }
        public string Remetente { get; set; }
        public string DescricaoEvento { get; set; } = null;
        public string Conteudo { get; set; }
    }

    [Serializable]
    public class Modelo
    {
        public int CodigoModelo { get; set; }
        public string Descricao { get; set; }
        public int CodigoTipoDocumento { get; set; }
        public int CodigoModeloOrigem { get; set; }
    }

    /// <summary>
    /// Every field, ValorOferta included, is a string, so amounts must be parsed before any numeric
    /// comparison.
    /// </summary>
    public class Oferta
    {
        public string ApelidoLicitante { get; set; } = null;
        public string NomeCompleto { get; set; } = null;
        public string CpfCnpj { get; set; } = null;
        public string ValorOferta { get; set; } = null;
        public string Marca { get; set; } = null;
        public string Logradouro { get; set; } = null;
        public string Numero { get; set; } = null;
        public string Endereco { get; set; } = null;
        public string Bairro { get; set; } = null;
        public string Complemento { get; set; } = null;
        public string Cidade { get; set; } = null;
        public string Estado { get; set; } = null;
        public string CEP { get; set; } = null;
        public string Telefone { get; set; } = null;
        public string Email { get; set; } = null;

        public Cliente Cliente { get; set; }
    }

    public class OfertaVencedora
    {
        public int Codigo { get; set; }
        public int CodigoLote { get; set; }
        public int NumeroRodada { get; set; }
        public string ApelidoLicitante { get; set; } = null;
        public string NomeVencedor { get; set; } = null;
        public string CpfCnpj { get; set; } = null;
        public string DataOferta { get; set; } = null;
        public string ValorOferta { get; set; } = null;
        public string Marca { get; set; } = null;
        public string Logradouro { get; set; } = null;
        public string Numero { get; set; } = null;
        public string Endereco { get; set; } = null;
        public string Bairro { get; set; } = null;
        public string Complemento { get; set; } = null;
        public string Cidade { get; set; } = null;
        public string Estado { get; set; } = null;
        public string CEP { get; set; } = null;
        public string Telefone { get; set; } = null;
        public string Email { get; set; } = null;
    }

    public class Parametro
    {
        public int Codigo { get; set; }
        public string Descricao { get; set; } = null;
        public string Conteudo { get; set; } = null;
        public DateTime DataAlteracao { get; set; }
    }

    /// <summary>
    /// Has no members, so a PendenciasCollection conveys only how many entries it holds.
    /// </summary>
    [Serializable]
    public class Pendencia
    {

    }

    /// <summary>
    /// XmlIgnore only affects XmlSerializer; binary serialization through [Serializable] still
    /// stores every property.
    /// </summary>
    [Serializable]
    public class Processamento
    {
        #region Propriedades

        /// <summary>
        /// XmlIgnore properties are neither written nor read by XmlSerializer, so after an XML
        /// round trip they come back as 0 or null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public int CodigoEditalProcessamento { get; set; }

        public string LoginUsuarioAlteracao { get; set; } = null;

        [System.Xml.Serialization.XmlIgnore]
        public int CodigoUsuarioLogado { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public int CodigoOrgao { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public int CodigoUnidadeCompradora { get; set; }

        public int CodigoEditalOrgaoUnico { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public int CodigoEditalInterno { get; set; }

        public string NumeroEditalAviso { get; set; }

        public DateTime DataHoraInclusao { get; set; }

        public DateTime DataHoraProcessamento { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public string TextoConteudoArquivoEdital { get; set; } = null;

        [System.Xml.Serialization.XmlIgnore]
        public string TextoConteudoErrosIdentificados { get; set; } = null;

        /// <summary>
        /// Null on a new instance; assign a collection before adding errors.
        /// </summary>
        public Collections.ErroCollection Erros { get; set; }

        public Enums.SituacaoProcessamento SituacaoProcessamento { get; set; }

        public Protocolo Protocolo { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public int CodigoModelo { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public string NumeroIp { get; set; } = null;


        public int QuantidadeAnexos { get; set; }

        public int QuantidadeAnexosGravados { get; set; }

        public int QuantidadeFotos { get; set; }

        public int QuantidadeFotosGravadas { get; set; }

        #endregion

        /// <summary>
        /// Returns UTF-8 bytes with no byte-order mark; for example "é" becomes 0xC3 0xA9, and a
        /// null argument makes GetBytes throw ArgumentNullException.
        /// </summary>
        private byte[] ConvertToByte(string situacaoXml)
        {
            System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
            return encoding.GetBytes(situacaoXml);
        }
    }

    [Serializable]
    public class Produto : Base, Syverel.Pritalor.Integracao.Business.Entities.Interfaces.IValidavel
    {
        /// <summary>
        /// Both rule lists start empty, so GetBrokenRulesMessage on a new product returns an empty
        /// string instead of failing on null.
        /// </summary>
        public Produto()
        {
            Rules = new System.Collections.Generic.List<Interfaces.IRule>();
            BrokenRules = new System.Collections.Generic.List<Interfaces.IRule>();
        }

        /// <summary>
        /// Fields start null; null or empty values pass ValidarXSS, so these properties can be
        /// reset to null.
        /// </summary>
        private string _codigoProdutoOrgao = null;
        private string _descricao = null;
        private string _descricaoTecnica = null;

        public long Codigo { get; set; }

        public string CodigoProdutoOrgao
        {
            get { return _codigoProdutoOrgao; }
            set
            {
                // Validation runs before the store, so a rejected value throws and the field keeps
                // its previous content.
                Validacao.ValidarXSS(value);
                _codigoProdutoOrgao = value;
            }
        }


        public int CodigoOrgaoPromotor { get; set; }

        public int CodigoFamilia { get; set; }

        public SituacaoProduto SituacaoProduto { get; set; }

        public string Descricao
        {
            get { return _descricao; }
            set
            {
                Validacao.ValidarXSS(value);
                _descricao = value;
            }
        }

        public string DescricaoTecnica
        {
            get { return _descricaoTecnica; }
            set
            {
                Validacao.ValidarXSS(value);
                _descricaoTecnica = value;
            }
        }

        public Produto ProdutoConsultado { get; set; }

        public Enums.Modalidade Modalidade { get; set; }

        /// <summary>
        /// Appends each broken rule's Message followed by Environment.NewLine, so rules "A" and "B"
        /// give "A", newline, "B", newline; an empty list gives "" and a null Message adds just a
        /// newline.
        /// </summary>
        public string GetBrokenRulesMessage()
        {
            System.Text.StringBuilder sbMessage = new System.Text.StringBuilder();
            foreach (var rule in this.BrokenRules)
            {
                sbMessage.AppendLine(rule.Message);
            }
            return sbMessage.ToString();
        }
    }

    /// <summary>
    /// The parameterless constructor numbers the instance through GerarNumero; XmlSerializer also
    /// calls it, then overwrites Numero if that element is present.
    /// </summary>
    [Serializable]
    public class Protocolo
    {
        public string Numero { get; set; }

        public Protocolo()
        {
            GerarNumero();
        }

        /// <summary>
        /// Keeps the given number as is, without calling the generator or checking its format.
        /// </summary>
        public Protocolo(string numeroProtocolo)
        {
            Numero = numeroProtocolo;
        }

        /// <summary>
        /// One Random shared by all instances; Random is not thread-safe, so GerarNumero locks on
        /// it.
        /// </summary>
        private static readonly Random rand = new Random();

        private void GerarNumero()
        {
            // Twelve digits of local time (yyMMddHHmmss) plus a four-digit suffix: Next(0, 9999)
            // excludes 9999, so a draw of 42 is padded to 0042 and the number has 16 characters.
            lock (rand)
                Numero = DateTime.Now.ToString("yyMMddHHmmss") + rand.Next(0, 9999).ToString("0000");
        }
    }

    [Serializable]
    public class TipoArquivo
    {
        public int Codigo { get; set; }

        public string Descricao { get; set; }

        public string Extensao { get; set; }

        public TipoArquivo()
        {

        }

        /// <summary>
        /// Sets only Codigo; Descricao and Extensao stay null.
        /// </summary>
        public TipoArquivo(int codigo)
        {
            Codigo = codigo;
        }
    }

    /// <summary>
    /// Equals compares CodigoProduto and CodigoUnidadeMedida only; List&lt;T&gt; lookups use it
    /// through EqualityComparer&lt;T&gt;.Default, while Descricao, Sigla and DataInclusao are
    /// ignored.
    /// </summary>
    [Serializable]
    public class UnidadeProduto : IEquatable<UnidadeProduto>
    {
        public UnidadeProduto()
        {

        }

        public UnidadeProduto(long codigoProduto, decimal codigoUnidadeMedida)
        {
            CodigoProduto = codigoProduto;
            CodigoUnidadeMedida = codigoUnidadeMedida;
        }

        public long CodigoProduto { get; set; }

        public decimal CodigoUnidadeMedida { get; set; }

        public string Descricao { get; set; }

        public DateTime DataInclusao { get; set; }

        public string Sigla { get; set; }

        /// <summary>
        /// Decimal equality ignores scale, so units (10, 3.0m) and (10, 3m) are equal.
        /// </summary>
        public bool Equals(UnidadeProduto other)
        {
            if (this.CodigoProduto == other.CodigoProduto && this.CodigoUnidadeMedida == other.CodigoUnidadeMedida)
                return true;
            else
                return false;
        }
    }

    /// <summary>
    /// TipoUsuario has no member 0, so a new Usuario holds an undefined TipoUsuario value until one
    /// is assigned.
    /// </summary>
    public class Usuario
    {
        public string Login { get; set; }

        public string Nome { get; set; }

        public Enums.TipoUsuario TipoUsuario { get; set; }

        public string Documento { get; set; }

        public DateTime DataHoraAlteracao { get; set; }

        public bool IndicadorSituacao { get; set; }

        public int CodigoOrgaoPromotor { get; set; }
    }

    public class Validacao
    {
        /// <summary>
        /// Same text for every rejection; the exception does not say which term matched.
        /// </summary>
        private static readonly string _msgCampoInvalido = "Planilha com dados inválidos.";

        /// <summary>
        /// Lower-cases the input with ToLowerInvariant and searches for each term in array order,
        /// throwing on the first hit; "Texto &lt;SCRIPT&gt;" becomes "texto &lt;script&gt;" and
        /// matches "&lt;script", while "declare" with no trailing space does not match "declare ".
        /// </summary>
        public static void ValidarXSS(string valorCampo)
        {
            string[] termosSuspeitos = {  "<script","<head","<body","<html","</","<!--","<div","<alert","href=","declare ","cast(0x",
                                "cast(","char(","print(" };

            int posicao = 0;

            for (int n = 0; n < termosSuspeitos.Length; n++)
            {
                // Null or empty input skips every check and returns normally.
                if (!string.IsNullOrEmpty(valorCampo))
                {
                    posicao = valorCampo.ToLowerInvariant().IndexOf(termosSuspeitos[n]);

                    if (posicao >= 0)
                    {
                        // Failure is reported only through this exception; the method returns
                        // nothing on success.
                        throw new Exceptions.LoteInvalidoException(_msgCampoInvalido);
                    }
                }
            }
        }
    }
}
