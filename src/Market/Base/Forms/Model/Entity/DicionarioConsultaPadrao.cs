/*
 * Keeps a static registry that pairs each search type with its search form and an optional edit
 * form. Lookups work in either direction and return the first matching entry, or null.
 * GetTipoConsultaPorDado maps an entity type to the search whose BaseConsulta<T> argument is that
 * type. A lookup type is mapped through a new instance of it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Market.Model.Lookup;

namespace Market.Base.Forms.Model.Entity
{
    /// <summary>
    /// Which search form, and which edit form, open for each search type. Adding a search type again
    /// replaces its entry.
    /// </summary>
    public static class DicionarioConsultaPadrao
    {
        private class Entrada
        {
            public Type TipoConsulta;
            public Type TipoFrmConsulta;
            public Type TipoFrmCadastro;
        }

        /// <summary>
        /// Entries are kept in the order they were added. When two entries share a search form or a
        /// row type, the earlier one is found.
        /// </summary>
        private static readonly List<Entrada> entradas = new List<Entrada>();

        public static void Add(Type tipoConsulta, Type tipoFrmConsulta, Type tipoFrmCadastro = null)
        {
            entradas.RemoveAll(e => e.TipoConsulta == tipoConsulta);
            entradas.Add(new Entrada { TipoConsulta = tipoConsulta, TipoFrmConsulta = tipoFrmConsulta, TipoFrmCadastro = tipoFrmCadastro });
        }

        public static Type GetTipoFrmConsulta(Type tipoConsulta)
        {
            var entrada = entradas.FirstOrDefault(e => e.TipoConsulta == tipoConsulta);
            return entrada == null ? null : entrada.TipoFrmConsulta;
        }

        public static Type GetTipoConsulta(Type tipoFrmConsulta)
        {
            var entrada = entradas.FirstOrDefault(e => e.TipoFrmConsulta == tipoFrmConsulta);
            return entrada == null ? null : entrada.TipoConsulta;
        }

        public static Type GetTipoFrmCadastro(Type tipoConsulta)
        {
            var entrada = entradas.FirstOrDefault(e => e.TipoConsulta == tipoConsulta);
            return entrada == null ? null : entrada.TipoFrmCadastro;
        }

        /// <summary>The search whose rows are this entity type (a lookup type gives its entity's).</summary>
        public static Type GetTipoConsultaPorDado(Type tipoDado)
        {
            if (tipoDado == null)
                return null;
            if (typeof(ILookup).IsAssignableFrom(tipoDado))
                tipoDado = ((ILookup)Activator.CreateInstance(tipoDado)).TipoDado;
            var entrada = entradas.FirstOrDefault(e => tipoRetorno(e.TipoConsulta) == tipoDado);
            return entrada == null ? null : entrada.TipoConsulta;
        }

        private static Type tipoRetorno(Type tipoConsulta)
        {
            // Walks up the base classes, so a search that derives from BaseConsulta<T> through
            // other classes still yields T. A search not built on it gives null and never matches
            // an entity type.
            for (var tipo = tipoConsulta; tipo != null; tipo = tipo.BaseType)
                if (tipo.IsGenericType && tipo.GetGenericTypeDefinition() == typeof(Market.Model.Search.BaseConsulta<>))
                    return tipo.GetGenericArguments()[0];
            return null;
        }
    }
}
