/*
 * Lists every vehicle as Veiculo entities. Placa keeps those whose ds_placa contains the typed
 * text, regardless of case.
 */
using Market.Model.Entity.WMS.Cadastro;
using Market.Model.Search;

namespace Market.Model.Search.WMS.Expedicao
{
    public class ConsultaVeiculo : BaseConsulta<Veiculo>
    {
        public FiltroConsulta Placa { get; private set; } = new FiltroConsulta("Placa", "ds_placa", true);

        public override string Titulo { get { return "Veículos"; } }

        protected override string getSql()
        {
            return "select * from veiculo";
        }
    }
}
