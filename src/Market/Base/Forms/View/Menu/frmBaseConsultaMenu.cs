namespace Market.Base.Forms.View.Menu
{
    /// <summary>"Localizar tela": finds a screen of the menu by name and opens it.</summary>
    public class frmBaseConsultaMenu : frmBaseConsulta
    {
        public frmBaseConsultaMenu()
        {
            consultaAutomaticaHabilitada = true;
        }
    }
}
