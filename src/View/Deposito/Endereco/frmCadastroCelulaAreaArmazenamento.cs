using Market.Model.Entity;

namespace MarketWMS.View.Deposito.Endereco
{
    public partial class frmCadastroCelulaAreaArmazenamento : Market.Base.Forms.View.frmBaseCadastro
    {
        public frmCadastroCelulaAreaArmazenamento()
        {
        }

        protected override IBaseDado criarInstanciaDado()
        {
            return new Market.Model.Entity.WMS.Cadastro.CelulaAreaArmazenamento();
        }
    }
}
