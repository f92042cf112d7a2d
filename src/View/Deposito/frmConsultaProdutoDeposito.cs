using System;
using System.Drawing;
using System.Linq;
using Market.Base.Forms.Componentes.Button;
using Market.Base.Forms.Componentes.Button.Repository;
using Market.Model.Entity.Sistema.Acesso;
using Market.Model.Search.WMS.Cadastro;

namespace MarketWMS.View.Deposito
{
    /// <summary>The products of the logged depot; a selection, or all the results, can be changed together.</summary>
    public class frmConsultaProdutoDeposito : Market.Base.Forms.View.frmBaseConsulta
    {
        private readonly MButton btnAlterarSelecionados = new MButton();
        private readonly MButton btnAlterarTodos = new MButton();

        public frmConsultaProdutoDeposito()
        {
            consultaAutomaticaHabilitada = true;
            // A wider footer holds the two buttons after Excluir; Confirmar and Sair keep to its right end.
            ClientSize = new Size(760, 349);
            btnConfirmar.Left = 579;
            btnSair.Left = 675;
            configurarBotao(pnlFotter, btnAlterarSelecionados, "Alterar selecionados", RepositoryMButton.TipoBtn.Alterar, new Point(304, 3), new Size(130, 27));
            configurarBotao(pnlFotter, btnAlterarTodos, "Alterar todos", RepositoryMButton.TipoBtn.Alterar, new Point(440, 3), new Size(100, 27));
            btnAlterarSelecionados.Name = "btnAlterarSelecionados";
            btnAlterarTodos.Name = "btnAlterarTodos";
            btnAlterarSelecionados.Click += (s, e) =>
            {
                var selecionados = getDadosSelecionados().Cast<ConsultaProdutoDepositoRetorno>().ToList();
                if (selecionados.Count > 0)
                    alterarPorPacote(frm => frm.AlterarSelecionados(selecionados));
            };
            btnAlterarTodos.Click += (s, e) =>
            {
                if (getTotalLinhas() > 0)
                    alterarPorPacote(frm => frm.AlterarTodosOsResultados((ConsultaProdutoDepositoRetorno)ucConsulta.Grid.Rows[0].DataBoundItem, ObjConsulta.UltimoSql));
            };
        }

        /// <summary>The search is opened from the menu too, with no caller to limit it: it shows only the logged depot.</summary>
        protected override void antesDeCarregarFiltros()
        {
            var consulta = (ConsultaProdutoDeposito)ObjConsulta;
            consulta.Deposito.ValorPadrao = UsuarioLogado.Value.Deposito.Codigo;
            consulta.Deposito.SomenteLeitura = true;
        }

        /// <summary>Opens the bulk change on the products given and lists them again when they were changed.</summary>
        private void alterarPorPacote(Action<frmCadastroProdutoDepositoPorPacote> iniciar)
        {
            using (var frm = new frmCadastroProdutoDepositoPorPacote())
            {
                frm.MenuForm = MenuForm;
                iniciar(frm);
                frm.ShowDialog(this);
                if (frm.ItensAlterados)
                    consultar(true);
            }
        }
    }
}
