/*
 * Edit form that links a storage area to a product-deposit record held in the base form's dado.
 * Both lookup handlers read the deposit and sector codes of that record's ProdutoDeposito, so
 * these must be set before the user searches or types an area. The search is then locked to that
 * deposit and sector.
 */
using Market.Base.Forms.View;
using Market.Model.Entity;
using Market.Model.Entity.WMS.Cadastro;

namespace MarketWMS.View.Deposito
{
    public partial class frmCadastroProdutoDepositoAreaArmazenamento : Market.Base.Forms.View.frmBaseCadastro
    {
        /// <summary>
        /// Recupera o objeto prenchido com o conteúdo dos campos da tela.
        /// </summary>
        public ProdutoDepositoAreaArmazenamento getProdutoDepositoAreaArmazenamento()
        {
            // The as cast yields null if dado holds any other type.
            return this.dado as ProdutoDepositoAreaArmazenamento;
        }

        public frmCadastroProdutoDepositoAreaArmazenamento()
        {
            InitializeComponent();
        }

        #region Eventos
        protected override bool habilitaClonar()
        {
            return false;
        }

        /// <summary>
        /// Cria a instância do dado que será manipulado na tela. (ex: new Estado()).
        /// </summary>
        protected override IBaseDado criarInstanciaDado()
        {
            // The instance created here is the one getProdutoDepositoAreaArmazenamento later
            // returns.
            return new ProdutoDepositoAreaArmazenamento();
        }

        private void areaArmazenamentoMTextBoxLookup_BeforeMSearch(object sender, Market.Base.Forms.Componentes.MKTSearch.MSearchEventArgs e)
        {
            var cons = e.ObjConsulta as Market.Model.Search.WMS.Cadastro.ConsultaAreaArmazenamento;

            cons.Deposito.ValorPadrao = getProdutoDepositoAreaArmazenamento().ProdutoDeposito.Deposito.Codigo.Value;
            // The deposit filter is fixed, read-only and active, so the user cannot widen the
            // search beyond this record's deposit.
            cons.Deposito.SomenteLeitura = true;
            cons.Deposito.Ativo = true;

            cons.Setor.ValorPadrao = getProdutoDepositoAreaArmazenamento().ProdutoDeposito.Setor.Codigo.Value;
            cons.Setor.SomenteLeitura = true;
            cons.Setor.Ativo = true;
        }

        private void areaArmazenamentoMTextBoxLookup_LookupChanging(object sender, Market.Base.Forms.Componentes.MKTLookup.LookupChangingEventArgs e)
        {
            // The typed value is resolved against the same deposit and sector used by the search.
            Market.Model.Business.Entity.WMS.Cadastro.BusinessProdutoDeposito.SetLookupArea(e.LookupObj,
                          e.LookupValue, getProdutoDepositoAreaArmazenamento().ProdutoDeposito.Deposito.Codigo.Value, getProdutoDepositoAreaArmazenamento().ProdutoDeposito.Setor.Codigo.Value);
            e.Cancel = true;
        }
        #endregion
    }
}
