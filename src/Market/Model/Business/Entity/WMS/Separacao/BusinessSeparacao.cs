using System;
using System.Collections.Generic;
using Market.Lib.Persistence.Database.SGDB;

namespace Market.Model.Business.Entity.WMS.Separacao
{
    public static class BusinessSeparacao
    {
        /// <summary>
        /// Creates a picking of the depot for the requests given, in one transaction, and returns its code.
        /// </summary>
        public static int GerarSeparacao(int cdDeposito, List<int> solicitacoes, int cdUsuario)
        {
            return Conexao.Usar(null, c =>
            {
                var codigo = Convert.ToInt32(c.ExecutarEscalar(
                    "insert into separacao (cd_deposito, cd_usuario, dt_geracao) values (@p0, @p1, now()) returning cd_separacao", cdDeposito, cdUsuario));
                c.Executar("update solicitacao set cd_separacao = @p0 where cd_solicitacao = any(@p1)", codigo, solicitacoes.ToArray());
                return codigo;
            }, true);
        }
    }
}
