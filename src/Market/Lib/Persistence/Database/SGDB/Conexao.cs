/*
 * Wraps one Npgsql connection with at most one transaction at a time, opening the connection
 * lazily on first use. Every command is built by criarComando, which binds the values as p0, p1
 * and so on and enlists the current transaction. Abrir creates connections from
 * StringConexaoPadrao. Usar either runs on a connection the caller passes, leaving transaction
 * control to that caller, or opens a private connection for the one call. Dispose rolls back any
 * open transaction before closing, so work that was not committed is discarded.
 */
using System;
using System.Data;
using Npgsql;

namespace Market.Lib.Persistence.Database.SGDB
{
    /// <summary>
    /// The PostgreSQL connection the program creates. After login the whole run uses
    /// <see cref="StringConexaoPadrao"/>.
    /// </summary>
    public class Conexao : IConnection
    {
        /// <summary>
        /// Must be set before Abrir is called; a null or empty value makes Abrir throw
        /// InvalidOperationException.
        /// </summary>
        public static string StringConexaoPadrao { get; set; }

        private readonly NpgsqlConnection conexao;
        private NpgsqlTransaction transacao;

        public Conexao(string stringConexao)
        {
            conexao = new NpgsqlConnection(stringConexao);
        }

        /// <summary>The connection opens on its first use.</summary>
        private NpgsqlConnection aberta()
        {
            // The state is checked on every call, so the first command or IniciarTransacao is what
            // opens the connection.
            if (conexao.State != ConnectionState.Open)
                conexao.Open();
            return conexao;
        }

        /// <summary>
        /// Opens a connection with the program's connection string.
        /// </summary>
        public static IConnection Abrir()
        {
            if (string.IsNullOrEmpty(StringConexaoPadrao))
                throw new InvalidOperationException("Nenhuma conexão com a base de dados foi configurada.");
            return new Conexao(StringConexaoPadrao);
        }

        /// <summary>
        /// Runs the action on the connection given, or on one of its own that is closed afterwards
        /// (committed when <paramref name="transacao"/> asks for a transaction and no error occurs).
        /// </summary>
        public static T Usar<T>(IConnection connection, Func<IConnection, T> acao, bool transacao = false)
        {
            // With a connection supplied, the transacao flag is ignored, so the action joins
            // whatever transaction the caller holds and commits or rolls back with it.
            if (connection != null)
                return acao(connection);
            using (var nova = Abrir())
            {
                if (transacao)
                    nova.IniciarTransacao();
                try
                {
                    var retorno = acao(nova);
                    if (transacao)
                        nova.Commit();
                    return retorno;
                }
                catch
                {
                    // The transaction is rolled back, then the original exception is rethrown
                    // unchanged before the using block disposes the connection.
                    if (transacao)
                        nova.Rollback();
                    throw;
                }
            }
        }

        public bool EmTransacao { get { return transacao != null; } }

        public void IniciarTransacao()
        {
            transacao = aberta().BeginTransaction();
        }

        public void Commit()
        {
            // IniciarTransacao must have been called first; otherwise transacao is null here.
            transacao.Commit();
            transacao = null;
        }

        public void Rollback()
        {
            // Without a transaction this does nothing, which lets Dispose call it unconditionally.
            if (transacao != null)
                transacao.Rollback();
            transacao = null;
        }

        private NpgsqlCommand criarComando(string sql, object[] valores)
        {
            var comando = new NpgsqlCommand(sql, aberta(), transacao);
            for (int i = 0; i < valores.Length; i++)
                comando.Parameters.AddWithValue("p" + i, valores[i] ?? DBNull.Value);
            return comando;
        }

        public int Executar(string sql, params object[] valores)
        {
            using (var comando = criarComando(sql, valores))
                return comando.ExecuteNonQuery();
        }

        public object ExecutarEscalar(string sql, params object[] valores)
        {
            using (var comando = criarComando(sql, valores))
            {
                var retorno = comando.ExecuteScalar();
                // Both "no row" (ExecuteScalar gives null) and a SQL NULL come back as a plain
                // null.
                return retorno == DBNull.Value ? null : retorno;
            }
        }

        public DataTable Consultar(string sql, params object[] valores)
        {
            using (var comando = criarComando(sql, valores))
            using (var leitor = comando.ExecuteReader())
            {
                var tabela = new DataTable();
                // DataTable.Load reads every row before the reader and command are disposed.
                tabela.Load(leitor);
                return tabela;
            }
        }

        public void Dispose()
        {
            Rollback();
            conexao.Dispose();
        }
    }
}
