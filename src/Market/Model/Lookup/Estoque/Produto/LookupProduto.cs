/*
 * References a Produto row by key; global:: keeps the namespace from shadowing the name Produto.
 */
namespace Market.Model.Lookup.Estoque.Produto
{
    public class LookupProduto : Lookup<global::Market.Model.Entity.Estoque.Produto>
    {
    }
}
