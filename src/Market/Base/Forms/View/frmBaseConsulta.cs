using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Market.Base.Forms.Componentes.Button;
using Market.Base.Forms.Componentes.Button.Repository;
using Market.Base.Forms.Functions.Grid;
using Market.Base.Forms.Model.Entity;
using Market.Base.Forms.View.UserControls.Grid;
using Market.Lib.Forms.Functions;
using Market.Model.Dao;
using Market.Model.Entity;
using Market.Model.Search;

namespace Market.Base.Forms.View
{
    /// <summary>
    /// The base of every search screen: the filters of its search on top, the rows in the grid, the
    /// buttons below. Shown with ShowConsultaRetorno, it returns the row the user confirms.
    /// </summary>
    public class frmBaseConsulta : frmBase
    {
        private System.ComponentModel.IContainer components;
        protected FlowLayoutPanel pnlFiltros;
        protected MButton btnConsultar;
        protected Panel pnlFotter;
        protected MButton btnSair;
        protected MButton btnConfirmar;
        protected MButton btnNovo;
        protected MButton btnAlterar;
        protected MButton btnExcluir;
        protected MButton btnAjuda;
        protected SplitContainer splitContainer;
        protected ucConsulta ucConsulta;
        protected StatusStrip stsRodape;
        protected ToolStripStatusLabel lblTotalLinhas;
        private BindingSource bdsConsulta;

        private readonly Dictionary<FiltroConsulta, TextBox> controlesFiltro = new Dictionary<FiltroConsulta, TextBox>();
        private bool modoRetorno;
        private object dadoRetorno;

        /// <summary>Runs the search as soon as the screen opens.</summary>
        protected bool consultaAutomaticaHabilitada;

        public IBaseConsulta ObjConsulta { get; private set; }

        public frmBaseConsulta()
        {
            montarTela();
            ObjConsulta = GetInstanciaConsulta();
        }

