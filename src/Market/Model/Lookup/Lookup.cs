using System;
using System.Linq;
using Market.Model.Dao;
using Market.Model.Entity;

namespace Market.Model.Lookup
{
    /// <summary>
    /// A reference to another entity by its code, as the screens show it: code and name.
    /// </summary>
    public interface ILookup
    {
        int? Codigo { get; set; }
        string Nome { get; }
        bool Vazio { get; }
        Type TipoDado { get; }
        object ValueObj { get; }
        void SetLookup(string codigo);
    }

    public class Lookup<T> : ILookup where T : class, IBaseDado
    {
        private int? codigo;
        private T valor;

        public int? Codigo
        {
            get { return codigo; }
            set
            {
                if (codigo != value)
                    valor = null;
                codigo = value;
            }
        }

        /// <summary>The entity with this code, read on first use.</summary>
        public T Value
        {
            get
            {
                if (valor == null && codigo.HasValue)
                    valor = DaoGenerico.Carregar<T>(codigo.Value);
                return valor;
            }
        }

        public object ValueObj { get { return Value; } }

        public Type TipoDado { get { return typeof(T); } }

        public bool Vazio { get { return !codigo.HasValue; } }

        /// <summary>The description of the entity (the property marked [Descricao]).</summary>
        public string Nome
        {
            get
            {
                if (Value == null)
                    return string.Empty;
                var descricao = typeof(T).GetProperties().FirstOrDefault(p => p.IsDefined(typeof(DescricaoAttribute), true));
                return descricao == null ? Value.ToString() : Convert.ToString(descricao.GetValue(Value));
            }
        }

        /// <summary>Reads the row with this code; an unknown or empty code leaves the lookup empty.</summary>
        public virtual void SetLookup(string codigo)
        {
            SetLookup(codigo, new string[0], new object[0]);
        }

        /// <summary>
        /// Reads the row with this code whose properties also equal the values given (e.g. the depot);
        /// no such row leaves the lookup empty.
        /// </summary>
        public void SetLookup(string codigo, string[] propriedades, object[] valores)
        {
            int numero;
            T encontrado = null;
            if (int.TryParse((codigo ?? string.Empty).Trim(), out numero))
                encontrado = (T)DaoGenerico.Carregar(typeof(T), new[] { DaoGenerico.GetChave(typeof(T)).Name }.Concat(propriedades).ToArray(),
                    new object[] { numero }.Concat(valores).ToArray());
            SetLookup(encontrado);
        }

        /// <summary>Points the lookup at this entity (null leaves it empty).</summary>
        public void SetLookup(T entidade)
        {
            valor = entidade;
            codigo = entidade == null ? (int?)null : Convert.ToInt32(DaoGenerico.GetChave(typeof(T)).GetValue(entidade));
        }

        public override string ToString()
        {
            return codigo.HasValue ? codigo.Value.ToString() : string.Empty;
        }
    }
}
