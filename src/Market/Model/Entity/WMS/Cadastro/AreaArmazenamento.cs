/*
 * Maps a storage area within a depot and a sector, with equality based only on the code.
 */
using Market.Model.Dao;
using Market.Model.Lookup.WMS.Cadastro;

namespace Market.Model.Entity.WMS.Cadastro
{
    [Tabela("area_armazenamento")]
    public class AreaArmazenamento : IBaseDado
    {
        [Chave, Coluna("cd_area_armazenamento")]
        public int? Codigo { get; set; }

        [Descricao, Coluna("nm_area_armazenamento")]
        public string Nome { get; set; }

        [Coluna("cd_deposito")]
        public LookupDeposito Deposito { get; set; } = new LookupDeposito();

        [Coluna("cd_setor")]
        public LookupSetor Setor { get; set; } = new LookupSetor();

        [Coluna("fl_picking")]
        public bool Picking { get; set; }

        /// <summary>
        /// Gives the code and the name, so code 7 with name X gives "7 - X". An area without a code
        /// gives " - X".
        /// </summary>
        public string Description()
        {
            return Codigo + " - " + Nome;
        }

        /// <summary>Two areas are the same when they have the same code.</summary>
        public override bool Equals(object obj)
        {
            // An area without a code equals no area, not even itself, so unsaved areas never
            // match.
            var outra = obj as AreaArmazenamento;
            return outra != null && Codigo.HasValue && Codigo == outra.Codigo;
        }

        public override int GetHashCode()
        {
            // A null code hashes to 0 through Nullable's GetHashCode.
            return Codigo.GetHashCode();
        }
    }
}
