/*
 * Storage-area registration form that overrides hooks of its base registration form and creates an
 * AreaArmazenamento as its data object. On insert, the depot field is filled from the logged-in
 * user's depot and made read-only. On edit, it is also locked. Sector search and sector lookup
 * both use the current record's depot, so that depot must be set before a sector is chosen.
 */
using System.Windows.Forms;

using Market.Base.Forms.Util;
using Market.Model.Business.Entity.WMS.Cadastro;
using Market.Model.Entity;
using Market.Model.Entity.WMS.Cadastro;
using Market.Model.Search.WMS.Cadastro;
using Market.Model.Entity.Sistema;

namespace MarketWMS.View.Deposito
{
	public partial class frmCadastroAreaArmazenamento : Market.Base.Forms.View.frmBaseCadastro
	{
		public frmCadastroAreaArmazenamento()
			: base()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
        protected override IBaseDado criarInstanciaDado()
        {
            return new AreaArmazenamento();
        }
        protected override void depoisDePrepararInsercao()
        {
            base.depoisDePrepararInsercao();
            // The user's depot code is passed as text, so a new area starts in that depot.
            depositoMTextBoxLookup.SetValorLookup(Market.Model.Entity.Sistema.Acesso.UsuarioLogado.Value.Deposito.Codigo.Value.ToString());
            depositoMTextBoxLookup.MKT.SomenteLeitura = true;

            setorMTextBoxLookup.Focus();
        }
        protected override void depoisDePrepararAlteracao()
        {
            base.depoisDePrepararAlteracao();
            depositoMTextBoxLookup.MKT.SomenteLeitura = true;

            setorMTextBoxLookup.Focus();
        }
        /// <summary>
        /// Before a sector search runs, the query's depot filter is preset to the record's depot,
        /// locked and enabled.
        /// </summary>
        private void setorMTextBoxLookup_BeforeMSearch(object sender, Market.Base.Forms.Componentes.MKTSearch.MSearchEventArgs e)
        {
            (e.ObjConsulta as ConsultaSetor).Deposito.ValorPadrao = (dado as AreaArmazenamento).Deposito.Codigo.Value;
            (e.ObjConsulta as ConsultaSetor).Deposito.SomenteLeitura = true;
            (e.ObjConsulta as ConsultaSetor).Deposito.Ativo = true;
        }

        private void setorMTextBoxLookup_LookupChanging(object sender, Market.Base.Forms.Componentes.MKTLookup.LookupChangingEventArgs e)
        {
            // Resolves the sector against the record's depot, then sets Cancel in every case.
            BusinessAreaArmazenamento.SetLookupSetor(e.LookupObj, e.LookupValue, (dado as AreaArmazenamento).Deposito.Codigo.Value);
            e.Cancel = true;
        }
	}
}
