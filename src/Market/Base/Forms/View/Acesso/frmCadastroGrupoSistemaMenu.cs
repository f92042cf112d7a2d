/*
 * An edit screen for one menu entry of a user group. A new record is a GrupoSistemaMenu, and its
 * only field is a lookup on the record's Menu.
 */
using System.Drawing;
using System.Windows.Forms;
using Market.Base.Forms.Componentes.MKTLookup;
using Market.Model.Entity;
using Market.Model.Entity.Sistema.Acesso;

namespace Market.Base.Forms.View.Acesso
{
    /// <summary>A menu of a user group: the screen chosen from the menu.</summary>
    public class frmCadastroGrupoSistemaMenu : frmBaseCadastro
    {
        private MTextBoxLookup menuMTextBoxLookup;

        public frmCadastroGrupoSistemaMenu()
        {
            var menuLabel = new Label { Location = new Point(3, 12), Size = new Size(94, 20), Text = "Tela", TextAlign = ContentAlignment.MiddleRight };
            menuMTextBoxLookup = new MTextBoxLookup { Location = new Point(100, 12), Name = "menuMTextBoxLookup", TabIndex = 0 };
            menuMTextBoxLookup.DataBindings.Add(new Binding("Text", bdsPrincipal, "Menu", true));
            menuMTextBoxLookup.MKTLookup.WidthLookup = 300;
            // Size must come after WidthLookup. With 300 set first, 400 is greater than 340, so
            // the box gets 100 and the description gets 298 beside it. In the other order the
            // width stays 400 and the description gets 0.
            menuMTextBoxLookup.Size = new Size(400, 20);
            Controls.Add(menuLabel);
            Controls.Add(menuMTextBoxLookup);
            ClientSize = new Size(506, 110);
            Text = "Tela do grupo";
        }

        protected override IBaseDado criarInstanciaDado()
        {
            return new GrupoSistemaMenu();
        }

        protected override bool habilitaClonar()
        {
            return false;
        }
    }
}
