/*
 * Maps unidade_compra rows; lookups read Nome as the unit's description.
 */
using Market.Model.Dao;

namespace Market.Model.Entity.Estoque
{
    [Tabela("unidade_compra")]
    public class UnidadeCompra : IBaseDado
    {
        [Chave, Coluna("cd_unidade_compra")]
        public int? Codigo { get; set; }

        [Descricao, Coluna("nm_unidade_compra")]
        public string Nome { get; set; }
    }
}
