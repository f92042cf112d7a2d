namespace Market.Base.Forms.Functions.Grid
{
    /// <summary>The styles a search gives its cells.</summary>
    public enum TipoEstiloConsulta
    {
        Qry_Normal,
        Qry_Numero_Normal,
        Qry_Numero_Difenrente,
        cinzaPequenaCentro,
        azulPequenaCentro,
        vermelhoPequenaCentro
    }
}
