/*
 * Edits a product's settings inside one warehouse as a master-detail form, overriding hooks of
 * frmBaseCadastroMestreDetalhe. The bound record is a ProdutoDeposito held in the base field dado,
 * and every handler reads its Deposito code. Setor and tipo armazenamento searches and lookups are
 * scoped to that warehouse. Storage areas and barcodes appear as detail grids.
 */
using Market.Base.Forms.Componentes.Button;
using Market.Base.Forms.Componentes.Button.Repository;
using Market.Base.Forms.View;
using Market.Base.Forms.View.UserControls.Detalhe;
using Market.Lib.Forms.Functions;
using Market.Lib.Functions;
using Market.Model.Business.Entity.WMS.Cadastro;
using Market.Model.Business.Entity.WMS.Movimento;
using Market.Model.Entity.Sistema.Acesso;
using Market.Model.Entity.WMS.Cadastro;
using Market.Model.Search.WMS.Cadastro;
using System.Windows.Forms;

namespace MarketWMS.View.Deposito
{
    public partial class frmCadastroProdutoDeposito : frmBaseCadastroMestreDetalhe
    {
        public frmCadastroProdutoDeposito()
        {
            InitializeComponent();

            // Set after InitializeComponent, because the designer code assigns null to
            // TypeFrmConsulta and would otherwise overwrite this.
            produtoMTextBoxLookup.MKTCons.TypeFrmConsulta = typeof(frmConsultaProdutoDeposito);
        }

        protected override bool habilitaClonar()
        {
            return false;
        }

        protected override Market.Model.Entity.IBaseDado criarInstanciaDado()
        {
            // getProdutoDeposito casts dado back to ProdutoDeposito, so the two must keep the same
            // type.
            return new ProdutoDeposito();
        }

        protected override void depoisDePrepararEmEspera()
        {
            base.depoisDePrepararEmEspera();

            // The warehouse always comes from the logged-in user and is then locked, so the
            // searches and lookups below filter by the user's warehouse.
            depositoMTextBoxLookup.SetValorLookup(UsuarioLogado.Value.Deposito.Codigo.Value.ToString());

            depositoMTextBoxLookup.MKT.SomenteLeitura = true;

            produtoMTextBoxLookup.Focus();
        }

        protected override void depoisDePrepararInsercao()
        {
            base.depoisDePrepararInsercao();

            // Inserting needs a chosen product, since the copy below reads Produto.Value. Without
            // one, the form returns to the waiting state and shows a message.
            if (getProdutoDeposito().Produto.Vazio)
            {
                setEstadoCadastro(EstadoCadastro.EmEspera);
                Msg.Informa("Informe um produto para alterar os seus dados no depósito.", "", "");
                return;
            }

            // The new record starts with the product's TE and quantities. A null QE, QD or QP
            // becomes 0 through GetValueOrDefault.
            getProdutoDeposito().TE = new Market.Model.Lookup.Estoque.Produto.LookupUnidadeCompra();
            getProdutoDeposito().TE.SetLookup(getProdutoDeposito().Produto.Value.TE.ToString());
            getProdutoDeposito().QE = getProdutoDeposito().Produto.Value.QE.GetValueOrDefault();
            getProdutoDeposito().QD = getProdutoDeposito().Produto.Value.QD.GetValueOrDefault();
            getProdutoDeposito().QP = getProdutoDeposito().Produto.Value.QP.GetValueOrDefault();
        }

        /// <summary>
        /// The product search opens with the current warehouse as its default filter.
        /// </summary>
        private void produtoMTextBoxLookup_BeforeMSearch(object sender, Market.Base.Forms.Componentes.MKTSearch.MSearchEventArgs e)
        {
            ((ConsultaProdutoDeposito)e.ObjConsulta).Deposito.ValorPadrao = getProdutoDeposito().Deposito.Codigo.Value;
        }

