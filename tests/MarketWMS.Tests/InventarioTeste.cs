/*
 * Exercises two depot-inventory screens through their controls and the database. The first
 * generates a setor inventory for the grid's current row. The second compares ERP stock with
 * pallet quantities and adjusts ERP to match. Each test seeds rows with the setor and produto
 * helpers, opens the form with abrir and clicks buttons through Tela. It then checks
 * Banco.Mensagens and rows read back with Banco.Valor. xUnit builds a new instance per test, so
 * the constructor's Banco.Preparar and LogarComDeposito run before every test, and the depot code
 * they yield is shared by the helpers.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Market.Base.Forms.View.UserControls.Grid;
using MarketWMS.View.Deposito.Processos.Inventariar;
using Xunit;

namespace MarketWMS.Tests
{
    public class InventarioTeste
    {
        /// <summary>
        /// Depot code returned by Banco.LogarComDeposito; produto puts its pallets in this depot,
        /// and the generation screen is expected to list only its setores.
        /// </summary>
        private readonly int deposito;

        public InventarioTeste()
        {
            Banco.Preparar();
            deposito = Banco.LogarComDeposito();
        }

        /// <summary>
        /// Inserts a setor in the given depot, then `celulas` cells for it, and returns the new
        /// cd_setor. A count of 0 gives a setor without cells, which the generation screen refuses.
        /// </summary>
        private int setor(int cdDeposito, int celulas)
        {
            var codigo = Convert.ToInt32(Banco.Valor("insert into setor (cd_deposito, nm_setor) values (@p0, 'SETOR') returning cd_setor", cdDeposito));
            for (var i = 0; i < celulas; i++)
                Banco.Executar("insert into celula (cd_deposito, cd_setor) values (@p0, @p1)", cdDeposito, codigo);
            return codigo;
        }

        /// <summary>A product with its ERP stock (null: no produto_estoque row) and pallets of the depot.</summary>
        private int produto(decimal? erp, params object[] paletes)
        {
            var codigo = Convert.ToInt32(Banco.Valor("insert into produto (nm_produto) values ('PRODUTO') returning nr_produto"));
            if (erp.HasValue)
                Banco.Executar("insert into produto_estoque (nr_loja, nr_produto, qt_estoque) values (1, @p0, @p1)", codigo, erp.Value);
            // paletes is read in pairs of quantity and fl_troca flag. For example, produto(7m,
            // 10m, false, 4m, false, 2m, true) gives ERP 7 and three pallets: 10 and 4 ordinary
            // and 2 for troca.
            for (var i = 0; i < paletes.Length; i += 2)
                Banco.Executar("insert into palete (cd_deposito, nr_produto, qt_produto, fl_troca) values (@p0, @p1, @p2, @p3)", deposito, codigo, paletes[i], paletes[i + 1]);
            return codigo;
        }

        /// <summary>
        /// Shows a new form of type T, so its Load runs, and returns it together with the grid of
        /// its ucConsulta control, where both screens tested here list their results.
        /// </summary>
        private static T abrir<T>(out DataGridView grid) where T : Form, new()
        {
            var frm = new T();
            frm.Show();
            grid = Tela.Campo<ucConsulta>(frm, "ucConsulta").Grid;
            return frm;
        }

        /// <summary>
        /// Makes the given row current before clicking btnGerar, since generation acts on the
        /// grid's current cell.
        /// </summary>
        private static void gerar(frmGerarInventarioSetor frm, DataGridView grid, int linha)
        {
            grid.CurrentCell = grid.Rows[linha].Cells[0];
            Tela.Clicar(frm, "btnGerar");
        }

        [Fact]
        public void GeraInventarioDoSetorSelecionado()
        {
            var cdSetor = setor(deposito, 2);
            // This second setor belongs to a new depot OUTRO, so the single grid row asserted next
            // shows that only the logged depot's setores are listed.
            setor(Convert.ToInt32(Banco.Valor("insert into deposito (nr_loja, nm_deposito) values (1, 'OUTRO') returning cd_deposito")), 1);
            DataGridView grid;
            var frm = abrir<frmGerarInventarioSetor>(out grid);
            Assert.Equal(1, grid.Rows.Count);

            // With no current cell the click must do nothing, not even show a message.
            grid.CurrentCell = null;
            Tela.Clicar(frm, "btnGerar");
            Assert.Empty(Banco.Mensagens);

            gerar(frm, grid, 0);
            // Finds the open SETOR inventory (no dt_finalizacao) of this setor and depot. Its code
            // must close the last message, and both cells of the setor must be pending in it.
            var inventario = Banco.Valor("select cd_inventario from inventario_wms where cd_setor = @p0 and cd_deposito = @p1 and tp_inventario = 'SETOR' and dt_finalizacao is null", cdSetor, deposito);
            Assert.Equal("Informação: Novo inventário gerado " + inventario, Banco.Mensagens.Last());
            Assert.Equal(2L, Banco.Valor("select count(*) from inventario_wms_celula where cd_inventario = @p0 and fl_pendente", inventario));
        }

        [Fact]
        public void SetorSemCelulaOuComInventarioAbertoNaoGeraOutro()
        {
            var semCelula = setor(deposito, 0);
            var aberto = setor(deposito, 1);
            // The expected messages assume that row 0 is the setor without cells and row 1 the
            // setor given an open inventory here by hand.
            Banco.Executar("insert into inventario_wms (cd_deposito, cd_setor, tp_inventario) values (@p0, @p1, 'SETOR')", deposito, aberto);
            DataGridView grid;
            var frm = abrir<frmGerarInventarioSetor>(out grid);

            gerar(frm, grid, 0);
            gerar(frm, grid, 1);

            Assert.Equal(new[] { "Erro: O setor " + semCelula + " não possui células para inventariar.",
                "Erro: O setor " + aberto + " já possui o inventário 1 em aberto." }, Banco.Mensagens.Where(m => m.StartsWith("Erro")));
            // The hand-inserted inventory is still the only row, so neither refusal wrote one; the
            // expected text names it as inventário 1.
            Assert.Equal(1L, Banco.Valor("select count(*) from inventario_wms"));
        }

        [Fact]
        public void AjustaSaldoERPAoSaldoWMS()
        {
            // comEstoque has ERP 7 and pallets of 10 and 4 ordinary plus 2 troca. semEstoque has
            // no produto_estoque row and a single 5-unit pallet.
            var comEstoque = produto(7m, 10m, false, 4m, false, 2m, true);
            var semEstoque = produto(null, 5m, false);
            var outro = Banco.Valor("insert into deposito (nr_loja, nm_deposito) values (1, 'OUTRO') returning cd_deposito");
            // This 3-unit pallet sits in another depot of store 1, yet it is counted: the expected
            // WMS saldo is 10 + 4 + 3 = 17, not 14.
            Banco.Executar("insert into palete (cd_deposito, nr_produto, qt_produto, fl_troca) values (@p0, @p1, 3, false)", outro, comEstoque);
            DataGridView grid;
            var frm = abrir<frmConsultaSaldoWMSVsERP>(out grid);
            // The store filter is shown read-only on this screen.
            Assert.True(((TextBox)frm.Controls.Find("txtFiltronr_loja", true).Single()).ReadOnly);
            Tela.Clicar(frm, "btnConsultar");
            // Differences are ERP minus WMS ordinary stock: 7 − 17 = −10 for comEstoque and 0 − 5
            // = −5 for semEstoque. The 2-unit troca pallet does not enter this column.
            Assert.Equal(new object[] { -10m, -5m }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["QtDiferenca"].Value));

            // With nothing selected the adjustment is refused with an information message.
            grid.ClearSelection();
            Tela.Clicar(frm, "btnGerarIV");
            Assert.Equal("Informação: Selecione um ou mais itens para executar o ajuste.", Banco.Mensagens.Last());

            grid.SelectAll();
            Tela.Clicar(frm, "btnGerarIV");

            // After the adjustment ERP equals WMS. comEstoque holds 17 ordinary and 2 troca, and
            // semEstoque now has a produto_estoque row with 5 and 0.
            Assert.Equal("17.000 2.000 5.000 0.000", string.Join(" ", new[] { comEstoque, semEstoque }.Select(p =>
                Banco.Valor("select qt_estoque || ' ' || qt_estoque_troca from produto_estoque where nr_loja = 1 and nr_produto = @p0", p))));
            // The adjustment is kept as a finalized AJUSTE inventory of the logged depot, storing
            // the former ERP saldos (7, 0) beside the WMS ones (17, 2).
            Assert.Equal("7.000 0.000 17.000 2.000", Banco.Valor("select qt_saldo_erp || ' ' || qt_saldo_erp_troca || ' ' || qt_saldo_wms || ' ' || qt_saldo_wms_troca "
                + "from inventario_wms_ajuste a join inventario_wms i using (cd_inventario) where i.tp_inventario = 'AJUSTE' and i.cd_deposito = @p0 "
                + "and i.dt_finalizacao is not null and i.cd_usuario_finalizacao is not null and a.nr_produto = @p1", deposito, comEstoque));
            // Both adjusted products share that one inventory.
            Assert.Equal(1L, Banco.Valor("select count(*) from inventario_wms"));
            // The grid is queried again, so every difference now reads zero.
            Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(0m, r.Cells["QtDiferenca"].Value));
            var barra = Tela.Campo<ProgressBar>(frm, "progressBar");
            // The progress bar ends full at a maximum of 2, matching the two selected products.
            Assert.Equal(new[] { 2, 2 }, new[] { barra.Maximum, barra.Value });
        }

        [Fact]
        public void ProdutoQueFalhaNaoImpedeAjusteDosAnterioresNemOFechamento()
        {
            // ajustado has ERP 1 against a 3-unit pallet. excluido has ERP 4 and no pallet, and it
            // is deleted after the query, so its grid row points at a product that no longer
            // exists.
            var ajustado = produto(1m, 3m, false);
            var excluido = produto(4m);
            DataGridView grid;
            var frm = abrir<frmConsultaSaldoWMSVsERP>(out grid);
            Tela.Clicar(frm, "btnConsultar");
            Banco.Executar("delete from produto_estoque where nr_produto = @p0; delete from produto where nr_produto = @p0", excluido);

            // The current cell is put on row 1 and then every row is selected.
            grid.CurrentCell = grid.Rows[1].Cells[0];
            grid.SelectAll();
            Tela.Clicar(frm, "btnGerarIV");

            // excluido fails with its code in the message. ajustado is still set to its WMS 3, and
            // the AJUSTE inventory is finalized holding only ajustado.
            Assert.Equal("Erro: Produto não encontrado. " + excluido, Banco.Mensagens.Last());
            Assert.Equal(3m, Banco.Valor("select qt_estoque from produto_estoque where nr_produto = @p0", ajustado));
            Assert.Equal(ajustado, Banco.Valor("select nr_produto from inventario_wms_ajuste a join inventario_wms i using (cd_inventario) where i.dt_finalizacao is not null"));
            // After the refresh the deleted product no longer appears, leaving one row.
            Assert.Equal(1, grid.Rows.Count);
        }
    }
}
