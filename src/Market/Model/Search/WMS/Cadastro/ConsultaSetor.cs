/*
 * Lists sectors as Setor entities. Deposito must equal cd_deposito as an integer, and Nome keeps
 * sectors whose nm_setor contains the text, ignoring case.
 */
using Market.Model.Entity.WMS.Cadastro;
using Market.Model.Search;

namespace Market.Model.Search.WMS.Cadastro
{
    public class ConsultaSetor : BaseConsulta<Setor>
    {
        public FiltroConsulta Deposito { get; private set; } = new FiltroConsulta("Depósito", "cd_deposito");
        public FiltroConsulta Nome { get; private set; } = new FiltroConsulta("Nome", "nm_setor", true);

        public override string Titulo { get { return "Setores"; } }

        protected override string getSql()
        {
            return "select * from setor";
        }
    }
}
