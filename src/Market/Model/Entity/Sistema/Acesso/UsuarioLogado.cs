namespace Market.Model.Entity.Sistema.Acesso
{
    /// <summary>The user of this run, set by the login.</summary>
    public static class UsuarioLogado
    {
        public static Usuario Value { get; set; }
    }
}
