/*
 * Lists incoming loads as ConsultaCargaEntradaRetorno rows, filtered by depot or by part of the
 * supplier name, with the newest code first.
 */
using System;

namespace Market.Model.Search.WMS.Recebimento
{
    public class ConsultaCargaEntrada : BaseConsulta<ConsultaCargaEntradaRetorno>
    {
        public FiltroConsulta Deposito { get; private set; } = new FiltroConsulta("Depósito", "cd_deposito");
        /// <summary>
        /// A text filter on the quoted alias Fornecedor, since the outer query no longer sees
        /// nm_fornecedor.
        /// </summary>
        public FiltroConsulta Fornecedor { get; private set; } = new FiltroConsulta("Fornecedor", "\"Fornecedor\"", true);

        public override string Titulo { get { return "Cargas de entrada"; } }

        protected override string getSql()
        {
            return "select cd_carga_entrada as \"CdCargaEntrada\", cd_deposito, nm_fornecedor as \"Fornecedor\", nr_nota_fiscal as \"NotaFiscal\", "
                + "dt_chegada as \"DtChegada\", ds_situacao as \"Situacao\" from carga_entrada";
        }

        /// <summary>
        /// Sorts descending on the first column, CdCargaEntrada.
        /// </summary>
        protected override string getOrdem()
        {
            return "1 desc";
        }
    }

    /// <summary>
    /// cd_deposito is selected only for the Deposito filter, and no property receives it.
    /// </summary>
    public class ConsultaCargaEntradaRetorno
    {
        public int CdCargaEntrada { get; set; }
        public string Fornecedor { get; set; }
        public string NotaFiscal { get; set; }
        public DateTime? DtChegada { get; set; }
        public string Situacao { get; set; }
    }
}
