/*
 * Support-team member of an edital, identified by code and login.
 */
using System;

namespace Syverel.Pritalor.Integracao.Business.Entities
{
    [Serializable]
    public class MembroEquipeApoio
    {
        public Int32 Codigo { get; set; }

        public String Login { get; set; }
    }
}
