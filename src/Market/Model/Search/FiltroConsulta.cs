namespace Market.Model.Search
{
    /// <summary>
    /// One filter of a search, on a column of the search's SQL. A filter with a value restricts the
    /// rows (texts by part, other values by equality); an inactive one is neither shown nor used.
    /// </summary>
    public class FiltroConsulta
    {
        public FiltroConsulta(string titulo, string coluna, bool texto = false)
        {
            Titulo = titulo;
            Coluna = coluna;
            Texto = texto;
            Ativo = true;
        }

        public string Titulo { get; private set; }
        public string Coluna { get; private set; }
        public bool Texto { get; private set; }

        /// <summary>The value the filter starts with.</summary>
        public object ValorPadrao { get; set; }

        /// <summary>The value in use; the screen sets it from the filter's control.</summary>
        public object Valor { get; set; }

        public bool SomenteLeitura { get; set; }
        public bool Ativo { get; set; }
    }
}
