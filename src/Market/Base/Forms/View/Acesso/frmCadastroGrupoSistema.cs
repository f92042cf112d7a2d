using Market.Model.Entity;
using Market.Model.Entity.Sistema.Acesso;

namespace Market.Base.Forms.View.Acesso
{
    public partial class frmCadastroGrupoSistema : frmBaseCadastro
    {
        public frmCadastroGrupoSistema()
        {
        }

        protected override IBaseDado criarInstanciaDado()
        {
            return new GrupoSistema();
        }
    }
}
