using System;
using System.ComponentModel;
using System.Windows.Forms;
using Market.Base.Forms.Componentes.MKT.Repository;

namespace Market.Base.Forms.Componentes.MKTCombo
{
    /// <summary>A combo box whose items are the names of the enum its Text is bound to.</summary>
    public class MComboBox : ComboBox
    {
        public MComboBox()
        {
            MKT = new MRepository(this);
        }

        public MRepository MKT { get; private set; }
        public Label LabelTitulo { get; set; }
        public object FieldBindingSource { get; set; }

        /// <summary>An empty text also leaves no item selected (Mono keeps the item), so any item can be chosen again.</summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                if (string.IsNullOrEmpty(value) && SelectedIndex >= 0)
                    SelectedIndex = -1;
                base.Text = value;
            }
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            var binding = DataBindings["Text"];
            if (binding != null && Items.Count == 0 && BindingContext != null)
            {
                var propriedade = BindingContext[binding.DataSource].GetItemProperties().Find(binding.BindingMemberInfo.BindingField, false);
                var tipo = propriedade == null ? null : Nullable.GetUnderlyingType(propriedade.PropertyType) ?? propriedade.PropertyType;
                if (tipo != null && tipo.IsEnum)
                    Items.AddRange(Enum.GetNames(tipo));
            }
            base.OnBindingContextChanged(e);
        }
    }
}
