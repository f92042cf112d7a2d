/*
 * Maps produto rows keyed by nr_produto. TE stores a UnidadeCompra code through its lookup, and
 * QE, QD and QP are nullable decimals, so empty columns read back as null.
 */
using Market.Model.Dao;
using Market.Model.Lookup.Estoque.Produto;

namespace Market.Model.Entity.Estoque
{
    /// <summary>A product of the store, written by the store's other program.</summary>
    [Tabela("produto")]
    public class Produto : IBaseDado
    {
        [Chave, Coluna("nr_produto")]
        public int? Numero { get; set; }

        [Descricao, Coluna("nm_produto")]
        public string Nome { get; set; }

        [Coluna("te")]
        public LookupUnidadeCompra TE { get; set; } = new LookupUnidadeCompra();

        [Coluna("qe")]
        public decimal? QE { get; set; }

        [Coluna("qd")]
        public decimal? QD { get; set; }

        [Coluna("qp")]
        public decimal? QP { get; set; }
    }
}
