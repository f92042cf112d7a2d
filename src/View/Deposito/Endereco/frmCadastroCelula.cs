/*
 * Edits a storage cell (Celula) in a master-detail form whose bound object, dado, is created by
 * criarInstanciaDado and read back through getCelula. The base form calls the prepare hooks on
 * insert or edit. Both hooks lock the deposit lookup and move focus to the sector, and insertion
 * first fills the deposit with the logged-in user's one. The sector and storage-type lookups are
 * filtered by, and resolved against, the cell's deposit code. The detail tab lists the cell's
 * storage areas, and the label button prints the barcode and address with printer parameters read
 * from an XML file when one exists.
 */
using System;
using System.Windows.Forms;
using Market.Base.Forms.View;
using Market.Lib.Forms.Functions;
using Market.Model.Business.Entity.WMS.Cadastro;
using Market.Lib.Forms;
using Market.Model.Entity.WMS.Cadastro;
using System.IO;
using Market.Lib.Forms.Functions.Printer;

namespace MarketWMS.View.Deposito.Endereco
{
    public partial class frmCadastroCelula : frmBaseCadastroMestreDetalhe
    {
        public frmCadastroCelula()
        {
            InitializeComponent();
            // The search form is assigned here, after InitializeComponent, because the designer
            // leaves TypeFrmConsulta null.
            this.codigoMTextBoxSearch.MKTCons.TypeFrmConsulta = typeof(frmConsultaCelula);
        }

        protected override Market.Model.Entity.IBaseDado criarInstanciaDado()
        {
            return new Market.Model.Entity.WMS.Cadastro.Celula();
        }

        /// <summary>
        /// Casts the base form's bound object, so it yields null when dado is null and throws if
        /// dado holds another entity type.
        /// </summary>
        Market.Model.Entity.WMS.Cadastro.Celula getCelula() { return (Market.Model.Entity.WMS.Cadastro.Celula)dado; }

        protected override void depoisDePrepararAlteracao()
        {
            base.depoisDePrepararAlteracao();

            // When editing, the stored deposit stays as it is but can no longer be changed.
            this.depositoMTextBoxLookup.MKT.SomenteLeitura = true;

            this.setorMTextBoxLookup.Focus();
        }

        protected override void depoisDePrepararInsercao()
        {
            base.depoisDePrepararInsercao();

            // Reads Value on both UsuarioLogado and Codigo, so a logged user without a deposit
            // code throws here.
            this.depositoMTextBoxLookup.SetValorLookup(Market.Model.Entity.Sistema.Acesso.UsuarioLogado.Value.Deposito.Codigo.Value.ToString());
            this.depositoMTextBoxLookup.MKT.SomenteLeitura = true;

            this.setorMTextBoxLookup.Focus();
        }

        /// <summary>
        /// Presets the cell query's deposit filter to the logged user's deposit, without making it
        /// read-only as the sector and storage-type searches do.
        /// </summary>
        private void codigoMTextBoxSearch_BeforeMSearch(object sender, Market.Base.Forms.Componentes.MKTSearch.MSearchEventArgs e)
        {
            (((Market.Model.Search.WMS.Cadastro.ConsultaCelula)e.ObjConsulta).Deposito).ValorPadrao = Market.Model.Entity.Sistema.Acesso.UsuarioLogado.Value.Deposito.Codigo.Value;
        }

        protected override void iniciarDetalhes()
        {
            // The member name of AreasArmazenamento is taken from an expression so the binding
            // follows the property name, and each row opens in frmCadastroCelulaAreaArmazenamento.
            this.ucDetalheCadastroAreas.IniciarUC<Market.Model.Entity.WMS.Cadastro.CelulaAreaArmazenamento>(this.bdsPrincipal
                                                                        , Market.Lib.Functions.Reflection.GetMemberName(() => this.getCelula().AreasArmazenamento)
                                                                        , typeof(frmCadastroCelulaAreaArmazenamento)
                                                                        , base.MenuForm);

            // Set after IniciarUC, overriding the designer's true, so area rows can be inserted
            // and removed but not altered.
            this.ucDetalheCadastroAreas.HabilitarAlterar = false;

        }

        protected override void encerrarDetalhes()
        {
            this.ucDetalheCadastroAreas.EncerrarUC();
        }

        /// <summary>
        /// Método para limpar a consulta dos detalhes.
        /// </summary>
        protected override void limparDetalhes()
        {
            this.ucDetalheCadastroAreas.LimparConsulta();
        }

