/*
 * Extends the authenticated identity with two client strings, a person type and a document number,
 * serialized as data contract members alongside the base values. The parameterless constructor
 * sets both strings to empty after the base defaults are in place. The full constructor hands
 * every other argument to the nineteen-argument base constructor, which reads
 * listaCategorias.Count while logging, so that list must not be null.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Syverel.Util.Autenticacao
{
  [Serializable]
  [DataContract]
  public class CAIdentityCliente : CAIdentity
  {
    [DataMember]
    private String _tipoPessoaCliente;

    [DataMember]
    private String _numeroDocumentoCliente;

    [DataMember]
    public String TipoPessoaCliente
    {
      get { return this._tipoPessoaCliente; }
      set { this._tipoPessoaCliente = value; }
    }

    [DataMember]
    public String NumeroDocumentoCliente
    {
      get { return this._numeroDocumentoCliente; }
      set { this._numeroDocumentoCliente = value; }
    }

    public CAIdentityCliente( )
      : base( )
    {
      this._tipoPessoaCliente = String.Empty;
      this._numeroDocumentoCliente = String.Empty;
    }

    /// <summary>
    /// Both client values are stored exactly as given, so a null argument stays null rather than
    /// becoming the empty string set by the parameterless constructor.
    /// </summary>
    public CAIdentityCliente( Boolean isAuthenticated, String codigoUsuario, String token, 
      Int32 nivel, Decimal ideUsuario, String nomeUsuario, 
      Decimal codigoPartic, String codigoCategoria, String codigoEmpregIbm,
      Decimal codigoFantasiaIbm, String flagAtividade, DateTime dataValidadeSenha,
      DateTime dataGeracaoSenha, DateTime dataUltimoAcesso, String codEmpresa, String descEmpresa, 
      String tipoPessoaCliente, String numeroDocumentoCliente,
      Decimal tipoUsuario, IList<TOCategoriaCodParticipante> listaCategorias,  Decimal numeroCpf )
      : base( isAuthenticated, codigoUsuario, token, nivel, ideUsuario,
      nomeUsuario, codigoPartic, codigoCategoria, codigoEmpregIbm, 
      codigoFantasiaIbm, flagAtividade, dataValidadeSenha, dataGeracaoSenha,
      dataUltimoAcesso, codEmpresa, descEmpresa,
      tipoUsuario, listaCategorias, numeroCpf)
    {
      this._tipoPessoaCliente = tipoPessoaCliente;
      this._numeroDocumentoCliente = numeroDocumentoCliente;
    }
  }
}
