/*
 * A frmBaseConsulta search, with its Deposito filter fixed to the logged user's depot, whose
 * confirm turns the selected rows into a picking. confirmar collects the CdSolicitacao of each
 * selected row and shows frmGerarSeparacaoItensDiferenca with them. Only when that dialog reports
 * Continuar does it call BusinessSeparacao.GerarSeparacao, and then it runs the search again.
 */
using System;
using System.Linq;
using Market.Lib.Forms.Functions;
using Market.Model.Business.Entity.WMS.Separacao;
using Market.Model.Entity.Sistema.Acesso;
using Market.Model.Search.WMS.Separacao;

namespace MarketWMS.View.Separacao
{
    public class frmGerarSeparacao : Market.Base.Forms.View.frmBaseConsulta
    {
        public frmGerarSeparacao()
        {
            consultaAutomaticaHabilitada = true;
        }

        protected override void antesDeCarregarFiltros()
        {
            // Only the logged depot's requests.
            ((ConsultaGerarSeparacao)ObjConsulta).Deposito.ValorPadrao = UsuarioLogado.Value.Deposito.Codigo;
            ((ConsultaGerarSeparacao)ObjConsulta).Deposito.SomenteLeitura = true;
        }

        /// <summary>
        /// Checks the selected requests against the WMS balance, then creates their picking unless
        /// the check was cancelled.
        /// </summary>
        protected override void confirmar()
        {
            var solicitacoes = getDadosSelecionados().Cast<ConsultaGerarSeparacaoRetorno>().Select(s => s.CdSolicitacao).ToList();
            // With no row selected it returns before any dialog opens.
            if (solicitacoes.Count == 0)
                return;
            using (var frm = new frmGerarSeparacaoItensDiferenca())
            {
                frm.SetCdRegistros(solicitacoes);
                frm.ShowDialog(this);
                if (!frm.Continuar)
                    return;
            }
            try
            {
                var usuario = UsuarioLogado.Value;
                // The depot Codigo and the user Codigo must both hold values, since Value is read
                // directly.
                var codigo = BusinessSeparacao.GerarSeparacao(usuario.Deposito.Codigo.Value, solicitacoes, usuario.Codigo.Value);
                Msg.Informa("Separação gerada " + codigo);
            }
            catch (Exception ex)
            {
                // The error is shown and not rethrown, so control still reaches the search below.
                Msg.Erro("A separação não foi gerada.", ex);
            }
            // Runs after both a success and a caught error, so the grid shows the requests as
            // GerarSeparacao left them.
            consultar(true);
        }
    }
}
