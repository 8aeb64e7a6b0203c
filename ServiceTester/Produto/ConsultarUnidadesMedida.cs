using System;
using System.Windows.Forms;
using Syverel.Pritalor.Integracao.Business.Entities.Collections;
using Syverel.Pritalor.Integracao.Util.Xml;
using ServiceTester.Util;

namespace ServiceTester.Produto
{
    /// <summary>
    /// Formulário de teste da operação ConsultarUnidadesMedida.
    /// </summary>
    public partial class ConsultarUnidadesMedida : Form
    {
        /// <summary>
        /// Construtor da classe.
        /// </summary>
        public ConsultarUnidadesMedida()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Consulta as unidades de medida e as lista na grade.
        /// </summary>
        /// <param name="sender">Objeto.</param>
        /// <param name="e">Argumentos.</param>
        private void btnConsultar_Click(object sender, EventArgs e)
        {
            try
            {
                // The operation takes no arguments and returns the units as XML.
                string unidadesXml = ServiceFactory.GetIntegracaoInstance().ConsultarUnidadesMedida();

                // Only item properties named by the designer's DataPropertyName values are shown.
                dgvUnidades.DataSource = Serializer.Deserialize<UnidadeProdutoCollection>(unidadesXml);
            }
            catch (Exception ex)
            {
                // On failure the grid keeps whatever it showed before.
                GerenciadorExcecao.TratarExcecao(ex);
            }
        }
    }
}
