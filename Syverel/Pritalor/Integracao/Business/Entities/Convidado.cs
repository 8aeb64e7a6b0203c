/*
 * Invited participant of an edital, holding a name, a CPF/CNPJ, an e-mail, a
 * DocumentoIdentificacao type and codes for the edital, licitante and platform.
 */
using System;
using Syverel.Pritalor.Integracao.Business.Entities.Enums;
using Syverel.Pritalor.Integracao.Business.Entities.Interfaces;

namespace Syverel.Pritalor.Integracao.Business.Entities
{
	[Serializable]
	public class Convidado
	{
		public String Nome { get; set; }
		public String CpfCnpj { get; set; }
		public String Email { get; set; }
		public Int32 CodigoEdital { get; set; }
		public Int32 CodigoLicitante { get; set; }
		public Int32 CodigoPlataforma { get; set; }
		public DocumentoIdentificacao TipoDocumento { get; set; }
	}
}
