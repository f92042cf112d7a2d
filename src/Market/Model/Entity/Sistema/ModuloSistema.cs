namespace Market.Model.Entity.Sistema
{
    /// <summary>The program modules; the name is the key of modulo_sistema.</summary>
    public enum ModuloSistema
    {
        MARKET_WMS
    }

    public enum SituacaoModuloSistema
    {
        ATUALIZADO,
        DESATUALIZADO,
        MUITO_NOVO
    }
}
