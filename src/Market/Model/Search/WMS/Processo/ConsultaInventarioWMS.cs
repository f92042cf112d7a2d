/*
 * Lists inventories with their sector name and a count of pending cells as
 * ConsultaInventarioWMSRetorno rows, filtered by depot, with the newest first.
 */
using System;

namespace Market.Model.Search.WMS.Processo
{
    public class ConsultaInventarioWMS : BaseConsulta<ConsultaInventarioWMSRetorno>
    {
        public FiltroConsulta Deposito { get; private set; } = new FiltroConsulta("Depósito", "cd_deposito");

        public override string Titulo { get { return "Inventários"; } }

        protected override string getSql()
        {
            // The left join to setor leaves CdSetor and NmSetor null for an inventory with no
            // sector. The correlated count is zero when no cell is pending.
            return "select i.cd_inventario as \"CdInventario\", i.cd_deposito, i.tp_inventario as \"Tipo\", i.cd_setor as \"CdSetor\", "
                + "s.nm_setor as \"NmSetor\", i.dt_abertura as \"DtAbertura\", i.dt_finalizacao as \"DtFinalizacao\", "
                + "(select count(*) from inventario_wms_celula ic where ic.cd_inventario = i.cd_inventario and ic.fl_pendente) as \"QtCelulasPendentes\" "
                + "from inventario_wms i left join setor s on s.cd_setor = i.cd_setor";
        }

        /// <summary>
        /// Sorts descending on the first column, CdInventario.
        /// </summary>
        protected override string getOrdem()
        {
            return "1 desc";
        }
    }

    public class ConsultaInventarioWMSRetorno
    {
        public int CdInventario { get; set; }
        public string Tipo { get; set; }
        public int? CdSetor { get; set; }
        public string NmSetor { get; set; }
        public DateTime DtAbertura { get; set; }
        public DateTime? DtFinalizacao { get; set; }
        /// <summary>
        /// Declared long because count(*) returns a bigint.
        /// </summary>
        public long QtCelulasPendentes { get; set; }
    }
}
