using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Market.Lib.Persistence.Database.SGDB;
using Market.Model.Dao;
using Market.Model.Entity;

namespace Market.Model.Search
{
    /// <summary>
    /// A search whose rows are <typeparamref name="T"/>: an entity (columns by their mapping) or a
    /// ...Retorno class whose properties are named as the SQL's columns. Its filters are its
    /// properties of type FiltroConsulta.
    /// </summary>
    public abstract class BaseConsulta<T> : IBaseConsulta where T : new()
    {
        private static readonly Dictionary<string, object[]> parametrosPorSql = new Dictionary<string, object[]>();

        /// <summary>The parameters a search's SQL last ran with.</summary>
        public static object[] ParametrosDe(string sql)
        {
            lock (parametrosPorSql)
                return parametrosPorSql.ContainsKey(sql) ? parametrosPorSql[sql] : new object[0];
        }

        public abstract string Titulo { get; }

        /// <summary>The SELECT of the search; the filters apply to its columns.</summary>
        protected abstract string getSql();

        /// <summary>Values the SQL itself uses, as @p0, @p1... (the filters take the numbers after them).</summary>
        protected virtual object[] getParametros()
        {
            return new object[0];
        }

        protected virtual string getOrdem()
        {
            return "1";
        }

        public Type TipoRetorno { get { return typeof(T); } }

        public IList<FiltroConsulta> Filtros
        {
            get
            {
                return GetType().GetProperties().Where(p => p.PropertyType == typeof(FiltroConsulta))
                    .Select(p => (FiltroConsulta)p.GetValue(this)).ToList();
            }
        }

        public string UltimoSql { get; private set; }

        public IList<string> Colunas { get; private set; }

        /// <summary>The record a row stands for, read anew (with its details): by default the row's own entity.</summary>
        public virtual IBaseDado GetDado(object linha)
        {
            var dado = linha as IBaseDado;
            return dado == null ? null : DaoGenerico.Recarregar(dado);
        }

        public IList Consultar(int? limite = null)
        {
            var parametros = getParametros().ToList();
            var condicoes = new List<string>();
            foreach (var filtro in Filtros.Where(f => f.Ativo))
            {
                var valor = filtro.Valor ?? filtro.ValorPadrao;
                if (valor == null || valor.ToString().Trim() == string.Empty)
                    continue;
                if (filtro.Texto)
                {
                    condicoes.Add("cast(consulta." + filtro.Coluna + " as text) ilike @p" + parametros.Count);
                    parametros.Add("%" + valor.ToString().Trim() + "%");
                }
                else
                {
                    condicoes.Add("consulta." + filtro.Coluna + " = @p" + parametros.Count);
                    parametros.Add(Convert.ToInt32(valor));
                }
            }
            var sql = "select * from (" + getSql() + ") consulta" + (condicoes.Count > 0 ? " where " + string.Join(" and ", condicoes) : "")
                + " order by " + getOrdem();
            UltimoSql = sql;
            lock (parametrosPorSql)
                parametrosPorSql[sql] = parametros.ToArray();

            var lista = new List<T>();
            using (var conexao = Conexao.Abrir())
            {
                var tabela = conexao.Consultar(sql + (limite.HasValue ? " limit " + limite.Value : ""), parametros.ToArray());
                Colunas = typeof(T).GetProperties().Where(p => tabela.Columns.Contains(DaoGenerico.GetColuna(p) ?? p.Name)).Select(p => p.Name).ToList();
                foreach (DataRow linha in tabela.Rows)
                    lista.Add(DaoGenerico.Criar<T>(linha));
            }
            return lista;
        }
    }
}
