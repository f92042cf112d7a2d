using System;
using Market.Model.Entity.Sistema.Acesso;
using Market.Model.Entity.WMS.Cadastro;

namespace Market.Model.Business.Entity.WMS.Processo.Inventario
{
    public static class BusinessInventarioWMS
    {
        public static int GetNovoInventarioSetor(Setor setor, Usuario usuario)
        {
            throw new NotImplementedException("issue 7");
        }

        public static int GetNovoInventarioAjuste(Deposito deposito, Usuario usuario)
        {
            throw new NotImplementedException("issue 7");
        }

        public static void GerarAjusteSaldoERP(int cdInventario, int nrProduto)
        {
            throw new NotImplementedException("issue 7");
        }

        public static void FinalizarInventario(int cdInventario, int cdUsuario)
        {
            throw new NotImplementedException("issue 7");
        }
    }
}
