namespace MarketWMS.View.Deposito.Processos.Inventariar
{
    partial class frmGerarInventarioSetor
    {
        private System.ComponentModel.IContainer components = null;
        private Market.Base.Forms.Componentes.Button.MButton btnGerar;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGerarInventarioSetor));
            this.btnGerar = new Market.Base.Forms.Componentes.Button.MButton();
            this.pnlFotter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFotter
            // 
            this.pnlFotter.Controls.Add(this.btnGerar);
            this.pnlFotter.Controls.SetChildIndex(this.btnSair, 0);
            this.pnlFotter.Controls.SetChildIndex(this.btnConfirmar, 0);
            this.pnlFotter.Controls.SetChildIndex(this.btnNovo, 0);
            this.pnlFotter.Controls.SetChildIndex(this.btnAlterar, 0);
            this.pnlFotter.Controls.SetChildIndex(this.btnExcluir, 0);
            this.pnlFotter.Controls.SetChildIndex(this.btnAjuda, 0);
            this.pnlFotter.Controls.SetChildIndex(this.btnGerar, 0);
            // 
            // btnAjuda
            // 
            this.btnAjuda.MKTButton.DesabilitaAutomatico = false;
            this.btnAjuda.MKTButton.ModoReduzido = true;
            this.btnAjuda.MKTButton.Selecionado = false;
            this.btnAjuda.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Ajuda;
            // 
            // btnSair
            // 
            this.btnSair.Location = new System.Drawing.Point(662, 3);
            this.btnSair.MKTButton.DesabilitaAutomatico = true;
            this.btnSair.MKTButton.ModoReduzido = false;
            this.btnSair.MKTButton.Selecionado = false;
            this.btnSair.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Sair;
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Location = new System.Drawing.Point(561, 60);
            this.btnConfirmar.MKTButton.DesabilitaAutomatico = true;
            this.btnConfirmar.MKTButton.ModoReduzido = false;
            this.btnConfirmar.MKTButton.Selecionado = false;
            this.btnConfirmar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Confirmar;
            // 
            // btnNovo
            // 
            this.btnNovo.Location = new System.Drawing.Point(46, 60);
            this.btnNovo.MKTButton.DesabilitaAutomatico = true;
            this.btnNovo.MKTButton.ModoReduzido = false;
            this.btnNovo.MKTButton.Selecionado = false;
            this.btnNovo.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Novo;
            // 
            // btnExcluir
            // 
            this.btnExcluir.Location = new System.Drawing.Point(218, 60);
            this.btnExcluir.MKTButton.DesabilitaAutomatico = true;
            this.btnExcluir.MKTButton.ModoReduzido = false;
            this.btnExcluir.MKTButton.Selecionado = false;
            this.btnExcluir.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Excluir;
            // 
            // btnAlterar
            // 
            this.btnAlterar.Location = new System.Drawing.Point(132, 60);
            this.btnAlterar.MKTButton.DesabilitaAutomatico = true;
            this.btnAlterar.MKTButton.ModoReduzido = false;
            this.btnAlterar.MKTButton.Selecionado = false;
            this.btnAlterar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Alterar;
            // 
            // btnGerar
            // 
            this.btnGerar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGerar.Image = ((System.Drawing.Image)(resources.GetObject("btnGerar.Image")));
            this.btnGerar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGerar.Location = new System.Drawing.Point(47, 3);
            this.btnGerar.MKTButton.DesabilitaAutomatico = true;
            this.btnGerar.MKTButton.ModoReduzido = false;
            this.btnGerar.MKTButton.Selecionado = false;
            this.btnGerar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Processar;
            this.btnGerar.Name = "btnGerar";
            this.btnGerar.Padding = new System.Windows.Forms.Padding(9, 0, 0, 0);
            this.btnGerar.Size = new System.Drawing.Size(278, 27);
            this.btnGerar.TabIndex = 6;
            this.btnGerar.Text = "Gerar inventário do setor selecionado";
            this.btnGerar.UseVisualStyleBackColor = true;
            this.btnGerar.Click += new System.EventHandler(this.btnGerar_Click);
            // 
            // frmGerarInventarioSetor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(754, 416);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmGerarInventarioSetor";
            this.Text = "frmGerarInventarioSetor";
            this.pnlFotter.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
