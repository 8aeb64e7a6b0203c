/*
 * Builds a test form for one service operation, given as a MethodInfo. The constructor stores the
 * operation, creates the designer controls, then adds one labelled input per parameter to
 * tlpParametros. On Executar, each input is found again by the parameter's name, its value is
 * converted to the parameter's type, and the operation is invoked by reflection on the instance
 * from ServiceFactory. The returned string, or a success message, is shown in txtResultado.
 * Parameter names are the key shared by field creation and value reading.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ServiceTester.Util;

namespace ServiceTester.Testers.WCFIntegracao
{
    /// <summary>
    /// Formulário de teste de uma operação do web service WCFIntegracao: um campo por parâmetro da operação.
    /// </summary>
    public partial class FormWCFIntegracao : Form
    {
        // Operação testada.
        private readonly MethodInfo _operacao;

        /// <summary>
        /// Construtor da classe.
        /// </summary>
        /// <param name="operacao">Operação do serviço a ser testada.</param>
        public FormWCFIntegracao(MethodInfo operacao)
        {
            _operacao = operacao;

            InitializeComponent();

            // Must run after InitializeComponent, because the fields are added to tlpParametros,
            // which that method creates.
            CriarCampos();
        }

        /// <summary>
        /// Cria um campo com rótulo para cada parâmetro da operação, de acordo com o seu tipo.
        /// </summary>
        private void CriarCampos()
        {
            foreach (ParameterInfo parametro in _operacao.GetParameters())
            {
                Type tipo = parametro.ParameterType;
                // bool parameters get a CheckBox. Every other type, byte[] included, gets a
                // TextBox.
                Control campo = tipo == typeof(bool) ? (Control)new CheckBox() : new TextBox { Width = 400 };
                campo.Name = parametro.Name;

                if (tipo == typeof(string))
                {
                    TextBox texto = (TextBox)campo;
                    texto.Multiline = true;
                    texto.ScrollBars = ScrollBars.Vertical;
                    texto.Height = 80;
                }

                // The post-increment returns the old count as this parameter's row and grows the
                // table by one. For example, the third parameter lands in row 2, and RowCount
                // becomes 3.
                int linha = tlpParametros.RowCount++;
                tlpParametros.Controls.Add(new Label { Text = parametro.Name, AutoSize = true }, 0, linha);
                tlpParametros.Controls.Add(campo, 1, linha);

                if (tipo == typeof(byte[]))
                {
                    // For byte[] parameters the text box holds a file path, which this button
                    // fills from a file dialog. The file's bytes are read only when the operation
                    // is executed.
                    Button btnArquivo = new Button { Text = "...", Width = 30 };
                    btnArquivo.Click += delegate
                    {
                        using (OpenFileDialog dialogo = new OpenFileDialog())
                        {
                            if (dialogo.ShowDialog(this) == DialogResult.OK)
                                campo.Text = dialogo.FileName;
                        }
                    };
                    tlpParametros.Controls.Add(btnArquivo, 2, linha);
                }
            }
        }

        /// <summary>
        /// Chama a operação com os valores informados e mostra o seu retorno.
        /// </summary>
        /// <param name="sender">Objeto.</param>
        /// <param name="e">Argumentos.</param>
        private void btnExecutar_Click(object sender, EventArgs e)
        {
            ParameterInfo[] parametros = _operacao.GetParameters();
            object[] valores = new object[parametros.Length];

            for (int i = 0; i < parametros.Length; i++)
            {
                // The lookup works because CriarCampos gave each field its parameter's name.
                Control campo = tlpParametros.Controls[parametros[i].Name];
                Type tipo = parametros[i].ParameterType;
                try
                {
                    // A conversion or file-read failure shows a message and focuses the field. The
                    // method then returns before the operation is called.
                    if (tipo == typeof(bool))
                        valores[i] = ((CheckBox)campo).Checked;
                    else if (tipo == typeof(byte[]))
                        valores[i] = String.IsNullOrEmpty(campo.Text) ? null : File.ReadAllBytes(campo.Text);
                    else
                        valores[i] = Convert.ChangeType(campo.Text, tipo);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Valor inválido para o parâmetro " + parametros[i].Name + ": " + ex.Message);
                    campo.Focus();
                    return;
                }
            }

            try
            {
                object retorno = _operacao.Invoke(ServiceFactory.GetIntegracaoInstance(), valores);

                // Invoke returns null for void operations, so a fixed message is shown instead.
                txtResultado.Text = _operacao.ReturnType == typeof(void) ? "Operação executada com sucesso." : (string)retorno;
            }
            catch (TargetInvocationException ex)
            {
                // Invoke wraps an exception thrown by the operation, so the inner exception is
                // what gets handled.
                GerenciadorExcecao.TratarExcecao(ex.InnerException);
            }
            catch (Exception ex)
            {
                GerenciadorExcecao.TratarExcecao(ex);
            }
        }
    }
}
