namespace MarketWMS.View.Separacao
{
    public class frmGerarSeparacao : Market.Base.Forms.View.frmBaseConsulta
    {
        public frmGerarSeparacao()
        {
            consultaAutomaticaHabilitada = true;
        }
    }
}
