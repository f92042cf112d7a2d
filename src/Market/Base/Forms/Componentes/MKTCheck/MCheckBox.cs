/*
 * A check box that builds its own MRepository, whose binding conversion shows a bool record value
 * as a CheckState.
 */
using System.Windows.Forms;
using Market.Base.Forms.Componentes.MKT.Repository;

namespace Market.Base.Forms.Componentes.MKTCheck
{
    public class MCheckBox : CheckBox
    {
        public MCheckBox()
        {
            MKT = new MRepository(this);
        }

        public MRepository MKT { get; private set; }
    }
}
