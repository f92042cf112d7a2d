/*
 * Checks whether the program may run against this database, and whether a store still lacks a
 * depot. GetSituacaoModuloSistema reads the module's minimum version and the highest applied
 * script, then rates the program as outdated, too new or current. Both methods dispose their
 * connection when done.
 */
using System;
using Market.Lib.Persistence.Database.SGDB;
using Market.Model.Entity.Sistema;

namespace Market.Model.Business.Entity.Sistema.Acesso
{
    public static class BusinessUsuarioLogado
    {
        /// <summary>
        /// Compares the program's version with the module's minimum version and the script number the
        /// program is built for with the database's. The connection is closed afterwards.
        /// </summary>
        public static SituacaoModuloSistema GetSituacaoModuloSistema(ModuloSistema modulo, string versao, int nrScript, IConnection conexao)
        {
            // The caller's connection is disposed here, so it cannot be reused after the call.
            using (conexao)
            {
                object versaoMinima;
                object nrScriptBase;
                try
                {
                    versaoMinima = conexao.ExecutarEscalar("select vs_minima from modulo_sistema where cd_modulo = @p0", modulo.ToString());
                    nrScriptBase = conexao.ExecutarEscalar("select max(nr_script) from versao_base");
                }
                catch (Exception ex)
                {
                    // Any query failure becomes a BusinessException, with the driver's message as
                    // its detail.
                    throw new BusinessException("Não foi possível acessar a base de dados.", ex.Message);
                }
                if (versaoMinima == null)
                    throw new BusinessException("O módulo " + modulo + " não está cadastrado na base de dados.");
                // Compared as Version, not as text: "1.10" counts as newer than "1.2". This check
                // runs first, so an outdated program is reported as DESATUALIZADO even when its
                // script number is also too high.
                if (new Version(versao) < new Version(versaoMinima.ToString()))
                    return SituacaoModuloSistema.DESATUALIZADO;
                // For example, a program built for script 5 against a base whose highest script is
                // 4 gets MUITO_NOVO.
                if (nrScript > Convert.ToInt32(nrScriptBase))
                    return SituacaoModuloSistema.MUITO_NOVO;
                return SituacaoModuloSistema.ATUALIZADO;
            }
        }

        /// <summary>True when the store has no depot yet.</summary>
        public static bool PendenteIniciarSistemaWMS(int nrLoja)
        {
            // count(*) comes back as a 64-bit integer, hence ToInt64.
            using (var conexao = Conexao.Abrir())
                return Convert.ToInt64(conexao.ExecutarEscalar("select count(*) from deposito where nr_loja = @p0", nrLoja)) == 0;
        }
    }
}
