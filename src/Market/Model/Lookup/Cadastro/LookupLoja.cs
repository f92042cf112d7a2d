using Market.Model.Entity.Cadastro;

namespace Market.Model.Lookup.Cadastro
{
    public class LookupLoja : Lookup<Loja>
    {
        /// <summary>The store's key is its number.</summary>
        public int? Numero
        {
            get { return Codigo; }
            set { Codigo = value; }
        }
    }
}
