namespace MarketWMS.View.Deposito
{
    public class frmConsultaProdutoDeposito : Market.Base.Forms.View.frmBaseConsulta
    {
        public frmConsultaProdutoDeposito()
        {
            consultaAutomaticaHabilitada = true;
        }
    }
}
