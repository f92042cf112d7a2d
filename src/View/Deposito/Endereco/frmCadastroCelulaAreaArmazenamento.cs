/*
 * Edits the storage area of a cell and limits both the search and the typed lookup of
 * AreaArmazenamento to the depot of the cell being edited. Each of the two event handlers calls
 * getCdDeposito, which reads that depot from the current dado.
 */
using Market.Model.Entity;
using Market.Model.Entity.WMS.Cadastro;
using Market.Model.Lookup.WMS.Cadastro;
using Market.Model.Search.WMS.Cadastro;

namespace MarketWMS.View.Deposito.Endereco
{
    /// <summary>A storage area of a cell: one area of the cell's depot.</summary>
    public partial class frmCadastroCelulaAreaArmazenamento : Market.Base.Forms.View.frmBaseCadastro
    {
        public frmCadastroCelulaAreaArmazenamento()
        {
            InitializeComponent();
        }

        protected override IBaseDado criarInstanciaDado()
        {
            return new CelulaAreaArmazenamento();
        }

        /// <summary>
        /// Needs dado to be a CelulaAreaArmazenamento whose Celula.Deposito is set and whose Codigo
        /// holds a value, or this call throws.
        /// </summary>
        private int getCdDeposito()
        {
            return ((CelulaAreaArmazenamento)this.dado).Celula.Deposito.Codigo.Value;
        }

        private void areaArmazenamentoMTextBoxLookup_BeforeMSearch(object sender, Market.Base.Forms.Componentes.MKTSearch.MSearchEventArgs e)
        {
            var cons = (ConsultaAreaArmazenamento)e.ObjConsulta;
            // The depot filter is preset to the cell's depot and marked SomenteLeitura, so the
            // search stays within that depot.
            cons.Deposito.ValorPadrao = getCdDeposito();
            cons.Deposito.SomenteLeitura = true;
            cons.Deposito.Ativo = true;
        }

        private void areaArmazenamentoMTextBoxLookup_LookupChanging(object sender, Market.Base.Forms.Componentes.MKTLookup.LookupChangingEventArgs e)
        {
            ((LookupAreaArmazenamento)e.LookupObj).SetLookup(e.LookupValue, new[] { "Deposito" }, new object[] { getCdDeposito() });
            e.Cancel = true;
        }
    }
}
