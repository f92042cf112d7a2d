namespace Market.Base.Forms.Componentes.MKTLookup
{
    /// <summary>The lookup settings of an MTextBoxLookup.</summary>
    public class RepositoryLookup
    {
        public string LookupTexto { get; set; }
        /// <summary>The width of the description beside the code.</summary>
        public int WidthLookup { get; set; }
    }
}
