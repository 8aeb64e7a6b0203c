using System;
using System.Windows.Forms;

namespace ServiceTester
{
    /// <summary>
    /// Classe responsável por iniciar a aplicação de teste.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// O ponto de entrada principal para a aplicação.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Sem o contexto de sincronização do Windows Forms: sob o Mono, as chamadas síncronas ao serviço feitas na tela travariam.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            // Both calls must run before the first control or window is created;
            // SetCompatibleTextRenderingDefault throws otherwise.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Principal());
        }    }
}
