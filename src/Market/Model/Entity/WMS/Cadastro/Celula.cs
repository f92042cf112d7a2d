/*
 * Holds the cell's position in Rua, Coluna, Nivel and Lado, and its limits in the size and pallet
 * fields. As an IAntesDeGravar it has BusinessCelula.PrepararGravacao run by DaoGenerico.Gravar
 * before the row is written. AreasArmazenamento is saved by replacing every
 * celula_area_armazenamento row of its cd_celula.
 */
using System.Collections.Generic;
using Market.Model.Business.Entity.WMS.Cadastro;
using Market.Model.Dao;
using Market.Model.Lookup.WMS.Cadastro;

namespace Market.Model.Entity.WMS.Cadastro
{
    /// <summary>A storage cell (address) of a depot.</summary>
    [Tabela("celula")]
    public class Celula : IBaseDado, IAntesDeGravar
    {
        [Chave, Coluna("cd_celula")]
        public int? Codigo { get; set; }

        [Coluna("nr_digito")]
        public int? Digito { get; set; }

        [Coluna("cd_barra")]
        public string CodigoBarra { get; set; }

        [Descricao, Coluna("ds_endereco")]
        public string DescricaoEndereco { get; set; }

        [Coluna("cd_deposito")]
        public LookupDeposito Deposito { get; set; } = new LookupDeposito();

        [Coluna("cd_setor")]
        public LookupSetor Setor { get; set; } = new LookupSetor();

        [Coluna("nr_rua")]
        public int Rua { get; set; }

        [Coluna("nr_coluna")]
        public int Coluna { get; set; }

        [Coluna("nr_nivel")]
        public int Nivel { get; set; }

        /// <summary>
        /// Stored as the member name, so the column holds "Esquerdo", "Direito" or null.
        /// </summary>
        [Coluna("ds_lado")]
        public Lado? Lado { get; set; }

        [Coluna("cd_tipo_armazenamento")]
        public LookupTipoArmazenamento TipoArmazenamento { get; set; } = new LookupTipoArmazenamento();

        [Coluna("vl_altura")]
        public decimal? Altura { get; set; }

        [Coluna("vl_largura")]
        public decimal? Largura { get; set; }

        [Coluna("vl_profundidade")]
        public decimal? Profundidade { get; set; }

        [Coluna("qt_maximo_paletes")]
        public int MaximoPaletes { get; set; }

        [Coluna("fl_ao_alcance_das_maos")]
        public bool? AoAlcanceDasMaos { get; set; }

        [Coluna("ds_classificacao_giro_estoque")]
        public ClassificacaoGiroEstoque? ClassificacaoGiroEstoque { get; set; }

        /// <summary>
        /// Runs after a new cell gets its key, and before the update of an existing cell is built.
        /// </summary>
        public void AntesDeGravar()
        {
            BusinessCelula.PrepararGravacao(this);
        }

        /// <summary>
        /// DaoGenerico sets each item's Celula back-link both on load and on save.
        /// </summary>
        [Detalhe("cd_celula")]
        public List<CelulaAreaArmazenamento> AreasArmazenamento { get; set; } = new List<CelulaAreaArmazenamento>();
    }
}
