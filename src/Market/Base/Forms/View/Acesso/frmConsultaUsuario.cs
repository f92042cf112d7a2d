/*
 * A search screen that only turns on consultaAutomaticaHabilitada in its frmBaseConsulta base.
 */
namespace Market.Base.Forms.View.Acesso
{
    public class frmConsultaUsuario : frmBaseConsulta
    {
        public frmConsultaUsuario()
        {
            consultaAutomaticaHabilitada = true;
        }
    }
}
