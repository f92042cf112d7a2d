using System;
using System.Drawing;
using System.Windows.Forms;

namespace Market.Base.Forms.View
{
    /// <summary>An edit screen whose record has detail lists, shown in the tabs of tbcDetalhe.</summary>
    public class frmBaseCadastroMestreDetalhe : frmBaseCadastro
    {
        protected TabControl tbcDetalhe;
        protected TabPage tbpDetalheInicial;

        public frmBaseCadastroMestreDetalhe()
        {
            tbcDetalhe = new TabControl();
            tbpDetalheInicial = new TabPage();
            tbcDetalhe.Controls.Add(tbpDetalheInicial);
            tbcDetalhe.Location = new Point(0, 184);
            tbcDetalhe.Size = new Size(500, 200);
            Controls.Add(tbcDetalhe);
        }

        /// <summary>Binds the detail lists to the record shown.</summary>
        protected virtual void iniciarDetalhes()
        {
        }

        protected virtual void limparDetalhes()
        {
        }

        protected virtual void encerrarDetalhes()
        {
        }

        protected override void aoExibirRegistro()
        {
            iniciarDetalhes();
        }

        protected override void aoEntrarEmEspera()
        {
            limparDetalhes();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            encerrarDetalhes();
            base.OnFormClosed(e);
        }
    }
}
