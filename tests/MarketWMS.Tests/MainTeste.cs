/*
 * Tests the main window: showing it opens the login, then builds the menu for the logged user's
 * group. The constructor prepares the base and a depot and clears UsuarioLogado, so each frmMain
 * must log in itself. iniciar answers that login through a Tela.AoAbrir handler registered before
 * the window is shown. Tests pick menu items by text, click them with PerformClick and read the
 * window's owned forms to find the screen that opened. The last test feeds errors to
 * frmBaseMain.ApplicationExecutionError and reads the erros.log it writes.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Market.Base.Forms.View;
using Market.Base.Forms.View.Menu;
using Market.Model.Entity.Sistema.Acesso;
using MarketWMS.View;
using MarketWMS.View.Deposito.Cadastro;
using MarketWMS.View.Sistema;
using Xunit;

namespace MarketWMS.Tests
{
    public class MainTeste
    {
        public MainTeste()
        {
            Banco.Preparar();
            Banco.LogarComDeposito();
            UsuarioLogado.Value = null;
        }


        /// <summary>Starts the program's main window and logs in through its login.</summary>
        private static frmMain iniciar(string login, string senha)
        {
            // The handler is registered before Show, since showing frmMain is what opens the
            // login.
            Tela.AoAbrir<frmLogin>(f =>
            {
                Tela.Campo<TextBox>(f, "txtLogin").Text = login;
                Tela.Campo<TextBox>(f, "txtSenha").Text = senha;
                Tela.Clicar(f, "btnEntrar");
            });
            var frm = new frmMain();
            frm.Show();
            return frm;
        }

        private static ToolStripMenuItem menu(frmMain frm, string nome)
        {
            // Finds a top-level item by exact text; Single throws when no item, or more than one,
            // has that text.
            return Tela.Campo<MenuStrip>(frm, "mnsPrincipal").Items.OfType<ToolStripMenuItem>().Single(i => i.Text == nome);
        }

        [Fact]
        public void MenuDoBancoAbreATelaEGuiaAparece()
        {
            var guias = 0;
            // Counts how often the first-steps guide opens while the main window starts; it must
            // open exactly once.
            Tela.AoAbrir<frmPrimeirosPassos>(f => { guias++; Tela.Clicar(f, "btnFechar"); });
            var frm = iniciar("ADMIN", "ADMIN");

            Assert.Equal(1, guias);
            // ADMIN sees every top-level menu in this order, with Localizar tela last.
            Assert.Equal(new[] { "Cadastros", "Estoque", "Inventário", "Separação", "Recebimento", "Expedição", "Sistema", "Localizar tela" },
                Tela.Campo<MenuStrip>(frm, "mnsPrincipal").Items.Cast<ToolStripItem>().Select(i => i.Text));
            menu(frm, "Cadastros").DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "Tipos de armazenamento").PerformClick();
            // The opened screen is the window's only owned form, and its MenuForm records the type
            // name of the form the menu opened.
            var tela = Assert.IsType<frmConsultaTipoArmazenamento>(Assert.Single(frm.OwnedForms));
            Assert.True(tela.Visible);
            Assert.Equal(typeof(frmConsultaTipoArmazenamento).FullName, tela.MenuForm.Form);
        }

        [Fact]
        public void SairDoLoginFechaOPrograma()
        {
            Tela.AoAbrir<frmLogin>(f => Tela.Clicar(f, "btnSair"));
            var frm = new frmMain();
            frm.Show();
            // DoEvents processes pending messages; after Sair on the login the main window is
            // disposed and nobody is logged.
            Application.DoEvents();

            Assert.True(frm.IsDisposed);
            Assert.Null(UsuarioLogado.Value);
        }

        [Fact]
        public void LocalizarTelaAbreATelaEscolhida()
        {
            // Here the guide is dismissed with Close rather than its button.
            Tela.AoAbrir<frmPrimeirosPassos>(f => f.Close());
            var frm = iniciar("ADMIN", "ADMIN");

            menu(frm, "Localizar tela").PerformClick();
            var busca = Assert.IsType<frmBaseConsultaMenu>(Assert.Single(frm.OwnedForms));
            // Filters the screen search by menu name "setores", then consults and confirms.
            busca.Controls.Find("txtFiltronm_menu", true).Single().Text = "setores";
            Tela.Clicar(busca, "btnConsultar");
            Tela.Clicar(busca, "btnConfirmar");

            var tela = Assert.IsType<frmConsultaSetor>(Assert.Single(frm.OwnedForms));
            Assert.Equal("Setores", tela.MenuForm.Nome);
            // After confirming, the search window is closed or hidden and the Setores screen is
            // the single owned form.
            Assert.True(busca.IsDisposed || !busca.Visible);
        }

        [Fact]
        public void GrupoSemOMenuNaoOVe()
        {
            // The new group is assumed to receive code 2 and gets only the Setores menu. JOAO is
            // put in it with the existing depot and an access date already set, so he sees only
            // Cadastros, holding Setores, and Localizar tela.
            Banco.Executar("insert into grupo_sistema (nm_grupo_sistema) values ('SETORES')");
            Banco.Executar("insert into grupo_sistema_menu select 2, cd_menu from menu where nm_menu = 'Setores'");
            Banco.Executar("insert into usuario (ds_login, ds_senha, nr_loja, cd_deposito, cd_grupo_sistema, dt_ultimo_acesso) select 'JOAO', md5('123'), 1, cd_deposito, 2, now() from deposito");

            var frm = iniciar("JOAO", "123");

            Assert.Equal(new[] { "Cadastros", "Localizar tela" }, Tela.Campo<MenuStrip>(frm, "mnsPrincipal").Items.Cast<ToolStripItem>().Select(i => i.Text));
            Assert.Equal("Setores", Assert.Single(menu(frm, "Cadastros").DropDownItems.Cast<ToolStripItem>()).Text);
        }

        [Fact]
        public void ErroDeExecucaoVaiParaOLog()
        {
            // The log beside the test binaries is deleted first, so its content comes only from
            // the two calls below.
            var arquivo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "erros.log");
            File.Delete(arquivo);
            Banco.LogarComDeposito();

            frmBaseMain.ApplicationExecutionError("MarketWMS", new InvalidOperationException("primeira falha"));
            frmBaseMain.ApplicationExecutionError("MarketWMS", new InvalidOperationException("segunda falha"));

            var log = File.ReadAllText(arquivo);
            // Entries carry the program name and the logged user, and the second error is written
            // after the first.
            Assert.Contains("| MarketWMS | ADMIN", log);
            Assert.True(log.IndexOf("primeira falha") < log.IndexOf("segunda falha") && log.Contains("primeira falha"));
        }
    }
}
