/*
 * A search screen that only turns on consultaAutomaticaHabilitada in its frmBaseConsulta base.
 */
namespace Market.Base.Forms.View.Acesso
{
    public class frmConsultaGrupoSistema : frmBaseConsulta
    {
        public frmConsultaGrupoSistema()
        {
            consultaAutomaticaHabilitada = true;
        }
    }
}
