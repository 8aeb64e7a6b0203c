/*
 * Serializable class with a single private, get-only object property Chave and no public members.
 */
using System;
using Syverel.Pritalor.Integracao.Business.Entities.Enums;
using Syverel.Pritalor.Integracao.Business.Entities.Collections;
using Syverel.Pritalor.Integracao.Business.Entities.Interfaces;

namespace Syverel.Pritalor.Integracao.Business.Entities
{
    [Serializable]
    public class Cliente
    {
        private object Chave
        {
            get;
        }
    }
}
