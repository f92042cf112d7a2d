/*
 * Lists each depot's product settings together with the product name, and loads the matching
 * ProdutoDeposito record when a row is chosen. The rows are ConsultaProdutoDepositoRetorno
 * objects, not IBaseDado, so the base GetDado would return null for them.
 */
using Market.Model.Dao;
using Market.Model.Entity;
using Market.Model.Entity.WMS.Cadastro;

namespace Market.Model.Search.WMS.Cadastro
{
    /// <summary>The products of a depot; the first column of a row is the product number.</summary>
    public class ConsultaProdutoDeposito : BaseConsulta<ConsultaProdutoDepositoRetorno>
    {
        public FiltroConsulta Deposito { get; private set; } = new FiltroConsulta("Depósito", "cd_deposito");
        /// <summary>
        /// A text filter on the quoted alias of the outer query, so it searches product names, not
        /// product numbers.
        /// </summary>
        public FiltroConsulta Produto { get; private set; } = new FiltroConsulta("Produto", "\"NmProduto\"", true);

        public override string Titulo { get { return "Produtos do depósito"; } }

        protected override string getSql()
        {
            return "select pd.nr_produto as \"NrProduto\", p.nm_produto as \"NmProduto\", pd.cd_produto_deposito as \"CdProdutoDeposito\", "
                + "pd.cd_deposito, pd.cd_setor as \"CdSetor\", pd.cd_tipo_armazenamento as \"CdTipoArmazenamento\", "
                + "pd.ds_manuseio as \"Manuseio\", pd.ds_nivel_controle_validade as \"NivelControleValidade\" "
                + "from produto_deposito pd join produto p on p.nr_produto = pd.nr_produto";
        }

        public override IBaseDado GetDado(object linha)
        {
            // Expects a ConsultaProdutoDepositoRetorno row and loads the record by its
            // CdProdutoDeposito key.
            return DaoGenerico.Carregar<ProdutoDeposito>(((ConsultaProdutoDepositoRetorno)linha).CdProdutoDeposito);
        }
    }

    /// <summary>
    /// Its property names match the quoted aliases of the SQL, and rows are filled by those names.
    /// </summary>
    public class ConsultaProdutoDepositoRetorno
    {
        public int NrProduto { get; set; }
        public string NmProduto { get; set; }
        public int CdProdutoDeposito { get; set; }
        public int? CdSetor { get; set; }
        public int? CdTipoArmazenamento { get; set; }
        public string Manuseio { get; set; }
        public string NivelControleValidade { get; set; }
    }
}
