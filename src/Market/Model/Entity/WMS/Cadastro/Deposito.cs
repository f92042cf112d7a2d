/*
 * A depot row tied to a store number. Ativo starts true, so a new depot is saved as active unless
 * changed.
 */
using Market.Model.Dao;
using Market.Model.Lookup.Cadastro;

namespace Market.Model.Entity.WMS.Cadastro
{
    [Tabela("deposito")]
    public class Deposito : IBaseDado
    {
        [Chave, Coluna("cd_deposito")]
        public int? Codigo { get; set; }

        [Descricao, Coluna("nm_deposito")]
        public string Nome { get; set; }

        [Coluna("nr_loja")]
        public LookupLoja Loja { get; set; } = new LookupLoja();

        [Coluna("fl_ativo")]
        public bool Ativo { get; set; } = true;
    }
}
