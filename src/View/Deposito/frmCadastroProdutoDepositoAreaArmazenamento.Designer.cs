namespace MarketWMS.View.Deposito
{
    partial class frmCadastroProdutoDepositoAreaArmazenamento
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
            System.Windows.Forms.Label areaArmazenamentoLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadastroProdutoDepositoAreaArmazenamento));
            this.areaArmazenamentoMTextBoxLookup = new Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup();
            areaArmazenamentoLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).BeginInit();
            this.pnlOpcoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnExcluir
            // 
            this.btnExcluir.MKTButton.DesabilitaAutomatico = true;
            this.btnExcluir.MKTButton.ModoReduzido = false;
            this.btnExcluir.MKTButton.Selecionado = false;
            this.btnExcluir.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Excluir;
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
            this.btnCancelar.Location = new System.Drawing.Point(460, 7);
            this.btnCancelar.MKTButton.DesabilitaAutomatico = true;
            this.btnCancelar.MKTButton.ModoReduzido = false;
            this.btnCancelar.MKTButton.Selecionado = false;
            this.btnCancelar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Cancelar;
            // 
            // btnGravar
            // 
            this.btnGravar.Location = new System.Drawing.Point(356, 7);
            this.btnGravar.MKTButton.DesabilitaAutomatico = false;
            this.btnGravar.MKTButton.ModoReduzido = false;
            this.btnGravar.MKTButton.Selecionado = false;
            this.btnGravar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Gravar;
            // 
            // pnlOpcoes
            // 
            this.pnlOpcoes.Location = new System.Drawing.Point(0, 61);
            this.pnlOpcoes.Size = new System.Drawing.Size(568, 41);
            // 
            // btnClonar
            // 
            this.btnClonar.Location = new System.Drawing.Point(145, 66);
            this.btnClonar.MKTButton.DesabilitaAutomatico = true;
            this.btnClonar.MKTButton.ModoReduzido = false;
            this.btnClonar.MKTButton.Selecionado = false;
            this.btnClonar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Clonar;
            // 
            // areaArmazenamentoLabel
            // 
            areaArmazenamentoLabel.AutoSize = true;
            areaArmazenamentoLabel.Location = new System.Drawing.Point(12, 22);
            areaArmazenamentoLabel.Name = "areaArmazenamentoLabel";
            areaArmazenamentoLabel.Size = new System.Drawing.Size(107, 13);
            areaArmazenamentoLabel.TabIndex = 6;
            areaArmazenamentoLabel.Tag = this.areaArmazenamentoMTextBoxLookup;
            areaArmazenamentoLabel.Text = "Área armazenamento";
            areaArmazenamentoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // areaArmazenamentoMTextBoxLookup
            // 
            this.areaArmazenamentoMTextBoxLookup.BackColor = System.Drawing.Color.White;
            this.areaArmazenamentoMTextBoxLookup.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "AreaArmazenamento", true));
            this.areaArmazenamentoMTextBoxLookup.LabelTitulo = areaArmazenamentoLabel;
            this.areaArmazenamentoMTextBoxLookup.Location = new System.Drawing.Point(122, 19);
            this.areaArmazenamentoMTextBoxLookup.MKT.AtributoSomenteLeitura = false;
            this.areaArmazenamentoMTextBoxLookup.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.areaArmazenamentoMTextBoxLookup.MKT.DesabilitarFocoAutomatico = false;
            this.areaArmazenamentoMTextBoxLookup.MKT.DisplayFormat = "###,##0.00";
            this.areaArmazenamentoMTextBoxLookup.MKT.Hint = "";
            this.areaArmazenamentoMTextBoxLookup.MKT.LabelTitulo = areaArmazenamentoLabel;
            this.areaArmazenamentoMTextBoxLookup.MKT.MaxTextLength = 0;
            this.areaArmazenamentoMTextBoxLookup.MKT.Obrigatorio = false;
            this.areaArmazenamentoMTextBoxLookup.MKT.PKey = false;
            this.areaArmazenamentoMTextBoxLookup.MKT.ProximoControleFocoAutomatico = null;
            this.areaArmazenamentoMTextBoxLookup.MKT.SomenteLeitura = false;
            this.areaArmazenamentoMTextBoxLookup.MKT.SomenteNumeros = false;
            this.areaArmazenamentoMTextBoxLookup.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
            this.areaArmazenamentoMTextBoxLookup.MKT.Titulo = "Área armazenamento";
            this.areaArmazenamentoMTextBoxLookup.MKT.ValorMaximo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.areaArmazenamentoMTextBoxLookup.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.areaArmazenamentoMTextBoxLookup.MKTCons.CampoRetorno = "";
            this.areaArmazenamentoMTextBoxLookup.MKTCons.ConsultarAutomaticamente = false;
            this.areaArmazenamentoMTextBoxLookup.MKTCons.TypeFrmConsulta = null;
            this.areaArmazenamentoMTextBoxLookup.MKTLookup.LookupTexto = "";
            this.areaArmazenamentoMTextBoxLookup.MKTLookup.WidthLookup = 300;
            this.areaArmazenamentoMTextBoxLookup.Name = "areaArmazenamentoMTextBoxLookup";
            this.areaArmazenamentoMTextBoxLookup.Size = new System.Drawing.Size(400, 20);
            this.areaArmazenamentoMTextBoxLookup.TabIndex = 7;
            this.areaArmazenamentoMTextBoxLookup.LookupChanging += new Market.Base.Forms.Componentes.MKTLookup.LookupChangingEvent(this.areaArmazenamentoMTextBoxLookup_LookupChanging);
            this.areaArmazenamentoMTextBoxLookup.BeforeMSearch += new Market.Base.Forms.Componentes.MKTSearch.BeforeMSearchEvent(this.areaArmazenamentoMTextBoxLookup_BeforeMSearch);
            // 
            // frmCadastroProdutoDepositoAreaArmazenamento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(568, 124);
            this.Controls.Add(areaArmazenamentoLabel);
            this.Controls.Add(this.areaArmazenamentoMTextBoxLookup);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmCadastroProdutoDepositoAreaArmazenamento";
            this.Text = "frmCadastroProdutoDepositoAreaArmazenamento";
            this.Controls.SetChildIndex(this.pnlOpcoes, 0);
            this.Controls.SetChildIndex(this.areaArmazenamentoMTextBoxLookup, 0);
            this.Controls.SetChildIndex(areaArmazenamentoLabel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).EndInit();
            this.pnlOpcoes.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup areaArmazenamentoMTextBoxLookup;
    }
}
