/*
 * Adapts the shared login form to the WMS module. It gives the base form the module identity, the
 * version, the saved last login and the central connection string. Before login it checks that
 * this program's version matches the database. After a successful base login it refuses a user
 * with no default depot, unless the user is a system user or completes the WMS start-up dialog. On
 * refusal it clears the logged-in user so the rest of the program never sees a half-accepted
 * session.
 */
using Market.Base.Forms.View;
using Market.Lib.Forms.Functions;
using Market.Model.Business;
using Market.Model.Business.Entity.Sistema.Acesso;
using Market.Model.Entity.Sistema;
using Market.Model.Entity.Sistema.Acesso;
using System.Windows.Forms;
using MarketWMS.View.Sistema;

namespace MarketWMS.View
{
	public partial class frmLogin : frmBaseLogin
	{
		// The name of the central server's connection string in the config file, so that no credential
		// is built into the program and it is changed without a new build.
		private const string STR_CONNECTION_DB_CENTER = "Central";

		public frmLogin()
		{
			InitializeComponent();
		}

		protected override bool validarVersaoSistema()
		{
			try
			{
				// Exit and settings stay disabled while the version query runs; the finally block
				// turns them back on for every path, including the early returns and any exception
				// other than BusinessException.
				btnSair.Enabled = false;
				btnConfiguracao.Enabled = false;

				try
				{
					var situacaoModuloSistema = BusinessUsuarioLogado.GetSituacaoModuloSistema(this.getModuloSistema(), this.getVersaoModuloSistema(), this.getNumeroScriptBaseModuloSistema(), this.getDefaultConnection());

					// DESATUALIZADO means the program is older than the database. The user may
					// open the versions page, but login is refused either way.
					if (situacaoModuloSistema == SituacaoModuloSistema.DESATUALIZADO)
					{
						if (Msg.Confirmar("O seu sistema Market WMS está desatualizado e não suporta a estrutura atual da base de dados. Deseja atualizar este sistema?", true))
							frmMain.AbrirURLVersoes();
						return false;
					}
					else if (situacaoModuloSistema == SituacaoModuloSistema.MUITO_NOVO)
					{
						Msg.Informa("A versão do seu sistema está mais atualizada que a estrutura da base de dados. \n\nAtualize o sistema Market Gestor e tente entrar novamente.", "", "");
						return false;
					}
				}
				catch (BusinessException e)
				{
					Msg.Erro(e.Message, "", "");
					return false;
				}

			}
			finally
			{
				btnSair.Enabled = true;
				btnConfiguracao.Enabled = true;
			}

			return true;
		}

		protected override bool login()
		{
			var retorno = base.login();

			if (retorno)
			{
				UsuarioLogado.Value.CarregarDepositoPadrao();

				if (UsuarioLogado.Value.Deposito == null)
				{
					if (UsuarioLogado.Value.Sistema)
					{
						Msg.Alerta("Seu usuário não tem nenhum depósito cadastrado. Como seu usuário é do sistema ele pode entrar no sistema, mas utilizar ele sem um depósito pode gerar erros.", "", "");
						return true;
					}


					// With no depot, a store still pending WMS start-up gets the start-up dialog.
					// Login goes on only if that dialog reports the WMS as started, and in that
					// case the method returns true.
					if (BusinessUsuarioLogado.PendenteIniciarSistemaWMS(UsuarioLogado.Value.Loja.Numero.Value))
					{
						var frmIniciaWMS = new frmIniciaWMS();

						frmIniciaWMS.ShowDialog();
						frmIniciaWMS.Dispose();

						if (!frmIniciaWMS.WMSIniciado)
						{
							UsuarioLogado.Value = null;
							return false;
						}
					}
					else
					{
						UsuarioLogado.Value = null;
						Msg.Erro("O usuário não está vinculado a nenhum depósito!", "", "");
						txtSenha.Focus();
						this.txtSenha.SelectAll();
						return false;
					}
				}
			}

			return retorno;		
		}

		protected override ModuloSistema getModuloSistema()
		{
			return ModuloSistema.MARKET_WMS;
		}

		protected override string getNomeModuloSistema()
		{
			return ProductName;
		}

		protected override string getVersaoModuloSistema()
		{
			return ProductVersion;
		}

		protected override string getUltimoLogin()
		{
			return Properties.Settings.Default.UltimoLogin;
		}

		protected override void setUltimoLogin(string login)
		{
			Properties.Settings.Default.UltimoLogin = login;
			Properties.Settings.Default.Save();
		}

		protected override string getStrConnectionCenter()
		{
			return getStringConexaoConfigurada(STR_CONNECTION_DB_CENTER) ?? string.Empty;
		}
	}
}
