/*
 * Lists the cells still pending in inventories that are not finished, with each inventory's depot,
 * filtered by depot or by inventory code.
 */
namespace Market.Model.Search.WMS.Processo
{
    public class ConsultaCelulaPendenteInventario : BaseConsulta<ConsultaCelulaPendenteInventarioRetorno>
    {
        public FiltroConsulta Deposito { get; private set; } = new FiltroConsulta("Depósito", "cd_deposito");
        /// <summary>
        /// An exact integer match on the quoted alias, since the outer query sees cd_inventario
        /// only under that name.
        /// </summary>
        public FiltroConsulta Inventario { get; private set; } = new FiltroConsulta("Inventário", "\"CdInventario\"");

        public override string Titulo { get { return "Células pendentes de inventário"; } }

        protected override string getSql()
        {
            // A row drops out once its fl_pendente turns false or its inventory gets a
            // dt_finalizacao.
            return "select ic.cd_inventario as \"CdInventario\", i.cd_deposito, c.cd_celula as \"CdCelula\", c.ds_endereco as \"DsEndereco\", "
                + "c.cd_barra as \"CdBarra\" from inventario_wms_celula ic join inventario_wms i on i.cd_inventario = ic.cd_inventario "
                + "join celula c on c.cd_celula = ic.cd_celula where ic.fl_pendente and i.dt_finalizacao is null";
        }
    }

    public class ConsultaCelulaPendenteInventarioRetorno
    {
        public int CdInventario { get; set; }
        public int CdCelula { get; set; }
        public string DsEndereco { get; set; }
        public string CdBarra { get; set; }
    }
}
