/*
 * A lookup that references a UnidadeCompra row by its code.
 */
using Market.Model.Entity.Estoque;

namespace Market.Model.Lookup.Estoque.Produto
{
    public class LookupUnidadeCompra : Lookup<UnidadeCompra>
    {
    }
}
