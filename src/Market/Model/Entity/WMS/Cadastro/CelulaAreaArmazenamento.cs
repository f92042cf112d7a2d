/*
 * Links a cell to one storage area code. The cell's own key goes in cd_celula, appended by
 * DaoGenerico.
 */
using Market.Model.Dao;
using Market.Model.Lookup.WMS.Cadastro;

namespace Market.Model.Entity.WMS.Cadastro
{
    [Tabela("celula_area_armazenamento")]
    public class CelulaAreaArmazenamento : IBaseDado
    {
        public Celula Celula { get; set; }

        [Coluna("cd_area_armazenamento")]
        public LookupAreaArmazenamento AreaArmazenamento { get; set; } = new LookupAreaArmazenamento();
    }
}
