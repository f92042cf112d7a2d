/*
 * Builds a fixed dialog in code that lists, in order, the first registrations to make, with one
 * button that closes it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MarketWMS.View.Sistema
{
    /// <summary>The first-access guide: the order of the first registrations.</summary>
    public class frmPrimeirosPassos : Market.Base.Forms.View.frmBase
    {
        private readonly Market.Base.Forms.Componentes.Button.MButton btnFechar;

        public frmPrimeirosPassos()
        {
            // AutoSize lets the label grow to fit the whole multi-line text.
            var lblPassos = new Label
            {
                Location = new Point(12, 12),
                AutoSize = true,
                Text = "Bem-vindo ao Market WMS. Faça os primeiros cadastros nesta ordem:\n\n"
                    + "1. Depósito\n2. Setores\n3. Tipos de armazenamento\n4. Áreas de armazenamento\n"
                    + "5. Células\n6. Produtos do depósito"
            };
            btnFechar = new Market.Base.Forms.Componentes.Button.MButton { Name = "btnFechar", Text = "Fechar", Location = new Point(332, 150), Size = new Size(90, 27) };
            btnFechar.Click += (s, e) => Close();
            Controls.AddRange(new Control[] { lblPassos, btnFechar });
            // Both Enter and Esc press the close button, so either key closes the guide.
            AcceptButton = CancelButton = btnFechar;
            ClientSize = new Size(434, 189);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Primeiros passos";
        }

        protected override bool verificaPermissoes()
        {
            return false;
        }
    }
}