        /// <summary>
        /// The warehouse filter is prefilled with the current warehouse, made read-only and
        /// switched on, so the search cannot leave it.
        /// </summary>
        private void tipoArmazenamentoMTextBoxLookup_BeforeMSearch(object sender, Market.Base.Forms.Componentes.MKTSearch.MSearchEventArgs e)
        {
            ((ConsultaTipoArmazenamento)e.ObjConsulta).Deposito.ValorPadrao = getProdutoDeposito().Deposito.Codigo.Value;
            ((ConsultaTipoArmazenamento)e.ObjConsulta).Deposito.SomenteLeitura = true;
            ((ConsultaTipoArmazenamento)e.ObjConsulta).Deposito.Ativo = true;
        }

        private void setorMTextBoxLookup_BeforeMSearch(object sender, Market.Base.Forms.Componentes.MKTSearch.MSearchEventArgs e)
        {
            ((ConsultaSetor)e.ObjConsulta).Deposito.ValorPadrao = getProdutoDeposito().Deposito.Codigo.Value;
            ((ConsultaSetor)e.ObjConsulta).Deposito.SomenteLeitura = true;
            ((ConsultaSetor)e.ObjConsulta).Deposito.Ativo = true;
        }

        private void tipoArmazenamentoMTextBoxLookup_LookupChanging(object sender, Market.Base.Forms.Componentes.MKTLookup.LookupChangingEventArgs e)
        {
            // The typed value is resolved by BusinessProdutoDeposito within the current warehouse.
            // e.Cancel is then set so the component's default handling of the change is not
            // applied.
            BusinessProdutoDeposito.SetLookupTipoArmazenamento(e.LookupObj, e.LookupValue, getProdutoDeposito().Deposito.Codigo.Value);
            e.Cancel = true;
        }

        private void setorMTextBoxLookup_LookupChanging(object sender, Market.Base.Forms.Componentes.MKTLookup.LookupChangingEventArgs e)
        {
            // Same scoping as the tipo armazenamento lookup, applied to setor.
            BusinessProdutoDeposito.SetLookupSetor(e.LookupObj, e.LookupValue, getProdutoDeposito().Deposito.Codigo.Value);
            e.Cancel = true;
        }

        private ProdutoDeposito getProdutoDeposito()
        {
            // This cast throws InvalidCastException if dado holds any other type.
            return (ProdutoDeposito)dado;
        }

        protected override void iniciarDetalhes()
        {
            // The property name is taken from a lambda, so renaming AreasArmazenamento keeps the
            // binding in step. Areas can be inserted and deleted through their own form, but not
            // altered.
            string propriedade = Reflection.GetMemberName(() => getProdutoDeposito().AreasArmazenamento);
            ucDetalheCadastroAreas.IniciarUC<ProdutoDepositoAreaArmazenamento>(bdsPrincipal, propriedade, typeof(frmCadastroProdutoDepositoAreaArmazenamento), MenuForm);
            ucDetalheCadastroAreas.HabilitarAlterar = false;

            propriedade = Reflection.GetMemberName(() => getProdutoDeposito().CodigosBarras);
            // Barcodes are shown only: insert, alter and delete are all turned off.
            ucDetalheCadastroCdBarras.IniciarUC<ProdutoDepositoCodigoBarras>(bdsPrincipal, propriedade, typeof(frmCadastroProdutoDepositoCdBarras), MenuForm);
            ucDetalheCadastroCdBarras.HabilitarAlterar = false;
            ucDetalheCadastroCdBarras.HabilitarExcluir = false;
            ucDetalheCadastroCdBarras.HabilitarInserir = false;
        }

        protected override void encerrarDetalhes()
        {
            // Closes both detail controls that iniciarDetalhes opened.
            ucDetalheCadastroAreas.EncerrarUC();
            ucDetalheCadastroCdBarras.EncerrarUC();
        }

        protected override void limparDetalhes()
        {
            // Clears both detail grids' data.
            ucDetalheCadastroAreas.LimparConsulta();
            ucDetalheCadastroCdBarras.LimparConsulta();
        }
    }
}
