using Market.Base.Forms.View;
using Market.Model.Dao;
using Market.Model.Entity;
using Market.Model.Entity.WMS.Cadastro;
using System.Windows.Forms;

namespace MarketWMS.View.Deposito
{
    public partial class frmCadastroProdutoDepositoCdBarras : Market.Base.Forms.View.frmBaseCadastro
    {
        public frmCadastroProdutoDepositoCdBarras()
        {
            InitializeComponent();
        }

        #region Eventos

        /// <summary>
        /// Cria a instância do dado que será manipulado na tela. (ex: new Estado()).
        /// </summary>
        protected override IBaseDado criarInstanciaDado()
        {
            return new ProdutoDepositoCodigoBarras();
        }

        /// <summary>
        /// Cloning is disabled for barcode records.
        /// </summary>
        protected override bool habilitaClonar()
        {
            return false;
        }

        /// <summary>
        /// Trigger de após o pressionamento do botão de alterar registro.
        /// </summary>
        protected override void depoisDePrepararAlteracao()
        {
            base.depoisDePrepararAlteracao();
            // The barcode is locked only while editing an existing record; new records leave it
            // editable.
            codigoBarrasMTextBox.MKT.SomenteLeitura = estadoCadastro == EstadoCadastro.Alterando;
            if (codigoBarrasMTextBox.MKT.SomenteLeitura)
            {
                // With the barcode read-only, focus moves to the case checkbox, the only field
                // left to change.
                caixaMCheckBox.Focus();
            }
        }
        #endregion
    }
}
