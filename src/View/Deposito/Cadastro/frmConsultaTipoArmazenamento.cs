/*
 * Search form derived from frmBaseConsulta that builds its designer layout, then sets
 * consultaAutomaticaHabilitada.
 */
namespace MarketWMS.View.Deposito.Cadastro
{
    public partial class frmConsultaTipoArmazenamento : Market.Base.Forms.View.frmBaseConsulta
    {
        public frmConsultaTipoArmazenamento()
        {
            InitializeComponent();

            this.consultaAutomaticaHabilitada = true;
        }
    }
}
