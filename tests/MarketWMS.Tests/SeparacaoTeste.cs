/*
 * Tests the screens that turn depot requests into a separation. The constructor prepares the
 * database and logs in with a depot, and the static helpers insert products, pallets and requests
 * with plain SQL. Each test then opens a form, selects grid rows and clicks buttons through Tela.
 * It checks the outcome in the separacao and solicitacao tables and in Banco.Mensagens. When the
 * difference window opens modally, its handler is registered with Tela.AoAbrir before the click
 * that opens it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Market.Base.Forms.Functions.Grid;
using Market.Base.Forms.View.UserControls.Grid;
using Market.Model.Search.WMS.Separacao;
using MarketWMS.View.Separacao;
using Xunit;

namespace MarketWMS.Tests
{
    public class SeparacaoTeste
    {
        /// <summary>
        /// Depot code returned by the login. The tests pass it as the depot of their own rows.
        /// </summary>
        private readonly int deposito;

        public SeparacaoTeste()
        {
            Banco.Preparar();
            deposito = Banco.LogarComDeposito();
        }

        private static int produto()
        {
            return Convert.ToInt32(Banco.Valor("insert into produto (nm_produto) values ('PRODUTO') returning nr_produto"));
        }

        private static int outroDeposito()
        {
            return Convert.ToInt32(Banco.Valor("insert into deposito (nr_loja, nm_deposito) values (1, 'OUTRO') returning cd_deposito"));
        }

        /// <summary>
        /// Inserts one pallet of the product in the given depot. The troca flag defaults to false,
        /// so the pallet is ordinary stock unless a test says otherwise.
        /// </summary>
        private static void palete(int cdDeposito, int nrProduto, decimal quantidade, bool troca = false)
        {
            Banco.Executar("insert into palete (cd_deposito, nr_produto, qt_produto, fl_troca) values (@p0, @p1, @p2, @p3)", cdDeposito, nrProduto, quantidade, troca);
        }

        /// <summary>
        /// Inserts a request header and then a single item for it. The returned code is what the
        /// tests use later to read that request's cd_separacao.
        /// </summary>
        private static int solicitacao(int cdDeposito, int nrProduto, decimal quantidade)
        {
            var codigo = Convert.ToInt32(Banco.Valor("insert into solicitacao (cd_deposito, nr_loja_destino) values (@p0, 1) returning cd_solicitacao", cdDeposito));
            Banco.Executar("insert into solicitacao_item (cd_solicitacao, nr_produto, qt_solicitada) values (@p0, @p1, @p2)", codigo, nrProduto, quantidade);
            return codigo;
        }

        /// <summary>
        /// Shows the generation form and selects the first linhas rows of its grid. ClearSelection
        /// runs first so that no row selected by the form itself is included. The grid must hold at
        /// least linhas rows, or the indexing throws.
        /// </summary>
        private static frmGerarSeparacao abrirComSelecao(int linhas)
        {
            var frm = new frmGerarSeparacao();
            frm.Show();
            var grid = Tela.Campo<ucConsulta>(frm, "ucConsulta").Grid;
            grid.ClearSelection();
            for (int i = 0; i < linhas; i++)
                grid.Rows[i].Selected = true;
            return frm;
        }

        [Fact]
        public void GeraSeparacaoDasSolicitacoesComSaldo()
        {
            var nrProduto = produto();
            palete(deposito, nrProduto, 10);
            var s1 = solicitacao(deposito, nrProduto, 4);
            var s2 = solicitacao(deposito, nrProduto, 6);
            var s3 = solicitacao(deposito, nrProduto, 1);
            // This request belongs to another depot and must not reach the grid, which is why 3
            // rows are expected rather than 4.
            solicitacao(outroDeposito(), nrProduto, 1);

            // The asserts expect the two selected rows to be s1 and s2. Their 4 + 6 exactly uses
            // the pallet of 10, while s3 is left without a separation.
            var frm = abrirComSelecao(2);
            Assert.Equal(3, Tela.Campo<ucConsulta>(frm, "ucConsulta").GetTotalLinhas());
            Tela.Clicar(frm, "btnConfirmar");

            var separacao = Convert.ToInt32(Banco.Valor("select cd_separacao from separacao where cd_deposito = @p0 and cd_usuario = (select cd_usuario from usuario where ds_login = 'ADMIN')", deposito));
            Assert.Equal(1L, Banco.Valor("select count(*) from separacao"));
            Assert.Equal(new object[] { separacao, separacao, null }, new[] { s1, s2, s3 }.Select(s => Banco.Valor("select cd_separacao from solicitacao where cd_solicitacao = @p0", s)));
            Assert.Equal(new[] { "Informação: Separação gerada " + separacao }, Banco.Mensagens);
            // After generating, only the unselected request remains in the grid.
            Assert.Equal(1, Tela.Campo<ucConsulta>(frm, "ucConsulta").GetTotalLinhas());
        }

        /// <summary>
        /// 4 + 6 requested of one product against a pallet of 6 and one of 4 that counts only when it is
        /// normal stock of this depot.
        /// </summary>
        [Theory]
        [InlineData(false, false, false)]
        [InlineData(true, false, true)]
        [InlineData(false, true, true)]
        public void FaltaComparaSolicitadoComSaldoWMSDoDeposito(bool troca, bool deOutroDeposito, bool falta)
        {
            var nrProduto = produto();
            palete(deposito, nrProduto, 6);
            // When troca is true, or the pallet goes to the other depot, the depot's saldo stays
            // at 6 against 10 requested, so there is a shortage. With both false, 6 + 4 covers the
            // 10 and there is none.
            palete(deOutroDeposito ? outroDeposito() : deposito, nrProduto, 4, troca);
            var comSaldo = produto();
            // A second product with enough stock. Single() below proves that it is not listed as a
            // difference.
            palete(deposito, comSaldo, 1);
            var solicitacoes = new[] { solicitacao(deposito, nrProduto, 4), solicitacao(deposito, nrProduto, 6), solicitacao(deposito, comSaldo, 1) };

            var frm = new frmGerarSeparacaoItensDiferenca();
            frm.SetCdRegistros(solicitacoes.ToList());
            frm.Show();

            // Without a shortage, the window continues and disposes itself while Show runs.
            Assert.Equal(!falta, frm.Continuar);
            Assert.Equal(!falta, frm.IsDisposed);
            if (falta)
            {
                var linha = (ConsultaGerarSeparacaoItensDiferencaRetorno)Tela.Campo<ucConsulta>(frm, "ucConsulta").Grid.Rows.Cast<DataGridViewRow>().Single().DataBoundItem;
                // Traced for a shortage case: requested 4 + 6 = 10, saldo WMS 6, difference 10 - 6
                // = 4.
                Assert.Equal(new object[] { nrProduto, 10m, 6m, 4m }, new object[] { linha.NrProduto, linha.QtSolicitacao, linha.QtSaldoWMS, linha.QtDiferenca });
            }
        }

        [Fact]
        public void FaltaDeSaldoMostraAvisoECancelarNaoGeraSeparacao()
        {
            var nrProduto = produto();
            palete(deposito, nrProduto, 3);
            solicitacao(deposito, nrProduto, 5);
            var frm = abrirComSelecao(1);
            bool aviso = false;
            int linhas = 0;
            TipoEstiloConsulta[] estilos = null;
            // Registered before btnConfirmar is clicked, because that click opens this window
            // modally and blocks. The handler then runs from the timer inside the modal loop.
            Tela.AoAbrir<frmGerarSeparacaoItensDiferenca>(dif =>
            {
                aviso = Tela.Campo<Panel>(dif, "pnlAviso").Visible && Tela.Campo<Label>(dif, "lblAviso").Visible;
                var uc = Tela.Campo<ucConsulta>(dif, "ucConsulta");
                linhas = uc.GetTotalLinhas();
                var linha = uc.GetDadoSelecionado();
                // Reads the cell style of each column for the only row: requested, saldo and
                // difference are styled, and the product name stays normal.
                estilos = new[] { "QtSolicitacao", "QtSaldoWMS", "QtDiferenca", "NmProduto" }.Select(c => uc.EstiloCelula(linha, c, null, "", 0, 0)).ToArray();
                Tela.Clicar(dif, "btnCancelar");
            });

            Tela.Clicar(frm, "btnConfirmar");

            Assert.True(aviso);
            Assert.Equal(1, linhas);
            Assert.Equal(new[] { TipoEstiloConsulta.cinzaPequenaCentro, TipoEstiloConsulta.azulPequenaCentro, TipoEstiloConsulta.vermelhoPequenaCentro, TipoEstiloConsulta.Qry_Normal }, estilos);
            // Cancelling must create no separation, link no request and record no message.
            Assert.Equal(0L, Banco.Valor("select count(*) from separacao"));
            Assert.Null(Banco.Valor("select cd_separacao from solicitacao"));
            Assert.Empty(Banco.Mensagens);
        }

        [Fact]
        public void FaltaDeSaldoContinuarGeraSeparacao()
        {
            var nrProduto = produto();
            // A stock of 3 against 5 requested forces the difference window to appear before the
            // separation is generated.
            palete(deposito, nrProduto, 3);
            var s = solicitacao(deposito, nrProduto, 5);
            var frm = abrirComSelecao(1);
            Tela.AoAbrir<frmGerarSeparacaoItensDiferenca>(dif =>
            {
                Tela.Clicar(dif, "btnContinuarProcesso");
                // a Continuar that does not answer must not leave the window open
                if (!dif.Continuar)
                    Tela.Clicar(dif, "btnCancelar");
            });

            Tela.Clicar(frm, "btnConfirmar");

            Assert.NotNull(Banco.Valor("select cd_separacao from solicitacao where cd_solicitacao = @p0", s));
        }
    }
}
