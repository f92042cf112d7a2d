/*
 * A frmBaseConsulta subclass; its constructor only sets consultaAutomaticaHabilitada to true,
 * nothing more.
 */
namespace MarketWMS.View.Deposito.Processos.Inventariar
{
    public class frmConsultaInventarioGerencial : Market.Base.Forms.View.frmBaseConsulta
    {
        public frmConsultaInventarioGerencial()
        {
            consultaAutomaticaHabilitada = true;
        }
    }
}
