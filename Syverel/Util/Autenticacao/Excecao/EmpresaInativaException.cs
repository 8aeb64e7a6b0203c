/*
 * Signals an inactive company during authentication as an AutenticacaoException; the constructors
 * that take a company name format it into the message template, while the parameterless one uses
 * the fixed text "Empresa inativa".
 */
using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao.Excecao
{
    /// <summary>
    /// Exceção de empresa inativa
    /// </summary>
    [Serializable]
    public class EmpresaInativaException : AutenticacaoException
    {
        /// <summary>
        /// Slot {0} receives nomeEmpresa through string.Format, so a name "X" yields "Usuário e
        /// senha inválidos. Empresa X inativa."; a null name leaves the slot empty.
        /// </summary>
        private const string ConstanteMensagem = "Usuário e senha inválidos. Empresa {0} inativa.";

        /// <summary>
        /// Construtor
        /// </summary>
        public EmpresaInativaException() : base("Empresa inativa")
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        public EmpresaInativaException(string nomeEmpresa) : base(string.Format(ConstanteMensagem, nomeEmpresa))
        { }

        /// <summary>
        /// Construtor
        /// </summary>
        public EmpresaInativaException(string nomeEmpresa, Exception innerException ) : base(string.Format(ConstanteMensagem, nomeEmpresa), innerException)
        {}

        /// <summary>
        ///     Construtor protegido usado pelo framework
        /// </summary>
        protected EmpresaInativaException(
                SerializationInfo info,
                StreamingContext context)
                : base(info, context)
        {
        }
    }
}
