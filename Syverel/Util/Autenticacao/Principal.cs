/*
 * Represents the caller as an IPrincipal. ALNEVEXPrincipal keeps an identity, a token, a level and
 * a Hashtable of transactions keyed by service name, and answers role and level checks from that
 * table. IsInRole only tests whether the service key exists, while IsInNivel also requires that
 * the stored ServicoUsuario's authentication level not exceed the principal's level.
 * SYVERELPrincipal adds a SYVERELIdentity taken from the base identity at construction, either by
 * reusing it or by copying a CAIdentity into a new one.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Principal;
using System.Text;
using Syverel.Infra.Log;

namespace Syverel.Util.Autenticacao
{
  /// <summary>
  /// The KnownType list lets data contract serialization accept these concrete types in the
  /// IIdentity and Hashtable members.
  /// </summary>
  [Serializable]
  [KnownType( typeof( Hashtable ) )]
  [KnownType( typeof( SYVERELIdentity ) )]
  [KnownType( typeof( CAIdentity ) )]
  [KnownType( typeof( SYVERELPrincipal ) )]
  [KnownType( typeof( SYVERELCategorias ) )]
  [DataContract]
  [KnownType( typeof( IIdentity ) )]
  [KnownType( typeof( CAIdentityCliente ) )]
  [KnownType( typeof( ServicoUsuario ) )]
  public class ALNEVEXPrincipal : IPrincipal
  {

    #region Variaveis - DataMember

    [DataMember]
    private IIdentity _identity;

    [DataMember]
    private Hashtable _transacoes;

    [DataMember]
    private String _token;

    [DataMember]
    private Int32 _nivel;

    #endregion

    #region Propriedades

    #region IPrincipal

    [DataMember]
    public IIdentity Identity
    {
      get { return _identity; }
      protected set { }
    }

    #endregion

    [DataMember]
    public Hashtable Transacoes
    {
      get { return _transacoes; }
      set { _transacoes = value; }
    }

    [DataMember]
    public String Token
    {
      get { return _token; }
      set { _token = value; }
    }

    [DataMember]
    public Int32 Nivel
    {
      get { return _nivel; }
      set { _nivel = value; }
    }

    #endregion

    #region Construtores

    /// <summary>
    /// Leaves every field at its default, so Identity and Transacoes are null, and IsInRole or
    /// IsInNivel fail with a NullReferenceException until Transacoes is set.
    /// </summary>
    public ALNEVEXPrincipal( )
    {
    }

    /// <summary>
    /// identity and transacoes must not be null, because identity.Name and transacoes.Count are
    /// read for the log before any field is stored; the token is logged as "***".
    /// </summary>
    public ALNEVEXPrincipal( String token,
                         IIdentity identity,
                         Hashtable transacoes,
                         Int32 nivel )
    {
      ILogger log = LoggingFactory.GetLogger( );

      String metodo = "Início Método - ALNEVEXPrincipal (token - {0} - identity - {1} - transacoes - {2} - nivel - {3}).";
      log.Debug( metodo, "***", identity.Name, transacoes.Count.ToString( ), nivel.ToString( ) );

      this._identity = identity;
      this._transacoes = transacoes;
      this._token = token;
      this._nivel = nivel;

      LoggingFactory.GetLogger( ).Debug( "Fim Método - ALNEVEXPrincipal" );
    }

    #endregion

    #region Métodos

    #region IPrincipal

    public Boolean IsInRole( String servico )
    {
      ILogger log = LoggingFactory.GetLogger( );
      String metodo = "Início Método - {0}";
      log.Debug( metodo, MethodBase.GetCurrentMethod( ).Name );

      Boolean flag;

      // This is a key lookup only and never examines the stored value; a null servico makes
      // Hashtable raise ArgumentNullException.
      flag = this._transacoes.Contains( servico );

      metodo = "Fim Método - {0} | Flag - {1}.";
      log.Debug( metodo, MethodBase.GetCurrentMethod( ).Name, flag );

      return flag;
    }

    #endregion

    public Boolean IsInNivel( String servico )
    {
      ILogger log = LoggingFactory.GetLogger( );
      String metodo = "Início Método - {0} | Servico - {1}.";
      log.Debug( metodo, MethodBase.GetCurrentMethod( ).Name, servico );

      Boolean flag;
      ServicoUsuario su;
      Int32 nivel;

      // A missing key yields null and therefore false, while a stored value that is not a
      // ServicoUsuario fails the cast with an InvalidCastException.
      su = (ServicoUsuario) this._transacoes[servico];
      if( su != null )
      {
        nivel = su.NivelAutenticacao;
        // For example, a principal level of 3 against a required 2 gives true, equal levels also
        // give true, and 1 against 2 gives false.
        flag = this._nivel >= nivel;
      }
      else
      {
        flag = false;
      }

      metodo = "Fim Método - {0} | Flag - {1}.";
      log.Debug( metodo, MethodBase.GetCurrentMethod( ).Name, flag );

      return flag;
    }

    #endregion

    private IIdentity GeraIdentity( String token )
    {
      ILogger log = LoggingFactory.GetLogger( );

      String metodo = "Início Método - {0} | Token - {1}.";
      log.Debug( metodo, MethodBase.GetCurrentMethod( ).Name, "***" );

      metodo = "Fim Método - {0}";
      log.Debug( metodo, MethodBase.GetCurrentMethod( ).Name );

      return null;
    }
  }

  [Serializable]
  [DataContract]
  [KnownType( typeof( SYVERELIdentity ) )]
  public class SYVERELPrincipal : ALNEVEXPrincipal
  {
    # region DataMember
    [DataMember]
    private SYVERELIdentity _bbmcaidentity;

    #region Propriedades
    [DataMember]
    public SYVERELIdentity SYVERELIdentity
    {
      get { return this._bbmcaidentity; }
      set { this._bbmcaidentity = value; }
    }
    
    /// <summary>
    /// Hides the base Identity with new. Through a SYVERELPrincipal reference, this property and
    /// SYVERELIdentity read the same field; through an ALNEVEXPrincipal or IPrincipal reference,
    /// the base identity passed to the constructor is returned instead.
    /// </summary>
    [DataMember]
    public new SYVERELIdentity Identity
    {
      get { return this._bbmcaidentity; }
      set { this._bbmcaidentity = value; }
    }


    # endregion


    #endregion

    # region Métodos

    /// <summary>
    /// A SYVERELIdentity is reused as the same instance. Any other CAIdentity, CAIdentityCliente
    /// included, is copied through the sixteen-argument constructor, so Categorias, TipoUsuario,
    /// NumeroCPF and the client fields are not carried over. Any other IIdentity, or a null one,
    /// leaves the field null.
    /// </summary>
    private void CriarIdentity( )
    {
      if( base.Identity != null )
      {
        if( base.Identity is SYVERELIdentity )
        {
          this._bbmcaidentity = (SYVERELIdentity) base.Identity;
        }
        else if( base.Identity is CAIdentity )
        {
          CAIdentity ci = (CAIdentity) base.Identity;

          this._bbmcaidentity = new SYVERELIdentity( ci.IsAuthenticated, ci.CodigoUsuario, ci.Token, ci.Nivel,
                                                      ci.IdeUsuario, ci.NomeUsuario, ci.CodigoPartic, ci.CodigoCategoria,
                                                      ci.CodigoEmpregIbm, ci.CodigoFantasiaIBM, ci.FlagAtividade,
                                                      ci.DataValidadeSenha, ci.DataGeracaoSenha, ci.DataUltimoAcesso,
                                                      ci.CodigoEmpresa, ci.DescricaoEmpresa );
        }
        else
        {
          this._bbmcaidentity = null;
        }
      }
    }

    # endregion

    #region Construtores

    public SYVERELPrincipal( )
    {
      // The base parameterless constructor leaves the identity null, so no SYVERELIdentity exists
      // until one is assigned through the properties.
      this.CriarIdentity( );
    }

    public SYVERELPrincipal( String token, IIdentity identity, Hashtable transacoes, Int32 nivel )
      : base( token, identity, transacoes, nivel )
    {
      // This must run after the base constructor has stored the identity, because CriarIdentity
      // reads it from there.
      this.CriarIdentity( );

      this.Transacoes = transacoes;
    }
    #endregion

    # region Overrides

    /// <summary>
    /// Prefers the SYVERELIdentity text, falls back to the base identity's own ToString, and
    /// reports only the number of transactions, not their contents.
    /// </summary>
    public override String ToString( )
    {
      StringBuilder sb = new StringBuilder( );
      sb.Append( "[ SYVERELPrincipal - " );
      sb.Append( "Nivel(" );
      sb.Append( this.Nivel );
      sb.Append( ") Token(" );
      sb.Append( this.Token );
      sb.Append( ") " );
      if( this.SYVERELIdentity == null )
      {
        if( base.Identity == null )
        {
          sb.Append( "[ Identity/SYVERELIdentity - null ]" );
        }
        else
        {
          sb.Append( base.Identity.ToString( ) );
        }
      }
      else
      {
        sb.Append( this.SYVERELIdentity.ToString( ) );
      }
      if( this.Transacoes == null )
      {
        sb.Append( "[ Transacoes - null ]" );
      }
      else
      {
        sb.Append( "[ Transacoes - Count(" );
        sb.Append( this.Transacoes.Count );
        sb.Append( ") ]" );
      }
      sb.Append( ") ]" );

      return sb.ToString( );
    }

    # endregion overrides
  }
}
