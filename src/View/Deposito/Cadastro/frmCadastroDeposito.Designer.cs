namespace MarketWMS.View.Deposito.Cadastro
{
    using Market.Base.Forms.Componentes.MKT;
    using Market.Base.Forms.Componentes.MKTCheck;
    using Market.Base.Forms.Componentes.MKTLookup;
    using Market.Base.Forms.Componentes.MKTSearch;
    using System.Drawing;
    using System.Windows.Forms;

    partial class frmCadastroDeposito
    {
        private MTextBoxSearch codigoMTextBoxSearch;
        private MTextBox nomeMTextBox;
        private MTextBoxLookup lojaMTextBoxLookup;
        private MCheckBox ativoMCheckBox;

        private void InitializeComponent()
        {
            Label codigoLabel = new Label();
            Label nomeLabel = new Label();
            Label lojaLabel = new Label();
            this.codigoMTextBoxSearch = new MTextBoxSearch();
            this.nomeMTextBox = new MTextBox();
            this.lojaMTextBoxLookup = new MTextBoxLookup();
            this.ativoMCheckBox = new MCheckBox();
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
            // lojaMTextBoxLookup
            // 
            lojaLabel.Location = new Point(3, 64);
            lojaLabel.Size = new Size(94, 20);
            lojaLabel.Text = "Loja";
            lojaLabel.TextAlign = ContentAlignment.MiddleRight;
            this.lojaMTextBoxLookup.DataBindings.Add(new Binding("Text", this.bdsPrincipal, "Loja", true));
            this.lojaMTextBoxLookup.Location = new Point(100, 64);
            this.lojaMTextBoxLookup.MKTLookup.WidthLookup = 300;
            this.lojaMTextBoxLookup.Name = "lojaMTextBoxLookup";
            this.lojaMTextBoxLookup.Size = new Size(400, 20);
            this.lojaMTextBoxLookup.TabIndex = 2;
            // 
            // ativoMCheckBox
            // 
            this.ativoMCheckBox.DataBindings.Add(new Binding("CheckState", this.bdsPrincipal, "Ativo", true));
            this.ativoMCheckBox.Location = new Point(100, 90);
            this.ativoMCheckBox.Name = "ativoMCheckBox";
            this.ativoMCheckBox.AutoSize = true;
            this.ativoMCheckBox.Text = "Ativo";
            this.ativoMCheckBox.TabIndex = 3;
            // 
            // frmCadastroDeposito
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.ClientSize = new Size(506, 186);
            this.Controls.Add(codigoLabel);
            this.Controls.Add(this.codigoMTextBoxSearch);
            this.Controls.Add(nomeLabel);
            this.Controls.Add(this.nomeMTextBox);
            this.Controls.Add(lojaLabel);
            this.Controls.Add(this.lojaMTextBoxLookup);
            this.Controls.Add(this.ativoMCheckBox);
            this.Name = "frmCadastroDeposito";
            this.Text = "Cadastro de depósito";
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
