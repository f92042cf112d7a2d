/*
 * Lists pickings with the number of requests tied to each as ConsultaSeparacaoRetorno rows,
 * filtered by depot, with the newest first.
 */
using System;

namespace Market.Model.Search.WMS.Separacao
{
    public class ConsultaSeparacao : BaseConsulta<ConsultaSeparacaoRetorno>
    {
        public FiltroConsulta Deposito { get; private set; } = new FiltroConsulta("Depósito", "cd_deposito");

        public override string Titulo { get { return "Separações"; } }

        protected override string getSql()
        {
            // The correlated count is 0 for a picking with no requests, and cd_deposito is
            // selected only for the filter.
            return "select se.cd_separacao as \"CdSeparacao\", se.cd_deposito, se.dt_geracao as \"DtGeracao\", se.ds_situacao as \"Situacao\", "
                + "(select count(*) from solicitacao so where so.cd_separacao = se.cd_separacao) as \"QtSolicitacoes\" from separacao se";
        }

        /// <summary>
        /// Sorts descending on the first column, CdSeparacao.
        /// </summary>
        protected override string getOrdem()
        {
            return "1 desc";
        }
    }

    public class ConsultaSeparacaoRetorno
    {
        public int CdSeparacao { get; set; }
        public DateTime DtGeracao { get; set; }
        public string Situacao { get; set; }
        public long QtSolicitacoes { get; set; }
    }
}
