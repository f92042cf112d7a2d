/*
 * A sector row belonging to a depot. Its lookup stores only the depot code in cd_deposito.
 */
using Market.Model.Dao;
using Market.Model.Lookup.WMS.Cadastro;

namespace Market.Model.Entity.WMS.Cadastro
{
    [Tabela("setor")]
    public class Setor : IBaseDado
    {
        [Chave, Coluna("cd_setor")]
        public int? Codigo { get; set; }

        [Descricao, Coluna("nm_setor")]
        public string Nome { get; set; }

        [Coluna("cd_deposito")]
        public LookupDeposito Deposito { get; set; } = new LookupDeposito();
    }
}
