/*
 * A frmBaseCadastro form whose criarInstanciaDado supplies a new Deposito; its fields bind through
 * bdsPrincipal to Codigo, Nome, Loja and Ativo.
 */
using Market.Model.Entity;

namespace MarketWMS.View.Deposito.Cadastro
{
    public partial class frmCadastroDeposito : Market.Base.Forms.View.frmBaseCadastro
    {
        public frmCadastroDeposito()
        {
            InitializeComponent();
        }

        protected override IBaseDado criarInstanciaDado()
        {
            return new Market.Model.Entity.WMS.Cadastro.Deposito();
        }
    }
}
