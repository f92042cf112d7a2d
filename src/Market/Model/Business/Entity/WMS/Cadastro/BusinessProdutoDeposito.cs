using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Market.Lib.Persistence.Database.SGDB;
using Market.Model.Dao;
using Market.Model.Entity.WMS.Cadastro;
using Market.Model.Lookup.WMS.Cadastro;
using Market.Model.Search;
using Market.Model.Search.WMS.Cadastro;

namespace Market.Model.Business.Entity.WMS.Cadastro
{
    public static class BusinessProdutoDeposito
    {
        /// <summary>Fills the lookup from the storage type with that code in the depot; none leaves it empty.</summary>
        public static void SetLookupTipoArmazenamento(object lookupObj, string lookupValue, int cdDeposito)
        {
            ((LookupTipoArmazenamento)lookupObj).SetLookup(lookupValue, new[] { "Deposito" }, new object[] { cdDeposito });
        }

        /// <summary>Fills the lookup from the sector with that code in the depot; none leaves it empty.</summary>
        public static void SetLookupSetor(object lookupObj, string lookupValue, int cdDeposito)
        {
            ((LookupSetor)lookupObj).SetLookup(lookupValue, new[] { "Deposito" }, new object[] { cdDeposito });
        }

        /// <summary>Fills the lookup from the storage area with that code in the depot and sector; none leaves it empty.</summary>
        public static void SetLookupArea(object lookupObj, string lookupValue, int cdDeposito, int cdSetor)
        {
            ((LookupAreaArmazenamento)lookupObj).SetLookup(lookupValue, new[] { "Deposito", "Setor" }, new object[] { cdDeposito, cdSetor });
        }

        /// <summary>The depot product with that code in the depot, its details loaded (null when there is none).</summary>
        public static ProdutoDeposito CreateProdutoDeposito(int cdDeposito, int cdProdutoDeposito)
        {
            return (ProdutoDeposito)DaoGenerico.Carregar(typeof(ProdutoDeposito), new[] { "Codigo", "Deposito" }, new object[] { cdProdutoDeposito, cdDeposito });
        }

        /// <summary>
        /// Gives every listed depot product the model's sector, storage type, handling and validity
        /// control, links each area it lacks, and records the user and time of the change.
        /// </summary>
        public static bool AlterarProdutosPorPacote(ProdutoDeposito modelo, List<int> produtos, List<AreaArmazenamento> areas, int cdUsuario, IConnection connection)
        {
            return Conexao.Usar(connection, c =>
            {
                var codigos = produtos.ToArray();
                c.Executar("update produto_deposito set cd_setor = @p0, cd_tipo_armazenamento = @p1, ds_manuseio = @p2, ds_nivel_controle_validade = @p3, "
                    + "cd_usuario_alteracao = @p4, dt_alteracao = now() where cd_produto_deposito = any(@p5)",
                    modelo.Setor.Codigo, modelo.TipoArmazenamento.Codigo, modelo.Manuseio?.ToString(),
                    modelo.NivelControleValidade?.ToString(), cdUsuario, codigos);
                c.Executar("insert into produto_deposito_area_armazenamento (cd_produto_deposito, cd_area_armazenamento) "
                    + "select p, a from unnest(@p0) p, unnest(@p1) a on conflict do nothing",
                    codigos, areas.Select(a => a.Codigo.Value).ToArray());
                return true;
            }, true);
        }

        /// <summary>As above, for every depot product the search's SQL returns (run with the parameters it last ran with).</summary>
        public static bool AlterarProdutosPorPacote(ProdutoDeposito modelo, string sql, List<AreaArmazenamento> areas, int cdUsuario, IConnection connection)
        {
            return Conexao.Usar(connection, c =>
            {
                var produtos = c.Consultar("select \"CdProdutoDeposito\" from (" + sql + ") q", BaseConsulta<ConsultaProdutoDepositoRetorno>.ParametrosDe(sql))
                    .Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[0])).ToList();
                return AlterarProdutosPorPacote(modelo, produtos, areas, cdUsuario, c);
            }, true);
        }
    }
}
