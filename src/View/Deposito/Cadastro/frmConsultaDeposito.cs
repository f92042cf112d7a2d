/*
 * A frmBaseConsulta subclass whose constructor only sets consultaAutomaticaHabilitada to true.
 */
namespace MarketWMS.View.Deposito.Cadastro
{
    public class frmConsultaDeposito : Market.Base.Forms.View.frmBaseConsulta
    {
        public frmConsultaDeposito()
        {
            consultaAutomaticaHabilitada = true;
        }
    }
}
