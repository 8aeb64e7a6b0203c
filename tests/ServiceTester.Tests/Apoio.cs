using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using ServiceTester.Util;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Testes
{
    /// <summary>
    /// O substituto do serviço de integração, aberto uma vez no processo dos testes, e o acesso aos controles dos formulários.
    /// </summary>
    static class Apoio
    {
        private static ServiceHost _substituto;

        /// <summary>
        /// Hosts only on the first call; later calls only switch the credentials. The one host is
        /// shared by every test in the process.
        /// </summary>
        public static void IniciarSubstituto(string usuario = "pregoeiro", string senha = "senha101")
        {
            if (_substituto == null)
            {
                // Como em Program.Main, antes de criar qualquer formulário.
                WindowsFormsSynchronizationContext.AutoInstall = false;
                _substituto = Stubs.WCFIntegracao.Program.Hospedar();
            }

            AppConfiguration.Usuario = usuario;
            AppConfiguration.Password = senha;
        }

        public static T Controle<T>(Control form, string nome) where T : Control
        {
            // The control must occur exactly once in the whole child tree, or Single throws.
            return (T)form.Controls.Find(nome, true).Single();
        }

        public static void Clicar(Form form, string botao)
        {
            Controle<Button>(form, botao).PerformClick();
        }
    }
}
