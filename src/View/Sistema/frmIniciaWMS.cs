/*
 * Saves a new depot for the logged user's store under the typed name, points that user's usuario
 * row at it, reloads the user's default depot and closes with OK. Both database writes go through
 * a single Conexao.Usar call, and a blank name stops with an alert before anything is written.
 */
using System;
using System.Windows.Forms;
using Market.Lib.Forms.Functions;
using Market.Lib.Persistence.Database.SGDB;
using Market.Model.Dao;
using Market.Model.Entity.Sistema.Acesso;

namespace MarketWMS.View.Sistema
{
    /// <summary>Creates the first depot of the user's store and makes it the user's default depot.</summary>
    public partial class frmIniciaWMS : Market.Base.Forms.View.frmBase
    {
        /// <summary>
        /// Set to true only after the depot is saved and assigned; it stays false if the form
        /// closes any other way.
        /// </summary>
        public bool WMSIniciado { get; private set; }

        public frmIniciaWMS()
        {
            InitializeComponent();
        }

        protected override bool verificaPermissoes()
        {
            return false;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtNome.Text))
            {
                Msg.Alerta("Informe o nome do depósito.");
                return;
            }
            var usuario = UsuarioLogado.Value;
            var deposito = new Market.Model.Entity.WMS.Cadastro.Deposito { Nome = txtNome.Text.Trim() };
            deposito.Loja.Numero = usuario.Loja.Numero;
            Conexao.Usar(null, c =>
            {
                DaoGenerico.Gravar(deposito, c);
                // Must come after Gravar, because it reads deposito.Codigo once the save has run.
                return c.Executar("update usuario set cd_deposito = @p0 where cd_usuario = @p1", deposito.Codigo, usuario.Codigo);
            }, true);
            usuario.CarregarDepositoPadrao();
            WMSIniciado = true;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
