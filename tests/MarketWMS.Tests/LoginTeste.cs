using System.Windows.Forms;
using Market.Model.Entity.Sistema.Acesso;
using MarketWMS.View;
using Xunit;

namespace MarketWMS.Tests
{
    public class LoginTeste
    {
        public LoginTeste()
        {
            Banco.Preparar();
        }

        private static frmLogin entrar(string login, string senha, bool lembrar = false)
        {
            var frm = new frmLogin();
            frm.Show();
            Tela.Campo<TextBox>(frm, "txtLogin").Text = login;
            Tela.Campo<TextBox>(frm, "txtSenha").Text = senha;
            Tela.Campo<CheckBox>(frm, "chkLembrar").Checked = lembrar;
            Tela.Clicar(frm, "btnEntrar");
            return frm;
        }

        [Fact]
        public void AdminEntraComDepositoPadrao()
        {
            var deposito = Banco.LogarComDeposito();
            UsuarioLogado.Value = null;

            var frm = entrar("ADMIN", "ADMIN");

            Assert.Empty(Banco.Mensagens);
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            Assert.Equal("ADMIN", UsuarioLogado.Value.Login);
            Assert.Equal(deposito, UsuarioLogado.Value.Deposito.Codigo);
            Assert.True(UsuarioLogado.Value.PrimeiraAcesso);
            Assert.NotNull(Banco.Valor("select dt_ultimo_acesso from usuario where ds_login = 'ADMIN'"));
        }
    }
}
