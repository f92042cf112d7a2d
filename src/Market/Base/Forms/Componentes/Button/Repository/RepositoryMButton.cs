/*
 * Holds the designer settings of one button, and setting its type can give the button that type's
 * name as its text.
 */
namespace Market.Base.Forms.Componentes.Button.Repository
{
    /// <summary>The designer settings of an MButton.</summary>
    public class RepositoryMButton
    {
        public enum TipoBtn
        {
            Ajuda, Alterar, Cancelar, Clonar, Configuracao, Confirmar, Entrar, Excluir, Gravar, Imprimir, Novo,
            Processar, Restaurar, Sair,
            alterar, atualizarPequeno, cancelar, comentario, excluir, novo, sair
        }

        private readonly System.Windows.Forms.Button botao;
        private TipoBtn tipo;

        public RepositoryMButton(System.Windows.Forms.Button botao)
        {
            this.botao = botao;
        }

        public bool DesabilitaAutomatico { get; set; }
        public bool ModoReduzido { get; set; }
        public bool Selecionado { get; set; }

        /// <summary>Gives a button that has no text the default text of its type.</summary>
        public TipoBtn Tipo
        {
            get { return tipo; }
            set
            {
                tipo = value;
                // Only a button with no text and not in reduced mode gets a name, so ModoReduzido
                // must be set before Tipo to keep the text empty. The name's first letter is
                // upper-cased: atualizarPequeno becomes AtualizarPequeno, and alterar gives the
                // same Alterar as Alterar.
                if (string.IsNullOrEmpty(botao.Text) && !ModoReduzido)
                    botao.Text = value.ToString().Substring(0, 1).ToUpper() + value.ToString().Substring(1);
            }
        }
    }
}
