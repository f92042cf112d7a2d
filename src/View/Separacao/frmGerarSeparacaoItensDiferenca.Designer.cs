namespace MarketWMS.View.Separacao
{
    partial class frmGerarSeparacaoItensDiferenca
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Market.Base.Forms.Componentes.Button.MButton btnContinuarProcesso;
        private System.Windows.Forms.Panel pnlAviso;
        private System.Windows.Forms.Label lblAviso;
        private Market.Base.Forms.Componentes.Button.MButton btnCancelar;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGerarSeparacaoItensDiferenca));
            this.pnlAviso = new System.Windows.Forms.Panel();
            this.lblAviso = new System.Windows.Forms.Label();
            this.btnContinuarProcesso = new Market.Base.Forms.Componentes.Button.MButton();
            this.btnCancelar = new Market.Base.Forms.Componentes.Button.MButton();
            this.pnlFotter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.pnlAviso.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFotter
            // 
            this.pnlFotter.Controls.Add(this.btnCancelar);
            this.pnlFotter.Controls.Add(this.btnContinuarProcesso);
            this.pnlFotter.Controls.Add(this.pnlAviso);
            this.pnlFotter.Location = new System.Drawing.Point(0, 375);
            this.pnlFotter.Size = new System.Drawing.Size(719, 35);
            this.pnlFotter.Controls.SetChildIndex(this.btnSair, 0);
            this.pnlFotter.Controls.SetChildIndex(this.btnConfirmar, 0);
            this.pnlFotter.Controls.SetChildIndex(this.btnNovo, 0);
            this.pnlFotter.Controls.SetChildIndex(this.btnAlterar, 0);
            this.pnlFotter.Controls.SetChildIndex(this.btnExcluir, 0);
            this.pnlFotter.Controls.SetChildIndex(this.btnAjuda, 0);
            this.pnlFotter.Controls.SetChildIndex(this.pnlAviso, 0);
            this.pnlFotter.Controls.SetChildIndex(this.btnContinuarProcesso, 0);
            this.pnlFotter.Controls.SetChildIndex(this.btnCancelar, 0);
            // 
            // splitContainer
            // 
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Size = new System.Drawing.Size(719, 272);
            // 
            // btnAjuda
            // 
            this.btnAjuda.MKTButton.DesabilitaAutomatico = false;
            this.btnAjuda.MKTButton.ModoReduzido = true;
            this.btnAjuda.MKTButton.Selecionado = false;
            this.btnAjuda.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.comentario;
            // 
            // btnSair
            // 
            this.btnSair.Image = ((System.Drawing.Image)(resources.GetObject("btnSair.Image")));
            this.btnSair.Location = new System.Drawing.Point(627, 3);
            this.btnSair.MKTButton.DesabilitaAutomatico = true;
            this.btnSair.MKTButton.ModoReduzido = false;
            this.btnSair.MKTButton.Selecionado = false;
            this.btnSair.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.sair;
            this.btnSair.Size = new System.Drawing.Size(97, 27);
            this.btnSair.Text = "Sair";
            this.btnSair.Visible = false;
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Image = ((System.Drawing.Image)(resources.GetObject("btnConfirmar.Image")));
            this.btnConfirmar.Location = new System.Drawing.Point(526, 3);
            this.btnConfirmar.MKTButton.DesabilitaAutomatico = true;
            this.btnConfirmar.MKTButton.ModoReduzido = false;
            this.btnConfirmar.MKTButton.Selecionado = false;
            this.btnConfirmar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.atualizarPequeno;
            this.btnConfirmar.Padding = new System.Windows.Forms.Padding(9, 0, 0, 0);
            this.btnConfirmar.Size = new System.Drawing.Size(112, 27);
            this.btnConfirmar.Text = "Confirmar";
            // 
            // btnNovo
            // 
            this.btnNovo.Location = new System.Drawing.Point(46, 60);
            this.btnNovo.MKTButton.DesabilitaAutomatico = true;
            this.btnNovo.MKTButton.ModoReduzido = false;
            this.btnNovo.MKTButton.Selecionado = false;
            this.btnNovo.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.novo;
            // 
            // btnExcluir
            // 
            this.btnExcluir.Location = new System.Drawing.Point(218, 60);
            this.btnExcluir.MKTButton.DesabilitaAutomatico = true;
            this.btnExcluir.MKTButton.ModoReduzido = false;
            this.btnExcluir.MKTButton.Selecionado = false;
            this.btnExcluir.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.excluir;
            // 
            // btnAlterar
            // 
            this.btnAlterar.Location = new System.Drawing.Point(132, 60);
            this.btnAlterar.MKTButton.DesabilitaAutomatico = true;
            this.btnAlterar.MKTButton.ModoReduzido = false;
            this.btnAlterar.MKTButton.Selecionado = false;
            this.btnAlterar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.alterar;
            // 
            // ucConsulta
            // 
            this.ucConsulta.LimiteRetorno = new System.Nullable<int>(25);
            this.ucConsulta.Size = new System.Drawing.Size(719, 272);
            this.ucConsulta.VisivelOcultarDetalhes = true;
            // 
            // pnlAviso
            // 
            this.pnlAviso.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pnlAviso.Controls.Add(this.lblAviso);
            this.pnlAviso.Location = new System.Drawing.Point(47, 4);
            this.pnlAviso.Name = "pnlAviso";
            this.pnlAviso.Size = new System.Drawing.Size(449, 25);
            this.pnlAviso.TabIndex = 6;
            this.pnlAviso.Visible = false;
            // 
            // lblAviso
            // 
            this.lblAviso.AutoSize = true;
            this.lblAviso.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAviso.ForeColor = System.Drawing.Color.Red;
            this.lblAviso.Location = new System.Drawing.Point(3, 6);
            this.lblAviso.Name = "lblAviso";
            this.lblAviso.Size = new System.Drawing.Size(437, 13);
            this.lblAviso.TabIndex = 0;
            this.lblAviso.Text = "Alguns itens não tem saldo no WMS o suficiente para atender a solicitação.";
            this.lblAviso.Visible = false;
            // 
            // btnContinuarProcesso
            // 
            this.btnContinuarProcesso.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnContinuarProcesso.Image = ((System.Drawing.Image)(resources.GetObject("btnContinuarProcesso.Image")));
            this.btnContinuarProcesso.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnContinuarProcesso.Location = new System.Drawing.Point(501, 3);
            this.btnContinuarProcesso.MKTButton.DesabilitaAutomatico = true;
            this.btnContinuarProcesso.MKTButton.ModoReduzido = false;
            this.btnContinuarProcesso.MKTButton.Selecionado = false;
            this.btnContinuarProcesso.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.atualizarPequeno;
            this.btnContinuarProcesso.Name = "btnContinuarProcesso";
            this.btnContinuarProcesso.Padding = new System.Windows.Forms.Padding(9, 0, 0, 0);
            this.btnContinuarProcesso.Size = new System.Drawing.Size(107, 27);
            this.btnContinuarProcesso.TabIndex = 7;
            this.btnContinuarProcesso.Text = "Continuar";
            this.btnContinuarProcesso.UseVisualStyleBackColor = true;
            this.btnContinuarProcesso.Visible = false;
            this.btnContinuarProcesso.Click += new System.EventHandler(this.btnContinuarProcesso_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancelar.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelar.Image")));
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(613, 3);
            this.btnCancelar.MKTButton.DesabilitaAutomatico = true;
            this.btnCancelar.MKTButton.ModoReduzido = false;
            this.btnCancelar.MKTButton.Selecionado = false;
            this.btnCancelar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.cancelar;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Padding = new System.Windows.Forms.Padding(9, 0, 0, 0);
            this.btnCancelar.Size = new System.Drawing.Size(98, 27);
            this.btnCancelar.TabIndex = 8;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // frmGerarSeparacaoItensDiferenca
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(719, 432);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(476, 281);
            this.Name = "frmGerarSeparacaoItensDiferenca";
            this.Text = "frmGerarSeparacaoItensDiferenca";
            this.pnlFotter.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.pnlAviso.ResumeLayout(false);
            this.pnlAviso.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}
