/*
 * A read-only, full-row-select grid that shows the items of a BindingSource for searches.
 * IniciarUC keeps the source and rebinds the grid now and each time the source gets a new
 * DataSource. Each rebind generates the columns again and hides the ones that hold lists or
 * entities. While formatting, every cell asks the EstiloCelula delegate for a TipoEstiloConsulta,
 * or uses Qry_Normal if no delegate is set, and aplicarEstilo turns that into alignment, font and
 * colours. EncerrarUC removes the handler from the source; until it runs, the source keeps a
 * reference to this control through the event.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Market.Base.Forms.Functions.Grid;

namespace Market.Base.Forms.View.UserControls.Grid
{
    /// <summary>The grid of a search: the rows of a BindingSource, each cell styled by EstiloCelula.</summary>
    public class ucConsulta : UserControl
    {
        /// <summary>
        /// The arguments are the row's bound object, the column's DataPropertyName, the raw value,
        /// its text from Convert.ToString, the row index, and the current row's index, or -1 when
        /// there is none.
        /// </summary>
        public delegate TipoEstiloConsulta EstiloCelulaEvent(object objLinha, string atributoCelula, object valorCelula, string textoCelula, int nrLinhaCelula, int nrLinhaSelecionada);

        private readonly DataGridView grid = new DataGridView();
        private readonly Label lblCabecalho = new Label();
        /// <summary>
        /// Set by IniciarUC and reset to null by EncerrarUC.
        /// </summary>
        private BindingSource fonte;

        public ucConsulta()
        {
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.RowHeadersVisible = false;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            grid.BackgroundColor = Color.White;
            grid.CellFormatting += grid_CellFormatting;
            // RowIndex is -1 on the header row, so double-clicking a column header raises nothing.
            grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0 && LinhaEscolhida != null) LinhaEscolhida(this, EventArgs.Empty); };
            lblCabecalho.Dock = DockStyle.Top;
            lblCabecalho.Height = 18;
            lblCabecalho.Visible = false;
            // The fill grid is added before the top label, so the label docks first and the grid
            // takes the space left over.
            Controls.Add(grid);
            Controls.Add(lblCabecalho);
        }

        public object CdUltimoPadraoConsulta { get; set; }
        public string DescricaoCabecalho
        {
            get { return lblCabecalho.Text; }
            // The label is shown only while it has text.
            set { lblCabecalho.Text = value; lblCabecalho.Visible = !string.IsNullOrEmpty(value); }
        }
        public bool FocarGridAposConsulta { get; set; }
        public int? LimiteRetorno { get; set; }
        public bool MostrarMensagemNenhumResultado { get; set; }
        public bool OcultarDetalhes { get; set; }
        public bool VisivelLimiteRetorno { get; set; }
        public bool VisivelOcultarDetalhes { get; set; }

        /// <summary>The style of each cell; none gives the normal style.</summary>
        public EstiloCelulaEvent EstiloCelula { get; set; }

        /// <summary>Raised on a double click on a row.</summary>
        public event EventHandler LinhaEscolhida;

        public DataGridView Grid { get { return grid; } }

        public void IniciarUC<T>(BindingSource bds, object menuForm, string nome, bool multiSelecao)
        {
            grid.MultiSelect = multiSelecao;
            grid.AutoGenerateColumns = true;
            fonte = bds;
            fonte.DataSourceChanged += vincular;
            // The first binding is done at once, not left for the next change of the source.
            vincular(this, EventArgs.Empty);
        }

        /// <summary>
        /// Binds the grid to the source anew and sizes its columns: mono's grid keeps its old columns
        /// when the source's list is replaced, and sizes new ones before their rows.
        /// </summary>
        private void vincular(object sender, EventArgs e)
        {
            grid.DataSource = null;
            grid.DataSource = fonte;
            grid.AutoResizeColumns();
            // Columns come back visible after every rebind, so they must be hidden again each
            // time.
            EsconderColunasDeLista();
        }

        /// <summary>Hides the columns of detail lists and of a detail's link to its master.</summary>
        public void EsconderColunasDeLista()
        {
            // For example, a column whose ValueType is a list, or an IBaseDado entity such as a
            // detail's master, is hidden; a column with no ValueType is left visible.
            foreach (DataGridViewColumn coluna in grid.Columns)
                if (typeof(System.Collections.IList).IsAssignableFrom(coluna.ValueType) || typeof(Market.Model.Entity.IBaseDado).IsAssignableFrom(coluna.ValueType))
                    coluna.Visible = false;
        }

        /// <summary>Shows only the columns of these properties.</summary>
        public void ExibirSomente(ICollection<string> propriedades)
        {
            // Columns are matched by DataPropertyName, using the collection's own comparison;
            // every other column is hidden.
            foreach (DataGridViewColumn coluna in grid.Columns)
                coluna.Visible = propriedades.Contains(coluna.DataPropertyName);
        }

        public void EncerrarUC()
        {
            // Removing the handler stops later DataSource changes from rebinding a grid that is no
            // longer in use.
            if (fonte != null)
                fonte.DataSourceChanged -= vincular;
            fonte = null;
            grid.DataSource = null;
        }

        public void FocarGridConsulta()
        {
            grid.Focus();
        }

        public object GetDadoSelecionado()
        {
            // Returns the bound object of the current row, or null when the grid has no rows.
            return grid.CurrentRow == null ? null : grid.CurrentRow.DataBoundItem;
        }

        public List<object> GetDadosSelecionados()
        {
            // Results follow row order, not the order of selection; for example, selecting row 5
            // and then row 2 gives the items of rows 2 and 5, in that order.
            return grid.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index).Select(r => r.DataBoundItem).ToList();
        }

        public int GetTotalLinhas()
        {
            // The count has no placeholder row for new entries, since AllowUserToAddRows is false.
            return grid.Rows.Count;
        }

        private void grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Negative indices mark header cells, which keep their own style.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            var linha = grid.Rows[e.RowIndex].DataBoundItem;
            var estilo = EstiloCelula == null ? TipoEstiloConsulta.Qry_Normal
                : EstiloCelula(linha, grid.Columns[e.ColumnIndex].DataPropertyName, e.Value, Convert.ToString(e.Value), e.RowIndex,
                    grid.CurrentRow == null ? -1 : grid.CurrentRow.Index);
            // The style is written into e.CellStyle, which the grid uses for this cell only.
            aplicarEstilo(e.CellStyle, estilo, e.Value);
        }

        /// <summary>
        /// A single font shared by all instances, used by the three small-centred styles.
        /// </summary>
        private static readonly Font fontePequena = new Font(SystemFonts.DefaultFont.FontFamily, 7.5F, FontStyle.Bold);

        /// <summary>Gives a cell the look of its style.</summary>
        private static void aplicarEstilo(DataGridViewCellStyle estilo, TipoEstiloConsulta tipo, object valor)
        {
            switch (tipo)
            {
                case TipoEstiloConsulta.Qry_Numero_Normal:
                    estilo.Alignment = DataGridViewContentAlignment.MiddleRight;
                    break;
                case TipoEstiloConsulta.Qry_Numero_Difenrente:
                    estilo.Alignment = DataGridViewContentAlignment.MiddleRight;
                    colorir(estilo, Color.LightYellow, Color.DarkRed);
                    break;
                case TipoEstiloConsulta.cinzaPequenaCentro:
                case TipoEstiloConsulta.azulPequenaCentro:
                case TipoEstiloConsulta.vermelhoPequenaCentro:
                    estilo.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    estilo.Font = fontePequena;
                    // Gray maps to Gainsboro, blue to LightSkyBlue, and red to LightCoral, all
                    // with black text.
                    colorir(estilo, tipo == TipoEstiloConsulta.cinzaPequenaCentro ? Color.Gainsboro
                        : tipo == TipoEstiloConsulta.azulPequenaCentro ? Color.LightSkyBlue : Color.LightCoral, Color.Black);
                    break;
                default:
                    // The default branch covers Qry_Normal and any other value: for example,
                    // decimal 12.5 or int 7 is right-aligned, while a string, long or double is
                    // left-aligned.
                    estilo.Alignment = valor is decimal || valor is int ? DataGridViewContentAlignment.MiddleRight : DataGridViewContentAlignment.MiddleLeft;
                    break;
            }
        }

        /// <summary>Colours a cell, on the selected row too.</summary>
        private static void colorir(DataGridViewCellStyle estilo, Color fundo, Color texto)
        {
            // The selection colours are set equal to the normal ones, so a highlighted row keeps
            // the style's colours.
            estilo.BackColor = estilo.SelectionBackColor = fundo;
            estilo.ForeColor = estilo.SelectionForeColor = texto;
        }
    }
}
