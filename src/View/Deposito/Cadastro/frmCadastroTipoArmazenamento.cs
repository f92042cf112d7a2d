/*
 * A frmBaseCadastro form whose criarInstanciaDado supplies a new TipoArmazenamento; its fields
 * bind through bdsPrincipal to Codigo, Deposito and Nome.
 */
using Market.Model.Entity;

namespace MarketWMS.View.Deposito.Cadastro
{
    public partial class frmCadastroTipoArmazenamento : Market.Base.Forms.View.frmBaseCadastro
    {
        public frmCadastroTipoArmazenamento()
        {
            InitializeComponent();
        }

        protected override IBaseDado criarInstanciaDado()
        {
            return new Market.Model.Entity.WMS.Cadastro.TipoArmazenamento();
        }
    }
}
