/*
 * Links a product in a depot to one storage area code. DaoGenerico appends the cd_produto_deposito
 * column on insert.
 */
using Market.Model.Dao;
using Market.Model.Lookup.WMS.Cadastro;

namespace Market.Model.Entity.WMS.Cadastro
{
    [Tabela("produto_deposito_area_armazenamento")]
    public class ProdutoDepositoAreaArmazenamento : IBaseDado
    {
        public ProdutoDeposito ProdutoDeposito { get; set; }

        [Coluna("cd_area_armazenamento")]
        public LookupAreaArmazenamento AreaArmazenamento { get; set; } = new LookupAreaArmazenamento();
    }
}