        /// <summary>
        /// Método responsável por imprimir a etiqueta da célula na impressora selecionada.
        /// </summary>
        private void btnImprimirEtiqueta_Click(object sender, EventArgs e)
        {
            if (this.dado == null)
            {
                return;
            }

            // A cell lacking either code or check digit gets a message asking to save it first,
            // and nothing prints.
            if (!this.getCelula().Codigo.HasValue || !this.getCelula().Digito.HasValue)
            {
                Msg.Informa("Conclua o cadastro gravando a célula antes de imprimir a etiqueta.");
                return;
            }

            string printer = string.Empty;
            // Returns without printing when the printer dialog reports no selection.
            if (!Market.Lib.Forms.Devices.PrinterDirect.DialogPrinter(out printer)) { return; }

            var p = new Market.Lib.Forms.Functions.Printer.CelulaParamsPrinter();

            // Without a saved file the freshly constructed defaults are used, and a file that
            // deserializes to an empty set is reset to defaults.
            if (File.Exists(p.GetFile()))
            {
                p = Market.Lib.Persistence.XML.XMLSerializer.Deserialize<Market.Lib.Forms.Functions.Printer.CelulaParamsPrinter>(p.GetFile());
                if (p.Vazio())
                    p.RestaurarPadrao();
            }

            // The printer chosen in the dialog replaces any printer stored in the file.
            p.Printer = printer;
            MPrinter.WMS.ImprimirEtiquetaCelulaDeposito(new PrinterCelula { CdBarras = this.getCelula().CodigoBarra,
                                                                            DsEndereco = this.getCelula().DescricaoEndereco }, p);
        }

        /// <summary>
        /// Fixes the search's deposit filter to the cell's deposit, read-only and active, and needs
        /// getCelula().Deposito.Codigo to have a value.
        /// </summary>
        private void tipoArmazenamentoMTextBoxLookup_BeforeMSearch(object sender, Market.Base.Forms.Componentes.MKTSearch.MSearchEventArgs e)
        {
            ((Market.Model.Search.WMS.Cadastro.ConsultaTipoArmazenamento)e.ObjConsulta).Deposito.ValorPadrao = this.getCelula().Deposito.Codigo.Value;
            ((Market.Model.Search.WMS.Cadastro.ConsultaTipoArmazenamento)e.ObjConsulta).Deposito.SomenteLeitura = true;
            ((Market.Model.Search.WMS.Cadastro.ConsultaTipoArmazenamento)e.ObjConsulta).Deposito.Ativo = true;
        }

        /// <summary>
        /// Applies the same deposit filter as the storage-type search, here to the sector query.
        /// </summary>
        private void setorMTextBoxLookup_BeforeMSearch(object sender, Market.Base.Forms.Componentes.MKTSearch.MSearchEventArgs e)
        {
            ((Market.Model.Search.WMS.Cadastro.ConsultaSetor)e.ObjConsulta).Deposito.ValorPadrao = this.getCelula().Deposito.Codigo.Value;
            ((Market.Model.Search.WMS.Cadastro.ConsultaSetor)e.ObjConsulta).Deposito.SomenteLeitura = true;
            ((Market.Model.Search.WMS.Cadastro.ConsultaSetor)e.ObjConsulta).Deposito.Ativo = true;
        }

        private void setorMTextBoxLookup_LookupChanging(object sender, Market.Base.Forms.Componentes.MKTLookup.LookupChangingEventArgs e)
        {
            // BusinessCelula resolves the typed value within the cell's deposit and fills the
            // lookup, and Cancel is then set on the event.
            Market.Model.Business.Entity.WMS.Cadastro.BusinessCelula.SetLookupSetor(e.LookupObj, e.LookupValue, this.getCelula().Deposito.Codigo.Value);
            e.Cancel = true;
        }

        private void tipoArmazenamentoMTextBoxLookup_LookupChanging(object sender, Market.Base.Forms.Componentes.MKTLookup.LookupChangingEventArgs e)
        {
            // Works like the sector lookup, here for storage types.
            Market.Model.Business.Entity.WMS.Cadastro.BusinessCelula.SetLookupTipoArmazenamento(e.LookupObj, e.LookupValue, this.getCelula().Deposito.Codigo.Value);
            e.Cancel = true;
        }

        private void BtnConfiguracao_Click(object sender, EventArgs e)
        {
            // The configuration dialog is modal and is disposed when it closes.
            using (var form = new frmGerarEtiquetaCelulaConfig())
                form.ShowDialog();
        }        
    }
}
