/*
 * Shows a caught exception to the user in an error message box whose title depends on the
 * exception type, always with the fixed prefix followed by the exception message.
 */
using System;
using System.Windows.Forms;
using System.ServiceModel;

namespace ServiceTester
{
    class GerenciadorExcecao
    {
        public const string cMsg = "Verifique os detalhes da mensagem abaixo. \n";

        public static void TratarExcecao(Exception ex)
        {
            if (ex is TimeoutException)
            {
                MessageBox.Show(cMsg + ex.Message, "Timeout.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (ex is CommunicationException)
            {
                MessageBox.Show(cMsg + ex.Message, "Erro de Comunicação.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Every other exception type gets the unknown-error title.
                MessageBox.Show(cMsg + ex.Message, "Erro desconhecido.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
