/*
 * Edits the host, port and database of a PostgreSQL connection string in a fixed-size dialog and
 * saves the rebuilt string. The constructor parses the string into a NpgsqlConnectionStringBuilder
 * and adds one label and text box per setting. gravar writes the edited values back into that same
 * builder, so the string's other keys are kept as they were. It then passes the result to
 * frmBaseLogin.SalvarStringConexao and closes with OK. Enter triggers Gravar and Esc triggers
 * Cancelar.
 */
using System.Drawing;
using System.Windows.Forms;
using Market.Base.Forms.Componentes.Button;
using Market.Base.Forms.Componentes.Button.Repository;
using Npgsql;

namespace Market.Base.Forms.View
{
    /// <summary>The login's connection settings: server, port and database of the Market connection string.</summary>
    public class frmConfiguracaoConexao : frmBase
    {
        private readonly NpgsqlConnectionStringBuilder conexao;
        private readonly TextBox txtServidor;
        private readonly TextBox txtPorta;
        private readonly TextBox txtBanco;
        private readonly MButton btnGravar = new MButton();
        private readonly MButton btnCancelar = new MButton();

        public frmConfiguracaoConexao(string stringConexao)
        {
            conexao = new NpgsqlConnectionStringBuilder(stringConexao);
            txtServidor = campo("Servidor", conexao.Host, 12);
            // The port is shown as text and is only parsed back to a number when the user saves.
            txtPorta = campo("Porta", conexao.Port.ToString(), 38);
            txtBanco = campo("Base de dados", conexao.Database, 64);
            configurarBotao(this, btnGravar, "Gravar", RepositoryMButton.TipoBtn.Gravar, new Point(110, 96), new Size(90, 27));
            configurarBotao(this, btnCancelar, "Cancelar", RepositoryMButton.TipoBtn.Cancelar, new Point(206, 96), new Size(90, 27));
            btnGravar.Click += (s, e) => gravar();
            // Cancelar closes the dialog through its DialogResult alone, without a handler, and
            // nothing is saved.
            btnCancelar.DialogResult = DialogResult.Cancel;
            AcceptButton = btnGravar;
            CancelButton = btnCancelar;
            ClientSize = new Size(310, 135);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Configuração da conexão";
        }

        /// <summary>
        /// Each row puts the label at x 12, 3 pixels below the box, and the box at x 110 with width
        /// 186, so it ends at 296 inside the 310-wide client area; callers space rows 26 pixels
        /// apart (12, 38, 64).
        /// </summary>
        private TextBox campo(string titulo, string valor, int topo)
        {
            Controls.Add(new Label { Text = titulo, Location = new Point(12, topo + 3), AutoSize = true });
            var texto = new TextBox { Text = valor, Location = new Point(110, topo), Width = 186 };
            Controls.Add(texto);
            return texto;
        }

        protected override bool verificaPermissoes()
        {
            return false;
        }

        private void gravar()
        {
            int porta;
            // A port that is not an integer, such as "54a2", shows an alert and returns, so the
            // dialog stays open and nothing is saved.
            if (!int.TryParse(txtPorta.Text, out porta))
            {
                Lib.Forms.Functions.Msg.Alerta("Informe uma porta válida.");
                return;
            }
            // Surrounding spaces are trimmed, so " localhost " is stored as "localhost".
            conexao.Host = txtServidor.Text.Trim();
            conexao.Port = porta;
            conexao.Database = txtBanco.Text.Trim();
            // The string is saved before DialogResult is set, so a caller that sees OK can read
            // the stored value.
            frmBaseLogin.SalvarStringConexao(conexao.ConnectionString);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
