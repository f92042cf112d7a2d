using Market.Model.Dao;

namespace Market.Model.Entity.Sistema
{
    /// <summary>A menu item: the screen (full type name of its form) a module shows.</summary>
    [Tabela("menu")]
    public class Menu : IBaseDado
    {
        [Chave, Coluna("cd_menu")]
        public int? Codigo { get; set; }

        [Descricao, Coluna("nm_menu")]
        public string Nome { get; set; }

        [Coluna("nm_menu_pai")]
        public string MenuPai { get; set; }

        [Coluna("cd_modulo")]
        public string Modulo { get; set; }

        [Coluna("nm_form")]
        public string Form { get; set; }

        [Coluna("nr_ordem")]
        public int Ordem { get; set; }
    }
}
