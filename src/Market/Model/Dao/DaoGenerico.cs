/*
 * Maps entities to PostgreSQL tables by reading their [Tabela], [Chave], [Coluna] and [Detalhe]
 * attributes through reflection, and builds SQL with positional parameters @p0, @p1 and so on.
 * Reads go Listar, then Preencher, then carregarDetalhes, so an entity loaded through Listar,
 * Carregar or Recarregar comes back with its detail lists filled. Writes go from Gravar to inserir
 * or an update and then gravarDetalhes. Excluir clears the detail tables before the master row.
 * Calls that touch a table need [Tabela] on the type, and calls that use the key need a [Chave]
 * property.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Market.Lib.Persistence.Database.SGDB;
using Market.Model.Entity;
using Market.Model.Lookup;

namespace Market.Model.Dao
{
    /// <summary>
    /// Loads, saves and deletes any mapped entity, its detail lists included.
    /// </summary>
    public static class DaoGenerico
    {
        /// <summary>
        /// A type without [Tabela] makes GetCustomAttribute return null, and this call then throws.
        /// </summary>
        public static string GetTabela(Type tipo)
        {
            return tipo.GetCustomAttribute<TabelaAttribute>().Nome;
        }

        /// <summary>
        /// Returns null when no property is marked. Listar then skips ordering and Recarregar
        /// returns null, but Carregar&lt;T&gt;, Gravar and Excluir need the key.
        /// </summary>
        public static PropertyInfo GetChave(Type tipo)
        {
            return tipo.GetProperties().FirstOrDefault(p => p.IsDefined(typeof(ChaveAttribute)));
        }

        /// <summary>
        /// Returns null for a property without [Coluna]. Preencher then falls back to the property
        /// name, and colunas keeps such properties out of every write.
        /// </summary>
        public static string GetColuna(PropertyInfo propriedade)
        {
            var coluna = propriedade.GetCustomAttribute<ColunaAttribute>();
            return coluna == null ? null : coluna.Nome;
        }

        /// <summary>
        /// The key is included here. inserir writes it, and the update in Gravar filters it out.
        /// </summary>
        private static IEnumerable<PropertyInfo> colunas(Type tipo)
        {
            return tipo.GetProperties().Where(p => p.IsDefined(typeof(ColunaAttribute)));
        }

        /// <summary>
        /// Each property is expected to be a generic list whose only type argument is the child
        /// entity.
        /// </summary>
        private static IEnumerable<PropertyInfo> detalhes(Type tipo)
        {
            return tipo.GetProperties().Where(p => p.IsDefined(typeof(DetalheAttribute)));
        }

        /// <summary>The value a property is written to its column with.</summary>
        public static object ValorColuna(object dado, PropertyInfo propriedade)
        {
            var valor = propriedade.GetValue(dado);
            // A lookup gives its Codigo, which is null when empty. An enum gives its member name,
            // so Lado.Direito becomes "Direito". Anything else passes through as it is.
            if (valor is ILookup)
                return ((ILookup)valor).Codigo;
            if (valor is Enum)
                return valor.ToString();
            return valor;
        }

        /// <summary>Fills an object from a row: columns by their mapped name, else by the property name.</summary>
        public static void Preencher(object dado, DataRow linha)
        {
            foreach (var propriedade in dado.GetType().GetProperties())
            {
                var coluna = GetColuna(propriedade) ?? propriedade.Name;
                // Skips a column missing from the row, and skips a read-only property unless it is
                // a lookup. Because && binds before ||, the lookup exception applies only to the
                // read-only test.
                if (!linha.Table.Columns.Contains(coluna) || !propriedade.CanWrite && !typeof(ILookup).IsAssignableFrom(propriedade.PropertyType))
                    continue;
                var valor = linha[coluna] == DBNull.Value ? null : linha[coluna];
                // Unwraps Nullable<T>, so a decimal? property converts to decimal and a Lado? to
                // Lado.
                var tipo = Nullable.GetUnderlyingType(propriedade.PropertyType) ?? propriedade.PropertyType;
                if (typeof(ILookup).IsAssignableFrom(tipo))
                {
                    // Fills the lookup already on the property when there is one, so a read-only
                    // lookup is updated in place.
                    var lookup = (ILookup)(propriedade.GetValue(dado) ?? Activator.CreateInstance(tipo));
                    // Setting Codigo drops the lookup's cached entity when the code changes.
                    // Convert.ToInt32 turns a long or decimal column value into an int code.
                    lookup.Codigo = valor == null ? (int?)null : Convert.ToInt32(valor);
                    if (propriedade.CanWrite)
                        propriedade.SetValue(dado, lookup);
                }
                else if (valor == null)
                    propriedade.SetValue(dado, null);
                else if (tipo.IsEnum)
                    propriedade.SetValue(dado, Enum.Parse(tipo, valor.ToString()));
                else
                    propriedade.SetValue(dado, Convert.ChangeType(valor, tipo));
            }
        }

        /// <summary>
        /// Fills one row into a new T without loading its detail lists, unlike Listar.
        /// </summary>
        public static T Criar<T>(DataRow linha) where T : new()
        {
            var dado = new T();
            Preencher(dado, linha);
            return dado;
        }

        /// <summary>Reads the rows whose properties equal the values given (details included).</summary>
        public static IList Listar(Type tipo, string[] propriedades, object[] valores, IConnection connection = null)
        {
            return Conexao.Usar(connection, c =>
            {
                // Filters pair with valores by index. For example, Listar(typeof(Setor),
                // {"Deposito"}, {3}) gives "select * from setor where cd_deposito = @p0 order by
                // cd_setor". The values are sent as given, so pass raw codes, not lookups.
                var filtros = propriedades.Select((p, i) => GetColuna(tipo.GetProperty(p)) + " = @p" + i);
                var sql = "select * from " + GetTabela(tipo) + (propriedades.Length > 0 ? " where " + string.Join(" and ", filtros) : "");
                var chave = GetChave(tipo);
                // Ordering by the key makes Carregar's first row the one with the lowest key.
                if (chave != null)
                    sql += " order by " + GetColuna(chave);
                // Builds a List<tipo>, so callers can cast the result to the typed list.
                var lista = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(tipo));
                foreach (DataRow linha in c.Consultar(sql, valores).Rows)
                {
                    var dado = Activator.CreateInstance(tipo);
                    Preencher(dado, linha);
                    // Runs one extra query per detail list for every row read, all on the same
                    // connection c.
                    carregarDetalhes(dado, c);
                    lista.Add(dado);
                }
                return lista;
            });
        }

        /// <summary>The first row whose properties equal the values given, or null.</summary>
        public static IBaseDado Carregar(Type tipo, string[] propriedades, object[] valores, IConnection connection = null)
        {
            var lista = Listar(tipo, propriedades, valores, connection);
            return lista.Count == 0 ? null : (IBaseDado)lista[0];
        }

        /// <summary>The row with this key, or null.</summary>
        public static T Carregar<T>(object chave, IConnection connection = null) where T : IBaseDado
        {
            // T needs a [Chave] property; its column is compared with chave.
            return (T)Carregar(typeof(T), new[] { GetChave(typeof(T)).Name }, new[] { chave }, connection);
        }

        /// <summary>The row of this entity's key read anew (details included), or null.</summary>
        public static IBaseDado Recarregar(IBaseDado dado)
        {
            var chave = GetChave(dado.GetType());
            // No connection is passed, so Conexao.Usar gets null here.
            return chave == null ? null : Carregar(dado.GetType(), new[] { chave.Name }, new[] { chave.GetValue(dado) });
        }

        private static void carregarDetalhes(object dado, IConnection c)
        {
            foreach (var propriedade in detalhes(dado.GetType()))
            {
                var tipoItem = propriedade.PropertyType.GetGenericArguments()[0];
                var coluna = propriedade.GetCustomAttribute<DetalheAttribute>().ColunaMestre;
                var lista = (IList)propriedade.GetValue(dado);
                // Clearing first makes a reload replace the list's contents instead of adding to
                // them, and the list instance is kept.
                lista.Clear();
                // Matches children whose ColunaMestre equals this entity's key. For Celula this
                // gives "select * from celula_area_armazenamento where cd_celula = @p0".
                var chave = GetChave(dado.GetType()).GetValue(dado);
                foreach (DataRow linha in c.Consultar("select * from " + GetTabela(tipoItem) + " where " + coluna + " = @p0", chave).Rows)
                {
                    var item = Activator.CreateInstance(tipoItem);
                    Preencher(item, linha);
                    // Children are filled by Preencher only, so any detail lists of their own stay
                    // unloaded.
                    SetMestre(item, dado);
                    lista.Add(item);
                }
            }
        }

        /// <summary>Sets the child's back-link to its master.</summary>
        public static void SetMestre(object item, object mestre)
        {
            // Takes the first writable property whose type is exactly the master's runtime type. A
            // child without one is left unchanged.
            var link = item.GetType().GetProperties().FirstOrDefault(p => p.PropertyType == mestre.GetType() && p.CanWrite);
            if (link != null)
                link.SetValue(item, mestre);
        }

        /// <summary>Inserts (key from the table's sequence) or updates the entity, then replaces its detail rows.</summary>
        public static void Gravar(IBaseDado dado, IConnection connection = null)
        {
            Conexao.Usar(connection, c =>
            {
                var tipo = dado.GetType();
                var chave = GetChave(tipo);
                var tabela = GetTabela(tipo);
                // A null key means a new row, so the key property must be nullable for an insert
                // ever to happen.
                var novo = chave.GetValue(dado) == null;
                try
                {
                    if (novo)
                    {
                        // Takes the next value of the key column's serial sequence, for example
                        // pg_get_serial_sequence('setor', 'cd_setor'). The key is then known
                        // before AntesDeGravar runs and before detail rows are written with it.
                        var codigo = c.ExecutarEscalar("select nextval(pg_get_serial_sequence(@p0, @p1))", tabela, GetColuna(chave));
                        chave.SetValue(dado, Convert.ToInt32(codigo));
                        if (dado is IAntesDeGravar)
                            ((IAntesDeGravar)dado).AntesDeGravar();
                        inserir(dado, c);
                    }
                    else
                    {
                        if (dado is IAntesDeGravar)
                            ((IAntesDeGravar)dado).AntesDeGravar();
                        // The update writes every mapped column except the key. For Setor this
                        // gives "update setor set nm_setor = @p0, cd_deposito = @p1 where cd_setor
                        // = @p2", with the key always in the last parameter.
                        var lista = colunas(tipo).Where(p => p != chave).ToList();
                        var valores = lista.Select(p => ValorColuna(dado, p)).Concat(new[] { chave.GetValue(dado) }).ToArray();
                        var sql = "update " + tabela + " set " + string.Join(", ", lista.Select((p, i) => GetColuna(p) + " = @p" + i))
                            + " where " + GetColuna(chave) + " = @p" + lista.Count;
                        // No row updated means that key has no row in the table, and this is
                        // raised as an error instead of saving nothing.
                        if (c.Executar(sql, valores) == 0)
                            throw new DataException("Não há registro de " + tabela + " com o código " + chave.GetValue(dado) + ".");
                    }
                    gravarDetalhes(dado, c);
                }
                catch
                {
                    // The refused insert is rolled back, so the record goes back to having no key.
                    if (novo)
                        chave.SetValue(dado, null);
                    throw;
                }
                // The lambda has to return a value, and Gravar discards it.
                return true;
            }, true);
        }

        private static void inserir(object dado, IConnection c, string colunaMestre = null, object chaveMestre = null)
        {
            var lista = colunas(dado.GetType()).ToList();
            var nomes = lista.Select(GetColuna).ToList();
            var valores = lista.Select(p => ValorColuna(dado, p)).ToList();
            // Detail items here map no column for their master, so the master column and key go
            // last. This gives, for example, "insert into celula_area_armazenamento
            // (cd_area_armazenamento, cd_celula) values (@p0, @p1)".
            if (colunaMestre != null)
            {
                nomes.Add(colunaMestre);
                valores.Add(chaveMestre);
            }
            var sql = "insert into " + GetTabela(dado.GetType()) + " (" + string.Join(", ", nomes) + ") values ("
                + string.Join(", ", nomes.Select((p, i) => "@p" + i)) + ")";
            c.Executar(sql, valores.ToArray());
        }

        private static void gravarDetalhes(object dado, IConnection c)
        {
            var chave = GetChave(dado.GetType()).GetValue(dado);
            foreach (var propriedade in detalhes(dado.GetType()))
            {
                var tipoItem = propriedade.PropertyType.GetGenericArguments()[0];
                var coluna = propriedade.GetCustomAttribute<DetalheAttribute>().ColunaMestre;
                // Deleting every child row before inserting makes the list the complete new
                // content. Removed items disappear, and an empty list clears every child row of
                // this master.
                c.Executar("delete from " + GetTabela(tipoItem) + " where " + coluna + " = @p0", chave);
                foreach (var item in (IList)propriedade.GetValue(dado))
                {
                    // Setting the back-link on save means items added in memory point at their
                    // master afterwards.
                    SetMestre(item, dado);
                    inserir(item, c, coluna, chave);
                }
            }
        }

        /// <summary>Deletes the entity (its detail rows first).</summary>
        public static void Excluir(IBaseDado dado, IConnection connection = null)
        {
            Conexao.Usar(connection, c =>
            {
                var chave = GetChave(dado.GetType());
                // Each detail table is cleared by the master key before the master row is deleted.
                foreach (var propriedade in detalhes(dado.GetType()))
                    c.Executar("delete from " + GetTabela(propriedade.PropertyType.GetGenericArguments()[0]) + " where "
                        + propriedade.GetCustomAttribute<DetalheAttribute>().ColunaMestre + " = @p0", chave.GetValue(dado));
                // Unlike the update in Gravar, no row count is checked here.
                c.Executar("delete from " + GetTabela(dado.GetType()) + " where " + GetColuna(chave) + " = @p0", chave.GetValue(dado));
                return true;
            }, true);
        }
    }
}
