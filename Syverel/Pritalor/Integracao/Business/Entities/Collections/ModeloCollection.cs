/*
 * Named List<Modelo> marked [Serializable]; Modelo does not override Equals, so Contains matches
 * only the same Modelo instance.
 */
using System;
using System.Collections.Generic;

namespace Syverel.Pritalor.Integracao.Business.Entities.Collections
{
    [Serializable]
    public class ModeloCollection : List<Modelo>
    {
        public ModeloCollection()
        {
        }
        
        public ModeloCollection(IEnumerable<Modelo> collection)
            : base(collection)
        {
        }
        
        public ModeloCollection(int capacity)
            : base(capacity)
        {
        }
    }
}
