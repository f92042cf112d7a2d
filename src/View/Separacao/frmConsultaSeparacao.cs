/*
 * A frmBaseConsulta search that turns on consultaAutomaticaHabilitada and, before its filters
 * load, fixes the Deposito filter to the logged user's depot and makes it SomenteLeitura.
 */
using Market.Model.Entity.Sistema.Acesso;
using Market.Model.Search.WMS.Separacao;

namespace MarketWMS.View.Separacao
{
    public class frmConsultaSeparacao : Market.Base.Forms.View.frmBaseConsulta
    {
        public frmConsultaSeparacao()
        {
            consultaAutomaticaHabilitada = true;
        }

        protected override void antesDeCarregarFiltros()
        {
            // Only the logged depot's pickings.
            ((ConsultaSeparacao)ObjConsulta).Deposito.ValorPadrao = UsuarioLogado.Value.Deposito.Codigo;
            ((ConsultaSeparacao)ObjConsulta).Deposito.SomenteLeitura = true;
        }
    }
}
