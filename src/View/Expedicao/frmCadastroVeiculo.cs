/*
 * A frmBaseCadastro form whose criarInstanciaDado supplies a new Veiculo, bound through
 * bdsPrincipal to Codigo, Placa, Descricao and CapacidadeKg.
 */
using Market.Model.Entity;

namespace MarketWMS.View.Expedicao
{
    public partial class frmCadastroVeiculo : Market.Base.Forms.View.frmBaseCadastro
    {
        public frmCadastroVeiculo()
        {
            InitializeComponent();
        }

        protected override IBaseDado criarInstanciaDado()
        {
            return new Market.Model.Entity.WMS.Cadastro.Veiculo();
        }
    }
}
