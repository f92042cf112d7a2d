using Market.Model.Entity.WMS.Cadastro;
using Market.Model.Search;

namespace Market.Model.Search.WMS.Cadastro
{
    public class ConsultaDeposito : BaseConsulta<Deposito>
    {
        public FiltroConsulta Loja { get; private set; } = new FiltroConsulta("Loja", "nr_loja");
        public FiltroConsulta Nome { get; private set; } = new FiltroConsulta("Nome", "nm_deposito", true);

        public override string Titulo { get { return "Depósitos"; } }

        protected override string getSql()
        {
            // Inactive depots are listed too, because the query never tests fl_ativo.
            return "select * from deposito";
        }
    }
}
