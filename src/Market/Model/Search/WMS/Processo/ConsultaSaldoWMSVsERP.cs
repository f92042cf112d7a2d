/*
 * Builds one row per store and product from a cross join of loja and produto, reading each balance
 * through correlated subqueries. It keeps only pairs where at least one of the four balances is
 * non-zero. Loja must equal nr_loja exactly, and Produto searches product names.
 */
namespace Market.Model.Search.WMS.Processo
{
    /// <summary>
    /// Each product's ERP balance (produto_estoque of the store) against its WMS balance (the
    /// pallets of the store's depots), normal and exchange stock apart.
    /// </summary>
    public class ConsultaSaldoWMSVsERP : BaseConsulta<RetornoConsultaSaldoWMSVsERP>
    {
        public FiltroConsulta Loja { get; private set; } = new FiltroConsulta("Loja", "nr_loja");
        public FiltroConsulta Produto { get; private set; } = new FiltroConsulta("Produto", "\"NmProduto\"", true);

        public override string Titulo { get { return "Saldo WMS x ERP"; } }

        protected override string getSql()
        {
            // Each subquery falls back to 0 through coalesce, so a missing produto_estoque row or
            // an absence of pallets counts as zero. Pallets count toward a store through their
            // depot's nr_loja, and fl_troca splits exchange pallets from normal ones. Differences
            // are ERP minus WMS: ERP 10 and WMS 7 give 3, while ERP 10 and WMS 12 give -2.
            return "select s.nr_produto as \"NrProduto\", p.nm_produto as \"NmProduto\", s.nr_loja, "
                + "s.erp as \"QtSaldoERP\", s.wms as \"QtSaldoWMS\", s.erp - s.wms as \"QtDiferenca\", "
                + "s.erp_troca as \"QtSaldoERPTroca\", s.wms_troca as \"QtSaldoWMSTroca\", s.erp_troca - s.wms_troca as \"QtDiferencaTroca\" "
                + "from (select l.nr_loja, pr.nr_produto, "
                + "coalesce((select e.qt_estoque from produto_estoque e where e.nr_loja = l.nr_loja and e.nr_produto = pr.nr_produto), 0) as erp, "
                + "coalesce((select e.qt_estoque_troca from produto_estoque e where e.nr_loja = l.nr_loja and e.nr_produto = pr.nr_produto), 0) as erp_troca, "
                + "coalesce((select sum(pa.qt_produto) from palete pa join deposito d on d.cd_deposito = pa.cd_deposito "
                + "where d.nr_loja = l.nr_loja and pa.nr_produto = pr.nr_produto and not pa.fl_troca), 0) as wms, "
                + "coalesce((select sum(pa.qt_produto) from palete pa join deposito d on d.cd_deposito = pa.cd_deposito "
                + "where d.nr_loja = l.nr_loja and pa.nr_produto = pr.nr_produto and pa.fl_troca), 0) as wms_troca "
                + "from loja l cross join produto pr) s join produto p on p.nr_produto = s.nr_produto "
                + "where s.erp <> 0 or s.wms <> 0 or s.erp_troca <> 0 or s.wms_troca <> 0";
        }
    }

    /// <summary>
    /// Has no property for nr_loja, which is selected only for the Loja filter, so the store does
    /// not appear in Colunas.
    /// </summary>
    public class RetornoConsultaSaldoWMSVsERP
    {
        public int NrProduto { get; set; }
        public string NmProduto { get; set; }
        public decimal QtSaldoERP { get; set; }
        public decimal QtSaldoWMS { get; set; }
        public decimal QtDiferenca { get; set; }
        public decimal QtSaldoERPTroca { get; set; }
        public decimal QtSaldoWMSTroca { get; set; }
        public decimal QtDiferencaTroca { get; set; }
    }
}
