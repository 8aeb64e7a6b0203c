using System;
using System.Runtime.Serialization;

namespace Syverel.Util.Autenticacao
{
  /// <summary>
  /// Serviço (transação) do usuário, com o nível de autenticação que ele exige.
  /// </summary>
  [Serializable]
  [DataContract]
  public class ServicoUsuario
  {
    /// <summary>
    /// Minimum principal Nivel that IsInNivel accepts, compared with &gt;=.
    /// </summary>
    [DataMember]
    public Int32 NivelAutenticacao { get; set; }
  }
}
