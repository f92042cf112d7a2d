/*
 * Sums pallet quantities by product, depot and expiry date, keeping exchange pallets apart from
 * normal ones, and lets a row open its depot product record. The filters narrow by depot and by
 * product name.
 */
using System;
using Market.Model.Dao;
using Market.Model.Entity;
using Market.Model.Entity.WMS.Cadastro;

namespace Market.Model.Search.WMS.Saldo
{
    /// <summary>The depot's balance of each product by expiry date, from its pallets.</summary>
    public class ConsultaSaldoValidadeDeposito : BaseConsulta<ConsultaSaldoValidadeDepositoRetorno>
    {
        public FiltroConsulta Deposito { get; private set; } = new FiltroConsulta("Depósito", "cd_deposito");
        public FiltroConsulta Produto { get; private set; } = new FiltroConsulta("Produto", "\"NmProduto\"", true);

        public override string Titulo { get { return "Saldo por validade"; } }

        protected override string getSql()
        {
            // The left join keeps products that have no produto_deposito row in the depot, with a
            // null CdProdutoDeposito. The case sums place each pallet in exactly one column:
            // pallets of 10 normal and 4 exchange units on one date give QtSaldo 10 and
            // QtSaldoTroca 4.
            return "select pa.nr_produto as \"NrProduto\", p.nm_produto as \"NmProduto\", pa.cd_deposito, pa.dt_validade as \"DtValidade\", "
                + "pd.cd_produto_deposito as \"CdProdutoDeposito\", "
                + "sum(case when pa.fl_troca then 0 else pa.qt_produto end) as \"QtSaldo\", "
                + "sum(case when pa.fl_troca then pa.qt_produto else 0 end) as \"QtSaldoTroca\" "
                + "from palete pa join produto p on p.nr_produto = pa.nr_produto "
                + "left join produto_deposito pd on pd.cd_deposito = pa.cd_deposito and pd.nr_produto = pa.nr_produto "
                + "group by pa.nr_produto, p.nm_produto, pa.cd_deposito, pa.dt_validade, pd.cd_produto_deposito";
        }

        /// <summary>The row's depot product, which the edit screen of depot products opens.</summary>
        public override IBaseDado GetDado(object linha)
        {
            var codigo = ((ConsultaSaldoValidadeDepositoRetorno)linha).CdProdutoDeposito;
            // A row with no depot product yields null instead of a load.
            return codigo.HasValue ? DaoGenerico.Carregar<ProdutoDeposito>(codigo.Value) : null;
        }

        protected override string getOrdem()
        {
            // Uses quoted aliases because the outer query knows only those names. In PostgreSQL's
            // ascending order, pallets with no expiry date sort after the dated ones of the same
            // product.
            return "\"NrProduto\", \"DtValidade\"";
        }
    }

    public class ConsultaSaldoValidadeDepositoRetorno
    {
        public int NrProduto { get; set; }
        public string NmProduto { get; set; }
        public DateTime? DtValidade { get; set; }
        public int? CdProdutoDeposito { get; set; }
        public decimal QtSaldo { get; set; }
        public decimal QtSaldoTroca { get; set; }
    }
}
