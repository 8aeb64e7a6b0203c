using System;
using System.Configuration;
using System.Reflection;
using System.ServiceModel.Configuration;
using System.Windows.Forms;
using ServiceTester.Edital;
using ServiceTester.Produto;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using ServiceTester.Testers.WCFIntegracao;

namespace ServiceTester
{
    /// <summary>
    /// Formulário principal de teste dos web services expostos.
    /// </summary>
    public partial class Principal : Form
    {
        // Variável para sinalizar se a validação de certificado será feita ou não.
        private static bool _valida;

        /// <summary>
        /// Construtor da classe.
        /// </summary>
        public Principal()
        {
            //VALIDAÇÃO DO CERTIFICADO
            _valida = true;
            
            // _valida starts true, so server certificates are checked until the checkbox changes
            // it; the callback is then installed process-wide.
            InitializeComponent();

            //VALIDAÇÃO DO CERTIFICADO
            System.Net.ServicePointManager.ServerCertificateValidationCallback = OnValidationCallback;
        }

        /// <summary>
        /// Evento disparado ao carregar formulário principal.
        /// </summary>
        /// <param name="sender">Objeto.</param>
        /// <param name="e">Argumentos.</param>
        private void Principal_Load(object sender, EventArgs e)
        {
            //VALIDAÇÃO DO CERTIFICADO
            System.Net.ServicePointManager.ServerCertificateValidationCallback = OnValidationCallback;

            // Empty or missing settings leave the text boxes as they are.
            CarregarUser();
            
            CarregarListaServicos();
        }

        ///<summary>
        ///Carrega os campos de usuario e senha disponiveis no arquivo de configuração.
        ///</summary>
        private void CarregarUser()
        {
            if (!String.IsNullOrEmpty(ConfigurationManager.AppSettings["Usuario"]))
            {
                txtUser.Text = ConfigurationManager.AppSettings["Usuario"];
            }
            if (!String.IsNullOrEmpty(ConfigurationManager.AppSettings["Password"]))
            {
                txtPwd.Text = ConfigurationManager.AppSettings["Password"];
            }
        }

        /// <summary>
        /// Carrega a lista com os serviços disponíveis.
        /// </summary>
        private void CarregarListaServicos()
        {
            // The designer tree must already hold a root with at least one child node, or Nodes[0]
            // throws.
            TreeNode raiz = tvwServicos.Nodes[0];
            TreeNode nosServicos = raiz.Nodes[0];

            raiz.Text = "Aguarde... Carregando Lista de Servicos";

            // Requires the system.serviceModel/client section in the config file; the cast yields
            // null without it.
            ClientSection clientSection = ConfigurationManager.GetSection("system.serviceModel/client") as ClientSection;

            // Itera as configurações dos WS expostos.
            foreach (ChannelEndpointElement endpoint in clientSection.Endpoints)
            {
                string strContratoCompleto = endpoint.Contract;

                // Type.GetType without an assembly name searches this assembly, so these contracts
                // need the ServiceTester namespace prefixed to resolve.
                if (endpoint.Contract.Contains("IWCFIntegracao"))
                    strContratoCompleto = "ServiceTester." + endpoint.Contract;
                
               Type serviceType = Type.GetType(strContratoCompleto);
                
                // Endpoints whose contract type cannot be resolved are skipped without notice.
                if (serviceType != null)
                {
                    if (!endpoint.Name.Contains("IGerenciadorArquivo"))
                    {
                        // The endpoint name must contain "_I", or IndexOf returns -1 and Substring
                        // throws; for example "BasicHttpBinding_IProduto" becomes "Produto".
                        TreeNode node = new TreeNode(endpoint.Name.Substring(endpoint.Name.IndexOf("_I")).Replace("_I", String.Empty));
                        // The double-click handler relies on this Type in the parent's Tag to tell
                        // operation nodes apart.
                        node.Tag = serviceType;

                        foreach (MethodInfo operation in serviceType.GetMethods())
                        {
                            // Caso as operações seja spacial ou duplicada, evita essa operação de entrar na lista.
                            if (!node.Nodes.ContainsKey(operation.Name) && !operation.IsSpecialName)
                            {
                                // Async variants and these operations are never listed.
                                if (operation.Name.Equals("ConsultarQtdeTotalProdutos") || operation.Name.Contains("Async") || operation.Name.Contains("Foto")
                                    || operation.Name.Contains("ConsultarEditalEnviado") || operation.Name.Contains("ConsultarEditalResultado"))
                                    continue;

                                TreeNode subNode = new TreeNode(operation.Name);
                                subNode.Tag = operation;

                                node.Nodes.Add(subNode);
                            }
                        }
                        // A service node is added even when none of its operations passed the
                        // filters.
                        nosServicos.Nodes.Add(node);
                    }
                }
            }

            raiz.Text = "Servicos Disponíveis";
            raiz.ExpandAll();
        }

        /// <summary>
        /// Evento disparado ao clicar duas vezes em um nó da árvore de serviços.
        /// </summary>
        /// <param name="sender">Objeto.</param>
        /// <param name="e">Argumentos.</param>
        private void tvwServicos_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Set before validation; the branches below put the Arrow cursor back.
            Cursor = Cursors.WaitCursor;

