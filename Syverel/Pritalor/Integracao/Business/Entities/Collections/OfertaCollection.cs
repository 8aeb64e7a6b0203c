/*
 * Two list types, one of Oferta and one of OfertaVencedora, each forwarding the three List<T>
 * constructors. Unlike the neighbouring collections, neither is marked [Serializable], and the
 * System.Collections.Generic names are written out in full because that namespace is not imported.
 */
using Syverel.Pritalor.Integracao.Business.Entities.Interfaces;

namespace Syverel.Pritalor.Integracao.Business.Entities.Collections
{
    public class OfertaCollection : System.Collections.Generic.List<Oferta>
    {
        public OfertaCollection()
        {
        }
        
        public OfertaCollection(System.Collections.Generic.IEnumerable<Oferta> collection)
            : base(collection)
        {
        }
        
        public OfertaCollection(int capacity)
            : base(capacity)
        {
        }
    }
    
    public class OfertaVencedoraCollection : System.Collections.Generic.List<OfertaVencedora>
    {
        public OfertaVencedoraCollection()
        {
        }
        
        public OfertaVencedoraCollection(System.Collections.Generic.IEnumerable<OfertaVencedora> collection)
            : base(collection)
        {
        }
        
        public OfertaVencedoraCollection(int capacity)
            : base(capacity)
        {
        }
    }
}
