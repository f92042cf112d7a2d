using System;

namespace Market.Base.Forms.Componentes.MKTSearch
{
    /// <summary>The search settings of an MTextBoxSearch.</summary>
    public class RepositoryConsulta
    {
        /// <summary>The property of the chosen row whose value goes into the field (empty: its code).</summary>
        public string CampoRetorno { get; set; }
        public bool ConsultarAutomaticamente { get; set; }
        /// <summary>The search form to open; null: the one registered for the bound type.</summary>
        public Type TypeFrmConsulta { get; set; }
    }
}
