/*
 * A frmBaseConsulta subclass whose constructor only sets consultaAutomaticaHabilitada to true.
 */
namespace MarketWMS.View.Deposito
{
    public class frmConsultaAreaArmazenamento : Market.Base.Forms.View.frmBaseConsulta
    {
        public frmConsultaAreaArmazenamento()
        {
            consultaAutomaticaHabilitada = true;
        }
    }
}
