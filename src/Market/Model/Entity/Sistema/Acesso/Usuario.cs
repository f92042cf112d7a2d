using System;
using Market.Model.Dao;
using Market.Model.Lookup.Cadastro;
using Market.Model.Lookup.Sistema.Acesso;
using Market.Model.Lookup.WMS.Cadastro;

namespace Market.Model.Entity.Sistema.Acesso
{
    [Tabela("usuario")]
    public class Usuario : IBaseDado
    {
        [Chave, Coluna("cd_usuario")]
        public int? Codigo { get; set; }

        [Coluna("ds_login")]
        public string Login { get; set; }

        /// <summary>The md5 hex of the password.</summary>
        [Coluna("ds_senha")]
        public string Senha { get; set; }

        [Descricao, Coluna("nm_usuario")]
        public string Nome { get; set; }

        [Coluna("fl_sistema")]
        public bool Sistema { get; set; }

        [Coluna("nr_loja")]
        public LookupLoja Loja { get; set; } = new LookupLoja();

        /// <summary>The default depot; null for the logged user until CarregarDepositoPadrao finds one.</summary>
        [Coluna("cd_deposito")]
        public LookupDeposito Deposito { get; set; } = new LookupDeposito();

        [Coluna("cd_grupo_sistema")]
        public LookupGrupoSistema Grupo { get; set; } = new LookupGrupoSistema();

        [Coluna("dt_ultimo_acesso")]
        public DateTime? UltimoAcesso { get; set; }

        /// <summary>True when the user had never logged in before this login.</summary>
        public bool PrimeiraAcesso { get; set; }

        /// <summary>Loads the user's default depot, or sets it to null when there is none.</summary>
        public void CarregarDepositoPadrao()
        {
            var codigo = DaoGenerico.Carregar<Usuario>(Codigo.Value).Deposito.Codigo;
            Deposito = null;
            if (codigo.HasValue)
            {
                Deposito = new LookupDeposito();
                Deposito.SetLookup(codigo.Value.ToString());
                if (Deposito.Vazio)
                    Deposito = null;
            }
        }
    }
}
