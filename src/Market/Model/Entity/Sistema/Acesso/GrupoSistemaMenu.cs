/*
 * A child row holding one menu code for a group. SetMestre fills GrupoSistema, which has no column
 * of its own.
 */
using Market.Model.Dao;
using Market.Model.Lookup.Sistema;

namespace Market.Model.Entity.Sistema.Acesso
{
    [Tabela("grupo_sistema_menu")]
    public class GrupoSistemaMenu : IBaseDado
    {
        public GrupoSistema GrupoSistema { get; set; }

        [Coluna("cd_menu")]
        public LookupMenu Menu { get; set; } = new LookupMenu();
    }
}
