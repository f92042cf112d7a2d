/*
 * Search of screens, titled "Localizar tela", filtered by a read-only module fixed to MARKET_WMS
 * and by screen name; its base query selects every column of menu.
 */
using Market.Model.Entity.Sistema;
using Market.Model.Search;

namespace Market.Lib.Forms.Search.Sistema
{
    public class ConsultaMenu : BaseConsulta<Menu>
    {
        public FiltroConsulta Modulo { get; private set; } = new FiltroConsulta("Módulo", "cd_modulo", true) { ValorPadrao = "MARKET_WMS", SomenteLeitura = true };
        public FiltroConsulta Nome { get; private set; } = new FiltroConsulta("Tela", "nm_menu", true);

        public override string Titulo { get { return "Localizar tela"; } }

        protected override string getSql()
        {
            return "select * from menu";
        }
    }
}
