/*
 * Lists boxes with their product name and pallet as ConsultaCaixaRetorno rows, narrowed by the
 * pallet's depot or by part of the barcode.
 */
namespace Market.Model.Search.WMS.Cadastro
{
    public class ConsultaCaixa : BaseConsulta<ConsultaCaixaRetorno>
    {
        public FiltroConsulta Deposito { get; private set; } = new FiltroConsulta("Depósito", "cd_deposito");
        /// <summary>
        /// The filter runs against the outer consulta alias, where the column is renamed, so it
        /// must use the quoted, case-sensitive alias.
        /// </summary>
        public FiltroConsulta CodigoBarras { get; private set; } = new FiltroConsulta("Código de barras", "\"CdBarras\"", true);

        public override string Titulo { get { return "Caixas"; } }

        protected override string getSql()
        {
            // The left join to palete gives a box with no pallet a null CdPalete and cd_deposito,
            // so a set Deposito filter drops that box.
            return "select cx.cd_caixa as \"CdCaixa\", pa.cd_deposito, cx.cd_palete as \"CdPalete\", cx.nr_produto as \"NrProduto\", "
                + "p.nm_produto as \"NmProduto\", cx.cd_barras as \"CdBarras\", cx.qt_produto as \"QtProduto\" "
                + "from caixa cx join produto p on p.nr_produto = cx.nr_produto left join palete pa on pa.cd_palete = cx.cd_palete";
        }
    }

    public class ConsultaCaixaRetorno
    {
        public int CdCaixa { get; set; }
        public int? CdPalete { get; set; }
        public int NrProduto { get; set; }
        public string NmProduto { get; set; }
        public string CdBarras { get; set; }
        public decimal QtProduto { get; set; }
    }
}
