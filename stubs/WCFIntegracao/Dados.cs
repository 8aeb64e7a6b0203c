// Substituto (stand-in) do serviço de integração WCFIntegracao da Pritalor: o arquivo de dados.
using System;
using System.Collections.Generic;
using System.IO;
using Syverel.Pritalor.Integracao.Business.Entities;
using Syverel.Pritalor.Integracao.Business.Entities.Collections;
using Syverel.Pritalor.Integracao.Util.Xml;

namespace Stubs.WCFIntegracao
{
    /// <summary>
    /// Cadastros do substituto, lidos de Dados.xml.
    /// </summary>
    public class Dados
    {
        public List<UsuarioCadastrado> Usuarios { get; set; }

        public UnidadeProdutoCollection Unidades { get; set; }

        public ProdutoCollection Produtos { get; set; }

        public ModeloCollection Atas { get; set; }

        public static Dados Carregar()
        {
            return Serializer.Deserialize<Dados>(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dados.xml")));
        }
    }

    /// <summary>
    /// Usuário com a sua senha.
    /// </summary>
    public class UsuarioCadastrado : Usuario
    {
        public string Senha { get; set; }
    }
}
