using System;
using System.Windows.Forms;
using Syverel.Pritalor.Integracao.Business.Entities;
using Syverel.Pritalor.Integracao.Business.Entities.Collections;
using Syverel.Pritalor.Integracao.Util.Xml;
using ServiceTester.Util;

namespace ServiceTester.Edital
{
    /// <summary>
    /// Formulário de teste da operação ConsultarEdital: lista os lotes do edital consultado.
    /// </summary>
    public partial class ConsultarEditalResultado : Form
    {
        /// <summary>
        /// Lotes do edital consultado.
        /// </summary>
        public LoteCollection LotesResultado { get; set; }

        /// <summary>
        /// Índice do lote escolhido, lido pela tela DetalhesLote.
        /// </summary>
        public int Indice { get; set; }

        /// <summary>
        /// Construtor da classe.
        /// </summary>
        public ConsultarEditalResultado()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Consulta o edital pelo código informado e lista os seus lotes.
        /// </summary>
        /// <param name="sender">Objeto.</param>
        /// <param name="e">Argumentos.</param>
        private void btnConsultar_Click(object sender, EventArgs e)
        {
            int codigoEdital;
            // Text that is not numeric or is out of int range, such as "12a" or "99999999999",
            // fails the parse. The service is then not called and focus returns to the box.
            if (!int.TryParse(txtCodigoEdital.Text, out codigoEdital))
            {
                MessageBox.Show("O código do edital deve ser numérico.");
                txtCodigoEdital.Focus();
                return;
            }

            try
            {
                string editalXml = ServiceFactory.GetIntegracaoInstance().ConsultarEdital(codigoEdital);
                // If the service call or deserialization throws, LotesResultado and the grid keep
                // the previous query's lots.
                LotesResultado = Serializer.Deserialize<Syverel.Pritalor.Integracao.Business.Entities.Edital>(editalXml).Lotes;

                dgvLotes.Rows.Clear();
                foreach (Lote lote in LotesResultado)
                {
                    // Rows.Add returns the new row's index. The Lote kept in Tag lets a
                    // double-click find its lot even after the user re-sorts the grid by a column
                    // header.
                    dgvLotes.Rows[dgvLotes.Rows.Add(lote.Numero, lote.Codigo, lote.ValorTotal, lote.Itens.Count)].Tag = lote;
                }
            }
            catch (Exception ex)
            {
                GerenciadorExcecao.TratarExcecao(ex);
            }
        }

        /// <summary>
        /// Abre os detalhes (vencedores e mensagens) do lote escolhido.
        /// </summary>
        /// <param name="sender">Objeto.</param>
        /// <param name="e">Argumentos.</param>
        private void dgvLotes_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking a column header gives row index -1, which has no lot.
            if (e.RowIndex < 0)
                return;

            // DetalhesLote reads LotesResultado[Indice] from its owner on Load, so Indice must be
            // set before Show(this) and the owner must be this form.
            Indice = LotesResultado.IndexOf((Lote)dgvLotes.Rows[e.RowIndex].Tag);
            new DetalhesLote().Show(this);
        }
    }
}
