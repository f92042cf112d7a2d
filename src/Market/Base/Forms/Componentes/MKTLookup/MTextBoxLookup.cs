using System;
using System.Windows.Forms;
using Market.Base.Forms.Componentes.MKTSearch;
using Market.Model.Lookup;

namespace Market.Base.Forms.Componentes.MKTLookup
{
    /// <summary>
    /// A search box bound to a lookup, with its description beside it. The bound lookup is changed
    /// in place: leaving the field (or SetValorLookup) raises LookupChanging and, unless cancelled,
    /// resolves the typed code.
    /// </summary>
    public class MTextBoxLookup : MTextBoxSearch
    {
        private readonly TextBox txtDescricao = new TextBox();

        public MTextBoxLookup()
        {
            MKTLookup = new RepositoryLookup();
            txtDescricao.ReadOnly = true;
            txtDescricao.TabStop = false;
            DataBindings.CollectionChanged += (s, e) =>
            {
                foreach (Binding binding in DataBindings)
                    binding.DataSourceUpdateMode = DataSourceUpdateMode.Never;
            };
        }

        public RepositoryLookup MKTLookup { get; private set; }

        public event LookupChangingEvent LookupChanging;

        /// <summary>The description shown beside the code.</summary>
        public string TextoLookup { get { return txtDescricao.Text; } }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if ((specified & BoundsSpecified.Width) != 0 && width > MKTLookup.WidthLookup + 40)
                width -= MKTLookup.WidthLookup;
            base.SetBoundsCore(x, y, width, height, specified);
            posicionarDescricao();
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (Parent != null && txtDescricao.Parent != Parent)
                Parent.Controls.Add(txtDescricao);
            posicionarDescricao();
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            txtDescricao.Visible = Visible;
        }

        private void posicionarDescricao()
        {
            txtDescricao.SetBounds(Right + 2, Top, Math.Max(MKTLookup.WidthLookup - 2, 0), Height);
        }

        protected override Type getTipoDado()
        {
            var lookup = getLookup();
            return lookup == null ? null : lookup.TipoDado;
        }

        private ILookup getLookup()
        {
            return getValorVinculado() as ILookup;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // While the user types, the description stays; a code shown from the record updates it.
            var lookup = getLookup();
            if (!Focused || lookup != null && Text == lookup.ToString())
                atualizarDescricao();
        }

        private void atualizarDescricao()
        {
            var lookup = getLookup();
            txtDescricao.Text = lookup == null || lookup.Vazio ? string.Empty : lookup.Nome;
        }

        protected override void OnLeave(EventArgs e)
        {
            // A disabled field is only left when the screen moves the focus itself.
            if (!MKT.SomenteLeitura && Enabled)
                SetValorLookup(Text);
            base.OnLeave(e);
        }

        /// <summary>Resolves the value into the bound lookup, as leaving the field does.</summary>
        public void SetValorLookup(string valor)
        {
            var lookup = getLookup();
            if (lookup == null)
                return;
            var args = new LookupChangingEventArgs(lookup, valor);
            if (LookupChanging != null)
                LookupChanging(this, args);
            if (!args.Cancel)
                lookup.SetLookup(valor);
            Text = lookup.Vazio ? string.Empty : lookup.Codigo.Value.ToString();
            atualizarDescricao();
        }
    }
}
