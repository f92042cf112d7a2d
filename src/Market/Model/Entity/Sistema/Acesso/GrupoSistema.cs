/*
 * Maps grupo_sistema rows. Menus is a detail list whose grupo_sistema_menu rows are deleted and
 * rewritten each time the group is saved.
 */
using System.Collections.Generic;
using Market.Model.Dao;

namespace Market.Model.Entity.Sistema.Acesso
{
    /// <summary>A user group and the menus it holds.</summary>
    [Tabela("grupo_sistema")]
    public class GrupoSistema : IBaseDado
    {
        [Chave, Coluna("cd_grupo_sistema")]
        public int? Codigo { get; set; }

        [Descricao, Coluna("nm_grupo_sistema")]
        public string Nome { get; set; }

        [Detalhe("cd_grupo_sistema")]
        public List<GrupoSistemaMenu> Menus { get; set; } = new List<GrupoSistemaMenu>();
    }
}
