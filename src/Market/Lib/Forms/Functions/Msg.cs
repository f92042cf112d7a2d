/*
 * Shows the program's message boxes through one assignable delegate, Exibir, which defaults to
 * MessageBox.Show. Because Exibir is internal and writable, code in the same assembly can swap it
 * without changing any caller. Informa, Alerta and Erro fall back to a default title when none is
 * given and append an optional detail. Confirmar turns a Yes/No box into a bool.
 */
using System;
using System.Windows.Forms;

namespace Market.Lib.Forms.Functions
{
    /// <summary>
    /// Every message of the program. Each dialog goes through <see cref="Exibir"/>.
    /// </summary>
    public static class Msg
    {
        internal static Func<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult> Exibir =
            (mensagem, titulo, botoes, icone) => MessageBox.Show(mensagem, titulo, botoes, icone);

        private static string texto(string mensagem, string detalhe)
        {
            // "Falha" with detail "timeout" gives "Falha\n\ntimeout"; a null or empty detail
            // leaves the message alone.
            return string.IsNullOrEmpty(detalhe) ? mensagem : mensagem + "\n\n" + detalhe;
        }

        public static bool Confirmar(string msg, bool padraoSim = false)
        {
            // Only a Yes answer gives true; any other result gives false.
            return Exibir(msg, "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        public static void Informa(string msg, string titulo = "", string detalhe = "")
        {
            Exibir(texto(msg, detalhe), string.IsNullOrEmpty(titulo) ? "Informação" : titulo, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void Alerta(string msg, string titulo = "", string detalhe = "")
        {
            Exibir(texto(msg, detalhe), string.IsNullOrEmpty(titulo) ? "Atenção" : titulo, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static void Erro(string msg, string titulo = "", string detalhe = "")
        {
            Exibir(texto(msg, detalhe), string.IsNullOrEmpty(titulo) ? "Erro" : titulo, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void Erro(string msg, Exception ex)
        {
            // The exception's message becomes the detail, shown under the default "Erro" title.
            Erro(msg, "", ex.Message);
        }
    }
}
