/*
 * A frmBaseConsulta subclass whose constructor only sets consultaAutomaticaHabilitada to true,
 * nothing else.
 */
namespace MarketWMS.View.Expedicao
{
    public class frmConsultaCargaSaidaGerencial : Market.Base.Forms.View.frmBaseConsulta
    {
        public frmConsultaCargaSaidaGerencial()
        {
            consultaAutomaticaHabilitada = true;
        }
    }
}
