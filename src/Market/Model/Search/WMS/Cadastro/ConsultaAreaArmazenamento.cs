/*
 * Lists storage areas as AreaArmazenamento entities. Deposito and Setor must equal cd_deposito and
 * cd_setor, with their values passed through Convert.ToInt32. Nome matches part of
 * nm_area_armazenamento. Blank filters are skipped, and the filters that are set are joined with
 * and.
 */
using Market.Model.Entity.WMS.Cadastro;
using Market.Model.Search;

namespace Market.Model.Search.WMS.Cadastro
{
    public class ConsultaAreaArmazenamento : BaseConsulta<AreaArmazenamento>
    {
        public FiltroConsulta Deposito { get; private set; } = new FiltroConsulta("Depósito", "cd_deposito");
        public FiltroConsulta Setor { get; private set; } = new FiltroConsulta("Setor", "cd_setor");
        public FiltroConsulta Nome { get; private set; } = new FiltroConsulta("Nome", "nm_area_armazenamento", true);

        public override string Titulo { get { return "Áreas de armazenamento"; } }

        protected override string getSql()
        {
            return "select * from area_armazenamento";
        }
    }
}
