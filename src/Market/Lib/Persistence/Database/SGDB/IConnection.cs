using System;
using System.Data;

namespace Market.Lib.Persistence.Database.SGDB
{
    /// <summary>
    /// One open database connection with an optional transaction. Values go to the SQL as the
    /// parameters @p0, @p1... in the order given.
    /// </summary>
    public interface IConnection : IDisposable
    {
        bool EmTransacao { get; }
        void IniciarTransacao();
        void Commit();
        void Rollback();
        int Executar(string sql, params object[] valores);
        object ExecutarEscalar(string sql, params object[] valores);
        DataTable Consultar(string sql, params object[] valores);
    }
}
