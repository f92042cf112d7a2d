using System.Linq;
using System.Windows.Forms;
using Market.Base.Forms.Componentes.MKT.Repository;

namespace Market.Base.Forms.Componentes.MKTNumericUpDown
{
    public class MNumericUpDown : NumericUpDown
    {
        public MNumericUpDown()
        {
            MKT = new MRepository(this);
        }

        public MRepository MKT { get; private set; }
        public Label LabelTitulo { get; set; }

        /// <summary>The typed text becomes the Value before the binding reads it.</summary>
        protected override void OnValidating(System.ComponentModel.CancelEventArgs e)
        {
            ValidateEditText();
            base.OnValidating(e);
        }

        /// <summary>Mono lays the text under the arrows, hiding right-aligned numbers: keep it beside them.</summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            var texto = Controls.OfType<TextBox>().FirstOrDefault();
            var setas = Controls.Cast<Control>().FirstOrDefault(c => !(c is TextBox));
            if (texto != null && setas != null && texto.Right > setas.Left)
                texto.Width = setas.Left - texto.Left;
        }
    }
}
