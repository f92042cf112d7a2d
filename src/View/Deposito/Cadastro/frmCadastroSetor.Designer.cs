namespace MarketWMS.View.Deposito.Cadastro
{
    using Market.Base.Forms.Componentes.MKT;
    using Market.Base.Forms.Componentes.MKTLookup;
    using Market.Base.Forms.Componentes.MKTSearch;
    using System.Drawing;
    using System.Windows.Forms;

    partial class frmCadastroSetor
    {
        private MTextBoxSearch codigoMTextBoxSearch;
        private MTextBoxLookup depositoMTextBoxLookup;
        private MTextBox nomeMTextBox;

        private void InitializeComponent()
        {
            Label codigoLabel = new Label();
            Label depositoLabel = new Label();
            Label nomeLabel = new Label();
            this.codigoMTextBoxSearch = new MTextBoxSearch();
            this.depositoMTextBoxLookup = new MTextBoxLookup();
            this.nomeMTextBox = new MTextBox();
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
            // depositoMTextBoxLookup
            // 
            depositoLabel.Location = new Point(3, 38);
            depositoLabel.Size = new Size(94, 20);
            depositoLabel.Text = "Depósito";
            depositoLabel.TextAlign = ContentAlignment.MiddleRight;
            this.depositoMTextBoxLookup.DataBindings.Add(new Binding("Text", this.bdsPrincipal, "Deposito", true));
            this.depositoMTextBoxLookup.Location = new Point(100, 38);
            this.depositoMTextBoxLookup.MKTLookup.WidthLookup = 300;
            this.depositoMTextBoxLookup.Name = "depositoMTextBoxLookup";
            this.depositoMTextBoxLookup.Size = new Size(400, 20);
            this.depositoMTextBoxLookup.TabIndex = 1;
            // 
            // nomeMTextBox
            // 
            nomeLabel.Location = new Point(3, 64);
            nomeLabel.Size = new Size(94, 20);
            nomeLabel.Text = "Nome";
            nomeLabel.TextAlign = ContentAlignment.MiddleRight;
            this.nomeMTextBox.DataBindings.Add(new Binding("Text", this.bdsPrincipal, "Nome", true));
            this.nomeMTextBox.Location = new Point(100, 64);
            this.nomeMTextBox.Name = "nomeMTextBox";
            this.nomeMTextBox.Size = new Size(338, 20);
            this.nomeMTextBox.TabIndex = 2;
            // 
            // frmCadastroSetor
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.ClientSize = new Size(506, 160);
            this.Controls.Add(codigoLabel);
            this.Controls.Add(this.codigoMTextBoxSearch);
            this.Controls.Add(depositoLabel);
            this.Controls.Add(this.depositoMTextBoxLookup);
            this.Controls.Add(nomeLabel);
            this.Controls.Add(this.nomeMTextBox);
            this.Name = "frmCadastroSetor";
            this.Text = "Cadastro de setor";
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
