/*
 * Shows the items of the given requests whose WMS balance falls short of the requested quantity,
 * and lets the caller learn whether to proceed. The caller passes the request codes through
 * SetCdRegistros, and after the query depoisDeConsultar either closes the form at once with
 * Continuar true when no row comes back, or shows the warning and the Continuar button. The caller
 * reads Continuar after the form closes.
 */
using Market.Base.Forms.Functions.Grid;
using Market.Lib.Functions;
using Market.Model.Search;
using Market.Model.Search.WMS.Separacao;
using Market.Model.Search.WMS.Solicitacao;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MarketWMS.View.Separacao
{
    public  partial class frmGerarSeparacaoItensDiferenca : Market.Base.Forms.View.frmBaseConsulta
    {
        #region Envio de Parâmetros
        /// <summary>
        /// Stays false on cancel; becomes true only when the query returns no rows or the user
        /// presses Continuar.
        /// </summary>
        public bool Continuar { get; set; }
        private List<int> solicitacoes;
        #endregion

        #region Setar Parâmetros
        /// <summary>
        /// Must run before the query: depoisDeConsultar ignores results while solicitacoes is null.
        /// Also resets Continuar to false for reuse.
        /// </summary>
        public void SetCdRegistros(List<int> solicitacoes)
        {
            this.solicitacoes = solicitacoes;
            ((ConsultaGerarSeparacaoItensDiferenca)this.ObjConsulta).Solicitacoes = this.solicitacoes;
            this.consultaAutomaticaHabilitada = true;
            CarregarMenuFormPadrao();
            Continuar = false;
        }
        #endregion

        #region Construtor

        public frmGerarSeparacaoItensDiferenca()
        {
            InitializeComponent();
        }
        #endregion

        #region Override


        protected override bool verificaPermissoes()
        {
            return false;
        }

        protected override void depoisDeConsultar()
        {
            if (this.solicitacoes != null)
            {
                // Any row means at least one item has a shortfall, so the form stays open and asks
                // the user to confirm.
                if (getTotalLinhas() > 0)
                {
                    this.pnlAviso.Visible = true;
                    this.lblAviso.Visible = true;
                    this.btnContinuarProcesso.Visible = true;
                    this.btnContinuarProcesso.Enabled = true;
                    return;
                }
                this.Continuar = true;
                this.Close();
            }
        }

        #endregion
        public override Market.Model.Search.IBaseConsulta GetInstanciaConsulta()
        {
            return new ConsultaGerarSeparacaoItensDiferenca();
        }

        /// <summary>
        /// Matches columns by member name, so a renamed property still keeps its style; unmatched
        /// columns fall back to the base style.
        /// </summary>
        protected override TipoEstiloConsulta getEstiloCelula(object objLinha, string atributoCelula, object valorCelula, string textoCelula, int nrLinhaCelula, int nrLinhaSelecionada)
        {
            ConsultaGerarSeparacaoItensDiferencaRetorno linha = objLinha as ConsultaGerarSeparacaoItensDiferencaRetorno;
            if (atributoCelula.Equals(Reflection.GetMemberName(() => linha.QtSolicitacao)))
            {
                return TipoEstiloConsulta.cinzaPequenaCentro;
            }
            if (atributoCelula.Equals(Reflection.GetMemberName(() => linha.QtSaldoWMS)))
            {
                return TipoEstiloConsulta.azulPequenaCentro;
            }
            if (atributoCelula.Equals(Reflection.GetMemberName(() => linha.QtDiferenca)))
            {
                return TipoEstiloConsulta.vermelhoPequenaCentro;
            }
            return base.getEstiloCelula(objLinha, atributoCelula, valorCelula, textoCelula, nrLinhaCelula, nrLinhaSelecionada);
        }
        #region Eventos
        private void btnContinuarProcesso_Click(object sender, EventArgs e)
        {
            this.Continuar = true;
            this.Close();
        }
        /// <summary>
        /// Closes without touching Continuar, so the caller sees false.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
