/*
 * Lists every row of the loja table as Loja entities. A non-blank Nome keeps only rows whose
 * nm_loja contains it, ignoring case.
 */
using Market.Model.Entity.Cadastro;
using Market.Model.Search;

namespace Market.Model.Search.Cadastro
{
    public class ConsultaLoja : BaseConsulta<Loja>
    {
        public FiltroConsulta Nome { get; private set; } = new FiltroConsulta("Nome", "nm_loja", true);

        public override string Titulo { get { return "Lojas"; } }

        protected override string getSql()
        {
            return "select * from loja";
        }
    }
}
