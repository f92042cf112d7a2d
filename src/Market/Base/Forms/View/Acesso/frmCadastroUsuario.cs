using Market.Lib.Persistence.Database.SGDB;
using Market.Model.Entity;
using Market.Model.Entity.Sistema.Acesso;

namespace Market.Base.Forms.View.Acesso
{
    public partial class frmCadastroUsuario : frmBaseCadastro
    {
        public frmCadastroUsuario()
        {
            InitializeComponent();
        }

        protected override IBaseDado criarInstanciaDado()
        {
            return new Usuario();
        }

        /// <summary>A copy would carry the login, which is the user's key.</summary>
        protected override bool habilitaClonar()
        {
            return false;
        }

        /// <summary>The password field is not bound: it starts empty and only a typed password is saved.</summary>
        protected override void depoisDePrepararEmEspera()
        {
            base.depoisDePrepararEmEspera();
            senhaMTextBox.Text = string.Empty;
            senhaMTextBox.Enabled = false;
        }

        protected override void depoisDePrepararInsercao()
        {
            base.depoisDePrepararInsercao();
            senhaMTextBox.Enabled = true;
            senhaMTextBox.Focus();
        }

        protected override void depoisDePrepararAlteracao()
        {
            base.depoisDePrepararAlteracao();
            senhaMTextBox.Enabled = true;
        }

        /// <summary>Stores the typed password as the md5 hex the login compares.</summary>
        protected override bool gravar(bool useTransaction = true, IConnection connection = null)
        {
            if (senhaMTextBox.Text != string.Empty)
                ((Usuario)dado).Senha = frmBaseLogin.Md5(senhaMTextBox.Text);
            return base.gravar(useTransaction, connection);
        }
    }
}
