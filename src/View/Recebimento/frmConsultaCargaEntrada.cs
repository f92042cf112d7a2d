/*
 * A frmBaseConsulta subclass whose constructor only sets consultaAutomaticaHabilitada to true.
 */
namespace MarketWMS.View.Recebimento
{
    public class frmConsultaCargaEntrada : Market.Base.Forms.View.frmBaseConsulta
    {
        public frmConsultaCargaEntrada()
        {
            consultaAutomaticaHabilitada = true;
        }
    }
}
