namespace Market.Base.Forms.View.Acesso
{
    using Market.Base.Forms.Componentes.MKT;
    using Market.Base.Forms.Componentes.MKTSearch;
    using System.Drawing;
    using System.Windows.Forms;

    partial class frmCadastroGrupoSistema
    {
        private MTextBoxSearch codigoMTextBoxSearch;
        private MTextBox nomeMTextBox;
        private UserControls.Detalhe.ucDetalheCadastro ucDetalheCadastroMenus;

        private void InitializeComponent()
        {
            Label codigoLabel = new Label();
            Label nomeLabel = new Label();
            this.codigoMTextBoxSearch = new MTextBoxSearch();
            this.nomeMTextBox = new MTextBox();
            this.ucDetalheCadastroMenus = new UserControls.Detalhe.ucDetalheCadastro();
            this.tbcDetalhe.SuspendLayout();
            this.tbpDetalheInicial.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).BeginInit();
            this.SuspendLayout();
            // 
            // codigoMTextBoxSearch
            // 
            codigoLabel.Location = new Point(3, 12);
            codigoLabel.Size = new Size(94, 20);
            codigoLabel.Text = "Código";
            codigoLabel.TextAlign = ContentAlignment.MiddleRight;
            this.codigoMTextBoxSearch.DataBindings.Add(new Binding("Text", this.bdsPrincipal, "Codigo", true));
            this.codigoMTextBoxSearch.Location = new Point(100, 12);
            this.codigoMTextBoxSearch.Name = "codigoMTextBoxSearch";
            this.codigoMTextBoxSearch.Size = new Size(100, 20);
            this.codigoMTextBoxSearch.TabIndex = 0;
            // 
            // nomeMTextBox
            // 
            nomeLabel.Location = new Point(3, 38);
            nomeLabel.Size = new Size(94, 20);
            nomeLabel.Text = "Nome";
            nomeLabel.TextAlign = ContentAlignment.MiddleRight;
            this.nomeMTextBox.DataBindings.Add(new Binding("Text", this.bdsPrincipal, "Nome", true));
            this.nomeMTextBox.Location = new Point(100, 38);
            this.nomeMTextBox.Name = "nomeMTextBox";
            this.nomeMTextBox.Size = new Size(338, 20);
            this.nomeMTextBox.TabIndex = 1;
            // 
            // tbcDetalhe
            // 
            this.tbcDetalhe.Location = new System.Drawing.Point(0, 66);
            this.tbcDetalhe.Size = new System.Drawing.Size(506, 250);
            this.tbcDetalhe.TabIndex = 2;
            // 
            // tbpDetalheInicial
            // 
            this.tbpDetalheInicial.Controls.Add(this.ucDetalheCadastroMenus);
            this.tbpDetalheInicial.Text = "Telas do grupo";
            // 
            // ucDetalheCadastroMenus
            // 
            this.ucDetalheCadastroMenus.Dock = DockStyle.Fill;
            this.ucDetalheCadastroMenus.Name = "ucDetalheCadastroMenus";
            this.tbcDetalhe.ResumeLayout(false);
            this.tbpDetalheInicial.ResumeLayout(false);
            // 
            // frmCadastroGrupoSistema
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.ClientSize = new Size(506, 380);
            this.Controls.Add(codigoLabel);
            this.Controls.Add(this.codigoMTextBoxSearch);
            this.Controls.Add(nomeLabel);
            this.Controls.Add(this.nomeMTextBox);
            this.Name = "frmCadastroGrupoSistema";
            this.Text = "Cadastro de grupo de usuários";
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
