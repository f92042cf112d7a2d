namespace Market.Model.Constants
{
    public static class ConstantesSistema
    {
        /// <summary>The number of the database script this program is built for (versao_base).</summary>
        public const int NR_SCRIPT_BASE = 1;
    }
}
