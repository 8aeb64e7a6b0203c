/*
 * Holds the authenticated user's data as a serializable identity. CAIdentity stores its values
 * through a constructor and exposes them through getters; SYVERELIdentity adds Int32 views of two
 * Decimal codes and a category mapped from the category code. Every setter is protected and empty
 * except those of Categorias, TipoUsuario and NumeroCPF, so other values change only through the
 * fields. The parameterless constructor fills marker values (-1, Int32.MinValue,
 * DateTime.MinValue, empty strings and an empty list), while the other two constructors copy their
 * arguments and log them with the token masked.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Principal;
using System.Text;
using Syverel.Infra.Log;

namespace Syverel.Util.Autenticacao
{
  /// <summary>
  /// KnownType lets data contract serialization accept the category list declared as
  /// IList&lt;TOCategoriaCodParticipante&gt;; that serialization writes and reads the private
  /// [DataMember] fields directly and does not run any constructor when rebuilding an instance.
  /// </summary>
  [Serializable]
  [KnownType( typeof( IList<TOCategoriaCodParticipante> ) )]
  [DataContract]
  public class CAIdentity : IIdentity
  {
    # region Variaveis - DataMember

    [DataMember]
    private Boolean _isAuthenticated;

    [DataMember]
    private String _token;

    [DataMember]
    private String _codigoUsuario;

    [DataMember]
    private Decimal _ideUsuario;

    [DataMember]
    private String _nomeUsuario;

    [DataMember]
    private Decimal _codigoPartic;

    [DataMember]
    private String _codigoCategoria;

    [DataMember]
    private String _codigoEmpregIbm;

    [DataMember]
    private Decimal _codigoFantasiaIbm;

    [DataMember]
    private String _flagAtividade;

    [DataMember]
    private DateTime _dataValidadeSenha;

    [DataMember]
    private DateTime _dataGeracaoSenha;

    [DataMember]
    private DateTime _dataUltimoAcesso;

    [DataMember]
    private Int32 _nivel;

    [DataMember]
    private String _codEmpresa;

    [DataMember]
    private String _descEmpresa;

    /// <summary>
    /// Holds an empty list after the parameterless constructor, the caller's own list after the
    /// nineteen-argument one, and null after the obsolete one, which never assigns it.
    /// </summary>
    [DataMember]
    private IList<TOCategoriaCodParticipante> _listaCategorias;
    [DataMember]
    private Decimal _tipoUsuario;

    [DataMember]
    private Decimal _numeroCpf;

    # endregion

    # region Propriedades - IIdentity

    [DataMember]
    public Boolean IsAuthenticated
    {
      get { return _isAuthenticated; }
      // The setter discards its value, as does every empty protected setter below, so these
      // getters only ever reflect the private fields.
      protected set { }
    }

    [DataMember]
    public String Name
    {
      // Name, CodigoUsuario and LoginUsuario all return the same _codigoUsuario field.
      get { return _codigoUsuario; }
      protected set { }
    }

    [DataMember]
    public String AuthenticationType
    {
      // A fixed text, independent of every field and of IsAuthenticated.
      get { return "CA - Controle de Acesso ALNEVEX"; }
      protected set { }
    }

    # endregion

    # region Propriedades

    [DataMember]
    public String CodigoUsuario
    {
      get { return _codigoUsuario; }
      protected set { }
    }

    [DataMember]
    public String Token
    {
      get { return _token; }
      protected set { }
    }

    [DataMember]
    public String LoginUsuario
    {
      get { return _codigoUsuario; }
      protected set { }
    }

    [DataMember]
    public Int32 Nivel
    {
      get { return _nivel; }
      protected set { }
    }

    [DataMember]
    public Decimal IdeUsuario
    {
      get { return _ideUsuario; }
      protected set { }
    }

    [DataMember]
    public Decimal CodigoPartic
    {
      get { return _codigoPartic; }
      protected set { }
    }

    [DataMember]
    public String CodigoCategoria
    {
      get { return _codigoCategoria; }
      protected set { }
    }

    [DataMember]
    public String CodigoEmpregIbm
    {
      get { return _codigoEmpregIbm; }
      protected set { }
    }

    [DataMember]
    public Decimal CodigoFantasiaIBM
    {
      get { return _codigoFantasiaIbm; }
      protected set { }
    }

    [DataMember]
    public String FlagAtividade
    {
      get { return _flagAtividade; }
      protected set { }
    }

    [DataMember]
    public String NomeUsuario
    {
      get { return _nomeUsuario; }
      protected set { }
    }

    [DataMember]
    public DateTime DataValidadeSenha
    {
      get { return _dataValidadeSenha; }
      protected set { }
    }

    [DataMember]
    public DateTime DataGeracaoSenha
    {
      get { return _dataGeracaoSenha; }
      protected set { }
    }

    [DataMember]
    public DateTime DataUltimoAcesso
    {
      get { return _dataUltimoAcesso; }
      protected set { }
    }

    [DataMember]
    public String CodigoEmpresa
    {
      get { return _codEmpresa; }
      protected set { }
    }

    [DataMember]
    public String DescricaoEmpresa
    {
      get { return _descEmpresa; }
      protected set { }
    }

    [DataMember]
    public IList<TOCategoriaCodParticipante> Categorias
    {
      // Returns the stored list reference itself, so a caller that adds to or removes from it
      // changes this identity's categories.
      get { return _listaCategorias; }
      set { _listaCategorias = value; }
    }

    [DataMember]
    public Decimal TipoUsuario
    {
      get { return _tipoUsuario; }
      set { _tipoUsuario = value; }
    }

    [DataMember]
    public Decimal NumeroCPF
    {
      get { return _numeroCpf; }
      set { _numeroCpf = value; }
    }
    # endregion

    # region Construtores
    /// <summary>
    /// Builds an unauthenticated identity whose numeric codes hold -1, whose Nivel holds
    /// Int32.MinValue and whose dates hold DateTime.MinValue, so none of these reads as a loaded 0
    /// or a real date.
    /// </summary>
    public CAIdentity( )
    {
      ILogger log = LoggingFactory.GetLogger( );

      String metodo = "Início Método - {0}";
      // For a constructor, MethodBase.GetCurrentMethod().Name is ".ctor", which is what the start
      // and end debug messages show.
      log.Debug( metodo, MethodBase.GetCurrentMethod( ).Name );

      # region Inicializa Dados

      this._isAuthenticated = false;

      this._token = String.Empty;
      this._codigoUsuario = String.Empty;

      this._token = String.Empty;
      this._nivel = Int32.MinValue;
      this._ideUsuario = -1;
      this._nomeUsuario = String.Empty;
      this._codigoPartic = -1;
      this._codigoCategoria = String.Empty;
      this._codigoEmpregIbm = String.Empty;
      this._codigoFantasiaIbm = -1;
      this._flagAtividade = String.Empty;

      this._dataValidadeSenha = DateTime.MinValue;
      this._dataGeracaoSenha = DateTime.MinValue;
      this._dataUltimoAcesso = DateTime.MinValue;
      this._codEmpresa = String.Empty;
      this._descEmpresa = String.Empty;
      this._tipoUsuario = -1;
      // A fresh empty list, so Categorias is not null for identities built by this constructor.
      this._listaCategorias = new List<TOCategoriaCodParticipante>( );
      this._numeroCpf = -1;
      # endregion
      metodo = "Fim Método - {0}";
      log.Debug( metodo, MethodBase.GetCurrentMethod( ).Name );
    }

    /// <summary>
    /// Still called by SYVERELIdentity's only constructor. It never assigns _tipoUsuario,
    /// _listaCategorias or _numeroCpf, so these keep the defaults 0, null and 0 rather than the -1
    /// and empty list of the parameterless constructor.
    /// </summary>
    [Obsolete( )]
    public CAIdentity( Boolean isAuthenticated, String codigoUsuario, String token,
                      Int32 nivel, Decimal ideUsuario, String nomeUsuario,
                      Decimal codigoPartic, String codigoCategoria, String codigoEmpregIbm,
                      Decimal codigoFantasiaIbm, String flagAtividade, DateTime dataValidadeSenha,
                      DateTime dataGeracaoSenha, DateTime dataUltimoAcesso, String codEmpresa, String descEmpresa )
    {
      ILogger log = LoggingFactory.GetLogger( );

      String metodo = "Início Método - {0} | isAuthenticated - {1} - codigoUsuario - {2} - token - {3} " +
                      "- nivel - {4} - ideUsuario - {5} - nomeUsuario - {6} - codigoPartic - {7} - " +
                      "codigoCategoria - {8} - codigoEmpregIbm - {9} - codigoFantasiaIbm - {10} " +
                      "- flagAtividade - {11} - dataValidadeSenha - {12} - dataGeracaoSenha - {13} " +
                      "- dataUltimoAcesso - {14} - codEmpresa - {15} - descEmpresa - {16}.";
      // The token argument is replaced by "***" in the message, so its value never reaches the
      // log.
      log.Debug( metodo, MethodBase.GetCurrentMethod( ).Name, isAuthenticated, codigoUsuario, "***", nivel,
                 ideUsuario, nomeUsuario, codigoPartic, codigoCategoria, codigoEmpregIbm, codigoFantasiaIbm,
                 flagAtividade, dataValidadeSenha, dataGeracaoSenha, dataUltimoAcesso, codEmpresa, descEmpresa );

      // Arguments are stored as given, with no null, range or consistency check.
      this._isAuthenticated = isAuthenticated;
      this._token = token;

      this._codigoUsuario = codigoUsuario;
      this._token = token;
      this._nivel = nivel;
      this._ideUsuario = ideUsuario;
      this._codigoPartic = codigoPartic;
      this._codigoCategoria = codigoCategoria;
      this._codigoEmpregIbm = codigoEmpregIbm;
      this._codigoFantasiaIbm = codigoFantasiaIbm;
      this._flagAtividade = flagAtividade;
      this._dataValidadeSenha = dataValidadeSenha;
      this._dataGeracaoSenha = dataGeracaoSenha;
      this._dataUltimoAcesso = dataUltimoAcesso;
      this._codEmpresa = codEmpresa;
      this._descEmpresa = descEmpresa;
      this._nomeUsuario = nomeUsuario;

      metodo = "Fim Método - {0}";
      log.Debug( metodo, MethodBase.GetCurrentMethod( ).Name );
    }

    /// <summary>
    /// Used by CAIdentityCliente. listaCategorias must not be null, because its Count is read for
    /// the log before any field is stored, and a null list fails there with a
    /// NullReferenceException.
    /// </summary>
    public CAIdentity( Boolean isAuthenticated, String codigoUsuario, String token,
                      Int32 nivel, Decimal ideUsuario, String nomeUsuario,
                      Decimal codigoPartic, String codigoCategoria, String codigoEmpregIbm,
                      Decimal codigoFantasiaIbm, String flagAtividade, DateTime dataValidadeSenha,
                      DateTime dataGeracaoSenha, DateTime dataUltimoAcesso, String codEmpresa, String descEmpresa,
                      Decimal tipoUsuario, IList<TOCategoriaCodParticipante> listaCategorias, Decimal numeroCpf )
    {
      ILogger log = LoggingFactory.GetLogger( );

      String metodo = "Início Método - {0} | isAuthenticated - {1} - codigoUsuario - {2} - token - {3} " +
                      "- nivel - {4} - ideUsuario - {5} - nomeUsuario - {6} - codigoPartic - {7} - " +
                      "codigoCategoria - {8} - codigoEmpregIbm - {9} - codigoFantasiaIbm - {10} " +
                      "- flagAtividade - {11} - dataValidadeSenha - {12} - dataGeracaoSenha - {13} " +
                      "- dataUltimoAcesso - {14} - codEmpresa - {15} - descEmpresa - {16} - tipoUsuario - {17} - " +
                      "listaCategorias - {18}.";

      // Only the list's size is logged, and numeroCpf is not logged at all.
      log.Debug( metodo, MethodBase.GetCurrentMethod( ).Name, isAuthenticated, codigoUsuario, "***", nivel,
                 ideUsuario, nomeUsuario, codigoPartic, codigoCategoria, codigoEmpregIbm, codigoFantasiaIbm,
                 flagAtividade, dataValidadeSenha, dataGeracaoSenha, dataUltimoAcesso, codEmpresa, descEmpresa,
                 tipoUsuario, listaCategorias.Count );

      this._isAuthenticated = isAuthenticated;
      this._token = token;

      this._codigoUsuario = codigoUsuario;
      this._token = token;
      this._nivel = nivel;
      this._ideUsuario = ideUsuario;
      this._codigoPartic = codigoPartic;
      this._codigoCategoria = codigoCategoria;
      this._codigoEmpregIbm = codigoEmpregIbm;
      this._codigoFantasiaIbm = codigoFantasiaIbm;
      this._flagAtividade = flagAtividade;
      this._dataValidadeSenha = dataValidadeSenha;
      this._dataGeracaoSenha = dataGeracaoSenha;
      this._dataUltimoAcesso = dataUltimoAcesso;
      this._codEmpresa = codEmpresa;
      this._descEmpresa = descEmpresa;
      this._nomeUsuario = nomeUsuario;
      this._tipoUsuario = tipoUsuario;
      // The caller's list is kept by reference rather than copied.
      this._listaCategorias = listaCategorias;
      this._numeroCpf = numeroCpf;
      metodo = "Fim Método - {0}";
      log.Debug( metodo, MethodBase.GetCurrentMethod( ).Name );
    }
    # endregion
  }

  /// <summary>
  /// Its Int32 CodigoPartic and IdeUsuario hide the base Decimal properties, so the value you get
  /// depends on the reference type: through CAIdentity you read the stored Decimal, and through
  /// SYVERELIdentity you read the converted and cached Int32.
  /// </summary>
  [Serializable]
  [KnownType( typeof( SYVERELCategorias ) )]
  [DataContract]
  public class SYVERELIdentity : CAIdentity
  {
    # region Variaveis - DataMember

    /// <summary>
    /// Cache for the Int32 CodigoPartic, where 0 means not yet converted.
    /// </summary>
    [DataMember]
    private Int32 _codigoPartic;

    [DataMember]
    private Int32 _ideUsuario;

    # endregion

    # region Propriedades

    [DataMember]
    public SYVERELCategorias Categoria
    {
      // Matching is exact and case-sensitive: "CO" gives Corretora, while "co", "CO " or a null or
      // empty code falls to the default case and gives Indefinida.
      get
      {
        String codigoCategoria = String.Empty;
        if( !String.IsNullOrEmpty( CodigoCategoria ) )
        {
          codigoCategoria = CodigoCategoria;
        }

        switch( codigoCategoria )
        {
          case "BO":
            return SYVERELCategorias.Bolsa;
          case "REG":
            return SYVERELCategorias.Regional;
          case "CO":
            return SYVERELCategorias.Corretora;
          case "OP":
            return SYVERELCategorias.OrgaoPromotor;
          case "UC":
            return SYVERELCategorias.UnidadeCompradora;
          case "CLI":
            return SYVERELCategorias.Cliente;
          default:
            return SYVERELCategorias.Indefinida;
        }
      }
      protected set { }
    }

    [DataMember]
    public Int32 CodigoPartic
    {
      get
      {
        // Zero marks an empty cache, so the first read converts base.CodigoPartic and stores it,
        // and later reads return the stored value.
        if( this._codigoPartic == 0 )
        {
          // When the base value is also zero, the exception is built only to carry its message
          // into the error log and is not thrown. The getter then returns 0, and because the cache
          // stays 0, this check and its log entry repeat on every read.
          if( base.CodigoPartic == 0 )
          {
            StringBuilder sb = new StringBuilder( );
            sb.Append( "Código da Empresa : O código do sistema de cadastro(" );
            sb.Append( "base.CodigoPartic:" );
            sb.Append( base.CodigoPartic.ToString( ) );
            sb.Append( ") e o código do vínculo com o sistema de cadastro(" );
            sb.Append( "_codigoPartic:" );
            sb.Append( this._codigoPartic.ToString( ) );
            sb.Append( ") não podem estar zerados simultaneamente." );
            Syverel.Util.Autenticacao.Excecao.CodigoClienteCadastroException ex = new Excecao.CodigoClienteCadastroException( sb.ToString( ) );

            ILogger log = LoggingFactory.GetLogger( );

            String metodo = "Método - {0}.";
            log.Error( metodo, ex, MethodBase.GetCurrentMethod( ).Name );
          }

          try
          {
            // Convert.ToInt32 rounds a Decimal to the nearest integer with ties going to even, so
            // 12.5 gives 12 and 13.5 gives 14. A value outside the Int32 range raises
            // OverflowException, which is reported as ValorInvalidoException together with the
            // original value.
            this._codigoPartic = Convert.ToInt32( base.CodigoPartic );
          }
          catch( Exception )
          {
            throw new Syverel.Util.Excecao.ValorInvalidoException( String.Format( "CodigoPartic({0})", base.CodigoPartic ) );
          }
        }
        return this._codigoPartic;
      }
      protected set { }
    }

    [DataMember]
    public Int32 IdeUsuario
    {
      get
      {
        // The same lazy conversion and caching as CodigoPartic, applied to base.IdeUsuario: a zero
        // in both is logged rather than thrown, and 0 is returned.
        if( this._ideUsuario == 0 )
        {
          if( base.IdeUsuario == 0 )
          {
            StringBuilder sb = new StringBuilder( );
            sb.Append( "Código do Usuário : O código do sistema de cadastro(" );
            sb.Append( "base.IdeUsuario:" );
            sb.Append( base.IdeUsuario.ToString( ) );
            sb.Append( ") e o código do vínculo com o sistema de cadastro(" );
            sb.Append( "_ideUsuario:" );
            sb.Append( this._ideUsuario.ToString( ) );
            sb.Append( ") não podem estar zerados simultaneamente." );
            Syverel.Util.Autenticacao.Excecao.VinculoCadastroException ex = new Excecao.VinculoCadastroException( sb.ToString( ) );

            ILogger log = LoggingFactory.GetLogger( );

            String metodo = "Método - {0}.";
            log.Error( metodo, ex, MethodBase.GetCurrentMethod( ).Name );
          }

          try
          {
            this._ideUsuario = Convert.ToInt32( base.IdeUsuario );
          }
          catch( Exception )
          {
            throw new Syverel.Util.Excecao.ValorInvalidoException( String.Format( "IdeUsuario({0})", base.IdeUsuario ) );
          }
        }
        return this._ideUsuario;
      }
      protected set { }
    }

    # endregion

    # region Construtor

    public SYVERELIdentity( Boolean isAuthenticated, String codigoUsuario, String token,
                        Int32 nivel, Decimal ideUsuario, String nomeUsuario,
                        Decimal codigoPartic, String codigoCategoria, String codigoEmpregIbm,
                        Decimal codigoFantasiaIbm, String flagAtividade, DateTime dataValidadeSenha,
                        DateTime dataGeracaoSenha, DateTime dataUltimoAcesso, String codEmpresa, String descEmpresa )
      : base( isAuthenticated, codigoUsuario, token, nivel, ideUsuario, nomeUsuario, codigoPartic, codigoCategoria,
        codigoEmpregIbm, codigoFantasiaIbm, flagAtividade, dataValidadeSenha, dataGeracaoSenha,
        dataUltimoAcesso, codEmpresa, descEmpresa )
    {
    }

    # endregion

    # region Overrides

    /// <summary>
    /// Reading CodigoPartic and IdeUsuario here runs their getters, so building this text can fill
    /// both caches, write error log entries or throw ValorInvalidoException.
    /// </summary>
    public override String ToString( )
    {
      StringBuilder sb = new StringBuilder( );
      sb.Append( "[ SYVERELIdentity -" );
      sb.Append( " AuthenticationType(" );
      sb.Append( AuthenticationType );
      sb.Append( ") Categoria(" );
      sb.Append( Categoria );
      sb.Append( ") CodigoCategoria(" );
      sb.Append( CodigoCategoria );
      sb.Append( ") CodigoEmpregIbm(" );
      sb.Append( CodigoEmpregIbm );
      sb.Append( ") CodigoEmpresa(" );
      sb.Append( CodigoEmpresa );
      sb.Append( ") CodigoFantasiaIBM(" );
      sb.Append( CodigoFantasiaIBM );
      sb.Append( ") CodigoPartic(" );
      sb.Append( CodigoPartic );
      sb.Append( ") CodigoUsuario(" );
      sb.Append( CodigoUsuario );
      sb.Append( ") DataGeracaoSenha(" );
      sb.Append( DataGeracaoSenha.ToString( ) );
      sb.Append( ") DataUltimoAcesso(" );
      sb.Append( DataUltimoAcesso.ToString( ) );
      sb.Append( ") DataValidadeSenha(" );
      sb.Append( DataValidadeSenha.ToString( ) );
      sb.Append( ") DescricaoEmpresa(" );
      sb.Append( DescricaoEmpresa );
      sb.Append( ") FlagAtividade(" );
      sb.Append( FlagAtividade );
      sb.Append( ") IdeUsuario(" );
      sb.Append( IdeUsuario );
      sb.Append( ") IsAuthenticated(" );
      sb.Append( IsAuthenticated );
      sb.Append( ") LoginUsuario(" );
      sb.Append( LoginUsuario );
      sb.Append( ") Name(" );
      sb.Append( Name );
      sb.Append( ") Nivel(" );
      sb.Append( Nivel );
      sb.Append( ") NomeUsuario(" );
      sb.Append( NomeUsuario );
      sb.Append( ") Token(" );
      sb.Append( Token );
      sb.Append( ") ]" );

      return sb.ToString( );
    }

    # endregion
  }
}
