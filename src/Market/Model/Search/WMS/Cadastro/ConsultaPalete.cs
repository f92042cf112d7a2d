/*
 * Lists pallets with their product name and cell address as ConsultaPaleteRetorno rows, narrowed
 * by depot and by product number.
 */
using System;

namespace Market.Model.Search.WMS.Cadastro
{
    public class ConsultaPalete : BaseConsulta<ConsultaPaleteRetorno>
    {
        public FiltroConsulta Deposito { get; private set; } = new FiltroConsulta("Depósito", "cd_deposito");
        /// <summary>
        /// This is not a text filter. Its value goes through Convert.ToInt32 and must equal the
        /// aliased NrProduto, so it takes a product number, not a name.
        /// </summary>
        public FiltroConsulta Produto { get; private set; } = new FiltroConsulta("Produto", "\"NrProduto\"");

        public override string Titulo { get { return "Paletes"; } }

        protected override string getSql()
        {
            // The left join to celula leaves DsEndereco null for a pallet with no cell. The
            // fl_troca column is read into the Troca flag.
            return "select pa.cd_palete as \"CdPalete\", pa.cd_deposito, c.ds_endereco as \"DsEndereco\", pa.nr_produto as \"NrProduto\", "
                + "p.nm_produto as \"NmProduto\", pa.qt_produto as \"QtProduto\", pa.dt_validade as \"DtValidade\", pa.fl_troca as \"Troca\" "
                + "from palete pa join produto p on p.nr_produto = pa.nr_produto left join celula c on c.cd_celula = pa.cd_celula";
        }
    }

    public class ConsultaPaleteRetorno
    {
        public int CdPalete { get; set; }
        public string DsEndereco { get; set; }
        public int NrProduto { get; set; }
        public string NmProduto { get; set; }
        public decimal QtProduto { get; set; }
        public DateTime? DtValidade { get; set; }
        public bool Troca { get; set; }
    }
}
