namespace MarketWMS.View.Deposito
{
    public class frmConsultaSaldoValidadeDeposito : Market.Base.Forms.View.frmBaseConsulta
    {
        public frmConsultaSaldoValidadeDeposito()
        {
            consultaAutomaticaHabilitada = true;
        }
    }
}
