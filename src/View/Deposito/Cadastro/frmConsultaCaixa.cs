/*
 * A frmBaseConsulta subclass whose constructor only sets consultaAutomaticaHabilitada to true.
 */
namespace MarketWMS.View.Deposito.Cadastro
{
    public class frmConsultaCaixa : Market.Base.Forms.View.frmBaseConsulta
    {
        public frmConsultaCaixa()
        {
            consultaAutomaticaHabilitada = true;
        }
    }
}
