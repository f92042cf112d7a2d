using System;
using System.Linq;
using System.Windows.Forms;
using Market.Lib.Forms.Functions;
using Market.Model.Dao;
using Market.Model.Entity.Sistema.Acesso;

namespace Market.Base.Forms.View
{
    /// <summary>
    /// The base of every screen: the menu row it was opened from and the permission check.
    /// </summary>
    public class frmBase : Form
    {
        /// <summary>The menu row of this screen.</summary>
        public Market.Model.Entity.Sistema.Menu MenuForm { get; set; }

        /// <summary>False for screens opened by code, which are not checked against the menu.</summary>
        protected virtual bool verificaPermissoes()
        {
            return true;
        }

        /// <summary>Sets MenuForm to the menu row of this form's type.</summary>
        public void CarregarMenuFormPadrao()
        {
            MenuForm = (Market.Model.Entity.Sistema.Menu)DaoGenerico.Carregar(typeof(Market.Model.Entity.Sistema.Menu), new[] { "Form" }, new object[] { GetType().FullName });
        }

        /// <summary>
        /// A screen that has menu rows is only for the groups that hold one of them (system users see all).
        /// </summary>
        public static bool TemPermissao(Type tipoForm)
        {
            var usuario = UsuarioLogado.Value;
            if (usuario == null || usuario.Sistema)
                return true;
            var menus = DaoGenerico.Listar(typeof(Market.Model.Entity.Sistema.Menu), new[] { "Form" }, new object[] { tipoForm.FullName })
                .Cast<Market.Model.Entity.Sistema.Menu>().ToList();
            if (menus.Count == 0)
                return true;
            var grupo = usuario.Grupo.Vazio ? null : DaoGenerico.Carregar<GrupoSistema>(usuario.Grupo.Codigo.Value);
            return grupo != null && grupo.Menus.Any(m => menus.Any(menu => menu.Codigo == m.Menu.Codigo));
        }

        /// <summary>Sets up one of the base screens' buttons inside its panel.</summary>
        protected static void configurarBotao(Control painel, Market.Base.Forms.Componentes.Button.MButton botao, string texto,
            Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn tipo, System.Drawing.Point local, System.Drawing.Size tamanho)
        {
            botao.Text = texto;
            botao.MKTButton.Tipo = tipo;
            botao.Location = local;
            botao.Size = tamanho;
            botao.Name = "btn" + tipo;
            painel.Controls.Add(botao);
        }

        /// <summary>True when the permission check closed the screen.</summary>
        protected bool Recusado { get; private set; }

        protected override void OnLoad(EventArgs e)
        {
            if (!DesignMode && verificaPermissoes() && !TemPermissao(GetType()))
            {
                Recusado = true;
                Msg.Alerta("Seu usuário não tem permissão para acessar esta tela.");
                Close();
                return;
            }
            base.OnLoad(e);
        }
    }
}
