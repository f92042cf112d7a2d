/*
 * Ties the generic Lookup base to Setor, adding no members.
 */
using Market.Model.Entity.WMS.Cadastro;

namespace Market.Model.Lookup.WMS.Cadastro
{
    public class LookupSetor : Lookup<Setor>
    {
    }
}
