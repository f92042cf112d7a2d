/*
 * Drives the registration screens the way a user would, typing into fields and clicking buttons
 * through Tela, then checks the rows written and the screen's EstadoCadastro. Each test starts
 * from the fresh database that Preparar makes in the constructor and creates its own rows with the
 * helpers. Forms open non-modally. Dialogs that a button opens are answered by callbacks
 * registered with Tela.AoAbrir before the click. Checks on Banco.Mensagens confirm that no
 * message, or only the expected one, was shown.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Market.Base.Forms.Componentes.MKTLookup;
using Market.Base.Forms.View;
using Market.Base.Forms.View.Acesso;
using Market.Model.Entity.Sistema.Acesso;
using Market.Model.Search.WMS.Cadastro;
using MarketWMS.View;
using MarketWMS.View.Deposito;
using MarketWMS.View.Deposito.Cadastro;
using Xunit;

namespace MarketWMS.Tests
{
    public class CadastroTeste
    {
        public CadastroTeste()
        {
            Banco.Preparar();
        }

        /// <summary>
        /// Inserts a sector named SECOS in the given depot and returns its generated code.
        /// </summary>
        private static int setor(int deposito)
        {
            return Convert.ToInt32(Banco.Valor("insert into setor (cd_deposito, nm_setor) values (@p0, 'SECOS') returning cd_setor", deposito));
        }

        /// <summary>
        /// Inserts an area named AREA A in the given depot and sector and returns its generated
        /// code.
        /// </summary>
        private static int area(int deposito, int setor)
        {
            return Convert.ToInt32(Banco.Valor("insert into area_armazenamento (cd_deposito, cd_setor, nm_area_armazenamento) values (@p0, @p1, 'AREA A') returning cd_area_armazenamento", deposito, setor));
        }

        /// <summary>
        /// Uses Show rather than ShowDialog, so the test keeps control while the form stays open.
        /// </summary>
        private static T abrir<T>() where T : Form, new()
        {
            var frm = new T();
            frm.Show();
            return frm;
        }

        /// <summary>
        /// Reads the form's estadoCadastro member, which is the record state the tests compare.
        /// </summary>
        private static EstadoCadastro estado(Form frm)
        {
            return Tela.Campo<EstadoCadastro>(frm, "estadoCadastro");
        }

        private static Control campo(Form frm, string nome)
        {
            return Tela.Campo<Control>(frm, nome);
        }

        [Fact]
        public void AreaGravadaEDepoisCarregadaPeloCodigo()
        {
            var deposito = Banco.LogarComDeposito();
            var cdSetor = setor(deposito);
            var frm = abrir<frmCadastroAreaArmazenamento>();
            var depositoLookup = Tela.Campo<MTextBoxLookup>(frm, "depositoMTextBoxLookup");

            // An empty code starts a new record; the depot lookup must already hold the user's
            // depot and be read-only.
            Tela.Digitar(campo(frm, "codigoMTextBoxSearch"), "");
            Assert.Equal(deposito.ToString(), depositoLookup.Text);
            Assert.True(depositoLookup.MKT.SomenteLeitura);
            Tela.Digitar(campo(frm, "setorMTextBoxLookup"), cdSetor.ToString());
            campo(frm, "nomeMTextBox").Text = "AREA 1";
            Tela.Campo<CheckBox>(frm, "pickingMCheckBox").Checked = true;
            Tela.Clicar(frm, "btnGravar");

            // The query filters on every typed value, picking included, so a non-null code proves
            // each field was saved.
            var codigo = Banco.Valor("select cd_area_armazenamento from area_armazenamento where cd_deposito = @p0 and cd_setor = @p1 and nm_area_armazenamento = 'AREA 1' and fl_picking", deposito, cdSetor);
            Assert.NotNull(codigo);
            // After a successful insert the screen stays on the saved record, in Alterando.
            Assert.Equal(EstadoCadastro.Alterando, estado(frm));
            Tela.Clicar(frm, "btnCancelar");
            // After cancelling, typing the saved code loads the record back with the same values.
            Tela.Digitar(campo(frm, "codigoMTextBoxSearch"), codigo.ToString());
            Assert.Equal(EstadoCadastro.Alterando, estado(frm));
            Assert.Equal("AREA 1", campo(frm, "nomeMTextBox").Text);
            Assert.Equal(CheckState.Checked, Tela.Campo<CheckBox>(frm, "pickingMCheckBox").CheckState);
            Assert.True(depositoLookup.MKT.SomenteLeitura);
            Assert.Empty(Banco.Mensagens);
        }

        [Fact]
        public void EstadosAbremSoOsCamposDoMomento()
        {
            var deposito = Banco.LogarComDeposito();
            var cdArea = area(deposito, setor(deposito));
            var frm = abrir<frmCadastroAreaArmazenamento>();
            var codigo = campo(frm, "codigoMTextBoxSearch");
            var nome = campo(frm, "nomeMTextBox");

            Assert.Equal(EstadoCadastro.EmEspera, estado(frm));
            // In EmEspera only the code field is open.
            Assert.True(codigo.Enabled && !nome.Enabled && !campo(frm, "btnGravar").Enabled);

            // A code with no matching row starts an insert and clears the code field.
            Tela.Digitar(codigo, "999");
            Assert.Equal(EstadoCadastro.Inserindo, estado(frm));
            Assert.True(!codigo.Enabled && nome.Enabled && campo(frm, "btnGravar").Enabled && !campo(frm, "btnExcluir").Enabled);
            Assert.Equal("", codigo.Text);

            Tela.Clicar(frm, "btnCancelar");
            Assert.Equal(EstadoCadastro.EmEspera, estado(frm));
            // An existing code loads that row in Alterando, with delete and clone available.
            Tela.Digitar(codigo, cdArea.ToString());
            Assert.Equal(EstadoCadastro.Alterando, estado(frm));
            Assert.True(!codigo.Enabled && nome.Enabled && campo(frm, "btnExcluir").Enabled && campo(frm, "btnClonar").Enabled);
            Assert.Equal("AREA A", nome.Text);

            // Opening and closing a screen with several key fields leaves them untouched (Mono validates all on close).
            abrir<frmCadastroProdutoDeposito>().Close();
            Assert.Empty(Banco.Mensagens);
        }

        [Fact]
        public void SetorDaAreaSoDoDepositoDoUsuario()
        {
            // Logging in twice leaves ADMIN on the second depot, so this sector belongs to a depot
            // the user no longer works in.
            var outro = Banco.LogarComDeposito("OUTRO");
            var setorOutro = setor(outro);
            var deposito = Banco.LogarComDeposito();
            var cdSetor = setor(deposito);
            var frm = abrir<frmCadastroAreaArmazenamento>();
            Tela.Digitar(campo(frm, "codigoMTextBoxSearch"), "");
            var setorLookup = Tela.Campo<MTextBoxLookup>(frm, "setorMTextBoxLookup");

            // A sector from another depot is refused and the field is emptied.
            Tela.Digitar(setorLookup, setorOutro.ToString());
            Assert.Equal("", setorLookup.Text);

            Tela.Digitar(setorLookup, cdSetor.ToString());
            // Once the code is accepted, the lookup shows the sector's name.
            Assert.Equal("SECOS", setorLookup.TextoLookup);

            ConsultaSetor consulta = null;
            // Registered before Consultar opens the search; it captures the search object and
            // leaves with btnSair.
            Tela.AoAbrir<frmConsultaSetor>(f =>
            {
                consulta = (ConsultaSetor)f.ObjConsulta;
                Tela.Clicar(f, "btnSair");
            });
            setorLookup.Consultar();
            // The search opened by the lookup fixes its depot filter to the user's depot and locks
            // it.
            Assert.Equal(deposito, consulta.Deposito.ValorPadrao);
            Assert.True(consulta.Deposito.SomenteLeitura);
            // Leaving the search without choosing a row keeps the code already typed.
            Assert.Equal(cdSetor.ToString(), setorLookup.Text);
        }

        [Fact]
        public void ClonarCopiaEExcluirPergunta()
        {
            var deposito = Banco.LogarComDeposito();
            var cdArea = area(deposito, setor(deposito));
            var frm = abrir<frmCadastroAreaArmazenamento>();
            Tela.Digitar(campo(frm, "codigoMTextBoxSearch"), cdArea.ToString());

            // Clone copies the loaded values into a new record, so saving adds a second AREA A in
            // the depot.
            Tela.Clicar(frm, "btnClonar");
            Assert.Equal(EstadoCadastro.Inserindo, estado(frm));
            Tela.Clicar(frm, "btnGravar");
            Assert.Equal(2L, Banco.Valor("select count(*) from area_armazenamento where nm_area_armazenamento = 'AREA A' and cd_deposito = @p0", deposito));

            // Answering No to the delete question must leave both rows in place.
            Banco.Resposta = DialogResult.No;
            Tela.Clicar(frm, "btnExcluir");
            Assert.Equal(2L, Banco.Valor("select count(*) from area_armazenamento"));
            Banco.Resposta = DialogResult.Yes;
            // With Yes, the record on screen (the clone) is deleted, leaving only the original
            // area and returning the screen to EmEspera.
            Tela.Clicar(frm, "btnExcluir");
            Assert.Equal(cdArea, Convert.ToInt32(Banco.Valor("select cd_area_armazenamento from area_armazenamento")));
            Assert.Equal(EstadoCadastro.EmEspera, estado(frm));
        }

        [Fact]
        public void GrupoGravadoComSeusMenus()
        {
            // Any existing menu works here; the lowest code is used.
            var cdMenu = Convert.ToInt32(Banco.Valor("select min(cd_menu) from menu"));
            var frm = abrir<frmCadastroGrupoSistema>();
            Tela.Digitar(campo(frm, "codigoMTextBoxSearch"), "");
            campo(frm, "nomeMTextBox").Text = "EXPEDICAO";
            // The menu detail dialog types that menu and saves its line back to the group screen.
            Tela.AoAbrir<frmCadastroGrupoSistemaMenu>(f =>
            {
                Tela.Digitar(campo(f, "menuMTextBoxLookup"), cdMenu.ToString());
                Tela.Clicar(f, "btnGravar");
            });
            Tela.Clicar(campo(frm, "ucDetalheCadastroMenus"), "btnInserir");
            // Saving the group screen writes the group together with its menu line.
            Tela.Clicar(frm, "btnGravar");

            Assert.Equal((long)cdMenu, Convert.ToInt64(Banco.Valor("select m.cd_menu from grupo_sistema g join grupo_sistema_menu m using (cd_grupo_sistema) where g.nm_grupo_sistema = 'EXPEDICAO'")));
        }

        [Fact]
        public void GravacaoRecusadaInsereNaSeguinteEAlteracaoSemLinhaNaoGrava()
        {
            Banco.LogarComDeposito();
            var frm = abrir<frmCadastroUsuario>();
            // No password is typed, so the first save is refused with an error message and the
            // screen stays in Inserindo.
            Tela.Digitar(campo(frm, "loginMTextBoxSearch"), "JOAO");
            campo(frm, "nomeMTextBox").Text = "JOAO DA SILVA";
            Tela.Digitar(campo(frm, "lojaMTextBoxLookup"), "1");
            Tela.Clicar(frm, "btnGravar");
            Assert.StartsWith("Erro: O registro não foi gravado.", Banco.Mensagens.Single());
            Assert.Equal(EstadoCadastro.Inserindo, estado(frm));

            campo(frm, "senhaMTextBox").Text = "SEGREDO";
            // With a password the next save inserts the user, shows no new message and moves to
            // Alterando.
            Tela.Clicar(frm, "btnGravar");
            Assert.Single(Banco.Mensagens);
            Assert.Equal(EstadoCadastro.Alterando, estado(frm));
            // The delete must remove exactly one row, which proves the retry inserted only once.
            Assert.Equal(1, Banco.Executar("delete from usuario where ds_login = 'JOAO'"));

            // Saving again updates a row that no longer exists; it is refused with a second error
            // message.
            Tela.Clicar(frm, "btnGravar");
            Assert.StartsWith("Erro: O registro não foi gravado.", Banco.Mensagens.Last());
            Assert.Equal(2, Banco.Mensagens.Count);
        }

        [Fact]
        public void UsuarioCriadoEntraComSuaSenha()
        {
            var deposito = Banco.LogarComDeposito();
            var frm = abrir<frmCadastroUsuario>();
            Tela.Digitar(campo(frm, "loginMTextBoxSearch"), "JOAO");
            Assert.Equal(EstadoCadastro.Inserindo, estado(frm));
            campo(frm, "senhaMTextBox").Text = "SEGREDO";
            campo(frm, "nomeMTextBox").Text = "JOAO DA SILVA";
            Tela.Digitar(campo(frm, "lojaMTextBoxLookup"), "1");
            // The depot chosen here must become the logged user's depot after the login below.
            Tela.Digitar(campo(frm, "depositoMTextBoxLookup"), deposito.ToString());
            Tela.Clicar(frm, "btnGravar");

            // Logging in with the typed login and password must succeed with no message and make
            // the new user the current one.
            var login = abrir<frmLogin>();
            Tela.Campo<TextBox>(login, "txtLogin").Text = "JOAO";
            Tela.Campo<TextBox>(login, "txtSenha").Text = "SEGREDO";
            Tela.Clicar(login, "btnEntrar");
            Assert.Empty(Banco.Mensagens);
            Assert.Equal("JOAO DA SILVA", UsuarioLogado.Value.Nome);
            Assert.Equal(deposito, UsuarioLogado.Value.Deposito.Codigo);
        }
    }
}
