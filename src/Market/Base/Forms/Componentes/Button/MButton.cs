/*
 * A WinForms button that builds its own RepositoryMButton settings, tied to itself, when created.
 */
using Market.Base.Forms.Componentes.Button.Repository;

namespace Market.Base.Forms.Componentes.Button
{
    public class MButton : System.Windows.Forms.Button
    {
        public MButton()
        {
            MKTButton = new RepositoryMButton(this);
        }

        public RepositoryMButton MKTButton { get; private set; }
    }
}