        private void montarTela()
        {
            components = new System.ComponentModel.Container();
            pnlFiltros = new FlowLayoutPanel();
            btnConsultar = new MButton();
            pnlFotter = new Panel();
            btnSair = new MButton();
            btnConfirmar = new MButton();
            btnNovo = new MButton();
            btnAlterar = new MButton();
            btnExcluir = new MButton();
            btnAjuda = new MButton();
            splitContainer = new SplitContainer();
            ucConsulta = new ucConsulta();
            stsRodape = new StatusStrip();
            lblTotalLinhas = new ToolStripStatusLabel();
            bdsConsulta = new BindingSource(components);
            SuspendLayout();

            pnlFiltros.Dock = DockStyle.Top;
            pnlFiltros.Height = 103;
            pnlFiltros.Padding = new Padding(6);
            btnConsultar.Text = "Consultar";
            btnConsultar.Size = new Size(90, 27);
            btnConsultar.Click += (s, e) => consultar(true);

            splitContainer.Dock = DockStyle.Fill;
            splitContainer.Panel2Collapsed = true;
            splitContainer.Panel1.Controls.Add(ucConsulta);
            ucConsulta.Dock = DockStyle.Fill;
            ucConsulta.EstiloCelula = getEstiloCelula;
            ucConsulta.LinhaEscolhida += (s, e) => { if (modoRetorno) confirmar(); };

            pnlFotter.Dock = DockStyle.Bottom;
            pnlFotter.Height = 35;
            configurarBotao(pnlFotter, btnAjuda, "?", RepositoryMButton.TipoBtn.Ajuda, new Point(3, 3), new Size(38, 27));
            configurarBotao(pnlFotter, btnNovo, "Novo", RepositoryMButton.TipoBtn.Novo, new Point(46, 3), new Size(80, 27));
            configurarBotao(pnlFotter, btnAlterar, "Alterar", RepositoryMButton.TipoBtn.Alterar, new Point(132, 3), new Size(80, 27));
            configurarBotao(pnlFotter, btnExcluir, "Excluir", RepositoryMButton.TipoBtn.Excluir, new Point(218, 3), new Size(80, 27));
            configurarBotao(pnlFotter, btnConfirmar, "Confirmar", RepositoryMButton.TipoBtn.Confirmar, new Point(440, 3), new Size(90, 27));
            configurarBotao(pnlFotter, btnSair, "Sair", RepositoryMButton.TipoBtn.Sair, new Point(536, 3), new Size(80, 27));
            btnNovo.Click += (s, e) => abrirCadastro(false);
            btnAlterar.Click += (s, e) => abrirCadastro(true);
            btnExcluir.Click += (s, e) => excluirSelecionado();
            btnConfirmar.Click += (s, e) => confirmar();
            btnSair.Click += (s, e) => Close();

            stsRodape.Items.Add(lblTotalLinhas);
            stsRodape.SizingGrip = false;

            bdsConsulta.DataSource = typeof(object);
            ucConsulta.IniciarUC<object>(bdsConsulta, null, "", true);

            Controls.Add(splitContainer);
            Controls.Add(pnlFiltros);
            Controls.Add(pnlFotter);
            Controls.Add(stsRodape);
            ClientSize = new Size(621, 349);
            StartPosition = FormStartPosition.CenterScreen;
            ResumeLayout(false);
            PerformLayout();
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>The search of this screen: by default the one the dictionary registers for it.</summary>
        public virtual IBaseConsulta GetInstanciaConsulta()
        {
            var tipo = DicionarioConsultaPadrao.GetTipoConsulta(GetType());
            return tipo == null ? null : (IBaseConsulta)Activator.CreateInstance(tipo);
        }

        protected virtual void antesDeCarregarFiltros()
        {
        }

        protected virtual void depoisDeConsultar()
        {
        }

        protected virtual TipoEstiloConsulta getEstiloCelula(object objLinha, string atributoCelula, object valorCelula, string textoCelula, int nrLinhaCelula, int nrLinhaSelecionada)
        {
            return TipoEstiloConsulta.Qry_Normal;
        }

        /// <summary>The edit screen the dictionary registers for this search, or null.</summary>
        protected Type getTipoFrmCadastro()
        {
            return ObjConsulta == null ? null : DicionarioConsultaPadrao.GetTipoFrmCadastro(ObjConsulta.GetType());
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (Recusado)
                return;
            if (ObjConsulta != null && (Text == Name || string.IsNullOrEmpty(Text)))
                Text = MenuForm != null ? MenuForm.Nome : ObjConsulta.Titulo;
            antesDeCarregarFiltros();
            carregarFiltros();
            var temCadastro = getTipoFrmCadastro() != null;
            btnNovo.Visible = btnAlterar.Visible = btnExcluir.Visible = temCadastro;
            if (consultaAutomaticaHabilitada)
                consultar(false);
        }

        private void carregarFiltros()
        {
            pnlFiltros.Controls.Clear();
            controlesFiltro.Clear();
            if (ObjConsulta != null)
            {
                foreach (var filtro in ObjConsulta.Filtros.Where(f => f.Ativo))
                {
                    var painel = new Panel { Size = new Size(160, 40), Margin = new Padding(3) };
                    painel.Controls.Add(new Label { Text = filtro.Titulo, Location = new Point(0, 0), AutoSize = true });
                    var texto = new TextBox { Location = new Point(0, 16), Width = 150, Name = "txtFiltro" + filtro.Coluna };
                    texto.Text = Convert.ToString(filtro.ValorPadrao);
                    texto.ReadOnly = filtro.SomenteLeitura;
                    texto.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) consultar(true); };
                    painel.Controls.Add(texto);
                    pnlFiltros.Controls.Add(painel);
                    controlesFiltro[filtro] = texto;
                }
            }
            pnlFiltros.Controls.Add(btnConsultar);
        }

