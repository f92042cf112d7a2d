/*
 * Query screen that runs its search automatically, with the depot filter preset to the logged-in
 * user's depot and locked against editing.
 */
using Market.Model.Entity.Sistema.Acesso;
using Market.Model.Search.WMS.Saldo;

namespace MarketWMS.View.Deposito
{
    /// <summary>The logged depot's balance of each product by expiry date, from its pallets.</summary>
    public class frmConsultaSaldoValidadeDeposito : Market.Base.Forms.View.frmBaseConsulta
    {
        public frmConsultaSaldoValidadeDeposito()
        {
            consultaAutomaticaHabilitada = true;
        }

        protected override void antesDeCarregarFiltros()
        {
            // The cast throws InvalidCastException unless the base form's query object is a
            // ConsultaSaldoValidadeDeposito.
            var consulta = (ConsultaSaldoValidadeDeposito)ObjConsulta;
            consulta.Deposito.ValorPadrao = UsuarioLogado.Value.Deposito.Codigo;
            // Read-only keeps every search on the logged depot's balance.
            consulta.Deposito.SomenteLeitura = true;
        }
    }
}
