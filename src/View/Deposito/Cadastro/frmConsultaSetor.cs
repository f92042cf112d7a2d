/*
 * A frmBaseConsulta subclass whose constructor only sets consultaAutomaticaHabilitada to true.
 */
namespace MarketWMS.View.Deposito.Cadastro
{
    public class frmConsultaSetor : Market.Base.Forms.View.frmBaseConsulta
    {
        public frmConsultaSetor()
        {
            consultaAutomaticaHabilitada = true;
        }
    }
}
