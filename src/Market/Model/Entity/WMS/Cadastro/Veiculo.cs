/*
 * Maps veiculo rows keyed by cd_veiculo. CapacidadeKg is nullable, so an empty capacity is stored
 * and read back as null.
 */
using Market.Model.Dao;

namespace Market.Model.Entity.WMS.Cadastro
{
    [Tabela("veiculo")]
    public class Veiculo : IBaseDado
    {
        [Chave, Coluna("cd_veiculo")]
        public int? Codigo { get; set; }

        [Coluna("ds_placa")]
        public string Placa { get; set; }

        [Descricao, Coluna("ds_veiculo")]
        public string Descricao { get; set; }

        [Coluna("qt_capacidade_kg")]
        public decimal? CapacidadeKg { get; set; }
    }
}
