/*
 * A storage type tied to a depot code. The lookup stores only that code and reads the depot on
 * first use.
 */
using Market.Model.Dao;
using Market.Model.Lookup.WMS.Cadastro;

namespace Market.Model.Entity.WMS.Cadastro
{
    [Tabela("tipo_armazenamento")]
    public class TipoArmazenamento : IBaseDado
    {
        [Chave, Coluna("cd_tipo_armazenamento")]
        public int? Codigo { get; set; }

        [Descricao, Coluna("nm_tipo_armazenamento")]
        public string Nome { get; set; }

        [Coluna("cd_deposito")]
        public LookupDeposito Deposito { get; set; } = new LookupDeposito();
    }
}
