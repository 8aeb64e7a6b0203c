using System;

namespace ServiceTester
{
	/// <summary>
	/// Converte string em enum.
	/// </summary>
	public static class EnumExtender
	{
		/// <summary>
		/// Faz conversão de string em enum.
		/// </summary>
		/// <typeparam name="T">Tipo do enumerator.</typeparam>
		/// <param name="valor">Valor a ser convertido. Para converter é necessário que a string seja igual (sem diferenciar caixa) ao texto do enum.</param>
		/// <returns>Enumerator.</returns>
		public static T Parse<T>(string valor)
		{
			// Matching ignores case. A null string throws ArgumentNullException, and text matching
			// no member throws ArgumentException.
			return (T) Enum.Parse(typeof (T), valor, true);
		}
	}
}
