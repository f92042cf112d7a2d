using System;
using System.Collections.Generic;
using Market.Lib.Persistence.Database.SGDB;
using Market.Model.Entity.WMS.Cadastro;

namespace Market.Model.Business.Entity.WMS.Cadastro
{
    public static class BusinessProdutoDeposito
    {
        public static void SetLookupTipoArmazenamento(object lookupObj, string lookupValue, int cdDeposito)
        {
            throw new NotImplementedException("issue 6");
        }

        public static void SetLookupSetor(object lookupObj, string lookupValue, int cdDeposito)
        {
            throw new NotImplementedException("issue 6");
        }

        public static void SetLookupArea(object lookupObj, string lookupValue, int cdDeposito, int cdSetor)
        {
            throw new NotImplementedException("issue 6");
        }

        public static ProdutoDeposito CreateProdutoDeposito(int cdDeposito, int cdProdutoDeposito)
        {
            throw new NotImplementedException("issue 6");
        }

        public static bool AlterarProdutosPorPacote(ProdutoDeposito modelo, List<int> produtos, List<AreaArmazenamento> areas, int cdUsuario, IConnection connection)
        {
            throw new NotImplementedException("issue 6");
        }

        public static bool AlterarProdutosPorPacote(ProdutoDeposito modelo, string sql, List<AreaArmazenamento> areas, int cdUsuario, IConnection connection)
        {
            throw new NotImplementedException("issue 6");
        }
    }
}
