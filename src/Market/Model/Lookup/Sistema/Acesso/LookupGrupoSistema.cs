/*
 * Ties the generic Lookup base to GrupoSistema, adding no members.
 */
using Market.Model.Entity.Sistema.Acesso;

namespace Market.Model.Lookup.Sistema.Acesso
{
    public class LookupGrupoSistema : Lookup<GrupoSistema>
    {
    }
}
