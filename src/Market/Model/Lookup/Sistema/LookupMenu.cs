/*
 * Ties the generic Lookup base to Menu, adding no members.
 */
using Market.Model.Entity.Sistema;

namespace Market.Model.Lookup.Sistema
{
    public class LookupMenu : Lookup<Menu>
    {
    }
}
