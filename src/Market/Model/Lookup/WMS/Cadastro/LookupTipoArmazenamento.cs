/*
 * Ties the generic Lookup base to TipoArmazenamento, adding no members.
 */
using Market.Model.Entity.WMS.Cadastro;

namespace Market.Model.Lookup.WMS.Cadastro
{
    public class LookupTipoArmazenamento : Lookup<TipoArmazenamento>
    {
    }
}
