/*
 * A frmBaseConsulta subclass whose constructor only sets consultaAutomaticaHabilitada to true.
 */
namespace MarketWMS.View.Deposito.Endereco
{
    public class frmConsultaCelula : Market.Base.Forms.View.frmBaseConsulta
    {
        public frmConsultaCelula()
        {
            consultaAutomaticaHabilitada = true;
        }
    }
}
