/*
 * Tests the search screens: the DicionarioConsultaPadrao registry that maps searches to their
 * screens, listing rows on open, filters, menu permissions, returning a chosen row, opening the
 * registration screen and deleting from a search. Rows are the grid's DataBoundItem values, and
 * filters are the txtFiltro text boxes named after their columns. One test opens every registered
 * search against a script that gives each search at least one row, and checks that each row
 * property is a column of the search's SQL.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Market.Base.Forms.Model.Entity;
using Market.Base.Forms.View;
using Market.Base.Forms.View.Menu;
using Market.Base.Forms.View.UserControls.Grid;
using Market.Model.Dao;
using Market.Model.Entity;
using Market.Model.Entity.Sistema.Acesso;
using Market.Model.Entity.WMS.Cadastro;
using Market.Model.Search;
using Market.Model.Search.WMS.Cadastro;
using Market.Model.Search.WMS.Processo;
using Market.Model.Search.WMS.Separacao;
using MarketWMS.View.Deposito.Cadastro;
using MarketWMS.View.Deposito.Processos.Inventariar;
using Xunit;

namespace MarketWMS.Tests
{
    public class ConsultaTeste
    {
        public ConsultaTeste()
        {
            Banco.Preparar();
        }


        /// <summary>
        /// Shows the given form non-modally and returns it, so a form built with arguments or by
        /// reflection can be opened.
        /// </summary>
        private static T abrir<T>(T frm) where T : Form
        {
            frm.Show();
            return frm;
        }

        /// <summary>
        /// Bound objects of the grid inside the screen's ucConsulta, in grid order.
        /// </summary>
        private static object[] linhas(Form frm)
        {
            return Tela.Campo<DataGridView>(Tela.Campo<ucConsulta>(frm, "ucConsulta"), "grid").Rows.Cast<DataGridViewRow>().Select(r => r.DataBoundItem).ToArray();
        }

        private static TextBox filtro(Form frm, string coluna)
        {
            // Searches all nested controls; Single throws unless exactly one filter box exists for
            // that column.
            return (TextBox)frm.Controls.Find("txtFiltro" + coluna, true).Single();
        }

        [Fact]
        public void TipoArmazenamentoListaAoAbrir()
        {
            var deposito = Banco.LogarComDeposito();
            Banco.Executar("insert into tipo_armazenamento (cd_deposito, nm_tipo_armazenamento) values (@p0, 'PORTA PALETE'), (@p0, 'BLOCADO')", deposito);

            // Opens the form the dictionary registers for ConsultaTipoArmazenamento; its rows must
            // be listed at once, in insertion order, without clicking Consultar.
            var frm = abrir((Form)Activator.CreateInstance(DicionarioConsultaPadrao.GetTipoFrmConsulta(typeof(ConsultaTipoArmazenamento))));

            Assert.IsType<frmConsultaTipoArmazenamento>(frm);
            Assert.Equal(new[] { "PORTA PALETE", "BLOCADO" }, linhas(frm).Cast<TipoArmazenamento>().Select(t => t.Nome));
            Assert.Equal("Tipos de armazenamento", frm.Text);
        }

        /// <summary>Two sectors in the user's depot and one in another; returns the other depot.</summary>
        private static int setores()
        {
            // The user ends up logged in the first depot, which has SECOS and FRIOS; OUTRO belongs
            // to the second depot.
            var deposito = Banco.LogarComDeposito();
            var outro = Convert.ToInt32(Banco.Valor("insert into deposito (nr_loja, nm_deposito) values (1, 'OUTRO') returning cd_deposito"));
            Banco.Executar("insert into setor (cd_deposito, nm_setor) values (@p0, 'SECOS'), (@p0, 'FRIOS'), (@p1, 'OUTRO')", deposito, outro);
            return outro;
        }

        private static string[] nomes(Form frm)
        {
            return linhas(frm).Cast<Setor>().Select(t => t.Nome).ToArray();
        }

        [Fact]
        public void FiltroSomenteLeituraMantemODeposito()
        {
            var outro = setores();
            var frm = abrir(new frmGerarInventarioSetor());
            Assert.Equal(new[] { "SECOS", "FRIOS" }, nomes(frm));

            // This screen locks the depot filter; even with another depot's code written into it,
            // Consultar keeps listing the user's sectors.
            var deposito = filtro(frm, "cd_deposito");
            Assert.True(deposito.ReadOnly);
            deposito.Text = outro.ToString();
            Tela.Clicar(frm, "btnConsultar");
            Assert.Equal(new[] { "SECOS", "FRIOS" }, nomes(frm));
        }

        [Fact]
        public void FiltroRestringeAsLinhas()
        {
            var outro = setores();
            var frm = abrir(new frmConsultaSetor());
            Assert.Equal(new[] { "SECOS", "FRIOS", "OUTRO" }, nomes(frm));

            // Lowercase "sec" matches SECOS, so here the name filter matches part of the name
            // regardless of case.
            filtro(frm, "nm_setor").Text = "sec";
            Tela.Clicar(frm, "btnConsultar");
            Assert.Equal(new[] { "SECOS" }, nomes(frm));

            filtro(frm, "nm_setor").Text = "";
            // A depot code limits the list to that depot's sectors.
            filtro(frm, "cd_deposito").Text = outro.ToString();
            Tela.Clicar(frm, "btnConsultar");
            Assert.Equal(new[] { "OUTRO" }, nomes(frm));

            // A non-numeric depot filter is refused with a warning, and the previous rows stay
            // listed.
            filtro(frm, "cd_deposito").Text = "abc";
            Tela.Clicar(frm, "btnConsultar");
            Assert.Equal(new[] { "Atenção: O filtro Depósito aceita somente números." }, Banco.Mensagens);
            Assert.Equal(new[] { "OUTRO" }, nomes(frm));
        }

        [Fact]
        public void DicionarioSubstituiAoAdicionarDeNovo()
        {
            // Adding a search that is already registered replaces its entry: the new form is
            // returned, the entry has no registration form, and frmConsultaSetor no longer maps
            // back to it. Preparar reloads the dictionary, so the change lasts only for this test.
            DicionarioConsultaPadrao.Add(typeof(ConsultaSetor), typeof(frmGerarInventarioSetor));

            Assert.Equal(typeof(frmGerarInventarioSetor), DicionarioConsultaPadrao.GetTipoFrmConsulta(typeof(ConsultaSetor)));
            Assert.Null(DicionarioConsultaPadrao.GetTipoFrmCadastro(typeof(ConsultaSetor)));
            Assert.Null(DicionarioConsultaPadrao.GetTipoConsulta(typeof(frmConsultaSetor)));
            Assert.Equal(typeof(ConsultaSetor), DicionarioConsultaPadrao.GetTipoConsultaPorDado(typeof(Setor)));
        }

        [Fact]
        public void UsuarioSemOMenuERecusado()
        {
            var grupo = Banco.Valor("insert into grupo_sistema (nm_grupo_sistema) values ('CONFERENTES') returning cd_grupo_sistema");
            // The new user belongs to a group that has no menus yet.
            Banco.Executar("insert into usuario (ds_login, ds_senha, cd_grupo_sistema) values ('JOAO', md5('1'), @p0)", grupo);
            UsuarioLogado.Value = (Usuario)DaoGenerico.Carregar(typeof(Usuario), new[] { "Login" }, new object[] { "JOAO" });

            // A refused screen shows the permission warning and stays hidden, while the menu
            // search screen still opens.
            Assert.False(abrir(new frmConsultaTipoArmazenamento()).Visible);
            Assert.Equal(new[] { "Atenção: Seu usuário não tem permissão para acessar esta tela." }, Banco.Mensagens);
            Assert.True(abrir(new frmBaseConsultaMenu()).Visible);

            // Grants the menu whose nm_form is the screen's full type name; the same screen then
            // opens with no new message.
            Banco.Executar("insert into grupo_sistema_menu select @p0, cd_menu from menu where nm_form = @p1", grupo, typeof(frmConsultaTipoArmazenamento).FullName);
            Assert.True(abrir(new frmConsultaTipoArmazenamento()).Visible);
            Assert.Single(Banco.Mensagens);
        }

        [Fact]
        public void ConsultaRetornoDevolveALinhaConfirmada()
        {
            setores();
            Tela.AoAbrir<frmConsultaSetor>(f =>
            {
                var grid = Tela.Campo<DataGridView>(Tela.Campo<ucConsulta>(f, "ucConsulta"), "grid");
                // Rows come in the order SECOS, FRIOS, OUTRO, so row 1 is FRIOS.
                grid.CurrentCell = grid.Rows[1].Cells[0];
                Tela.Clicar(f, "btnConfirmar");
            });
            // ShowConsultaRetorno returns the row confirmed in the callback, and null when the
            // screen is left with btnSair.
            Assert.Equal("FRIOS", ((Setor)new frmConsultaSetor().ShowConsultaRetorno(true, null)).Nome);

            Tela.AoAbrir<frmConsultaSetor>(f => Tela.Clicar(f, "btnSair"));
            Assert.Null(new frmConsultaSetor().ShowConsultaRetorno(true, null));
        }

        [Fact]
        public void AlterarAbreOCadastroEExcluirApaga()
        {
            setores();
            var frm = abrir(new frmConsultaSetor());
            object dado = null;
            Tela.AoAbrir<frmCadastroSetor>(f => { dado = Tela.Campo<object>(f, "dado"); f.Close(); });
            // Alterar opens the registration screen with the current row, which is the first one,
            // SECOS.
            Tela.Clicar(frm, "btnAlterar");
            Assert.Equal("SECOS", ((Setor)dado).Nome);

            // Delete removes the current row from the database and from the list; Preparar left
            // Resposta at Yes for any question asked.
            Tela.Clicar(frm, "btnExcluir");
            Assert.Equal(new[] { "FRIOS", "OUTRO" }, nomes(frm));
            Assert.Equal(0L, Banco.Valor("select count(*) from setor where nm_setor = 'SECOS'"));
        }

        /// <summary>One row for each search, in the depot given as @p0.</summary>
        private const string LINHAS = @"
insert into unidade_compra (nm_unidade_compra) values ('CAIXA');
insert into produto (nm_produto, te) values ('ARROZ', 1), ('FEIJAO', 1);
insert into produto_estoque values (1, 1, 100, 2);
insert into setor (cd_deposito, nm_setor) values (@p0, 'SECOS');
insert into tipo_armazenamento (cd_deposito, nm_tipo_armazenamento) values (@p0, 'BLOCADO');
insert into area_armazenamento (cd_deposito, cd_setor, nm_area_armazenamento) values (@p0, 1, 'AREA A');
insert into celula (cd_barra, ds_endereco, cd_deposito, cd_setor, cd_tipo_armazenamento) values ('00000015', '1-01-001-01-E', @p0, 1, 1);
insert into produto_deposito (cd_deposito, nr_produto, cd_setor, cd_tipo_armazenamento) values (@p0, 1, 1, 1);
insert into palete (cd_deposito, cd_celula, nr_produto, qt_produto, dt_validade, fl_troca) values (@p0, 1, 1, 80, '2030-01-31', false), (@p0, 1, 1, 3, null, true);
insert into caixa (cd_palete, nr_produto, cd_barras, qt_produto) values (1, 1, '7890001', 10);
insert into inventario_wms (cd_deposito, cd_setor, tp_inventario) values (@p0, 1, 'SETOR');
insert into inventario_wms_celula values (1, 1, true);
insert into veiculo (ds_placa) values ('ABC1D23');
insert into carga_entrada (cd_deposito, nm_fornecedor, dt_chegada) values (@p0, 'FORNECEDOR X', now());
insert into carga_saida (cd_deposito, cd_veiculo, ds_destino) values (@p0, 1, 'LOJA 1');
insert into separacao (cd_deposito) values (@p0);
insert into solicitacao (cd_deposito, nr_loja_destino, cd_separacao) values (@p0, 1, 1), (@p0, 1, null);
insert into solicitacao_item values (1, 1, 5), (2, 1, 90), (2, 2, 5);";

        /// <summary>
        /// Every search the program registers opens and lists rows, and each property of its rows is a
        /// column of its SQL; so do the two searches the first commit's screens create themselves.
        /// </summary>
        [Fact]
        public void TodaConsultaRegistradaListaLinhas()
        {
            // The script's fixed codes 1 and 2 point at rows it inserts itself, so it expects
            // those tables to start empty in the fresh database; @p0 is the depot from
            // LogarComDeposito.
            Banco.Executar(LINHAS, Banco.LogarComDeposito());
            // Reads the dictionary's private static entradas list by reflection; the expected
            // count of 21 must change whenever a search registration is added or removed.
            var entradas = (IList)typeof(DicionarioConsultaPadrao).GetField("entradas", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            Assert.Equal(21, entradas.Count);
            foreach (var entrada in entradas)
            {
                // Each entry's public TipoFrmConsulta field names the search screen to open.
                var frm = (frmBaseConsulta)abrir((Form)Activator.CreateInstance((Type)entrada.GetType().GetField("TipoFrmConsulta").GetValue(entrada)));
                // When this check fails, its message is the screen type's name.
                Assert.True(linhas(frm).Length > 0, frm.GetType().Name);
                colunasDasLinhas(frm.ObjConsulta);
            }
            // These two searches are not in the dictionary and are run directly; Solicitacoes
            // holds solicitation 2, the one the script leaves without a separacao.
            foreach (var consulta in new IBaseConsulta[] { new ConsultaSaldoWMSVsERP(), new ConsultaGerarSeparacaoItensDiferenca { Solicitacoes = { 2 } } })
            {
                Assert.NotEmpty(consulta.Consultar());
                colunasDasLinhas(consulta);
            }
        }

        /// <summary>Each property of a ...Retorno row is a column of the SQL the search ran.</summary>
        private static void colunasDasLinhas(IBaseConsulta consulta)
        {
            // Row types that are IBaseDado are skipped; for all others, the property names must
            // equal Colunas in the same order.
            if (!typeof(IBaseDado).IsAssignableFrom(consulta.TipoRetorno))
                Assert.Equal(consulta.TipoRetorno.GetProperties().Select(p => p.Name), consulta.Colunas);
        }
    }
}
