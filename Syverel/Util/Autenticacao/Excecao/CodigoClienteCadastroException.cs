using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao.Excecao
{
	/// <summary>
	/// Exceção de código de cliente no cadastro
	/// </summary>
	[Serializable]
	public class CodigoClienteCadastroException : AutenticacaoException
	{
		/// <summary>
		/// This is the same text as SistemaSegurancaIndisponivelException and
		/// VinculoCadastroException, so only the type tells them apart. The single-string
		/// constructor passes the caller's message unchanged instead of this one, while
		/// message-and-inner appends it after " | ".
		/// </summary>
		private const string ConstanteMensagem = "Sistema indisponível, volte a tentar em instantes";

		/// <summary>
		/// Construtor
		/// </summary>
		public CodigoClienteCadastroException() : base(ConstanteMensagem)
		{ }

		/// <summary>
		/// Construtor
		/// </summary>
		/// <param name="message">mensagem</param>
		public CodigoClienteCadastroException(string message) : base(message)
		{ }

		/// <summary>
		/// Construtor
		/// </summary>
		/// <param name="innerException">exceção</param>
		public CodigoClienteCadastroException(Exception innerException) : base(ConstanteMensagem, innerException)
		{ }

		/// <summary>
		/// Construtor
		/// </summary>
		/// <param name="message">mensagem</param>
		/// <param name="innerException">exceção</param>
		public CodigoClienteCadastroException(string message, Exception innerException) : base(ConstanteMensagem + " | " + message, innerException)
		{ }

		/// <summary>
		///     Construtor protegido usado pelo framework
		/// </summary>
		protected CodigoClienteCadastroException(
				SerializationInfo info,
				StreamingContext context)
				: base(info, context)
		{
		}
	}
}
