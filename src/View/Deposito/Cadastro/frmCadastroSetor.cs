/*
 * A frmBaseCadastro form whose criarInstanciaDado supplies a new Setor; its fields bind through
 * bdsPrincipal to Codigo, Deposito and Nome.
 */
using Market.Model.Entity;

namespace MarketWMS.View.Deposito.Cadastro
{
    public partial class frmCadastroSetor : Market.Base.Forms.View.frmBaseCadastro
    {
        public frmCadastroSetor()
        {
            InitializeComponent();
        }

        protected override IBaseDado criarInstanciaDado()
        {
            return new Market.Model.Entity.WMS.Cadastro.Setor();
        }
    }
}
