namespace MarketWMS.View
{
	partial class frmLogin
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
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// btnEntrar
			// 
			this.btnEntrar.MKTButton.DesabilitaAutomatico = true;
			this.btnEntrar.MKTButton.ModoReduzido = false;
			this.btnEntrar.MKTButton.Selecionado = false;
			this.btnEntrar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Entrar;
			// 
			// btnSair
			// 
			this.btnSair.MKTButton.DesabilitaAutomatico = false;
			this.btnSair.MKTButton.ModoReduzido = false;
			this.btnSair.MKTButton.Selecionado = false;
			this.btnSair.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Sair;
			// 
			// txtLogin
			// 
			this.txtLogin.MKT.AtributoSomenteLeitura = false;
			this.txtLogin.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLogin.MKT.DesabilitarFocoAutomatico = false;
			this.txtLogin.MKT.DisplayFormat = "###,##0.00";
			this.txtLogin.MKT.Hint = "";
			this.txtLogin.MKT.LabelTitulo = null;
			this.txtLogin.MKT.MaxTextLength = 32767;
			this.txtLogin.MKT.Obrigatorio = false;
			this.txtLogin.MKT.PKey = false;
			this.txtLogin.MKT.ProximoControleFocoAutomatico = null;
			this.txtLogin.MKT.SomenteLeitura = false;
			this.txtLogin.MKT.SomenteNumeros = false;
			this.txtLogin.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
			this.txtLogin.MKT.Titulo = "";
			this.txtLogin.MKT.ValorMaximo = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtLogin.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// txtSenha
			// 
			this.txtSenha.MKT.AtributoSomenteLeitura = false;
			this.txtSenha.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSenha.MKT.DesabilitarFocoAutomatico = false;
			this.txtSenha.MKT.DisplayFormat = "###,##0.00";
			this.txtSenha.MKT.Hint = "";
			this.txtSenha.MKT.LabelTitulo = null;
			this.txtSenha.MKT.MaxTextLength = 32767;
			this.txtSenha.MKT.Obrigatorio = false;
			this.txtSenha.MKT.PKey = false;
			this.txtSenha.MKT.ProximoControleFocoAutomatico = null;
			this.txtSenha.MKT.SomenteLeitura = false;
			this.txtSenha.MKT.SomenteNumeros = false;
			this.txtSenha.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
			this.txtSenha.MKT.Titulo = "";
			this.txtSenha.MKT.ValorMaximo = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtSenha.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// chkLembrar
			// 
			this.chkLembrar.MKT.AtributoSomenteLeitura = false;
			this.chkLembrar.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.chkLembrar.MKT.Date = null;
			this.chkLembrar.MKT.DesabilitarFocoAutomatico = false;
			this.chkLembrar.MKT.DisplayFormat = "";
			this.chkLembrar.MKT.Hint = "";
			this.chkLembrar.MKT.LabelTitulo = null;
			this.chkLembrar.MKT.MaxTextLength = 0;
			this.chkLembrar.MKT.Obrigatorio = false;
			this.chkLembrar.MKT.PKey = false;
			this.chkLembrar.MKT.ProximoControleFocoAutomatico = null;
			this.chkLembrar.MKT.SomenteLeitura = false;
			this.chkLembrar.MKT.SomenteNumeros = false;
			this.chkLembrar.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
			this.chkLembrar.MKT.Titulo = "Lembrar meu usuário";
			this.chkLembrar.MKT.Valor = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.chkLembrar.MKT.ValorMaximo = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.chkLembrar.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// btnConfiguracao
			// 
			this.btnConfiguracao.MKTButton.DesabilitaAutomatico = true;
			this.btnConfiguracao.MKTButton.ModoReduzido = true;
			this.btnConfiguracao.MKTButton.Selecionado = false;
			this.btnConfiguracao.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Configuracao;
			// 
			// frmLogin
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(345, 166);
			this.Name = "frmLogin";
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
