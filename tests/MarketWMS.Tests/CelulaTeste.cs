/*
 * Tests the cell screen, the printing of cell labels and their saved layout settings, and the
 * check digit in the cell barcode. Each test gets a fresh database, its own spool folder named in
 * MARKET_SPOOL where printed labels are expected, and no saved label settings. Dispose removes the
 * settings file and the folder. Printer dialogs are answered by Tela.AoAbrir callbacks registered
 * before the click that opens them.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Market.Base.Forms.Componentes.MKTLookup;
using Market.Lib.Forms.Functions.Printer;
using Market.Lib.Persistence.XML;
using Market.Model.Business.Entity.WMS.Cadastro;
using Market.Model.Entity.WMS.Cadastro;
using MarketWMS.View.Deposito.Endereco;
using Xunit;

namespace MarketWMS.Tests
{
    public class CelulaTeste : IDisposable
    {
        /// <summary>
        /// A new folder for each test instance, so one test never reads files printed by another.
        /// </summary>
        private readonly string spool = Path.Combine(Path.GetTempPath(), "spool_" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Path of the saved label settings; it is deleted before and after each test so the
        /// defaults apply.
        /// </summary>
        private readonly string arquivoConfig = new CelulaParamsPrinter().GetFile();

        public CelulaTeste()
        {
            Banco.Preparar();
            File.Delete(arquivoConfig);
            Directory.CreateDirectory(spool);
            Environment.SetEnvironmentVariable("MARKET_SPOOL", spool);
        }

        public void Dispose()
        {
            File.Delete(arquivoConfig);
            Directory.Delete(spool, true);
        }

        /// <summary>
        /// Column names are built from the table name: inserir("setor", 4, "S1") runs insert into
        /// setor (cd_deposito, nm_setor) values (4, 'S1') returning cd_setor, so it fits only
        /// tables named this way.
        /// </summary>
        private static int inserir(string tabela, int deposito, string nome)
        {
            return Convert.ToInt32(Banco.Valor("insert into " + tabela + " (cd_deposito, nm_" + tabela + ") values (@p0, @p1) returning cd_" + tabela, deposito, nome));
        }

        /// <summary>A new cell of the logged depot, typed in frmCadastroCelula.</summary>
        private static frmCadastroCelula novaCelula(int setor)
        {
            var frm = new frmCadastroCelula();
            frm.Show();
            Tela.Digitar(Tela.Campo<Control>(frm, "codigoMTextBoxSearch"), "");
            Tela.Digitar(Tela.Campo<Control>(frm, "setorMTextBoxLookup"), setor.ToString());
            // Street 1, column 2, level 3 and side Direito make the address later expected as
            // sector-01-002-03-Direito.
            Tela.Digitar(Tela.Campo<Control>(frm, "ruaMNumericUpDown"), "1");
            Tela.Campo<NumericUpDown>(frm, "colunaMNumericUpDown").Value = 2;
            Tela.Campo<NumericUpDown>(frm, "nivelMNumericUpDown").Value = 3;
            Tela.Campo<ComboBox>(frm, "ladoMComboBox").Text = "Direito";
            return frm;
        }

        /// <summary>
        /// When the next form opens, sets the result of the last open modal form: OK when ok is
        /// true, Cancel otherwise.
        /// </summary>
        private static void responderImpressora(bool ok)
        {
            // Mono's PrintDialog is a modal form of its own internal type.
            Tela.AoAbrir<Form>(f => Application.OpenForms.Cast<Form>().Last(d => d.Modal)
                .DialogResult = ok ? DialogResult.OK : DialogResult.Cancel);
        }

        /// <summary>
        /// Contents of each file written to the spool folder.
        /// </summary>
        private string[] impresso()
        {
            return Directory.GetFiles(spool).Select(File.ReadAllText).ToArray();
        }

        [Fact]
        public void GravaCelulaNoDepositoLogadoComArea()
        {
            var deposito = Banco.LogarComDeposito();
            var outro = Convert.ToInt32(Banco.Valor("insert into deposito (nr_loja, nm_deposito) values (1, 'OUTRO') returning cd_deposito"));
            var setorOutro = inserir("setor", outro, "S2");
            var setor = inserir("setor", deposito, "S1");
            var tipo = inserir("tipo_armazenamento", deposito, "PALETE");
            var tipoOutro = inserir("tipo_armazenamento", outro, "T2");
            var areaOutra = inserir("area_armazenamento", outro, "A2");
            var area = inserir("area_armazenamento", deposito, "A1");

            // The screen starts on another depot's sector, which is refused and leaves Setor
            // empty; the depot is fixed to the logged one.
            var frm = novaCelula(setorOutro);
            var celula = (Celula)Tela.Campo<object>(frm, "dado");
            Assert.Equal(deposito, celula.Deposito.Codigo);
            Assert.True(Tela.Campo<MTextBoxLookup>(frm, "depositoMTextBoxLookup").MKT.SomenteLeitura);
            Assert.True(celula.Setor.Vazio);
            Tela.Digitar(Tela.Campo<Control>(frm, "setorMTextBoxLookup"), setor.ToString());
            // A storage type from another depot is refused in the same way.
            Tela.Digitar(Tela.Campo<Control>(frm, "tipoArmazenamentoMTextBoxLookup"), tipoOutro.ToString());
            Assert.True(celula.TipoArmazenamento.Vazio);
            Tela.Digitar(Tela.Campo<Control>(frm, "tipoArmazenamentoMTextBoxLookup"), tipo.ToString());

            var detalhe = Tela.Campo<Control>(frm, "ucDetalheCadastroAreas");
            bool? outraVazia = null;
            // The area dialog first tries another depot's area and records whether it was refused,
            // then saves the user's own area.
            Tela.AoAbrir<frmCadastroCelulaAreaArmazenamento>(f =>
            {
                var lookup = Tela.Campo<MTextBoxLookup>(f, "areaArmazenamentoMTextBoxLookup");
                Tela.Digitar(lookup, areaOutra.ToString());
                outraVazia = ((CelulaAreaArmazenamento)Tela.Campo<object>(f, "dado")).AreaArmazenamento.Vazio;
                Tela.Digitar(lookup, area.ToString());
                Tela.Clicar(f, "btnGravar");
            });
            Tela.Clicar(detalhe, "btnInserir");
            Tela.Clicar(frm, "btnGravar");

            Assert.True(outraVazia);
            Assert.Empty(Banco.Mensagens);
            var codigo = Convert.ToInt32(Banco.Valor("select cd_celula from celula"));
            var digito = Convert.ToInt32(Banco.Valor("select nr_digito from celula"));
            // The saved row joins depot, sector, type, address and barcode. The barcode is the
            // cell code padded to seven digits followed by its check digit, so code 1 with digit 9
            // gives 00000019.
            Assert.Equal(string.Join("|", deposito, setor, tipo, setor + "-01-002-03-Direito", codigo.ToString("0000000") + digito),
                Banco.Valor("select concat_ws('|', cd_deposito, cd_setor, cd_tipo_armazenamento, ds_endereco, cd_barra) from celula"));
            Assert.Equal(area, Banco.Valor("select cd_area_armazenamento from celula_area_armazenamento where cd_celula = @p0", codigo));
        }

        [Fact]
        public void ImprimeEtiquetaDaCelulaGravada()
        {
            var deposito = Banco.LogarComDeposito();
            var frm = novaCelula(inserir("setor", deposito, "S1"));
            Tela.Clicar(frm, "btnGravar");
            var celula = (Celula)Tela.Campo<object>(frm, "dado");

            // Cancelling the printer dialog must print nothing.
            responderImpressora(false);
            Tela.Clicar(frm, "btnImprimirEtiqueta");
            Assert.Empty(impresso());

            responderImpressora(true);
            Tela.Clicar(frm, "btnImprimirEtiqueta");
            // After OK, the label is written to default.prn in the spool folder and holds the
            // cell's barcode and address.
            Assert.Equal("N\nQ200,24\nR0,0\nB20,10,0,1,2,2,100,B,\"" + celula.CodigoBarra + "\"\nA20,150,0,4,1,1,N,\""
                + celula.DescricaoEndereco + "\"\nP1\n", File.ReadAllText(Path.Combine(spool, "default.prn")));
        }

        [Fact]
        public void ConfiguraEtiqueta()
        {
            var frm = new frmGerarEtiquetaCelulaConfig();
            frm.Show();
            // A first opening, with no settings file, shows the default height of 200.
            Assert.Equal(200, Tela.Campo<NumericUpDown>(frm, "alturaTxt").Value);
            Tela.Campo<NumericUpDown>(frm, "alturaTxt").Value = 150;
            Tela.Campo<NumericUpDown>(frm, "espacamentoTxt").Value = 16;
            Tela.Campo<NumericUpDown>(frm, "deslocamentoTxt").Value = 5;
            // Restaurar puts back 200, 24 and 0 without writing the settings file.
            Tela.Clicar(frm, "btnRestaurar");
            Assert.Equal(new decimal[] { 200, 24, 0 }, new[] { "alturaTxt", "espacamentoTxt", "deslocamentoTxt" }.Select(c => Tela.Campo<NumericUpDown>(frm, c).Value));
            Assert.False(File.Exists(arquivoConfig));

            Tela.Campo<NumericUpDown>(frm, "alturaTxt").Value = 150;
            // Confirmar writes the values to the settings file and hides the screen.
            Tela.Clicar(frm, "btnConfirmar");
            var salvo = XMLSerializer.Deserialize<CelulaParamsPrinter>(arquivoConfig);
            Assert.Equal(new[] { 150, 24, 0 }, new[] { salvo.Altura, salvo.Espacamento, salvo.Deslocamento });
            Assert.False(frm.Visible);
        }

        [Theory]
        [InlineData(1, "00000019")]
        [InlineData(123, "00001236")]
        [InlineData(6, "00000060")]
        [InlineData(28, "00000280")]
        [InlineData(1234567, "12345679")]
        public void DigitoEBarraDaCelula(int codigo, string barra)
        {
            // Each case pairs a cell code with its eight-character barcode: the code padded to
            // seven digits, then the check digit. For example, 123 gives 0000123 followed by the
            // digit 6.
            var celula = new Celula { Codigo = codigo };
            BusinessCelula.PrepararGravacao(celula);
            Assert.Equal(barra, celula.CodigoBarra);
            Assert.Equal(barra[7] - '0', celula.Digito);
        }

        [Fact]
        public void CelulaNaoGravadaNaoImprime()
        {
            var deposito = Banco.LogarComDeposito();
            var frm = novaCelula(inserir("setor", deposito, "S1"));
            // Printing before saving shows only an information message and writes nothing.
            Tela.Clicar(frm, "btnImprimirEtiqueta");
            Assert.Equal(new[] { "Informação: Conclua o cadastro gravando a célula antes de imprimir a etiqueta." }, Banco.Mensagens);
            Assert.Empty(impresso());
        }

        [Fact]
        public void ConfiguracaoVaziaUsaPadrao()
        {
            // Saved zeros are replaced by the defaults 200, 24 and 0 when the screen opens.
            XMLSerializer.Serialize(new CelulaParamsPrinter { Altura = 0, Espacamento = 0, Deslocamento = 0 }, arquivoConfig);
            var frm = new frmGerarEtiquetaCelulaConfig();
            frm.Show();
            Assert.Equal(new decimal[] { 200, 24, 0 }, new[] { "alturaTxt", "espacamentoTxt", "deslocamentoTxt" }.Select(c => Tela.Campo<NumericUpDown>(frm, c).Value));
        }
    }
}
