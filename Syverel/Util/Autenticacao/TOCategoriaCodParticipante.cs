using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao
{
  /// <summary>
  /// Categoria do participante na lista de categorias da identidade.
  /// </summary>
  [Serializable]
  [DataContract]
  public class TOCategoriaCodParticipante
  {
  }
}
