/*
 * Shares one static string-to-integer table, null until code assigns it.
 */
using Syverel.Infra.Log;
using Syverel.Util.Autenticacao.Excecao;
using System.Collections.Generic;


internal class MapaSwitch {
    internal static Dictionary<string, int> Indices;
}
