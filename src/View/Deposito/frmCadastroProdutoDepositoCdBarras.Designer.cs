namespace MarketWMS.View.Deposito
{
    partial class frmCadastroProdutoDepositoCdBarras
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.Label codigoBarrasLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadastroProdutoDepositoCdBarras));
            this.codigoBarrasMTextBox = new Market.Base.Forms.Componentes.MKT.MTextBox();
            this.caixaMCheckBox = new Market.Base.Forms.Componentes.MKTCheck.MCheckBox();
            codigoBarrasLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).BeginInit();
            this.pnlOpcoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnExcluir
            // 
            this.btnExcluir.Location = new System.Drawing.Point(54, 66);
            this.btnExcluir.MKTButton.DesabilitaAutomatico = true;
            this.btnExcluir.MKTButton.ModoReduzido = false;
            this.btnExcluir.MKTButton.Selecionado = false;
            this.btnExcluir.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Excluir;
            this.btnExcluir.Visible = false;
            // 
            // btnAjuda
            // 
            this.btnAjuda.MKTButton.DesabilitaAutomatico = false;
            this.btnAjuda.MKTButton.ModoReduzido = true;
            this.btnAjuda.MKTButton.Selecionado = false;
            this.btnAjuda.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Ajuda;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(290, 7);
            this.btnCancelar.MKTButton.DesabilitaAutomatico = true;
            this.btnCancelar.MKTButton.ModoReduzido = false;
            this.btnCancelar.MKTButton.Selecionado = false;
            this.btnCancelar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Cancelar;
            // 
            // btnGravar
            // 
            this.btnGravar.Location = new System.Drawing.Point(186, 7);
            this.btnGravar.MKTButton.DesabilitaAutomatico = false;
            this.btnGravar.MKTButton.ModoReduzido = false;
            this.btnGravar.MKTButton.Selecionado = false;
            this.btnGravar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Gravar;
            // 
            // pnlOpcoes
            // 
            this.pnlOpcoes.Location = new System.Drawing.Point(0, 45);
            this.pnlOpcoes.Size = new System.Drawing.Size(398, 41);
            // 
            // btnClonar
            // 
            this.btnClonar.Location = new System.Drawing.Point(94, 99);
            this.btnClonar.MKTButton.DesabilitaAutomatico = true;
            this.btnClonar.MKTButton.ModoReduzido = false;
            this.btnClonar.MKTButton.Selecionado = false;
            this.btnClonar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Clonar;
            // 
            // codigoBarrasLabel
            // 
            codigoBarrasLabel.AutoSize = true;
            codigoBarrasLabel.Location = new System.Drawing.Point(19, 16);
            codigoBarrasLabel.Name = "codigoBarrasLabel";
            codigoBarrasLabel.Size = new System.Drawing.Size(72, 13);
            codigoBarrasLabel.TabIndex = 6;
            codigoBarrasLabel.Tag = this.codigoBarrasMTextBox;
            codigoBarrasLabel.Text = "Código barras";
            codigoBarrasLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // codigoBarrasMTextBox
            // 
            this.codigoBarrasMTextBox.BackColor = System.Drawing.Color.White;
            this.codigoBarrasMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "CodigoBarras", true));
            this.codigoBarrasMTextBox.LabelTitulo = codigoBarrasLabel;
            this.codigoBarrasMTextBox.Location = new System.Drawing.Point(94, 13);
            this.codigoBarrasMTextBox.MKT.AtributoSomenteLeitura = false;
            this.codigoBarrasMTextBox.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.codigoBarrasMTextBox.MKT.DesabilitarFocoAutomatico = false;
            this.codigoBarrasMTextBox.MKT.DisplayFormat = "###,##0.00";
            this.codigoBarrasMTextBox.MKT.Hint = "";
            this.codigoBarrasMTextBox.MKT.LabelTitulo = codigoBarrasLabel;
            this.codigoBarrasMTextBox.MKT.MaxTextLength = 0;
            this.codigoBarrasMTextBox.MKT.Obrigatorio = false;
            this.codigoBarrasMTextBox.MKT.PKey = false;
            this.codigoBarrasMTextBox.MKT.ProximoControleFocoAutomatico = null;
            this.codigoBarrasMTextBox.MKT.SomenteLeitura = false;
            this.codigoBarrasMTextBox.MKT.SomenteNumeros = false;
            this.codigoBarrasMTextBox.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
            this.codigoBarrasMTextBox.MKT.Titulo = "Código barras";
            this.codigoBarrasMTextBox.MKT.ValorMaximo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.codigoBarrasMTextBox.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.codigoBarrasMTextBox.Name = "codigoBarrasMTextBox";
            this.codigoBarrasMTextBox.Size = new System.Drawing.Size(151, 20);
            this.codigoBarrasMTextBox.TabIndex = 0;
            // 
            // caixaMCheckBox
            // 
            this.caixaMCheckBox.AutoSize = true;
            this.caixaMCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.bdsPrincipal, "Caixa", true));
            this.caixaMCheckBox.Location = new System.Drawing.Point(268, 16);
            this.caixaMCheckBox.MKT.AtributoSomenteLeitura = false;
            this.caixaMCheckBox.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.caixaMCheckBox.MKT.Date = null;
            this.caixaMCheckBox.MKT.DesabilitarFocoAutomatico = false;
            this.caixaMCheckBox.MKT.DisplayFormat = "";
            this.caixaMCheckBox.MKT.Hint = "";
            this.caixaMCheckBox.MKT.LabelTitulo = null;
            this.caixaMCheckBox.MKT.MaxTextLength = 0;
            this.caixaMCheckBox.MKT.Obrigatorio = false;
            this.caixaMCheckBox.MKT.PKey = false;
            this.caixaMCheckBox.MKT.ProximoControleFocoAutomatico = null;
            this.caixaMCheckBox.MKT.SomenteLeitura = false;
            this.caixaMCheckBox.MKT.SomenteNumeros = false;
            this.caixaMCheckBox.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
            this.caixaMCheckBox.MKT.Titulo = "É de caixa?";
            this.caixaMCheckBox.MKT.Valor = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.caixaMCheckBox.MKT.ValorMaximo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.caixaMCheckBox.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.caixaMCheckBox.Name = "caixaMCheckBox";
            this.caixaMCheckBox.Size = new System.Drawing.Size(82, 17);
            this.caixaMCheckBox.TabIndex = 1;
            this.caixaMCheckBox.Text = "É de caixa?";
            this.caixaMCheckBox.UseVisualStyleBackColor = true;
            // 
            // frmCadastroProdutoDepositoCdBarras
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(398, 108);
            this.Controls.Add(this.caixaMCheckBox);
            this.Controls.Add(codigoBarrasLabel);
            this.Controls.Add(this.codigoBarrasMTextBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmCadastroProdutoDepositoCdBarras";
            this.Text = "frmCadastroProdutoDepositoCdBarras";
            this.Controls.SetChildIndex(this.pnlOpcoes, 0);
            this.Controls.SetChildIndex(this.codigoBarrasMTextBox, 0);
            this.Controls.SetChildIndex(codigoBarrasLabel, 0);
            this.Controls.SetChildIndex(this.caixaMCheckBox, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).EndInit();
            this.pnlOpcoes.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Market.Base.Forms.Componentes.MKT.MTextBox codigoBarrasMTextBox;
        private Market.Base.Forms.Componentes.MKTCheck.MCheckBox caixaMCheckBox;
    }
}