        /// <summary>Reads the filters from their controls; false, with a warning, when a number filter holds other text.</summary>
        private bool lerFiltros()
        {
            foreach (var item in controlesFiltro)
            {
                item.Key.Valor = item.Key.SomenteLeitura ? item.Key.ValorPadrao : item.Value.Text;
                int numero;
                if (!item.Key.Texto && !item.Key.SomenteLeitura && item.Value.Text.Trim() != string.Empty && !int.TryParse(item.Value.Text, out numero))
                {
                    Msg.Alerta("O filtro " + item.Key.Titulo + " aceita somente números.");
                    item.Value.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>Runs the search with the filters on the screen and shows its rows.</summary>
        protected void consultar(bool focarGrid)
        {
            if (ObjConsulta == null)
                return;
            if (!lerFiltros())
                return;
            IList linhas = ObjConsulta.Consultar(ucConsulta.LimiteRetorno);
            // The grid is unbound while the list is replaced (ucConsulta binds it again): Mono's grid
            // fails on a current row that the new list no longer has.
            ucConsulta.Grid.DataSource = null;
            bdsConsulta.DataSource = linhas;
            ucConsulta.ExibirSomente(ObjConsulta.Colunas);
            lblTotalLinhas.Text = linhas.Count + " registro(s)";
            if (focarGrid || ucConsulta.FocarGridAposConsulta)
                ucConsulta.FocarGridConsulta();
            depoisDeConsultar();
        }

        protected object getDadoSelecionado()
        {
            return ucConsulta.GetDadoSelecionado();
        }

        protected List<object> getDadosSelecionados()
        {
            return ucConsulta.GetDadosSelecionados();
        }

        protected int getTotalLinhas()
        {
            return ucConsulta.GetTotalLinhas();
        }

        /// <summary>Shows the screen modal and returns the row chosen, or null when cancelled.</summary>
        public object ShowConsultaRetorno(bool consultarAutomaticamente, IBaseConsulta consulta)
        {
            if (consulta != null)
                ObjConsulta = consulta;
            modoRetorno = true;
            consultaAutomaticaHabilitada = consultaAutomaticaHabilitada || consultarAutomaticamente;
            dadoRetorno = null;
            ShowDialog();
            return DialogResult == DialogResult.OK ? dadoRetorno : null;
        }

        /// <summary>
        /// In a search opened by ShowConsultaRetorno, returns the selected row; elsewhere it runs the
        /// search again (screens style this button as a refresh).
        /// </summary>
        protected virtual void confirmar()
        {
            if (!modoRetorno)
                consultar(true);
            else if (getDadoSelecionado() != null)
            {
                dadoRetorno = getDadoSelecionado();
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>Opens the registered edit screen on a new record or on the selected one.</summary>
        private void abrirCadastro(bool alterar)
        {
            var tipo = getTipoFrmCadastro();
            var selecionado = getDado();
            if (tipo == null || alterar && selecionado == null)
                return;
            using (var frm = (frmBaseCadastro)Activator.CreateInstance(tipo))
            {
                frm.MenuForm = MenuForm;
                if (alterar)
                    frm.SetDadoAlteracao(selecionado, false);
                frm.ShowDialog(this);
            }
            consultar(true);
        }

        /// <summary>The record the selected row stands for, read anew.</summary>
        private IBaseDado getDado()
        {
            var linha = getDadoSelecionado();
            return linha == null ? null : ObjConsulta.GetDado(linha);
        }

        private void excluirSelecionado()
        {
            var selecionado = getDado();
            if (selecionado == null || !Msg.Confirmar("Excluir o registro selecionado?"))
                return;
            try
            {
                DaoGenerico.Excluir(selecionado);
            }
            catch (Exception ex)
            {
                Msg.Erro("O registro não foi excluído.", ex);
            }
            consultar(true);
        }
    }
}
