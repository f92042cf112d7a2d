/*
 * Lists every grupo_sistema row as GrupoSistema entities, ordered by the first column. A non-blank
 * Nome keeps rows whose nm_grupo_sistema contains it, ignoring case.
 */
using Market.Model.Entity.Sistema.Acesso;
using Market.Model.Search;

namespace Market.Model.Search.Sistema.Acesso
{
    public class ConsultaGrupoSistema : BaseConsulta<GrupoSistema>
    {
        public FiltroConsulta Nome { get; private set; } = new FiltroConsulta("Nome", "nm_grupo_sistema", true);

        public override string Titulo { get { return "Grupos de usuários"; } }

        protected override string getSql()
        {
            return "select * from grupo_sistema";
        }
    }
}
