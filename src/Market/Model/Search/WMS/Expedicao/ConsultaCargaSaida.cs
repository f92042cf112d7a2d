/*
 * Lists outgoing loads with their vehicle plate as ConsultaCargaSaidaRetorno rows, filtered by
 * depot, with the newest code first.
 */
using System;

namespace Market.Model.Search.WMS.Expedicao
{
    public class ConsultaCargaSaida : BaseConsulta<ConsultaCargaSaidaRetorno>
    {
        public FiltroConsulta Deposito { get; private set; } = new FiltroConsulta("Depósito", "cd_deposito");

        public override string Titulo { get { return "Cargas de saída"; } }

        protected override string getSql()
        {
            // Because of the left join to veiculo, a load with no vehicle still appears, with a
            // null Placa.
            return "select cs.cd_carga_saida as \"CdCargaSaida\", cs.cd_deposito, v.ds_placa as \"Placa\", cs.ds_destino as \"Destino\", "
                + "cs.dt_saida as \"DtSaida\", cs.ds_situacao as \"Situacao\" from carga_saida cs left join veiculo v on v.cd_veiculo = cs.cd_veiculo";
        }

        /// <summary>
        /// Sorts descending on the first column, CdCargaSaida, so the highest code comes first.
        /// </summary>
        protected override string getOrdem()
        {
            return "1 desc";
        }
    }

    public class ConsultaCargaSaidaRetorno
    {
        public int CdCargaSaida { get; set; }
        public string Placa { get; set; }
        public string Destino { get; set; }
        public DateTime? DtSaida { get; set; }
        public string Situacao { get; set; }
    }
}
