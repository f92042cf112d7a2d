/*
 * Test support for the test classes. Preparar resets the database and the program's static state
 * before each test, and the helpers run SQL on the test database or log ADMIN into a new depot.
 * The schema script runs once per process into a template database, and each Preparar copies a
 * fresh database from that template. Messages are recorded in Mensagens instead of being shown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Market.Base.Forms.View;
using Market.Lib.Persistence.Database.SGDB;
using Market.Model.Entity.Sistema.Acesso;
using Market.Model.Dao;
using MarketWMS.Controller;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MarketWMS.Tests
{
    /// <summary>
    /// Recreates the test database from database/market.sql for each test, and points the program
    /// at it. Each test then inserts the rows it needs.
    /// </summary>
    public class Banco
    {
        /// <summary>
        /// Set MARKET_TEST_DB to use another database name; the same name with a _modelo suffix is
        /// used for the template.
        /// </summary>
        public static readonly string NomeBanco = Environment.GetEnvironmentVariable("MARKET_TEST_DB") ?? "market_teste";
        public static readonly string StringConexao = "Server=127.0.0.1;Port=5432;Database=" + NomeBanco + ";User Id=postgres;Password=postgres;Pooling=false;";
        /// <summary>
        /// True once the template database and the ThreadException handler exist in this process,
        /// so both are set up only on the first Preparar.
        /// </summary>
        private static bool criado;

        /// <summary>The messages the program showed, as "Title: text".</summary>
        public static readonly List<string> Mensagens = new List<string>();

        /// <summary>The answer to a Yes/No question.</summary>
        public static DialogResult Resposta = DialogResult.Yes;

        public static void Preparar()
        {
            // A screen a test left open must not answer the next test's modal timers.
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
            // An exception in a form's event handler is thrown again with its original stack
            // trace, so it fails the running test instead of being handled by Windows Forms.
            if (!criado)
                Application.ThreadException += (s, e) => System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.Exception).Throw();
            using (var conexao = new NpgsqlConnection("Server=127.0.0.1;Port=5432;Database=postgres;User Id=postgres;Password=postgres;Pooling=false;"))
            {
                conexao.Open();
                if (!criado)
                {
                    var raiz = Path.GetDirectoryName(new Uri(typeof(Banco).Assembly.CodeBase).LocalPath);
                    // Walks up from the test assembly's folder to the first folder that contains
                    // database/market.sql.
                    while (!File.Exists(Path.Combine(raiz, "database", "market.sql")))
                        raiz = Path.GetDirectoryName(raiz);
                    new NpgsqlCommand("drop database if exists " + NomeBanco + "_modelo", conexao).ExecuteNonQuery();
                    new NpgsqlCommand("create database " + NomeBanco + "_modelo", conexao).ExecuteNonQuery();
                    using (var modelo = new NpgsqlConnection(StringConexao.Replace(NomeBanco, NomeBanco + "_modelo")))
                    {
                        modelo.Open();
                        new NpgsqlCommand(File.ReadAllText(Path.Combine(raiz, "database", "market.sql")), modelo).ExecuteNonQuery();
                    }
                    Conexao.StringConexaoPadrao = StringConexao;
                    frmBaseLogin.SalvarStringConexao(StringConexao);
                    criado = true;
                }
                // Copying from the template gives each test an empty schema without running the
                // script again; dropping first discards the rows the previous test left.
                new NpgsqlCommand("drop database if exists " + NomeBanco, conexao).ExecuteNonQuery();
                new NpgsqlCommand("create database " + NomeBanco + " template " + NomeBanco + "_modelo", conexao).ExecuteNonQuery();
            }
            // Every message is recorded as "Title: text"; Yes/No questions return Resposta and
            // every other kind returns OK.
            Market.Lib.Forms.Functions.Msg.Exibir = (texto, titulo, botoes, icone) =>
            {
                Mensagens.Add(titulo + ": " + texto);
                return botoes == MessageBoxButtons.YesNo ? Resposta : DialogResult.OK;
            };
            Mensagens.Clear();
            Resposta = DialogResult.Yes;
            // Reloads the search dictionary, undoing any registration a test replaced.
            MWMS.CarregarDicionarioConsultaPadrao();
            // No user is logged in until a test logs one in, for example through LogarComDeposito.
            UsuarioLogado.Value = null;
        }

        public static int Executar(string sql, params object[] valores)
        {
            using (var conexao = new Conexao(StringConexao))
                return conexao.Executar(sql, valores);
        }

        public static object Valor(string sql, params object[] valores)
        {
            using (var conexao = new Conexao(StringConexao))
                return conexao.ExecutarEscalar(sql, valores);
        }

        /// <summary>A depot of store 1 with the ADMIN user logged in it.</summary>
        public static int LogarComDeposito(string nomeDeposito = "DEPOSITO TESTE")
        {
            // Each call inserts a new depot, so calling it twice leaves ADMIN on the second depot.
            var codigo = Convert.ToInt32(Valor("insert into deposito (nr_loja, nm_deposito) values (1, @p0) returning cd_deposito", nomeDeposito));
            Executar("update usuario set cd_deposito = @p0 where ds_login = 'ADMIN'", codigo);
            var usuario = (Usuario)DaoGenerico.Carregar(typeof(Usuario), new[] { "Login" }, new object[] { "ADMIN" });
            // ADMIN is loaded after the update, so CarregarDepositoPadrao sees the new
            // cd_deposito.
            usuario.CarregarDepositoPadrao();
            UsuarioLogado.Value = usuario;
            return codigo;
        }
    }
}
