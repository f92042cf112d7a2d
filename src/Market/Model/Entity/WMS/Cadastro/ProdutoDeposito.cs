/*
 * DaoGenerico stores each lookup as its code and each nullable enum as its member name. On save it
 * clears and rewrites both child tables for this cd_produto_deposito. CdDeposito exposes the depot
 * code as a plain int over the same Deposito lookup.
 */
using System;
using System.Collections.Generic;
using Market.Model.Dao;
using Market.Model.Lookup.Estoque.Produto;
using Market.Model.Lookup.WMS.Cadastro;

namespace Market.Model.Entity.WMS.Cadastro
{
    /// <summary>A product as the depot stores it (one per depot and product).</summary>
    [Tabela("produto_deposito")]
    public class ProdutoDeposito : IBaseDado
    {
        [Chave, Coluna("cd_produto_deposito")]
        public int? Codigo { get; set; }

        [Coluna("cd_deposito")]
        public LookupDeposito Deposito { get; set; } = new LookupDeposito();

        /// <summary>The depot's code, as a plain value.</summary>
        public int CdDeposito
        {
            // An empty depot reads as 0, so 0 and no depot look the same here.
            get { return Deposito.Codigo.GetValueOrDefault(); }
            // Sets the Deposito lookup's Codigo, which drops its cached depot when the code
            // changes. With no [Coluna], DaoGenerico never writes this property.
            set { Deposito.Codigo = value; }
        }

        [Coluna("nr_produto")]
        public LookupProduto Produto { get; set; } = new LookupProduto();

        [Coluna("cd_setor")]
        public LookupSetor Setor { get; set; } = new LookupSetor();

        [Coluna("cd_tipo_armazenamento")]
        public LookupTipoArmazenamento TipoArmazenamento { get; set; } = new LookupTipoArmazenamento();

        [Coluna("ds_nivel_controle_validade")]
        public NivelControleValidade? NivelControleValidade { get; set; }

        [Coluna("ds_manuseio")]
        public Manuseio? Manuseio { get; set; }

        [Coluna("te")]
        public LookupUnidadeCompra TE { get; set; } = new LookupUnidadeCompra();

        /// <summary>
        /// Unlike in Produto, QE, QD and QP are not nullable here, so they always write a value and
        /// start at 0.
        /// </summary>
        [Coluna("qe")]
        public decimal QE { get; set; }

        [Coluna("qd")]
        public decimal QD { get; set; }

        [Coluna("qp")]
        public decimal QP { get; set; }

        [Coluna("vl_profundidade_embalagem")]
        public decimal? ProfundidadeEmbalagem { get; set; }

        [Coluna("vl_largura_embalagem")]
        public decimal? LarguraEmbalagem { get; set; }

        [Coluna("vl_altura_embalagem")]
        public decimal? AlturaEmbalagem { get; set; }

        [Coluna("vl_profundidade_unidade")]
        public decimal? ProfundidadeUnidade { get; set; }

        [Coluna("vl_largura_unidade")]
        public decimal? LarguraUnidade { get; set; }

        [Coluna("vl_altura_unidade")]
        public decimal? AlturaUnidade { get; set; }

        [Coluna("vl_profundidade_display")]
        public decimal? ProfundidadeDisplay { get; set; }

        [Coluna("vl_largura_display")]
        public decimal? LarguraDisplay { get; set; }

        [Coluna("vl_altura_display")]
        public decimal? AlturaDisplay { get; set; }

        [Coluna("vl_peso_bruto_embalagem")]
        public decimal? PesoBrutoEmbalagem { get; set; }

        [Coluna("vl_peso_liquido_unidade")]
        public decimal? PesoLiquidoUnidade { get; set; }

        [Coluna("nr_dias_minimo_validade_aceita")]
        public int NrDiasMinimoValidadeAceita { get; set; }

        [Coluna("nr_dias_validade_critica")]
        public int NrDiasValidadeCritica { get; set; }

        /// <summary>
        /// These are plain values rather than lookups, so they are stored and loaded exactly as
        /// given.
        /// </summary>
        [Coluna("cd_usuario_alteracao")]
        public int? CdUsuarioAlteracao { get; set; }

        [Coluna("dt_alteracao")]
        public DateTime? DataAlteracao { get; set; }

        /// <summary>
        /// Both detail lists key on cd_produto_deposito. Gravar deletes and reinserts their rows,
        /// and SetMestre gives each child its ProdutoDeposito back-link.
        /// </summary>
        [Detalhe("cd_produto_deposito")]
        public List<ProdutoDepositoAreaArmazenamento> AreasArmazenamento { get; set; } = new List<ProdutoDepositoAreaArmazenamento>();

        [Detalhe("cd_produto_deposito")]
        public List<ProdutoDepositoCodigoBarras> CodigosBarras { get; set; } = new List<ProdutoDepositoCodigoBarras>();
    }
}
