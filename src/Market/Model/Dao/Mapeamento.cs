using System;

namespace Market.Model.Dao
{
    /// <summary>The table an entity is stored in.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TabelaAttribute : Attribute
    {
        public string Nome { get; private set; }
        public TabelaAttribute(string nome) { Nome = nome; }
    }

    /// <summary>The column a property is stored in (a lookup stores its code, an enum its name).</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ColunaAttribute : Attribute
    {
        public string Nome { get; private set; }
        public ColunaAttribute(string nome) { Nome = nome; }
    }

    /// <summary>The key column, filled from the table's sequence on insert.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ChaveAttribute : Attribute
    {
    }

    /// <summary>The property that gives the entity's description (lookups show it).</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DescricaoAttribute : Attribute
    {
    }

    /// <summary>
    /// A list of child entities stored in their own table, whose column <see cref="ColunaMestre"/>
    /// holds the master's key. The child rows are replaced when the master is saved.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DetalheAttribute : Attribute
    {
        public string ColunaMestre { get; private set; }
        public DetalheAttribute(string colunaMestre) { ColunaMestre = colunaMestre; }
    }
}
