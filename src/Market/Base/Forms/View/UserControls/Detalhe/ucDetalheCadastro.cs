/*
 * Shows one list property of a master record in a grid and edits that list's items through a modal
 * edit screen. IniciarUC stores the master BindingSource, the property name and a factory for new
 * items. getLista reads the property by reflection from the master's Current record, and
 * bdsDetalhe wraps the list it returns. Inserir builds an item, links it to the master and adds it
 * only when the dialog returns OK. Alterar edits the selected item in place, and Excluir removes
 * it after a confirmation. SomenteLeitura turns all three actions into no-ops without hiding the
 * buttons.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using Market.Base.Forms.View.UserControls.Grid;
using Market.Lib.Forms.Functions;
using Market.Model.Dao;
using Market.Model.Entity;
using Market.Model.Lookup;

namespace Market.Base.Forms.View.UserControls.Detalhe
{
    /// <summary>
    /// Lists a detail list of the master record; Inserir/Alterar/Excluir open the detail's edit screen
    /// on an item of that list, which is saved with the master.
    /// </summary>
    public class ucDetalheCadastro : UserControl
    {
        /// <summary>
        /// The grid is bound to bdsDetalhe, so it follows every change of that source's DataSource.
        /// </summary>
        private readonly ucConsulta ucLista = new ucConsulta();
        private readonly FlowLayoutPanel pnlBotoes = new FlowLayoutPanel();
        private readonly System.Windows.Forms.Button btnInserir = new System.Windows.Forms.Button();
        private readonly System.Windows.Forms.Button btnAlterar = new System.Windows.Forms.Button();
        private readonly System.Windows.Forms.Button btnExcluir = new System.Windows.Forms.Button();
        /// <summary>
        /// When its DataSource is the master's IList, Add and Remove on this source change that
        /// same list.
        /// </summary>
        private readonly BindingSource bdsDetalhe = new BindingSource();
        /// <summary>
        /// These three fields stay null until IniciarUC sets them; until then inserir stops at
        /// getLista returning null.
        /// </summary>
        private BindingSource bdsMestre;
        private string propriedade;
        private Func<IBaseDado> criarItem;

        public ucDetalheCadastro()
        {
            btnInserir.Text = "Inserir";
            btnAlterar.Text = "Alterar";
            btnExcluir.Text = "Excluir";
            btnInserir.Click += (s, e) => inserir();
            btnAlterar.Click += (s, e) => alterar();
            btnExcluir.Click += (s, e) => excluir();
            pnlBotoes.Dock = DockStyle.Right;
            pnlBotoes.Width = 86;
            pnlBotoes.FlowDirection = FlowDirection.TopDown;
            pnlBotoes.Controls.AddRange(new Control[] { btnInserir, btnAlterar, btnExcluir });
            ucLista.Dock = DockStyle.Fill;
            // The grid is started with no menu and no name, in single selection, and rebinds
            // itself whenever bdsDetalhe gets a new DataSource.
            ucLista.IniciarUC<object>(bdsDetalhe, null, "", false);
            // ucConsulta hooks its own CellFormatting in its constructor, so its styling runs
            // first and this handler only replaces the shown value.
            ucLista.Controls.OfType<DataGridView>().First().CellFormatting += (s, e) =>
            {
                // A lookup of the item shows its code and name.
                var lookup = e.Value as ILookup;
                if (lookup != null)
                {
                    // For example, a lookup with Codigo 3 and Nome "Centro" shows "3 - Centro",
                    // and an empty lookup shows a blank cell.
                    e.Value = lookup.Vazio ? string.Empty : lookup.Codigo + " - " + lookup.Nome;
                    e.FormattingApplied = true;
                }
            };
            Controls.Add(ucLista);
            Controls.Add(pnlBotoes);
        }

        /// <summary>
        /// The Habilitar properties show or hide their buttons rather than disable them; IniciarUC
        /// sets all three to true.
        /// </summary>
        public bool HabilitarInserir
        {
            get { return btnInserir.Visible; }
            set { btnInserir.Visible = value; }
        }

        public bool HabilitarAlterar
        {
            get { return btnAlterar.Visible; }
            set { btnAlterar.Visible = value; }
        }

        public bool HabilitarExcluir
        {
            get { return btnExcluir.Visible; }
            set { btnExcluir.Visible = value; }
        }

        public bool SomenteLeitura { get; set; }

        /// <summary>
        /// The type must derive from frmBaseCadastro and have a public parameterless constructor,
        /// because editar creates it with Activator and casts it.
        /// </summary>
        public Type TypeFrmCadastroDetalhe { get; set; }

        public object MenuForm { get; set; }

        /// <summary>Lists the master's list property and opens the detail screen on its items (all buttons enabled).</summary>
        public void IniciarUC<T>(BindingSource bdsMestre, string propriedade, Type typeFrmCadastroDetalhe, object menuForm) where T : IBaseDado, new()
        {
            this.bdsMestre = bdsMestre;
            this.propriedade = propriedade;
            TypeFrmCadastroDetalhe = typeFrmCadastroDetalhe;
            MenuForm = menuForm;
            // The factory captures T, so inserir can build items without being generic itself.
            criarItem = () => new T();
            HabilitarInserir = HabilitarAlterar = HabilitarExcluir = true;
            // Enabled is set again here because LimparConsulta disables the control.
            Enabled = true;
            // The list is read once here; to show another master record's list, IniciarUC must be
            // called again.
            bdsDetalhe.DataSource = getLista();
            ucLista.EsconderColunasDeLista();
        }

        private object getMestre()
        {
            // Current is null when the master source is empty, which makes getLista return null.
            return bdsMestre == null ? null : bdsMestre.Current;
        }

        private IList getLista()
        {
            var mestre = getMestre();
            // propriedade must name a public property of the master whose value is an IList;
            // otherwise the cast or the property lookup throws.
            return mestre == null ? null : (IList)mestre.GetType().GetProperty(propriedade).GetValue(mestre);
        }

        private bool editar(IBaseDado item, bool novo)
        {
            // The edit screen is disposed as soon as its modal dialog closes.
            using (var frm = (frmBaseCadastro)Activator.CreateInstance(TypeFrmCadastroDetalhe))
            {
                frm.MenuForm = MenuForm as Market.Model.Entity.Sistema.Menu;
                // In detail mode, Gravar writes the fields into the item and closes with OK, and
                // nothing is saved to the database.
                frm.SetDadoDetalhe(item, novo);
                // Only OK counts as accepted; the owner is the form that holds this control.
                return frm.ShowDialog(FindForm()) == DialogResult.OK;
            }
        }

        private void inserir()
        {
            if (SomenteLeitura || getLista() == null)
                return;
            var item = criarItem();
            // The item is linked before the dialog opens, so the edit screen already sees its
            // master.
            DaoGenerico.SetMestre(item, getMestre());
            // On Cancel the new item is discarded and the list stays unchanged.
            if (editar(item, true))
                bdsDetalhe.Add(item);
        }

        private void alterar()
        {
            var item = ucLista.GetDadoSelecionado() as IBaseDado;
            if (SomenteLeitura || item == null)
                return;
            // The dialog result is not checked, and the grid is refreshed either way, so it shows
            // whatever the edit screen left in the item.
            editar(item, false);
            bdsDetalhe.ResetBindings(false);
        }

        private void excluir()
        {
            var item = ucLista.GetDadoSelecionado();
            // Thanks to short-circuiting, the confirmation is asked only when the control is not
            // read-only and a row is selected.
            if (SomenteLeitura || item == null || !Msg.Confirmar("Excluir o item selecionado?"))
                return;
            bdsDetalhe.Remove(item);
        }

        /// <summary>Empties the list while no record is shown (the screen waits).</summary>
        public void LimparConsulta()
        {
            // Setting typeof(object) as the DataSource gives an empty list, and ucLista rebinds to
            // it through its DataSourceChanged handler.
            bdsDetalhe.DataSource = typeof(object);
            Enabled = false;
        }

        public void EncerrarUC()
        {
            // After this, inserir does nothing, because getLista returns null without a master.
            bdsDetalhe.DataSource = typeof(object);
            bdsMestre = null;
        }
    }
}
