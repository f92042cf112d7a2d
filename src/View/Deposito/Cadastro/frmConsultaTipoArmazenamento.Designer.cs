namespace MarketWMS.View.Deposito.Cadastro
{
    partial class frmConsultaTipoArmazenamento : Market.Base.Forms.View.frmBaseConsulta
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;        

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConsultaTipoArmazenamento));
            this.pnlFotter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFotter
            // 
            this.pnlFotter.Location = new System.Drawing.Point(0, 292);
            this.pnlFotter.Size = new System.Drawing.Size(621, 35);
            // 
            // btnAjuda
            // 
            this.btnAjuda.MKTButton.DesabilitaAutomatico = false;
            this.btnAjuda.MKTButton.ModoReduzido = true;
            this.btnAjuda.MKTButton.Selecionado = false;
            this.btnAjuda.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Ajuda;
            // 
            // splitContainer
            // 
            this.splitContainer.Size = new System.Drawing.Size(621, 189);
            // 
            // frmConsultaTipoArmazenamento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(621, 349);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmConsultaTipoArmazenamento";
            this.Text = "frmConsultaTipoArmazenamento";
            this.pnlFotter.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
