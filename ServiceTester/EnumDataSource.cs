using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ServiceTester
{
    /// <summary>
    /// Recurso para preencher os combos com os dados de valores para um enumerator.
    /// </summary>
    class EnumDataSource
    {
        /// <summary>
        /// Recebe o tipo do enumerator (genérico) e o servidor de dados e preenche com os itens.
        /// </summary>
        /// <typeparam name="T">Tipo do enumerator.</typeparam>
        /// <param name="control">Objeto que representa o controle que esta usando o servidor de dados.</param>
        public static void SetDataSource<T>(ListControl control)
        {
            control.DataSource = ObterLista<T>();
            // These strings must match the ItemEnum property names, since binding resolves them by
            // name; renaming a property without updating them breaks the binding.
            control.ValueMember = "Codigo";
            control.DisplayMember = "Descricao";
        }

        public static void SetDataSource<T>(DataGridViewComboBoxColumn control)
        {
            control.DataSource = ObterLista<T>();
            control.ValueMember = "Codigo";
            control.DisplayMember = "Descricao";
        }

        private static List<ItemEnum> ObterLista<T>()
        {
            Type _enum_type = typeof (T);
            List<ItemEnum> lstOrigem = new List<ItemEnum>();
            
            // Unboxing each value as int only works for enums whose underlying type is int; other
            // underlying types throw InvalidCastException. A non-enum T makes GetValues throw
            // ArgumentException.
            foreach (int val in System.Enum.GetValues(_enum_type))
            {
                // Aliased members with equal values each yield an item, but GetName returns a
                // single name for that value, so their texts repeat.
                string name = System.Enum.GetName(_enum_type, val);
                lstOrigem.Add(new ItemEnum(val, name));
            }
            return lstOrigem;
        }
    }
}
