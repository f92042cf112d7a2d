using System;
using System.Collections;
using System.Collections.Generic;

namespace Market.Model.Search
{
    /// <summary>A search: its title, its SQL, its filters and its row type.</summary>
    public interface IBaseConsulta
    {
        string Titulo { get; }
        Type TipoRetorno { get; }
        IList<FiltroConsulta> Filtros { get; }

        /// <summary>Runs the search with the filters' values; at most <paramref name="limite"/> rows when given.</summary>
        IList Consultar(int? limite = null);

        /// <summary>The properties of the rows that the last run's SQL filled.</summary>
        IList<string> Colunas { get; }

        /// <summary>The record a row stands for, as its edit screen opens it; null when there is none.</summary>
        Market.Model.Entity.IBaseDado GetDado(object linha);

        /// <summary>The SQL the last run used, without its limit; its parameters are kept by BaseConsulta.</summary>
        string UltimoSql { get; }
    }
}
