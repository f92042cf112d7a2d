namespace MarketWMS.View.Expedicao
{
    using Market.Base.Forms.Componentes.MKT;
    using Market.Base.Forms.Componentes.MKTSearch;
    using System.Drawing;
    using System.Windows.Forms;

    partial class frmCadastroVeiculo
    {
        private MTextBoxSearch codigoMTextBoxSearch;
        private MTextBox placaMTextBox;
        private MTextBox descricaoMTextBox;
        private MTextBox capacidadeKgMTextBox;

        private void InitializeComponent()
        {
            Label codigoLabel = new Label();
            Label placaLabel = new Label();
            Label descricaoLabel = new Label();
            Label capacidadeLabel = new Label();
            this.codigoMTextBoxSearch = new MTextBoxSearch();
            this.placaMTextBox = new MTextBox();
            this.descricaoMTextBox = new MTextBox();
            this.capacidadeKgMTextBox = new MTextBox();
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
            // placaMTextBox
            // 
            placaLabel.Location = new Point(3, 38);
            placaLabel.Size = new Size(94, 20);
            placaLabel.Text = "Placa";
            placaLabel.TextAlign = ContentAlignment.MiddleRight;
            this.placaMTextBox.DataBindings.Add(new Binding("Text", this.bdsPrincipal, "Placa", true));
            this.placaMTextBox.Location = new Point(100, 38);
            this.placaMTextBox.MKT.CharacterCasing = CharacterCasing.Upper;
            this.placaMTextBox.Name = "placaMTextBox";
            this.placaMTextBox.Size = new Size(100, 20);
            this.placaMTextBox.TabIndex = 1;
            // 
            // descricaoMTextBox
            // 
            descricaoLabel.Location = new Point(3, 64);
            descricaoLabel.Size = new Size(94, 20);
            descricaoLabel.Text = "Descrição";
            descricaoLabel.TextAlign = ContentAlignment.MiddleRight;
            this.descricaoMTextBox.DataBindings.Add(new Binding("Text", this.bdsPrincipal, "Descricao", true));
            this.descricaoMTextBox.Location = new Point(100, 64);
            this.descricaoMTextBox.Name = "descricaoMTextBox";
            this.descricaoMTextBox.Size = new Size(338, 20);
            this.descricaoMTextBox.TabIndex = 2;
            // 
            // capacidadeKgMTextBox
            // 
            capacidadeLabel.Location = new Point(3, 90);
            capacidadeLabel.Size = new Size(94, 20);
            capacidadeLabel.Text = "Capacidade (kg)";
            capacidadeLabel.TextAlign = ContentAlignment.MiddleRight;
            this.capacidadeKgMTextBox.DataBindings.Add(new Binding("Text", this.bdsPrincipal, "CapacidadeKg", true));
            this.capacidadeKgMTextBox.Location = new Point(100, 90);
            this.capacidadeKgMTextBox.Name = "capacidadeKgMTextBox";
            this.capacidadeKgMTextBox.Size = new Size(100, 20);
            this.capacidadeKgMTextBox.TabIndex = 3;
            // 
            // frmCadastroVeiculo
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.ClientSize = new Size(506, 186);
            this.Controls.Add(codigoLabel);
            this.Controls.Add(this.codigoMTextBoxSearch);
            this.Controls.Add(placaLabel);
            this.Controls.Add(this.placaMTextBox);
            this.Controls.Add(descricaoLabel);
            this.Controls.Add(this.descricaoMTextBox);
            this.Controls.Add(capacidadeLabel);
            this.Controls.Add(this.capacidadeKgMTextBox);
            this.Name = "frmCadastroVeiculo";
            this.Text = "Cadastro de veículo";
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
