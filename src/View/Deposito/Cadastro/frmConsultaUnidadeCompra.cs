/*
 * A frmBaseConsulta subclass whose constructor only sets consultaAutomaticaHabilitada to true.
 */
namespace MarketWMS.View.Deposito.Cadastro
{
    public class frmConsultaUnidadeCompra : Market.Base.Forms.View.frmBaseConsulta
    {
        public frmConsultaUnidadeCompra()
        {
            consultaAutomaticaHabilitada = true;
        }
    }
}
