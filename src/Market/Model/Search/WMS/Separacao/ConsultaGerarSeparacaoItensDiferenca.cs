/*
 * Compares the quantities asked by the chosen requests with the depot's normal pallet stock, one
 * row per product. It has no FiltroConsulta, so @p0 is its only parameter.
 */
using System.Collections.Generic;

namespace Market.Model.Search.WMS.Separacao
{
    /// <summary>The requested products whose requested quantity exceeds the depot's WMS balance.</summary>
    public class ConsultaGerarSeparacaoItensDiferenca : BaseConsulta<ConsultaGerarSeparacaoItensDiferencaRetorno>
    {
        /// <summary>
        /// Read when Consultar runs, so set it first. An empty list matches no request and returns
        /// no rows.
        /// </summary>
        public List<int> Solicitacoes { get; set; } = new List<int>();

        public override string Titulo { get { return "Itens sem saldo para a separação"; } }

        protected override object[] getParametros()
        {
            // Passed whole as one array, which any(@p0) tests each cd_solicitacao against.
            return new object[] { Solicitacoes.ToArray() };
        }

        protected override string getSql()
        {
            // Quantities are summed across the requests. The balance uses min(so.cd_deposito), so
            // when requests come from several depots only the lowest-coded depot counts. For
            // example, 12 asked against 8 held gives QtDiferenca 4, while 12 against 12 gives no
            // row.
            return "select t.nr_produto as \"NrProduto\", p.nm_produto as \"NmProduto\", t.qt_solicitada as \"QtSolicitacao\", "
                + "t.saldo as \"QtSaldoWMS\", t.qt_solicitada - t.saldo as \"QtDiferenca\" "
                + "from (select si.nr_produto, sum(si.qt_solicitada) as qt_solicitada, "
                + "coalesce((select sum(pa.qt_produto) from palete pa where pa.nr_produto = si.nr_produto and not pa.fl_troca "
                + "and pa.cd_deposito = min(so.cd_deposito)), 0) as saldo "
                + "from solicitacao_item si join solicitacao so on so.cd_solicitacao = si.cd_solicitacao "
                + "where si.cd_solicitacao = any(@p0) group by si.nr_produto) t join produto p on p.nr_produto = t.nr_produto "
                + "where t.qt_solicitada > t.saldo";
        }
    }

    public class ConsultaGerarSeparacaoItensDiferencaRetorno
    {
        public int NrProduto { get; set; }
        public string NmProduto { get; set; }
        public decimal QtSolicitacao { get; set; }
        public decimal QtSaldoWMS { get; set; }
        public decimal QtDiferenca { get; set; }
    }
}
