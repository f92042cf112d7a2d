/*
 * Lists every unidade_compra row as UnidadeCompra entities, ordered by the first column. A
 * non-blank Nome keeps rows whose nm_unidade_compra contains it, ignoring case.
 */
using Market.Model.Entity.Estoque;
using Market.Model.Search;

namespace Market.Model.Search.Estoque.Cadastro
{
    public class ConsultaUnidadeCompra : BaseConsulta<UnidadeCompra>
    {
        public FiltroConsulta Nome { get; private set; } = new FiltroConsulta("Nome", "nm_unidade_compra", true);

        public override string Titulo { get { return "Unidades de compra"; } }

        protected override string getSql()
        {
            return "select * from unidade_compra";
        }
    }
}
