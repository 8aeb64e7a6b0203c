/*
 * Unit tests for the shared libraries, each building objects directly and asserting on the
 * results. They cover an XML round trip through Serializer and the collection of broken rules
 * across an edital's lots, items and products. They also cover text checks in property setters,
 * file names and MIME types derived from attachment names, role and level checks on
 * SYVERELPrincipal, logger output captured from the console, and application settings read from a
 * valid and a malformed configuration file. Only LoggingFactory_EscreveNoLoggerDoAppConfig changes
 * process-wide state, Console.Out, and it restores it in a finally block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Security.Principal;
using Syverel.Infra.Configuration;
using Syverel.Infra.Log;
using Syverel.Pritalor.Integracao.Business.Entities;
using Syverel.Pritalor.Integracao.Business.Entities.Collections;
using Syverel.Pritalor.Integracao.Exceptions;
using Syverel.Pritalor.Integracao.Util.Xml;
using Syverel.Util.Autenticacao;
using Syverel.Util.Autenticacao.Excecao;
using Syverel.Util.Excecao;
using Xunit;

namespace Testes
{
    public class BibliotecasTestes
    {
        /// <summary>
        /// A BaseRule whose message is fixed by the constructor and whose SetMessage and Validar do
        /// nothing, so each broken rule added in a test contributes exactly the text it was given.
        /// </summary>
        private class Regra : BaseRule
        {
            public Regra(string mensagem) { Message = mensagem; }
            public override void SetMessage() { }
            public override void Validar() { }
        }

        [Fact]
        public void Serializer_EditalComLoteItemEOfertaVencedora_SobreviveAoCaminhoDeIdaEVolta()
        {
            Lote lote = new Lote { Numero = 1, ValorTotal = 150.5M };
            lote.Itens.Add(new ItemLote { Numero = 1, Quantidade = 3, Produto = new Produto { Descricao = "Papel A4" } });
            lote.OfertasVencedoras.Add(new OfertaVencedora { NomeVencedor = "Fornecedor A", ValorOferta = "150,50" });
            Edital edital = new Edital { Numero = "PE-7/2026" };
            edital.Lotes.Add(lote);

            // Serializing and then deserializing must rebuild the whole tree, so the asserts below
            // reach down to the decimal total, the nested Produto and the winning offer.
            Edital copia = Serializer.Deserialize<Edital>(Serializer.Serialize(edital));

            Assert.Equal("PE-7/2026", copia.Numero);
            Assert.Equal(150.5M, copia.Lotes[0].ValorTotal);
            Assert.Equal("Papel A4", copia.Lotes[0].Itens[0].Produto.Descricao);
            Assert.Equal(3, copia.Lotes[0].Itens[0].Quantidade);
            Assert.Equal("Fornecedor A", copia.Lotes[0].OfertasVencedoras[0].NomeVencedor);
        }

        [Fact]
        public void RegrasQuebradas_SaoReunidasDoEditalLoteItemEProduto()
        {
            Edital edital = new Edital();
            Lote lote = new Lote();
            ItemLote item = new ItemLote();
            edital.Lotes.Add(lote);
            lote.Itens.Add(item);
            // With no rule broken anywhere in the tree, the XML form is expected to be the empty
            // string rather than an empty list.
            Assert.Equal(String.Empty, edital.GetBrokenRulesXmlMessage());

            edital.BrokenRules.Add(new Regra("edital"));
            lote.BrokenRules.Add(new Regra("lote"));
            item.BrokenRules.Add(new Regra("item"));
            item.Produto.BrokenRules.Add(new Regra("produto"));

            string n = Environment.NewLine;
            // The plain message is expected to list the rules in the order edital, lote, item,
            // produto, each followed by Environment.NewLine.
            Assert.Equal("edital" + n + "lote" + n + "item" + n + "produto" + n, edital.GetBrokenRulesMessage());
            // The XML form called with the edital is expected to list edital, lote and item but
            // not the product's rule.
            Assert.Equal(new[] { "edital", "lote", "item" }, Mensagens(edital.GetBrokenRulesXmlMessage(edital)));
            // Called on the lot with no argument, only the lot's own rule is expected, even though
            // its item also has one.
            Assert.Equal(new[] { "lote" }, Mensagens(lote.GetBrokenRulesXmlMessage()));
        }

        /// <summary>
        /// Reads the XML error list back into an ErroCollection and keeps only the texts, in order,
        /// so the asserts above can compare plain string arrays.
        /// </summary>
        private static IEnumerable<string> Mensagens(string errosXml)
        {
            return Serializer.Deserialize<ErroCollection>(errosXml).ConvertAll(e => e.Mensagem);
        }

        [Fact]
        public void ValidarXSS_RecusaMarcacaoNoSetterEAceitaTextoLimpo()
        {
            // A lone "<b>" is accepted when the object is initialised, so the setter does not
            // reject every angle bracket.
            Produto produto = new Produto { Descricao = "Caneta azul <b>" };
            Assert.Equal("Caneta azul <b>", produto.Descricao);

            // The script tag is in mixed case and "href=" has no markup around it, yet both are
            // expected to throw LoteInvalidoException, the second one on ItemLote.Observacao.
            Assert.Throws<LoteInvalidoException>(() => { produto.Descricao = "<SCRIPT>alert(1)</script>"; });
            Assert.Throws<LoteInvalidoException>(() => { new ItemLote().Observacao = "ver href=x"; });
            // The rejected assignment must leave the earlier value in place.
            Assert.Equal("Caneta azul <b>", produto.Descricao);
        }

        [Fact]
        public void Arquivos_TipoEExtensaoPeloNome_ENomeGerado()
        {
            AnexoProcessamento anexo = new AnexoProcessamento { Nome = "Edital.PDF", CodigoEditalInterno = 42, NumeroSequencia = 3 };
            // The extension comes from the name in lower case, so "Edital.PDF" gives ".pdf".
            Assert.Equal(".pdf", anexo.Extensao);
            Assert.Equal("application/pdf", anexo.MimeType);
            // Worked example: the code 42 padded to eight digits gives "00000042", the sequence 3
            // padded to four gives "0003", and the extension follows, making
            // "Anexo000000420003.pdf".
            Assert.Equal("Anexo000000420003.pdf", anexo.GerarNomeArquivo());

            FotoProcessamento foto = new FotoProcessamento { Nome = "foto.jpeg", CodigoLoteItem = 7, NumeroSequencia = 1 };
            Assert.Equal("image/jpeg", foto.MimeType);
            // The same layout for photos uses CodigoLoteItem: 7 gives "00000007" and sequence 1
            // gives "0001".
            Assert.Equal("ProdutoFoto000000070001.jpeg", foto.GerarNomeArquivo());

            // An extension with no known MIME type gives the empty string, not null.
            Assert.Equal(String.Empty, new ArquivoProcessamento { Nome = "planilha.ods" }.MimeType);
        }

        /// <summary>
        /// Only the category and the participant code change between calls; every other constructor
        /// argument is a fixed value.
        /// </summary>
        private static CAIdentity Identidade(string categoria, decimal codigoPartic)
        {
            return new CAIdentity(true, "usuario", "token", 2, 10, "Usuário", codigoPartic, categoria, "", 0, "A",
                DateTime.Today, DateTime.Today, DateTime.Today, "1", "Empresa", 1, new List<TOCategoriaCodParticipante>(), 0);
        }

        [Fact]
        public void Principal_PapeisNiveisEIdentidade()
        {
            Hashtable transacoes = new Hashtable
            {
                { "Consultar", new ServicoUsuario { NivelAutenticacao = 2 } },
                { "Publicar", new ServicoUsuario { NivelAutenticacao = 3 } }
            };
            // The principal's own level is 2, which the checks below compare with each
            // transaction's NivelAutenticacao.
            SYVERELPrincipal principal = new SYVERELPrincipal("token", Identidade("OP", 55), transacoes, 2);

            // IsInRole only asks whether the name is a key of the transaction table.
            Assert.True(principal.IsInRole("Consultar"));
            Assert.False(principal.IsInRole("Excluir"));
            // Required level 2 against the principal's 2 passes, required 3 fails, and a name
            // missing from the table fails as well.
            Assert.True(principal.IsInNivel("Consultar"));
            Assert.False(principal.IsInNivel("Publicar"));
            Assert.False(principal.IsInNivel("Excluir"));

            Assert.Equal("usuario", principal.Identity.CodigoUsuario);
            Assert.Equal(SYVERELCategorias.OrgaoPromotor, principal.Identity.Categoria);
            Assert.Equal(55, principal.Identity.CodigoPartic);

            // A principal built around a plain GenericIdentity is expected to name that identity
            // type in ToString.
            Assert.Contains("GenericIdentity", new SYVERELPrincipal("t", new GenericIdentity("outro"), transacoes, 1).ToString());
            // The message is expected to be fixed, whatever the inner exception says.
            Assert.Equal("Conta bloqueada.", new ContaUsuarioBloqueadaException(new Exception("causa")).Message);
        }

        [Fact]
        public void SYVERELIdentity_CategoriaPeloCodigo_ECodigoParticAlemDeInt32()
        {
            Assert.Equal(SYVERELCategorias.Corretora, new SYVERELPrincipal("t", Identidade("CO", 1), new Hashtable(), 1).Identity.Categoria);
            // A category code that matches no known code is expected to map to Indefinida instead
            // of throwing.
            Assert.Equal(SYVERELCategorias.Indefinida, new SYVERELPrincipal("t", Identidade("XX", 1), new Hashtable(), 1).Identity.Categoria);

            // 3000000000 is above Int32.MaxValue (2147483647), so reading CodigoPartic as an Int32
            // is expected to throw ValorInvalidoException.
            SYVERELIdentity identidade = new SYVERELPrincipal("t", Identidade("CLI", 3000000000M), new Hashtable(), 1).Identity;
            Assert.Throws<ValorInvalidoException>(() => identidade.CodigoPartic);
        }

        [Fact]
        public void LoggingFactory_EscreveNoLoggerDoAppConfig()
        {
            // Console.Out is swapped for a StringWriter to capture the logger configured in
            // App.config, and restored in finally so that later tests write to the real console
            // again.
            TextWriter anterior = Console.Out;
            StringWriter saida = new StringWriter();
            Console.SetOut(saida);
            try
            {
                LoggingFactory.GetLogger().Log("Mensagem {0}", 42);
                LoggingFactory.GetLogger().Fatal("Falha grave");
                LoggingFactory.GetLogger().Fatal("Falha com exceção", new InvalidOperationException("causa"));
            }
            finally
            {
                Console.SetOut(anterior);
            }

            // The "{0}" placeholder is expected to be filled with 42, and the level is padded to
            // five characters, which is why INFO has two spaces after it and FATAL has one.
            Assert.Contains("INFO  ServiceTester - Mensagem 42", saida.ToString());
            Assert.Contains("FATAL ServiceTester - Falha grave", saida.ToString());
            // The exception's type and message are expected on the line after the message.
            Assert.Contains("FATAL ServiceTester - Falha com exceção" + Environment.NewLine + "System.InvalidOperationException: causa", saida.ToString());
        }

        [Fact]
        public void ApplicationSettings_SemSmtpPortNoAppConfig_UsaAPorta25()
        {
            Assert.Equal(25, ApplicationSettingsFactory.GetApplicationSettings().SmtpPort);
        }

        [Fact]
        public void ApplicationSettings_ComAppConfigMalFormado_NaoDevolveONomeDaChave()
        {
            string config = Path.GetTempFileName();
            File.WriteAllText(config, "<configuration><appSettings>");
            // The malformed file can only be used as the configuration of a new AppDomain, so the
            // read runs there and the result comes back through SetData and GetData.
            AppDomain dominio = AppDomain.CreateDomain("malformado", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            try
            {
                dominio.DoCallBack(LerSmtpServer);
                // Null is expected; the test name says the key name "SmtpServer" must not come
                // back in its place.
                Assert.Null(dominio.GetData("SmtpServer"));
            }
            finally
            {
                // The domain is unloaded before the temporary configuration file is deleted, and
                // both happen even when the assert fails.
                AppDomain.Unload(dominio);
                File.Delete(config);
            }
        }

        /// <summary>
        /// Static, so the callback delegate carries no instance of the test class into the other
        /// domain.
        /// </summary>
        private static void LerSmtpServer()
        {
            AppDomain.CurrentDomain.SetData("SmtpServer", new WebConfigApplicationSettings().SmtpServer);
        }
    }
}
