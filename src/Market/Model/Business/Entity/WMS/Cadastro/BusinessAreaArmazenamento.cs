using Market.Model.Lookup.WMS.Cadastro;

namespace Market.Model.Business.Entity.WMS.Cadastro
{
    public static class BusinessAreaArmazenamento
    {
        /// <summary>Fills the sector lookup from the sector with that code in the depot; none leaves it empty.</summary>
        public static void SetLookupSetor(object lookupObj, string lookupValue, int cdDeposito)
        {
            ((LookupSetor)lookupObj).SetLookup(lookupValue, new[] { "Deposito" }, new object[] { cdDeposito });
        }
    }
}
