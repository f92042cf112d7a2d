using Market.Model.Entity.WMS.Cadastro;
using Market.Model.Search;

namespace Market.Model.Search.WMS.Cadastro
{
    public class ConsultaCelula : BaseConsulta<Celula>
    {
        public FiltroConsulta Deposito { get; private set; } = new FiltroConsulta("Depósito", "cd_deposito");
        public FiltroConsulta Setor { get; private set; } = new FiltroConsulta("Setor", "cd_setor");
        public FiltroConsulta Endereco { get; private set; } = new FiltroConsulta("Endereço", "ds_endereco", true);

        public override string Titulo { get { return "Células"; } }

        protected override string getSql()
        {
            // select * keeps cd_deposito, cd_setor and ds_endereco, the columns that the three
            // filters name.
            return "select * from celula";
        }
    }
}
