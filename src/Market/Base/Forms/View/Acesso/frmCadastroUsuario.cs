using Market.Model.Entity;
using Market.Model.Entity.Sistema.Acesso;

namespace Market.Base.Forms.View.Acesso
{
    public partial class frmCadastroUsuario : frmBaseCadastro
    {
        public frmCadastroUsuario()
        {
        }

        protected override IBaseDado criarInstanciaDado()
        {
            return new Usuario();
        }
    }
}
