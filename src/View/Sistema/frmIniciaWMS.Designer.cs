namespace MarketWMS.View.Sistema
{
    partial class frmIniciaWMS
    {
        private System.Windows.Forms.Label lblNome;
        private Market.Base.Forms.Componentes.MKT.MTextBox txtNome;
        private Market.Base.Forms.Componentes.Button.MButton btnConfirmar;
        private Market.Base.Forms.Componentes.Button.MButton btnCancelar;

        private void InitializeComponent()
        {
            this.lblNome = new System.Windows.Forms.Label();
            this.txtNome = new Market.Base.Forms.Componentes.MKT.MTextBox();
            this.btnConfirmar = new Market.Base.Forms.Componentes.Button.MButton();
            this.btnCancelar = new Market.Base.Forms.Componentes.Button.MButton();
            this.SuspendLayout();
            this.lblNome.AutoSize = true;
            this.lblNome.Location = new System.Drawing.Point(12, 12);
            this.lblNome.Text = "A loja ainda não tem depósito.\nInforme o nome do primeiro depósito:";
            this.txtNome.Location = new System.Drawing.Point(12, 46);
            this.txtNome.Name = "txtNome";
            this.txtNome.Size = new System.Drawing.Size(360, 20);
            this.txtNome.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNome.MKT.Titulo = "Depósito";
            this.btnConfirmar.Location = new System.Drawing.Point(186, 78);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(90, 27);
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Confirmar;
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(282, 78);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(90, 27);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Cancelar;
            this.AcceptButton = this.btnConfirmar;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(384, 117);
            this.Controls.Add(this.lblNome);
            this.Controls.Add(this.txtNome);
            this.Controls.Add(this.btnConfirmar);
            this.Controls.Add(this.btnCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmIniciaWMS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Iniciar o Market WMS";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
