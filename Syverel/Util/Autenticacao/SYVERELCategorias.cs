/*
 * Defines the categories as an enum whose members data contracts serialize by name, with
 * Indefinida as the zero default value.
 */
using System;
using Syverel.Infra.Log;
using Syverel.Util.Autenticacao.Excecao;
using Syverel.Util.Excecao;

namespace Syverel.Util.Autenticacao {
[Serializable()]
[System.Runtime.Serialization.DataContractAttribute()]
public enum SYVERELCategorias {
	[System.Runtime.Serialization.EnumMember()]
	Indefinida				= 0,
	[System.Runtime.Serialization.EnumMember()]
	Bolsa 					= 1,
	[System.Runtime.Serialization.EnumMember()]
	Regional				= 2,
	[System.Runtime.Serialization.EnumMember()]
	Corretora				= 3,
	[System.Runtime.Serialization.EnumMember()]
	OrgaoPromotor			= 4,
	[System.Runtime.Serialization.EnumMember()]
	UnidadeCompradora		= 5,
	/// <summary>
	/// No member has the value 6, so casting 6 to this enum gives a value with no name.
	/// </summary>
	[System.Runtime.Serialization.EnumMember()]
	Cliente					= 7,
}
}
