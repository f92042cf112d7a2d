/*
 * A frmBaseConsulta subclass whose constructor only sets consultaAutomaticaHabilitada to true.
 */
namespace MarketWMS.View.Deposito.Cadastro
{
    public class frmConsultaPalete : Market.Base.Forms.View.frmBaseConsulta
    {
        public frmConsultaPalete()
        {
            consultaAutomaticaHabilitada = true;
        }
    }
}
