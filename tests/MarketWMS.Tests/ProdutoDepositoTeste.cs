/*
 * Covers the screens that keep per-depot data of a product: the single-product form, the consulta
 * that changes several products at once, and the storage-area detail. The constructor runs before
 * each test. It logs into a depot and seeds a setor SECOS, a storage type PALETE and an area A1 in
 * that setor, keeping their codes in fields. Tests type those codes into lookups. Helpers insert
 * rows with inserir and create products with fixed units and quantities. abrirCadastro types a
 * product number into the form's lookup, and that decides whether the form inserts, alters or
 * waits. Tests then check EstadoCadastro, the BindingSource item and the rows read back through
 * Banco.Valor.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Market.Base.Forms.Componentes.MKTLookup;
using Market.Base.Forms.View;
using Market.Base.Forms.View.UserControls.Detalhe;
using Market.Base.Forms.View.UserControls.Grid;
using Market.Model.Entity.WMS.Cadastro;
using MarketWMS.View.Deposito;
using Xunit;

namespace MarketWMS.Tests
{
    public class ProdutoDepositoTeste
    {
        /// <summary>
        /// Codes created by the constructor: the logged depot, its setor SECOS, storage type
        /// PALETE, and area A1 linked to that setor.
        /// </summary>
        private readonly int deposito, setor, tipo, area;

        public ProdutoDepositoTeste()
        {
            Banco.Preparar();
            deposito = Banco.LogarComDeposito();
            setor = inserir("insert into setor (cd_deposito, nm_setor) values (@p0, 'SECOS') returning cd_setor", deposito);
            tipo = inserir("insert into tipo_armazenamento (cd_deposito, nm_tipo_armazenamento) values (@p0, 'PALETE') returning cd_tipo_armazenamento", deposito);
            area = inserir("insert into area_armazenamento (cd_deposito, cd_setor, nm_area_armazenamento) values (@p0, @p1, 'A1') returning cd_area_armazenamento", deposito, setor);
        }


        /// <summary>
        /// Runs an insert … returning and converts the single value it gives to int.
        /// </summary>
        private static int inserir(string sql, params object[] valores)
        {
            return Convert.ToInt32(Banco.Valor(sql, valores));
        }

        /// <summary>A product as the store's other program writes it (unit CX, QE 12, QD 6, QP 240).</summary>
        private static int produto(string nome)
        {
            // Each call adds a new CX purchase unit and stores its code as the product's te, which
            // the new form later shows as TE.Codigo.
            var unidade = inserir("insert into unidade_compra (nm_unidade_compra) values ('CX') returning cd_unidade_compra");
            return inserir("insert into produto (nm_produto, te, qe, qd, qp) values (@p0, @p1, 12, 6, 240) returning nr_produto", nome, unidade);
        }

        private int produtoNoDeposito(string nome, int cdDeposito)
        {
            // Links a new product to the given depot with only depot and product filled, so setor
            // and storage type start empty.
            return inserir("insert into produto_deposito (cd_deposito, nr_produto) values (@p0, @p1) returning cd_produto_deposito", cdDeposito, produto(nome));
        }

        private static MTextBoxLookup lookup(Form frm, string nome)
        {
            return Tela.Campo<MTextBoxLookup>(frm, nome);
        }

        private static frmCadastroProdutoDeposito abrirCadastro(int nrProduto)
        {
            var frm = new frmCadastroProdutoDeposito();
            frm.Show();
            // A product number of 0 types an empty string, leaving the lookup without a product.
            Tela.Digitar(lookup(frm, "produtoMTextBoxLookup"), nrProduto == 0 ? "" : nrProduto.ToString());
            return frm;
        }

        private static EstadoCadastro estado(Form frm)
        {
            return Tela.Campo<EstadoCadastro>(frm, "estadoCadastro");
        }

        [Fact]
        public void GravaProdutoDepositoComArea()
        {
            var nr = produto("ARROZ");
            var frm = abrirCadastro(nr);
            Tela.Digitar(lookup(frm, "setorMTextBoxLookup"), setor.ToString());
            Tela.Digitar(lookup(frm, "tipoArmazenamentoMTextBoxLookup"), tipo.ToString());
            Tela.Campo<ComboBox>(frm, "manuseioMComboBox").Text = "Fragil";
            // The area dialog is answered in advance. btnInserir on the areas detail opens it, and
            // it picks area A1 and saves.
            Tela.AoAbrir<frmCadastroProdutoDepositoAreaArmazenamento>(f =>
            {
                Tela.Digitar(lookup(f, "areaArmazenamentoMTextBoxLookup"), area.ToString());
                Tela.Clicar(f, "btnGravar");
            });
            Tela.Clicar(Tela.Campo<ucDetalheCadastro>(frm, "ucDetalheCadastroAreas"), "btnInserir");
            Tela.Clicar(frm, "btnGravar");

            // Saving shows no message and leaves the form in Alterando. The row keeps qe 12 and qp
            // 240 from the product, plus one area row.
            Assert.Empty(Banco.Mensagens);
            Assert.Equal(EstadoCadastro.Alterando, estado(frm));
            var cd = Banco.Valor("select cd_produto_deposito from produto_deposito where cd_deposito = @p0 and nr_produto = @p1 "
                + "and cd_setor = @p2 and cd_tipo_armazenamento = @p3 and ds_manuseio = 'Fragil' and qe = 12 and qp = 240", deposito, nr, setor, tipo);
            Assert.NotNull(cd);
            Assert.Equal((long)1, Banco.Valor("select count(*) from produto_deposito_area_armazenamento where cd_produto_deposito = @p0 and cd_area_armazenamento = @p1", cd, area));
        }

        [Fact]
        public void AlteraSelecionadosPelaConsulta()
        {
            var a = produtoNoDeposito("A", deposito);
            var b = produtoNoDeposito("B", deposito);
            var c = produtoNoDeposito("C", deposito);
            var frm = new frmConsultaProdutoDeposito();
            frm.Show();
            var grid = Tela.Campo<ucConsulta>(frm, "ucConsulta").Grid;
            grid.ClearSelection();
            // Selects rows 0 and 2, which the asserts below take to be products a and c, leaving b
            // untouched.
            grid.Rows[0].Selected = grid.Rows[2].Selected = true;
            Tela.AoAbrir<frmCadastroProdutoDepositoPorPacote>(f =>
            {
                Tela.Digitar(lookup(f, "setorMTextBoxLookup"), setor.ToString());
                // The area consulta is confirmed twice without changing its choice, yet bdsAreas
                // must hold a single item, so the repeat is not added.
                for (int i = 0; i < 2; i++)
                {
                    Tela.AoAbrir<frmConsultaAreaArmazenamento>(consulta => Tela.Clicar(consulta, "btnConfirmar"));
                    Tela.Clicar(f, "btnNovaArea");
                }
                Assert.Single(Tela.Campo<BindingSource>(f, "bdsAreas"));
                Tela.Clicar(f, "btnGravar");
            });
            Tela.Clicar(frm, "btnAlterarSelecionados");

            Assert.Empty(Banco.Mensagens);
            // Only the two selected products get the setor, with user and date of change filled,
            // and each gets one area row.
            Assert.Equal((long)2, Banco.Valor("select count(*) from produto_deposito where cd_setor = @p0 and cd_usuario_alteracao is not null and dt_alteracao is not null", setor));
            Assert.Null(Banco.Valor("select cd_setor from produto_deposito where cd_produto_deposito = @p0", b));
            Assert.Equal((long)2, Banco.Valor("select count(*) from produto_deposito_area_armazenamento where cd_produto_deposito in (@p0, @p1)", a, c));
            // The grid's bound item on row 0 now carries the new setor.
            Assert.Equal(setor, ((Market.Model.Search.WMS.Cadastro.ConsultaProdutoDepositoRetorno)grid.Rows[0].DataBoundItem).CdSetor);
        }

        [Fact]
        public void AlteraTodosOsResultadosDoDeposito()
        {
            produtoNoDeposito("A", deposito);
            produtoNoDeposito("B", deposito);
            // Product C belongs to another depot, so altering all results changes only A and B.
            var outroDeposito = inserir("insert into deposito (nr_loja, nm_deposito) values (1, 'OUTRO') returning cd_deposito");
            var deOutro = produtoNoDeposito("C", outroDeposito);
            var frm = new frmConsultaProdutoDeposito();
            frm.Show();
            Tela.AoAbrir<frmCadastroProdutoDepositoPorPacote>(f =>
            {
                Tela.Digitar(lookup(f, "tipoArmazenamentoMTextBoxLookup"), tipo.ToString());
                Tela.Campo<ComboBox>(f, "nivelControleValidadeMComboBox").Text = "Bloqueio";
                Tela.Clicar(f, "btnGravar");
            });
            Tela.Clicar(frm, "btnAlterarTodos");

            Assert.Empty(Banco.Mensagens);
            Assert.Equal((long)2, Banco.Valor("select count(*) from produto_deposito where cd_tipo_armazenamento = @p0 and ds_nivel_controle_validade = 'Bloqueio'", tipo));
            Assert.Null(Banco.Valor("select cd_tipo_armazenamento from produto_deposito where cd_produto_deposito = @p0", deOutro));
        }

        [Fact]
        public void ComboVazioAceitaOItemQueTinhaAntes()
        {
            // Picks Fragil for ARROZ, cancels and types FEIJAO: the combo must return empty.
            var frm = abrirCadastro(produto("ARROZ"));
            var combo = Tela.Campo<ComboBox>(frm, "manuseioMComboBox");
            var fragil = combo.Items.IndexOf("Fragil");
            combo.SelectedIndex = fragil;
            Tela.Clicar(frm, "btnCancelar");
            Tela.Digitar(lookup(frm, "produtoMTextBoxLookup"), produto("FEIJAO").ToString());
            Assert.Equal(-1, combo.SelectedIndex);

            combo.SelectedIndex = fragil;
            // After Fragil is picked again and the combo loses focus, both its text and the bound
            // ProdutoDeposito's Manuseio must be Fragil.
            Tela.Sair(combo);
            Assert.Equal("Fragil", combo.Text);
            Assert.Equal(Manuseio.Fragil, ((ProdutoDeposito)Tela.Campo<BindingSource>(frm, "bdsPrincipal").Current).Manuseio);
        }

        [Fact]
        public void SemProdutoVoltaAEsperaComMensagem()
        {
            // With no product typed, the form stays EmEspera and asks for a product.
            var frm = abrirCadastro(0);

            Assert.Equal(EstadoCadastro.EmEspera, estado(frm));
            Assert.Contains("Informe um produto para alterar os seus dados no depósito.", string.Join("|", Banco.Mensagens));
        }

        [Fact]
        public void NovoCopiaValoresDoProdutoEExistenteAbreParaAlteracao()
        {
            var nr = produto("FEIJAO");
            var frm = abrirCadastro(nr);
            // A product not yet in the depot opens in Inserindo. TE, QE, QD and QP are copied from
            // produto (the unit code, 12, 6 and 240), and QP 240 appears in its numeric field.
            var novo = (ProdutoDeposito)Tela.Campo<BindingSource>(frm, "bdsPrincipal").Current;

            Assert.Equal(EstadoCadastro.Inserindo, estado(frm));
            Assert.Equal(Banco.Valor("select te from produto where nr_produto = @p0", nr), novo.TE.Codigo);
            Assert.Equal(new[] { 12m, 6m, 240m }, new[] { novo.QE, novo.QD, novo.QP });
            Assert.Equal(240m, Tela.Campo<NumericUpDown>(frm, "qPMNumericUpDown").Value);

            // A product already linked to the depot opens in Alterando on its existing
            // cd_produto_deposito.
            var cd = produtoNoDeposito("OUTRO", deposito);
            var nrExistente = Convert.ToInt32(Banco.Valor("select nr_produto from produto_deposito where cd_produto_deposito = @p0", cd));
            Tela.Clicar(frm, "btnCancelar");
            Tela.Digitar(lookup(frm, "produtoMTextBoxLookup"), nrExistente.ToString());

            Assert.Equal(EstadoCadastro.Alterando, estado(frm));
            Assert.Equal(cd, ((ProdutoDeposito)Tela.Campo<BindingSource>(frm, "bdsPrincipal").Current).Codigo);
        }

        /// <summary>
        /// Cases: an area in the product's own depot and setor is accepted. An area in the same
        /// depot but another setor, or in another depot, leaves the code null.
        /// </summary>
        [Theory]
        [InlineData(true, true, true)]
        [InlineData(true, false, false)]
        [InlineData(false, false, false)]
        public void AreaSoDoDepositoESetorDoProduto(bool mesmoDeposito, bool mesmoSetor, bool aceita)
        {
            var outroDeposito = inserir("insert into deposito (nr_loja, nm_deposito) values (1, 'OUTRO') returning cd_deposito");
            var dep = mesmoDeposito ? deposito : outroDeposito;
            var set = mesmoSetor ? setor : inserir("insert into setor (cd_deposito, nm_setor) values (@p0, 'FRIOS') returning cd_setor", dep);
            // Only the accepted case reuses A1; the others create area B in the chosen depot and
            // setor. The setor FRIOS is created whenever the setor must differ.
            var cdArea = mesmoDeposito && mesmoSetor ? area
                : inserir("insert into area_armazenamento (cd_deposito, cd_setor, nm_area_armazenamento) values (@p0, @p1, 'B') returning cd_area_armazenamento", dep, set);
            // The detail is built by hand for a product in the logged depot with setor SECOS, and
            // given to the form with SetDadoDetalhe before Show.
            var produtoDeposito = new ProdutoDeposito { CdDeposito = deposito };
            produtoDeposito.Setor.Codigo = setor;
            var item = new ProdutoDepositoAreaArmazenamento { ProdutoDeposito = produtoDeposito };
            var frm = new frmCadastroProdutoDepositoAreaArmazenamento();
            frm.SetDadoDetalhe(item, true);
            frm.Show();
            Tela.Digitar(lookup(frm, "areaArmazenamentoMTextBoxLookup"), cdArea.ToString());

            // A refused area leaves item.AreaArmazenamento.Codigo null.
            Assert.Equal(aceita ? cdArea : (int?)null, item.AreaArmazenamento.Codigo);
        }
    }
}
