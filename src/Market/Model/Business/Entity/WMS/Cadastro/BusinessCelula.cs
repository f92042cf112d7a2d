using System;
using Market.Model.Entity.WMS.Cadastro;

namespace Market.Model.Business.Entity.WMS.Cadastro
{
    public static class BusinessCelula
    {
        public static void SetLookupSetor(object lookupObj, string lookupValue, int cdDeposito)
        {
            throw new NotImplementedException("issue 5");
        }

        public static void SetLookupTipoArmazenamento(object lookupObj, string lookupValue, int cdDeposito)
        {
            throw new NotImplementedException("issue 5");
        }

        /// <summary>Fills the digit, barcode and address of a cell whose code is set, before it is saved.</summary>
        public static void PrepararGravacao(Celula celula)
        {
            throw new NotImplementedException("issue 5");
        }
    }
}
