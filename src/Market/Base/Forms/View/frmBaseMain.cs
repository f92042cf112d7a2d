using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Market.Base.Forms.View.Menu;
using Market.Model.Dao;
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

        /// <summary>Builds the menu bar of the logged user.</summary>
        protected virtual void depoisDeLogar()
        {
            throw new NotImplementedException("issue 2");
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
                    Close();
                    return;
                }
            }
            depoisDeLogar();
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
