/*
 * Lists storage types as TipoArmazenamento entities. Deposito must equal cd_deposito as an
 * integer, and Nome keeps types whose nm_tipo_armazenamento contains the typed text, ignoring
 * case.
 */
using Market.Model.Entity.WMS.Cadastro;
using Market.Model.Search;

namespace Market.Model.Search.WMS.Cadastro
{
    public class ConsultaTipoArmazenamento : BaseConsulta<TipoArmazenamento>
    {
        public FiltroConsulta Deposito { get; private set; } = new FiltroConsulta("Depósito", "cd_deposito");
        public FiltroConsulta Nome { get; private set; } = new FiltroConsulta("Nome", "nm_tipo_armazenamento", true);

        public override string Titulo { get { return "Tipos de armazenamento"; } }

        protected override string getSql()
        {
            return "select * from tipo_armazenamento";
        }
    }
}
