/*
 * Maps rows of loja, whose key is the store number nr_loja.
 */
using Market.Model.Dao;

namespace Market.Model.Entity.Cadastro
{
    [Tabela("loja")]
    public class Loja : IBaseDado
    {
        [Chave, Coluna("nr_loja")]
        public int? Numero { get; set; }

        [Descricao, Coluna("nm_loja")]
        public string Nome { get; set; }
    }
}
