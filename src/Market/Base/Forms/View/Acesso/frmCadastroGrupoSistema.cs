/*
 * An edit screen for a user group, built on frmBaseCadastroMestreDetalhe. A new record is a
 * GrupoSistema, and the detail tab lists the group's menus.
 */
using Market.Model.Entity;
using Market.Model.Entity.Sistema.Acesso;

namespace Market.Base.Forms.View.Acesso
{
    public partial class frmCadastroGrupoSistema : frmBaseCadastroMestreDetalhe
    {
        public frmCadastroGrupoSistema()
        {
            InitializeComponent();
        }

        protected override IBaseDado criarInstanciaDado()
        {
            return new GrupoSistema();
        }

        /// <summary>
        /// The detail grid reads the Menus property of bdsPrincipal's current record and edits each
        /// row with frmCadastroGrupoSistemaMenu.
        /// </summary>
        protected override void iniciarDetalhes()
        {
            // A menu of the group is only added or removed.
            ucDetalheCadastroMenus.IniciarUC<GrupoSistemaMenu>(bdsPrincipal, "Menus", typeof(frmCadastroGrupoSistemaMenu), MenuForm);
            ucDetalheCadastroMenus.HabilitarAlterar = false;
        }

        protected override void limparDetalhes()
        {
            ucDetalheCadastroMenus.LimparConsulta();
        }

        protected override void encerrarDetalhes()
        {
            ucDetalheCadastroMenus.EncerrarUC();
        }
    }
}
