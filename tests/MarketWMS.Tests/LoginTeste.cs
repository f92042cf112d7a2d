/*
 * Drives the login form through its fields and buttons. It checks who ends up in UsuarioLogado,
 * which messages reach Banco.Mensagens and what is written to the usuario table. The constructor
 * runs Banco.Preparar for each test, since xUnit creates a new instance each time. Tests that need
 * a depot call Banco.LogarComDeposito themselves and mostly clear UsuarioLogado afterwards, so the
 * value checked can only come from the form. Dialogs opened by the login, such as the connection
 * configuration and WMS start-up screens, are answered by handlers registered with Tela.AoAbrir
 * before the click.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using Market.Base.Forms.View;
using Market.Lib.Persistence.Database.SGDB;
using Market.Model.Entity.Sistema.Acesso;
using MarketWMS.View;
using MarketWMS.View.Sistema;
using Xunit;

namespace MarketWMS.Tests
{
    public class LoginTeste
    {
        public LoginTeste()
        {
            Banco.Preparar();
        }


        /// <summary>
        /// Creates and shows a frmLogin only when none is passed, so a test can retry on the window
        /// already open after a dialog or a configuration change. The remember box is unticked
        /// unless lembrar is true.
        /// </summary>
        private static frmLogin entrar(string login, string senha, bool lembrar = false, frmLogin frm = null)
        {
            if (frm == null)
            {
                frm = new frmLogin();
                frm.Show();
            }
            Tela.Campo<TextBox>(frm, "txtLogin").Text = login;
            Tela.Campo<TextBox>(frm, "txtSenha").Text = senha;
            Tela.Campo<CheckBox>(frm, "chkLembrar").Checked = lembrar;
            Tela.Clicar(frm, "btnEntrar");
            return frm;
        }

        /// <summary>A user of store 1 outside the system users.</summary>
        private static void criarUsuario(object cdDeposito = null)
        {
            // JOAO's password is stored as md5 of '123', in store 1 and group 1. cd_deposito comes
            // from the argument, which is null by default and leaves him without a depot.
            Banco.Executar("insert into usuario (ds_login, ds_senha, nm_usuario, nr_loja, cd_deposito, cd_grupo_sistema) values ('JOAO', md5('123'), 'João', 1, @p0, 1)", cdDeposito);
        }

        [Fact]
        public void AdminEntraComDepositoPadrao()
        {
            var deposito = Banco.LogarComDeposito();
            // Clearing UsuarioLogado after the depot is prepared makes the user checked below come
            // only from this login.
            UsuarioLogado.Value = null;

            var frm = entrar("ADMIN", "ADMIN");

            Assert.Empty(Banco.Mensagens);
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            Assert.Equal("ADMIN", UsuarioLogado.Value.Login);
            // The logged user's depot is the one prepared above, and an access date is written to
            // usuario.
            Assert.Equal(deposito, UsuarioLogado.Value.Deposito.Codigo);
            Assert.True(UsuarioLogado.Value.PrimeiraAcesso);
            Assert.NotNull(Banco.Valor("select dt_ultimo_acesso from usuario where ds_login = 'ADMIN'"));
        }

        [Fact]
        public void LembraOUltimoLoginQuandoMarcado()
        {
            Banco.LogarComDeposito();
            // Logs in with the box ticked and then unticked. Each time a new form must show the
            // saved login, or an empty field, and the box state used last.
            foreach (var lembrar in new[] { true, false })
            {
                entrar("ADMIN", "ADMIN", lembrar);
                var frm = new frmLogin();
                frm.Show();
                Assert.Equal(lembrar ? "ADMIN" : "", Tela.Campo<TextBox>(frm, "txtLogin").Text);
                Assert.Equal(lembrar, Tela.Campo<CheckBox>(frm, "chkLembrar").Checked);
            }
        }

        /// <summary>
        /// Each case breaks the version check in its own way: a minimum module version of 99.0, a
        /// base script number of 0, or no MARKET_WMS module at all. Each must produce exactly one
        /// message and block the entry.
        /// </summary>
        [Theory]
        [InlineData("update modulo_sistema set vs_minima = '99.0'", "Confirmação: O seu sistema Market WMS está desatualizado")]
        [InlineData("update versao_base set nr_script = 0", "Informação: A versão do seu sistema está mais atualizada")]
        [InlineData("delete from grupo_sistema_menu; delete from menu; delete from modulo_sistema", "Erro: O módulo MARKET_WMS não está cadastrado")]
        public void VersaoDoSistemaRecusaAEntrada(string sql, string mensagem)
        {
            Banco.LogarComDeposito();
            UsuarioLogado.Value = null;
            Banco.Executar(sql);
            // The confirmation raised by the outdated case is answered No, so that entry is
            // refused as well.
            Banco.Resposta = DialogResult.No;

            var frm = entrar("ADMIN", "ADMIN");

            Assert.StartsWith(mensagem, Assert.Single(Banco.Mensagens));
            Assert.Null(UsuarioLogado.Value);
            Assert.NotEqual(DialogResult.OK, frm.DialogResult);
            // After a refused entry the exit and configuration buttons are usable again.
            Assert.True(Tela.Campo<Button>(frm, "btnSair").Enabled && Tela.Campo<Button>(frm, "btnConfiguracao").Enabled);
        }

        [Fact]
        public void ConfiguracaoGravaAConexaoUsadaNaEntrada()
        {
            var frm = new frmLogin();
            frm.Show();
            // When the configuration dialog opens, port 1 is typed and saved, so the next entry is
            // asked to use a connection that fails.
            Tela.AoAbrir<frmConfiguracaoConexao>(c =>
            {
                Tela.Campo<TextBox>(c, "txtPorta").Text = "1";
                Tela.Clicar(c, "btnGravar");
            });
            try
            {
                Tela.Clicar(frm, "btnConfiguracao");
                entrar("ADMIN", "ADMIN", false, frm);

                // Only the first line of each message is compared, because the error text goes on
                // over further lines.
                Assert.Equal(new[] { "Erro: Não foi possível acessar a base de dados." }, Banco.Mensagens.Select(m => m.Split('\n')[0]));
                Assert.Null(UsuarioLogado.Value);

                // Without the Market entry the login takes the config file's central one.
                var configuracao = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                configuracao.ConnectionStrings.ConnectionStrings.Remove(frmBaseLogin.NOME_CONEXAO);
                configuracao.ConnectionStrings.ConnectionStrings.Add(new ConnectionStringSettings("Central", Banco.StringConexao));
                configuracao.Save();
                entrar("ADMIN", "ADMIN", false, frm);
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            finally
            {
                frmBaseLogin.SalvarStringConexao(Banco.StringConexao);
                Conexao.StringConexaoPadrao = Banco.StringConexao;
            }
        }

        [Fact]
        public void EntradasRecusadas()
        {
            // Store 1 has a depot, but JOAO is created without one, so his correct password still
            // ends with the no-depot error.
            Banco.Executar("insert into deposito (nr_loja, nm_deposito) values (1, 'CENTRAL')");
            criarUsuario();

            // An empty login and an empty password get the same warning; a wrong password gets the
            // invalid-login error.
            entrar("", "ADMIN");
            entrar("ADMIN", "");
            entrar("ADMIN", "ERRADA");
            var frm = entrar("JOAO", "123");

            Assert.Equal(new[] { "Atenção: Informe o login e a senha.", "Atenção: Informe o login e a senha.", "Erro: Login ou senha inválidos.",
                "Erro: O usuário não está vinculado a nenhum depósito!" }, Banco.Mensagens);
            Assert.Null(UsuarioLogado.Value);
            // No refused attempt records an access date for JOAO.
            Assert.Null(Banco.Valor("select dt_ultimo_acesso from usuario where ds_login = 'JOAO'"));
            Assert.NotEqual(DialogResult.OK, frm.DialogResult);
        }

        [Fact]
        public void UsuarioDoSistemaSemDepositoEntraComAviso()
        {
            // Without any depot prepared, ADMIN still enters, but with a warning and a null
            // Deposito.
            var frm = entrar("ADMIN", "ADMIN");

            Assert.StartsWith("Atenção: Seu usuário não tem nenhum depósito cadastrado.", Assert.Single(Banco.Mensagens));
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            Assert.Null(UsuarioLogado.Value.Deposito);
        }

        [Fact]
        public void LojaSemDepositoIniciaOWMS()
        {
            // Neither JOAO nor store 1 has a depot, so the login opens frmIniciaWMS. Cancelling it
            // leaves nobody logged and creates no depot.
            criarUsuario();
            Tela.AoAbrir<frmIniciaWMS>(f => Tela.Clicar(f, "btnCancelar"));
            var frm = entrar("JOAO", "123");
            Assert.Null(UsuarioLogado.Value);
            Assert.Equal(0L, Banco.Valor("select count(*) from deposito"));

            // On the second attempt, on the same form, a depot CENTRAL is confirmed. It is created
            // for store 1, linked to JOAO and used as his logged depot, and no message appears.
            Tela.AoAbrir<frmIniciaWMS>(f =>
            {
                Tela.Campo<TextBox>(f, "txtNome").Text = "CENTRAL";
                Tela.Clicar(f, "btnConfirmar");
            });
            entrar("JOAO", "123", false, frm);

            var deposito = Banco.Valor("select cd_deposito from deposito where nr_loja = 1 and nm_deposito = 'CENTRAL'");
            Assert.Equal(deposito, Banco.Valor("select cd_deposito from usuario where ds_login = 'JOAO'"));
            Assert.Equal(deposito, UsuarioLogado.Value.Deposito.Codigo);
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            Assert.Empty(Banco.Mensagens);
        }
    }
}
