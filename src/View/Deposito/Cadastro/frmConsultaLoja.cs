/*
 * A frmBaseConsulta subclass whose constructor only sets consultaAutomaticaHabilitada to true.
 */
namespace MarketWMS.View.Deposito.Cadastro
{
    public class frmConsultaLoja : Market.Base.Forms.View.frmBaseConsulta
    {
        public frmConsultaLoja()
        {
            consultaAutomaticaHabilitada = true;
        }
    }
}
