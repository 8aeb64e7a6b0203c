/*
 * Abstract validation rule bound to an IValidavel entity, with a message that subclasses set.
 */
using System;
using Syverel.Pritalor.Integracao.Business.Entities.Interfaces;

namespace Syverel.Pritalor.Integracao.Business.Entities
{
    [Serializable]
    public abstract class BaseRule: IRule
    {
        private IValidavel _entidade;
        private String _message;

        public IValidavel Entidade
        {
            get { return _entidade; }
            set { _entidade = value; }
        }

        public String Message
        {
            get { return _message; }
            set { _message = value; }
        }

        public abstract void SetMessage();

        public abstract void Validar();

        protected BaseRule() { }

        public BaseRule(IValidavel entidade)
        {
            Entidade = entidade;
            // SetMessage runs after Entidade is assigned but before any derived constructor body,
            // so overrides may read Entidade but not fields the subclass sets later.
            SetMessage();
        }
    }
}
