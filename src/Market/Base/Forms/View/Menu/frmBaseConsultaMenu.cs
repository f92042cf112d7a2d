namespace Market.Base.Forms.View.Menu
{
    /// <summary>"Localizar tela": finds a screen of the menu by name and opens it.</summary>
    public class frmBaseConsultaMenu : frmBaseConsulta
    {
        public frmBaseConsultaMenu()
        {
            consultaAutomaticaHabilitada = true;
            ucConsulta.LinhaEscolhida += (s, e) => { if (!Modal) confirmar(); };
        }

        /// <summary>
        /// Opened from the menu bar, the chosen row's screen opens beside the main window; opened by
        /// ShowConsultaRetorno (a search of menus), the row is returned.
        /// </summary>
        protected override void confirmar()
        {
            var menu = getDadoSelecionado() as Market.Model.Entity.Sistema.Menu;
            if (Modal || menu == null)
            {
                base.confirmar();
                return;
            }
            frmBaseMain.AbrirTela(menu, Owner);
            Close();
        }
    }
}
