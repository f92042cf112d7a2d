/*
 * A text box that builds its own MRepository when created; LabelTitulo only holds a label assigned
 * from outside.
 */
using System.Windows.Forms;
using Market.Base.Forms.Componentes.MKT.Repository;

namespace Market.Base.Forms.Componentes.MKT
{
    public class MTextBox : TextBox
    {
        public MTextBox()
        {
            MKT = new MRepository(this);
        }

        public MRepository MKT { get; private set; }
        public Label LabelTitulo { get; set; }
    }
}
