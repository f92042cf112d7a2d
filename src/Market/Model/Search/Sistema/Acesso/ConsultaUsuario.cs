/*
 * Lists users from an explicit column list, so any Usuario property mapped to another column keeps
 * its default and is left out of Colunas. Login matches part of ds_login, ignoring case.
 */
using Market.Model.Entity.Sistema.Acesso;
using Market.Model.Search;

namespace Market.Model.Search.Sistema.Acesso
{
    public class ConsultaUsuario : BaseConsulta<Usuario>
    {
        public FiltroConsulta Login { get; private set; } = new FiltroConsulta("Login", "ds_login", true);

        public override string Titulo { get { return "Usuários"; } }

        protected override string getSql()
        {
            return "select cd_usuario, ds_login, nm_usuario, fl_sistema, nr_loja, cd_deposito, cd_grupo_sistema, dt_ultimo_acesso from usuario";
        }
    }
}
