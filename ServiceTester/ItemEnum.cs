namespace ServiceTester
{
    /// <summary>
    /// Estrutura que representa os itens de um enumerator serializados.
    /// </summary>
    struct ItemEnum
    {
        /// <summary>
        /// Codigo and Descricao must stay public properties under these names, because
        /// EnumDataSource binds to them by string.
        /// </summary>
        private int _codigo;
        private string _descricao;

        /// <summary>
        /// Construtor da estrutura.
        /// </summary>
        /// <param name="codigo">Valor atribuído ao item do enumerator.</param>
        /// <param name="descricao">Texto do item do enumerator.</param>
        public ItemEnum(int codigo, string descricao)
        {
            _codigo = codigo;
            _descricao = descricao;
        }
        /// <summary>
        /// Valor atribuído ao item do enumerator.
        /// </summary>
        public int Codigo
        {
            get { return _codigo; }
            // Being a struct, an instance read from a list is a copy, so setting it does not
            // change the stored item.
            set { _codigo = value; }
        }
        
        /// <summary>
        /// Texto do item do enumerator.
        /// </summary>
        public string Descricao
        {
            get { return _descricao; }
            set { _descricao = value; }
        }
    }
}
