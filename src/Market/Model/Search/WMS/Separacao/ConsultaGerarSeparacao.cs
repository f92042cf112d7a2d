/*
 * Lists requests not yet tied to a picking, those with a null cd_separacao, with their item
 * counts, in ascending request code through the default ordering.
 */
using System;

namespace Market.Model.Search.WMS.Separacao
{
    /// <summary>The depot's requests that have no picking yet.</summary>
    public class ConsultaGerarSeparacao : BaseConsulta<ConsultaGerarSeparacaoRetorno>
    {
        public FiltroConsulta Deposito { get; private set; } = new FiltroConsulta("Depósito", "cd_deposito");

        public override string Titulo { get { return "Gerar separação"; } }

        protected override string getSql()
        {
            // The correlated count gives 0 for a request with no items. A request drops out once
            // its cd_separacao is set.
            return "select so.cd_solicitacao as \"CdSolicitacao\", so.cd_deposito, so.nr_loja_destino as \"NrLojaDestino\", "
                + "so.dt_solicitacao as \"DtSolicitacao\", (select count(*) from solicitacao_item si where si.cd_solicitacao = so.cd_solicitacao) as \"QtItens\" "
                + "from solicitacao so where so.cd_separacao is null";
        }
    }

    public class ConsultaGerarSeparacaoRetorno
    {
        public int CdSolicitacao { get; set; }
        public int? NrLojaDestino { get; set; }
        public DateTime DtSolicitacao { get; set; }
        /// <summary>
        /// Declared long because count(*) returns a bigint.
        /// </summary>
        public long QtItens { get; set; }
    }
}
