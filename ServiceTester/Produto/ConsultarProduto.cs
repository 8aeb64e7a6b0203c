using System;
using System.Windows.Forms;
using Syverel.Pritalor.Integracao.Business.Entities.Collections;
using Syverel.Pritalor.Integracao.Util.Xml;
using ServiceTester.Util;

namespace ServiceTester.Produto
{
    /// <summary>
    /// Formulário de teste da operação ConsultarProdutosPaginado.
    /// </summary>
    public partial class ConsultarProduto : Form
    {
        /// <summary>
        /// Construtor da classe.
        /// </summary>
        public ConsultarProduto()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Consulta os produtos com os argumentos informados e os lista na grade.
        /// </summary>
        /// <param name="sender">Objeto.</param>
        /// <param name="e">Argumentos.</param>
        private void btnConsultar_Click(object sender, EventArgs e)
        {
            int quantidadeLinhas;
            int inicio;
            // Both fields must parse before the service is called; no range check is made, so
            // negative values are sent as typed.
            if (!int.TryParse(txtQuantidadeLinhas.Text, out quantidadeLinhas) || !int.TryParse(txtInicio.Text, out inicio))
            {
                MessageBox.Show("A quantidade de linhas e o início devem ser numéricos.");
                return;
            }

            try
            {
                string produtosXml = ServiceFactory.GetIntegracaoInstance().ConsultarProdutosPaginado(txtPesquisa.Text,
                    chkProdutosOrgao.Checked, chkProdutosSYVEREL.Checked, txtOrdenacao.Text, quantidadeLinhas, inicio);

                // AutoGenerateColumns is off, so only properties matching the designer's
                // DataPropertyName values appear.
                dgvProdutos.DataSource = Serializer.Deserialize<ProdutoCollection>(produtosXml);
            }
            catch (Exception ex)
            {
                // On a service or deserialization failure the grid keeps its previous rows.
                GerenciadorExcecao.TratarExcecao(ex);
            }
        }
    }
}
