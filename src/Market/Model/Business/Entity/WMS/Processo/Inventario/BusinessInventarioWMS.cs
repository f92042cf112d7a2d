using System;
using Market.Lib.Persistence.Database.SGDB;
using Market.Model.Entity.Sistema.Acesso;
using Market.Model.Entity.WMS.Cadastro;

namespace Market.Model.Business.Entity.WMS.Processo.Inventario
{
    /// <summary>
    /// Inventories of a depot: by sector (its cells pending counting) and of adjustment (the ERP
    /// stock of the depot's store set to the WMS balance). Each method runs in its own transaction.
    /// </summary>
    public static class BusinessInventarioWMS
    {
        private const string TIPO_SETOR = "SETOR";
        private const string TIPO_AJUSTE = "AJUSTE";

        /// <summary>Opens an inventory of the sector holding each of its cells as pending; returns its code.</summary>
        public static int GetNovoInventarioSetor(Setor setor, Usuario usuario)
        {
            return Conexao.Usar(null, c =>
            {
                var aberto = c.ExecutarEscalar("select min(cd_inventario) from inventario_wms where cd_setor = @p0 and dt_finalizacao is null", setor.Codigo);
                if (aberto != null)
                    throw new BusinessException("O setor " + setor.Codigo + " já possui o inventário " + aberto + " em aberto.");
                if (Convert.ToInt64(c.ExecutarEscalar("select count(*) from celula where cd_setor = @p0", setor.Codigo)) == 0)
                    throw new BusinessException("O setor " + setor.Codigo + " não possui células para inventariar.");

                var codigo = Convert.ToInt32(c.ExecutarEscalar("insert into inventario_wms (cd_deposito, cd_setor, tp_inventario, cd_usuario_abertura) "
                    + "select cd_deposito, cd_setor, @p1, @p2 from setor where cd_setor = @p0 returning cd_inventario", setor.Codigo, TIPO_SETOR, usuario.Codigo));
                c.Executar("insert into inventario_wms_celula (cd_inventario, cd_celula) select @p0, cd_celula from celula where cd_setor = @p1", codigo, setor.Codigo);
                return codigo;
            }, true);
        }

        /// <summary>Opens an adjustment inventory of the depot; returns its code.</summary>
        public static int GetNovoInventarioAjuste(Deposito deposito, Usuario usuario)
        {
            return Conexao.Usar(null, c => Convert.ToInt32(c.ExecutarEscalar("insert into inventario_wms (cd_deposito, tp_inventario, cd_usuario_abertura) "
                + "values (@p0, @p1, @p2) returning cd_inventario", deposito.Codigo, TIPO_AJUSTE, usuario.Codigo)), true);
        }

        /// <summary>
        /// Records the product's ERP balance (its stock in the depot's store) and WMS balance (the sum of
        /// its pallets in the store's depots, as the Saldo WMS x ERP list shows it), normal and exchange apart, then sets the ERP stock to the WMS balance.
        /// </summary>
        public static void GerarAjusteSaldoERP(int cdInventario, int nrProduto)
        {
            Conexao.Usar(null, c =>
            {
                if (c.ExecutarEscalar("select 1 from produto where nr_produto = @p0", nrProduto) == null)
                    throw new BusinessException("Produto não encontrado.", nrProduto.ToString());

                c.Executar("insert into inventario_wms_ajuste (cd_inventario, nr_produto, qt_saldo_erp, qt_saldo_erp_troca, qt_saldo_wms, qt_saldo_wms_troca) "
                    + "select i.cd_inventario, @p1, coalesce(e.qt_estoque, 0), coalesce(e.qt_estoque_troca, 0), "
                    + "coalesce((select sum(qt_produto) from palete p join deposito dp on dp.cd_deposito = p.cd_deposito where dp.nr_loja = d.nr_loja and p.nr_produto = @p1 and not p.fl_troca), 0), "
                    + "coalesce((select sum(qt_produto) from palete p join deposito dp on dp.cd_deposito = p.cd_deposito where dp.nr_loja = d.nr_loja and p.nr_produto = @p1 and p.fl_troca), 0) "
                    + "from inventario_wms i join deposito d on d.cd_deposito = i.cd_deposito "
                    + "left join produto_estoque e on e.nr_loja = d.nr_loja and e.nr_produto = @p1 where i.cd_inventario = @p0", cdInventario, nrProduto);
                return c.Executar("insert into produto_estoque (nr_loja, nr_produto, qt_estoque, qt_estoque_troca) "
                    + "select d.nr_loja, a.nr_produto, a.qt_saldo_wms, a.qt_saldo_wms_troca from inventario_wms_ajuste a "
                    + "join inventario_wms i on i.cd_inventario = a.cd_inventario join deposito d on d.cd_deposito = i.cd_deposito "
                    + "where a.cd_inventario = @p0 and a.nr_produto = @p1 on conflict (nr_loja, nr_produto) do update "
                    + "set qt_estoque = excluded.qt_estoque, qt_estoque_troca = excluded.qt_estoque_troca", cdInventario, nrProduto);
            }, true);
        }

        /// <summary>Closes the inventory: the date and the user.</summary>
        public static void FinalizarInventario(int cdInventario, int cdUsuario)
        {
            Conexao.Usar(null, c => c.Executar("update inventario_wms set dt_finalizacao = now(), cd_usuario_finalizacao = @p1 where cd_inventario = @p0",
                cdInventario, cdUsuario), true);
        }
    }
}
