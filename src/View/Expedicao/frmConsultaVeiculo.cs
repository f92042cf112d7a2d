/*
 * A frmBaseConsulta subclass whose constructor only sets consultaAutomaticaHabilitada to true.
 */
namespace MarketWMS.View.Expedicao
{
    public class frmConsultaVeiculo : Market.Base.Forms.View.frmBaseConsulta
    {
        public frmConsultaVeiculo()
        {
            consultaAutomaticaHabilitada = true;
        }
    }
}