            if (String.IsNullOrEmpty(txtUser.Text) || String.IsNullOrEmpty(txtPwd.Text))
            {
                MessageBox.Show("É necessário informar usuário e senha");

                if (String.IsNullOrEmpty(txtUser.Text))
                {
                    txtUser.Focus();
                }
                else if (String.IsNullOrEmpty(txtPwd.Text))
                {
                    txtPwd.Focus();
                }
                Cursor = Cursors.Arrow;
            }
            else
            {
                // Credentials are stored before any test form is created.
                Util.AppConfiguration.Usuario = txtUser.Text;
                Util.AppConfiguration.Password = txtPwd.Text;

                // Only leaf nodes open a form; double-clicking a service or the root just restores
                // the cursor.
                if (e.Node.Nodes.Count == 0)
                {
                    // A leaf whose parent carries no service Type takes the else branch, which
                    // always opens ConsultarEditalResultado.
                    if (e.Node.Parent.Tag is Type)
                    {
                        Type serviceType = e.Node.Parent.Tag as Type;

                        MethodInfo methodInfo = e.Node.Tag as MethodInfo;

                        if (methodInfo != null)
                        {
                            try
                            {
                                Form frm;
                                // Tratamento para criar held do serviço ConsultarEdital que esta do mesmo name space do serviço
                                // ConsultarEditalResultado, sendo que o método testado está somente no serviço ConsultarEdital.
                                if (e.Node.Text.Equals("ConsultarEdital"))
                                {
                                    frm = new ConsultarEditalResultado();
                                    frm.Text = methodInfo.Name;
                                }
                                else if (e.Node.Text.Contains("ConsultarProduto"))
                                {
                                    // These checks run in order, so any node text containing
                                    // ConsultarProduto opens this form whatever service it belongs
                                    // to.
                                    frm = new ConsultarProduto();
                                    frm.Text = methodInfo.Name;
                                }
                                // tratar quando eh o web service wcfintegracao.
                                else if (e.Node.Parent.FullPath.Contains("WCFIntegracao"))
                                {
                                    if (e.Node.Text.Equals("ConsultarProduto"))
                                    {
                                        frm = new ConsultarProduto();
                                        frm.Text = methodInfo.Name;
                                    }
                                    else if (e.Node.Text.Equals("ConsultarUnidadesMedida"))
                                    {
                                        frm = new ConsultarUnidadesMedida();
                                        frm.Text = methodInfo.Name;
                                    }
                                    else
                                    {
                                        // Any other WCFIntegracao operation gets the generic form,
                                        // which receives the MethodInfo itself.
                                        frm = new FormWCFIntegracao(methodInfo);
                                        frm.Text = "WS Integracao - " + methodInfo.Name;
                                    }

                                }
                                else
                                {
                                    // Cria a tela de teste de acordo com o serviço disponível.
                                    Type type = Type.GetType(serviceType.Namespace + "." + methodInfo.Name, false, true);
                                    // The test form must be named after the operation inside the
                                    // contract's namespace, for example ServiceTester.Edital.X for
                                    // operation X; the lookup ignores case, and a missing type
                                    // ends in the catch below.
                                    frm = (Form)(type.Assembly.CreateInstance(type.FullName));
                                    frm.Text = methodInfo.Name;
                                }

                                // Shown non-modally with this window as owner.
                                frm.Show(this);
                                Cursor = Cursors.Arrow;
                            }
                            catch (Exception ex)
                            {
                                Cursor = Cursors.Arrow;
                                // Any failure while building the form resets the cursor and shows
                                // the message instead of closing the application.
                                MessageBox.Show("Não foi possível construir uma instância do aplicativo de teste. \n" + ex.Message, "Configuração incorreta.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                    else
                    {
                        Form frm;
                        // Tratamento para criar held do serviço ConsultarEdital que esta do mesmo name space do serviço
                        // ConsultarEditalResultado, sendo que o método testado está somente no serviço ConsultarEdital.
                        Type type = Type.GetType("ServiceTester.Edital.ConsultarEditalResultado", false, true);
                        frm = (Form)(type.Assembly.CreateInstance(type.FullName));
                        frm.Text = "ConsultarEdital";
                        frm.Show(this);
                        Cursor = Cursors.Arrow;
                    }
                }
                else
                {
                    Cursor = Cursors.Arrow;
                }
            }
        }

        private void chkValidaCert_Click(object sender, System.EventArgs e)
        {
            // Checking the box sets _valida to false, so every response is accepted; being static,
            // the flag applies to every request.
            _valida = !chkValidaCert.Checked;
        }

        /// <summary>
        /// Returning false makes the HTTPS request fail; the SslPolicyErrors flags are shown before
        /// that.
        /// </summary>
        private static bool OnValidationCallback(object sender, X509Certificate cert, X509Chain chain, SslPolicyErrors errors)
        {
            // Se a validação do certificado estiver desativada ou se não existirem erros, o certificado é válido!
            if (!_valida || errors.Equals(SslPolicyErrors.None))
                return true;
            else
            {
                MessageBox.Show("Ocorreu o seguinte erro de validação de certificado:\n\n" + errors.ToString(), "Validação de Certificado");
                return false;
            }
        }
    }
}
