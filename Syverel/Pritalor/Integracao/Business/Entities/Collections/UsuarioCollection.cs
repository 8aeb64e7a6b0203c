/*
 * List<Usuario> with forwarding constructors; Usuario has no Equals override, so Contains matches
 * by reference, not by Login.
 */
using System;
using System.Collections.Generic;

namespace Syverel.Pritalor.Integracao.Business.Entities.Collections
{
    [Serializable]
    public class UsuarioCollection : List<Usuario>
    {
        public UsuarioCollection()
        {
        }
        
        public UsuarioCollection(IEnumerable<Usuario> collection)
            : base(collection)
        {
        }
        
        public UsuarioCollection(int capacity)
            : base(capacity)
        {
        }
    }
}
