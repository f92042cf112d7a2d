using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Market.Base.Forms.View.Menu;
using Market.Lib.Forms.Functions;
using Market.Lib.Persistence.Database.SGDB;
using Market.Model.Dao;
using Market.Model.Entity.Sistema;
using MenuSistema = Market.Model.Entity.Sistema.Menu;
using Market.Model.Entity.Sistema.Acesso;

namespace Market.Base.Forms.View
{
    /// <summary>
    /// The main window: shows the login when it loads (cancelled: the program ends), then builds the
    /// menu bar from the user's menus.
    /// </summary>
    public class frmBaseMain : frmBase
    {
        protected MenuStrip mnsPrincipal;

        public frmBaseMain()
        {
            mnsPrincipal = new MenuStrip();
            IsMdiContainer = false;
            Controls.Add(mnsPrincipal);
            MainMenuStrip = mnsPrincipal;
            WindowState = FormWindowState.Maximized;
        }

        protected override bool verificaPermissoes()
        {
            return false;
        }

        protected virtual frmBaseLogin criarInstanciaLogin()
        {
            return new frmBaseLogin();
        }

        /// <summary>
        /// Builds the menu bar of the logged user: the module's menus the user's group holds (all of
        /// them for a system user), one top menu per parent name, then "Localizar tela".
        /// </summary>
        protected virtual void depoisDeLogar()
        {
            var usuario = UsuarioLogado.Value;
            var sql = "select m.* from menu m where m.cd_modulo = @p0"
                + (usuario.Sistema ? "" : " and exists (select 1 from grupo_sistema_menu g where g.cd_menu = m.cd_menu and g.cd_grupo_sistema = @p1)")
                + " order by m.cd_menu";
            System.Data.DataTable linhas;
            using (var conexao = Conexao.Abrir())
                linhas = conexao.Consultar(sql, ModuloSistema.MARKET_WMS.ToString(), usuario.Grupo.Codigo);
            mnsPrincipal.Items.Clear();
            foreach (var grupo in linhas.Rows.Cast<System.Data.DataRow>().Select(DaoGenerico.Criar<MenuSistema>).GroupBy(m => m.MenuPai))
            {
                var pai = new ToolStripMenuItem(grupo.Key);
                foreach (var menu in grupo.OrderBy(m => m.Ordem))
                {
                    var item = menu;
                    pai.DropDownItems.Add(item.Nome, null, (s, e) => AbrirTela(item, this));
                }
                mnsPrincipal.Items.Add(pai);
            }
            mnsPrincipal.Items.Add(new ToolStripMenuItem("Localizar tela", null, (s, e) => new frmBaseConsultaMenu().Show(this)));
        }

        /// <summary>Opens the screen of a menu row (its form's full type name) as a window owned by the given one.</summary>
        public static void AbrirTela(MenuSistema menu, Form dono)
        {
            var tipo = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(menu.Form)).FirstOrDefault(t => t != null);
            if (tipo == null)
            {
                Msg.Erro("A tela " + menu.Form + " não foi encontrada.");
                return;
            }
            var frm = (frmBase)Activator.CreateInstance(tipo);
            frm.MenuForm = menu;
            frm.Show(dono);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (DesignMode)
                return;
            using (var login = criarInstanciaLogin())
            {
                if (login.ShowDialog() != DialogResult.OK)
                {
                    // Closed once the load is over: Mono fails on a main window closed inside its Load.
                    BeginInvoke(new Action(Close));
                    return;
                }
            }
            depoisDeLogar();
        }

        /// <summary>
        /// Without a window manager (a bare X display under Mono) the main window is not activated after the
        /// login, so Activated is raised here when the window shows and is not the active one.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (ActiveForm != this)
                OnActivated(e);
        }

        /// <summary>Appends the error to the log beside the program.</summary>
        public static void ApplicationExecutionError(string sistema, Exception ex)
        {
            var usuario = UsuarioLogado.Value == null ? "" : UsuarioLogado.Value.Login;
            var arquivo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "erros.log");
            File.AppendAllText(arquivo, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " | " + sistema + " | " + usuario + Environment.NewLine
                + ex + Environment.NewLine + Environment.NewLine);
        }
    }
}
