/*
 * Wraps one error message; Base creates one per broken rule before serializing the collection.
 */
using System;

namespace Syverel.Pritalor.Integracao.Business.Entities
{
    [Serializable]
    public class Erro
    {
        public Erro()
        {
        }

        public Erro(string mensagem)
        {
            this.Mensagem = mensagem;
        }


        public string Mensagem { get; set; }
    }
}
