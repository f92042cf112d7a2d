namespace MarketWMS.View.Separacao
{
    public class frmConsultaSeparacao : Market.Base.Forms.View.frmBaseConsulta
    {
        public frmConsultaSeparacao()
        {
            consultaAutomaticaHabilitada = true;
        }
    }
}
