using Market.Model.Entity.WMS.Cadastro;
using Market.Model.Lookup.WMS.Cadastro;

namespace Market.Model.Business.Entity.WMS.Cadastro
{
    public static class BusinessCelula
    {
        /// <summary>Fills the sector lookup from the sector with that code in the depot; none leaves it empty.</summary>
        public static void SetLookupSetor(object lookupObj, string lookupValue, int cdDeposito)
        {
            ((LookupSetor)lookupObj).SetLookup(lookupValue, new[] { "Deposito" }, new object[] { cdDeposito });
        }

        /// <summary>Fills the storage type lookup from the type with that code in the depot; none leaves it empty.</summary>
        public static void SetLookupTipoArmazenamento(object lookupObj, string lookupValue, int cdDeposito)
        {
            ((LookupTipoArmazenamento)lookupObj).SetLookup(lookupValue, new[] { "Deposito" }, new object[] { cdDeposito });
        }

        /// <summary>Fills the digit, barcode and address of a cell whose code is set, before it is saved.</summary>
        public static void PrepararGravacao(Celula celula)
        {
            celula.Digito = getDigito(celula.Codigo.Value);
            celula.CodigoBarra = celula.Codigo.Value.ToString("0000000") + celula.Digito;
            celula.DescricaoEndereco = string.Format("{0}-{1:00}-{2:000}-{3:00}-{4}",
                celula.Setor.Codigo, celula.Rua, celula.Coluna, celula.Nivel, celula.Lado);
        }

        /// <summary>
        /// Modulo-11 check digit: the digits, from the right, weighted 2, 3 ... 9 and again 2;
        /// the digit is 11 minus the remainder of the sum by 11, and 0 when that gives 10 or 11.
        /// </summary>
        private static int getDigito(int codigo)
        {
            int soma = 0, peso = 2;
            for (; codigo > 0; codigo /= 10)
            {
                soma += codigo % 10 * peso;
                peso = peso == 9 ? 2 : peso + 1;
            }
            int digito = 11 - soma % 11;
            return digito >= 10 ? 0 : digito;
        }
    }
}
