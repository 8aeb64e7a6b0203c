/*
 * User-interface tests that drive the ServiceTester forms against the in-process integration
 * service that Apoio hosts in the test process. Each test shows a form and fills controls found by
 * name. It then presses buttons through PerformClick, or calls private event handlers by
 * reflection, and reads the result back from text boxes, grids and owned forms. Some results are
 * also checked through a second client from ServiceFactory. All tests share one service instance,
 * so editais sent by one test are still there in the next. For that reason the asserts compare
 * values with what the same test received, never with fixed codes.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using ServiceTester;
using ServiceTester.Edital;
using ServiceTester.Integracao;
using ServiceTester.Produto;
using ServiceTester.Testers.WCFIntegracao;
using ServiceTester.Util;
using Syverel.Pritalor.Integracao.Business.Entities;
using Syverel.Pritalor.Integracao.Util.Xml;
using Xunit;

namespace Testes
{
    public class FormulariosTestes
    {
        /// <summary>
        /// xUnit creates a new instance for every test, so this resets the credentials before each
        /// one, which undoes the wrong password that
        /// Substituto_AtendeUsuarioDoCadastro_ERecusaSenhaErrada sets.
        /// </summary>
        public FormulariosTestes()
        {
            Apoio.IniciarSubstituto();
        }

        /// <summary>
        /// Calls the private double-click handler directly with a null sender and left-button
        /// arguments carrying two clicks, since there is no real mouse to raise the event.
        /// </summary>
        private static void DuploClique(Principal principal, TreeNode no)
        {
            typeof(Principal).GetMethod("tvwServicos_NodeMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(principal, new object[] { null, new TreeNodeMouseClickEventArgs(no, MouseButtons.Left, 2, 0, 0) });
        }

        [Fact]
        public void Principal_ListaAsOperacoesDoServico_EAbreOFormularioDeCadaUma()
        {
            using (Principal principal = new Principal())
            {
                principal.Show();
                // Expects exactly one service node two levels below the root.
                TreeNode servico = Apoio.Controle<TreeView>(principal, "tvwServicos").Nodes[0].Nodes[0].Nodes.Cast<TreeNode>().Single();

                Assert.Equal("WCFIntegracao", servico.Text);
                // Compared after sorting, so the order of the tree nodes does not matter; nine
                // operation names are expected.
                Assert.Equal(new[] { "ConsultarAta", "ConsultarEdital", "ConsultarProdutosPaginado", "ConsultarUltimoSequencial", "ConsultarUnidadesMedida",
                    "ConsultarUsuarioOrgaoPromotor", "EnviarAnexo", "EnviarEdital", "EnviarEditalAlterado" },
                    servico.Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(n => n));

                // The text typed into these boxes is expected to reach AppConfiguration once the
                // nodes are opened, as the asserts after the loop check.
                Apoio.Controle<TextBox>(principal, "txtUser").Text = "digitado";
                Apoio.Controle<TextBox>(principal, "txtPwd").Text = "senha digitada";
                foreach (TreeNode no in servico.Nodes)
                    DuploClique(principal, no);

                Assert.Equal("digitado", AppConfiguration.GetUser());
                Assert.Equal("senha digitada", AppConfiguration.GetPassword());
                // Nine nodes are expected to open nine owned forms: three dedicated forms named
                // here plus six generic FormWCFIntegracao, 3 + 6 = 9.
                Assert.Equal(new[] { "ConsultarEditalResultado", "ConsultarProduto", "ConsultarUnidadesMedida" },
                    principal.OwnedForms.Select(f => f.GetType().Name).Where(n => n != "FormWCFIntegracao").OrderBy(n => n));
                Assert.Equal(6, principal.OwnedForms.OfType<FormWCFIntegracao>().Count());
            }
        }

        [Fact]
        public void Substituto_AtendeUsuarioDoCadastro_ERecusaSenhaErrada()
        {
            WCFIntegracaoClient cliente = ServiceFactory.GetIntegracaoInstance();
            // The client is expected to come with a five-minute operation timeout.
            Assert.Equal(TimeSpan.FromMinutes(5), cliente.InnerChannel.OperationTimeout);
            // The expected login comes from the registered users in Dados.xml that share the
            // default user's CodigoOrgaoPromotor.
            Assert.Contains("<Login>administrador</Login>", cliente.ConsultarUsuarioOrgaoPromotor());

            // A new client is created after the change, and it is expected to use the new, wrong
            // password.
            Apoio.IniciarSubstituto("pregoeiro", "errada");
            FaultException falha = Assert.ThrowsAny<FaultException>(() => ServiceFactory.GetIntegracaoInstance().ConsultarUltimoSequencial());
            // This text is the fault message that ServicoIntegracao.Autenticar throws when no
            // registered user matches.
            Assert.Equal("Usuário ou senha inválidos", falha.Message);
        }
    
        /// <summary>
        /// Fills the field named after the operation's editalXml parameter, runs the operation and
        /// returns whatever the form shows as its result.
        /// </summary>
        private static string EnviarEdital(FormWCFIntegracao form, Edital edital)
        {
            Apoio.Controle<TextBox>(form, "editalXml").Text = Serializer.Serialize(edital);
            Apoio.Clicar(form, "btnExecutar");
            return Apoio.Controle<TextBox>(form, "txtResultado").Text;
        }

        /// <summary>
        /// The generic form is built from the interface method, and the tests then reach its fields
        /// by that method's parameter names.
        /// </summary>
        private static FormWCFIntegracao Formulario(string operacao)
        {
            FormWCFIntegracao form = new FormWCFIntegracao(typeof(IWCFIntegracao).GetMethod(operacao));
            form.Show();
            return form;
        }

        [Fact]
        public void FormWCFIntegracao_EnviarEdital_MostraOProtocoloDoEditalEnviado()
        {
            using (FormWCFIntegracao form = Formulario("EnviarEdital"))
            {
                Processamento processamento = Serializer.Deserialize<Processamento>(EnviarEdital(form, new Edital { Numero = "PE-1/2026" }));

                Assert.False(String.IsNullOrEmpty(processamento.Protocolo.Numero));
                Assert.Equal("PE-1/2026", processamento.NumeroEditalAviso);
                // The service keeps counting across tests, so the code is only compared with the
                // last sequential number read right after this send.
                Assert.Equal(processamento.CodigoEditalOrgaoUnico.ToString(), ServiceFactory.GetIntegracaoInstance().ConsultarUltimoSequencial());
            }

            // One hundred freshly generated protocol numbers must each be exactly sixteen digits.
            string[] numeros = Enumerable.Range(0, 100).Select(i => new Protocolo().Numero).ToArray();
            Assert.All(numeros, n => Assert.Matches("^[0-9]{16}$", n));
        }

        [Fact]
        public void FormWCFIntegracao_EnviarAnexo_LeOArquivoEEnviaOsValoresDosCampos()
        {
            // The edital is sent through the client directly, since this test only needs a
            // protocol to attach to.
            Processamento processamento = Serializer.Deserialize<Processamento>(ServiceFactory.GetIntegracaoInstance().EnviarEdital(Serializer.Serialize(new Edital())));
            string arquivo = Path.GetTempFileName();
            File.WriteAllBytes(arquivo, new byte[] { 1, 2, 3 });

            using (FormWCFIntegracao form = Formulario("EnviarAnexo"))
            {
                Apoio.Controle<TextBox>(form, "protocoloProcessamento").Text = processamento.Protocolo.Numero;
                Apoio.Controle<TextBox>(form, "numeroSequencia").Text = "4";
                // This field takes a file path, and the form is expected to send the file's bytes,
                // 1, 2, 3, checked below.
                Apoio.Controle<TextBox>(form, "anexo").Text = arquivo;
                Apoio.Controle<TextBox>(form, "nomeArquivo").Text = "edital.pdf";
                Apoio.Controle<CheckBox>(form, "isEdital").Checked = true;
                Apoio.Clicar(form, "btnExecutar");

                Assert.Equal("Operação executada com sucesso.", Apoio.Controle<TextBox>(form, "txtResultado").Text);
            }

            // A new edital starts with no attachments, so Single also proves that the form sent
            // exactly one.
            AnexoProcessamento anexo = Serializer.Deserialize<Edital>(ServiceFactory.GetIntegracaoInstance().ConsultarEdital(processamento.CodigoEditalOrgaoUnico)).Anexos.Single();
            Assert.Equal(new byte[] { 1, 2, 3 }, anexo.ConteudoArquivo);
            Assert.Equal(4, anexo.NumeroSequencia);
            // The MIME type is derived from the name typed in the form, "edital.pdf", not from the
            // temporary file's name.
            Assert.Equal("application/pdf", anexo.MimeType);
            Assert.True(anexo.isEdital);
            File.Delete(arquivo);
        }

        [Fact]
        public void ConsultarEditalResultado_ListaOsLotes_EDetalhesLoteMostraVencedorEMensagem()
        {
            Lote vencido = new Lote { Numero = 2, Codigo = 20, ValorTotal = 99.9M };
            vencido.Itens.Add(new ItemLote { Numero = 1 });
            vencido.OfertasVencedoras.Add(new OfertaVencedora { NomeVencedor = "Fornecedor B", NumeroRodada = 3 });
            vencido.Mensagens.Add(new Mensagem { Conteudo = "Lote arrematado" });
            Edital edital = new Edital();
            edital.Lotes.Add(new Lote { Numero = 1 });
            edital.Lotes.Add(vencido);
            int codigo = Serializer.Deserialize<Processamento>(ServiceFactory.GetIntegracaoInstance().EnviarEdital(Serializer.Serialize(edital))).CodigoEditalOrgaoUnico;

            using (ConsultarEditalResultado form = new ConsultarEditalResultado())
            {
                form.Show();
                Apoio.Controle<TextBox>(form, "txtCodigoEdital").Text = codigo.ToString();
                Apoio.Clicar(form, "btnConsultar");

                DataGridView lotes = Apoio.Controle<DataGridView>(form, "dgvLotes");
                // Row 1 is lot 2 in insertion order; its number, code and total come first in the
                // expected values.
                Assert.Equal(new object[] { 2, 20, 99.9M, 1 }, lotes.Rows[1].Cells.Cast<DataGridViewCell>().Select(c => c.Value));

                // Ordenada pelo número, do maior ao menor, a primeira linha é a do lote 2.
                lotes.Sort(lotes.Columns["colNumero"], ListSortDirection.Descending);
                // Row 0 shows lot 2 only because of the sort, while in insertion order it would be
                // lot 1, so this checks that the handler opens the row that is displayed.
                typeof(ConsultarEditalResultado).GetMethod("dgvLotes_CellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { null, new DataGridViewCellEventArgs(0, 0) });
                // Exactly one details form is expected, and it is disposed here because the owner
                // does not dispose it before the asserts.
                using (DetalhesLote detalhes = form.OwnedForms.OfType<DetalhesLote>().Single())
                {
                    Assert.Equal("Fornecedor B", Apoio.Controle<DataGridView>(detalhes, "TOVencedorDataGridView").Rows[0].Cells["NomeVencedor"].Value);
                    Assert.Equal("Lote arrematado", Apoio.Controle<DataGridView>(detalhes, "TOMensagemDataGridView").Rows.Cast<DataGridViewRow>().Single().Cells["Conteudo"].Value);
                }
            }
        }

        [Fact]
        public void ConsultarProduto_SegundaPaginaOrdenada_ListaExatamenteEssesProdutos()
        {
            using (ConsultarProduto form = new ConsultarProduto())
            {
                form.Show();
                // The service matches the search text with OrdinalIgnoreCase, so "PAPEL" finds
                // descriptions written "Papel".
                Apoio.Controle<TextBox>(form, "txtPesquisa").Text = "PAPEL";
                Apoio.Controle<TextBox>(form, "txtOrdenacao").Text = "Descricao DESC";
                Apoio.Controle<TextBox>(form, "txtQuantidadeLinhas").Text = "2";
                // ConsultarProdutosPaginado applies Skip(inicio) and then Take(quantidadeLinhas),
                // so with both set to 2 the first two names of the descending list are passed over
                // and the next two are shown.
                Apoio.Controle<TextBox>(form, "txtInicio").Text = "2";
                Apoio.Clicar(form, "btnConsultar");

                Assert.Equal(new object[] { "Papel carta", "Papel A4 resma" },
                    Apoio.Controle<DataGridView>(form, "dgvProdutos").Rows.Cast<DataGridViewRow>().Select(l => l.Cells["colDescricao"].Value));
            }
        }

        [Fact]
        public void ConsultarUnidadesMedida_ListaAsUnidadesDoServico()
        {
            using (ConsultarUnidadesMedida form = new ConsultarUnidadesMedida())
            {
                form.Show();
                Apoio.Clicar(form, "btnConsultar");

                // The expected order is the order of the units in Dados.xml, since the service
                // returns them unsorted.
                Assert.Equal(new object[] { "UN", "CX", "KG", "L" },
                    Apoio.Controle<DataGridView>(form, "dgvUnidades").Rows.Cast<DataGridViewRow>().Select(l => l.Cells["colSigla"].Value));
            }
        }
    }
}
