/*
 * Main WMS window: it supplies the WMS login form to the base main form, loads the default lookup
 * dictionary after each login, and shows a first-steps dialog once to a user on first access.
 */
using System;
using System.Windows.Forms;
using Market.Base.Forms.View;
using Market.Model.Entity.Sistema.Acesso;
using MarketWMS.Controller;
using MarketWMS.View.Sistema;

namespace MarketWMS.View
{
	public partial class frmMain : frmBaseMain
	{
		public frmMain()
		{
			InitializeComponent();
		}

		public static void AbrirURLVersoes()
		{
			System.Diagnostics.Process.Start("http://www.help.vendor.example/wms/index.html?wmsversao.htm");
		}

		private void frmMain_Activated(object sender, EventArgs e)
		{
			if (UsuarioLogado.Value != null && UsuarioLogado.Value.PrimeiraAcesso)
			{
				// Cleared before the modal dialog opens, because closing it reactivates this form
				// and would otherwise show the dialog again.
				UsuarioLogado.Value.PrimeiraAcesso = false;
				var frmPrimeirosPassos = new frmPrimeirosPassos();
				frmPrimeirosPassos.ShowDialog();
				frmPrimeirosPassos.Dispose();
			}
		}

		protected override void depoisDeLogar()
		{
			base.depoisDeLogar();
			MWMS.CarregarDicionarioConsultaPadrao();
		}

		protected override frmBaseLogin criarInstanciaLogin()
		{
			return new frmLogin();
		}


	}
}
