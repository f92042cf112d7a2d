/*
 * One barcode of a product in a depot. Caixa is nullable, so an empty column reads back as null.
 */
using Market.Model.Dao;

namespace Market.Model.Entity.WMS.Cadastro
{
    [Tabela("produto_deposito_codigo_barras")]
    public class ProdutoDepositoCodigoBarras : IBaseDado
    {
        public ProdutoDeposito ProdutoDeposito { get; set; }

        [Coluna("cd_barras")]
        public string CodigoBarras { get; set; }

        [Coluna("fl_caixa")]
        public bool? Caixa { get; set; }
    }
}
