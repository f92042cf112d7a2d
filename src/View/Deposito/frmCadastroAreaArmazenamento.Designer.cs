namespace MarketWMS.View.Deposito
{
	using System.ComponentModel;

	partial class frmCadastroAreaArmazenamento
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components;
        private Market.Base.Forms.Componentes.MKTSearch.MTextBoxSearch codigoMTextBoxSearch;
        private Market.Base.Forms.Componentes.MKT.MTextBox nomeMTextBox;
        private Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup depositoMTextBoxLookup;
        private Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup setorMTextBoxLookup;
        private Market.Base.Forms.Componentes.MKTCheck.MCheckBox pickingMCheckBox;
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
            System.Windows.Forms.Label codigoLabel;
            System.Windows.Forms.Label nomeLabel;
            System.Windows.Forms.Label depositoLabel;
            System.Windows.Forms.Label setorLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadastroAreaArmazenamento));
            this.codigoMTextBoxSearch = new Market.Base.Forms.Componentes.MKTSearch.MTextBoxSearch();
            this.nomeMTextBox = new Market.Base.Forms.Componentes.MKT.MTextBox();
            this.depositoMTextBoxLookup = new Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup();
            this.setorMTextBoxLookup = new Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup();
            this.pickingMCheckBox = new Market.Base.Forms.Componentes.MKTCheck.MCheckBox();
            codigoLabel = new System.Windows.Forms.Label();
            nomeLabel = new System.Windows.Forms.Label();
            depositoLabel = new System.Windows.Forms.Label();
            setorLabel = new System.Windows.Forms.Label();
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
            this.btnExcluir.TabIndex = 2;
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
            this.btnCancelar.Location = new System.Drawing.Point(398, 7);
            this.btnCancelar.MKTButton.DesabilitaAutomatico = true;
            this.btnCancelar.MKTButton.ModoReduzido = false;
            this.btnCancelar.MKTButton.Selecionado = false;
            this.btnCancelar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Cancelar;
            this.btnCancelar.TabIndex = 1;
            // 
            // btnGravar
            // 
            this.btnGravar.Location = new System.Drawing.Point(294, 7);
            this.btnGravar.MKTButton.DesabilitaAutomatico = false;
            this.btnGravar.MKTButton.ModoReduzido = false;
            this.btnGravar.MKTButton.Selecionado = false;
            this.btnGravar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Gravar;
            this.btnGravar.TabIndex = 0;
            // 
            // pnlOpcoes
            // 
            this.pnlOpcoes.Location = new System.Drawing.Point(0, 138);
            this.pnlOpcoes.Size = new System.Drawing.Size(506, 41);
            this.pnlOpcoes.TabIndex = 5;
            // 
            // btnClonar
            // 
            this.btnClonar.MKTButton.DesabilitaAutomatico = true;
            this.btnClonar.MKTButton.ModoReduzido = false;
            this.btnClonar.MKTButton.Selecionado = false;
            this.btnClonar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Clonar;
            this.btnClonar.TabIndex = 3;
            // 
            // codigoLabel
            // 
            codigoLabel.AutoSize = true;
            codigoLabel.Location = new System.Drawing.Point(43, 15);
            codigoLabel.Name = "codigoLabel";
            codigoLabel.Size = new System.Drawing.Size(40, 13);
            codigoLabel.TabIndex = 6;
            codigoLabel.Tag = this.codigoMTextBoxSearch;
            codigoLabel.Text = "Código";
            codigoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // codigoMTextBoxSearch
            // 
            this.codigoMTextBoxSearch.BackColor = System.Drawing.Color.White;
            this.codigoMTextBoxSearch.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "Codigo", true));
            this.codigoMTextBoxSearch.LabelTitulo = codigoLabel;
            this.codigoMTextBoxSearch.Location = new System.Drawing.Point(86, 12);
            this.codigoMTextBoxSearch.MKT.AtributoSomenteLeitura = false;
            this.codigoMTextBoxSearch.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.codigoMTextBoxSearch.MKT.DesabilitarFocoAutomatico = false;
            this.codigoMTextBoxSearch.MKT.DisplayFormat = "###,##0.00";
            this.codigoMTextBoxSearch.MKT.Hint = "";
            this.codigoMTextBoxSearch.MKT.LabelTitulo = codigoLabel;
            this.codigoMTextBoxSearch.MKT.MaxTextLength = 0;
            this.codigoMTextBoxSearch.MKT.Obrigatorio = false;
            this.codigoMTextBoxSearch.MKT.PKey = false;
            this.codigoMTextBoxSearch.MKT.ProximoControleFocoAutomatico = null;
            this.codigoMTextBoxSearch.MKT.SomenteLeitura = false;
            this.codigoMTextBoxSearch.MKT.SomenteNumeros = false;
            this.codigoMTextBoxSearch.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Alfanumerico;
            this.codigoMTextBoxSearch.MKT.Titulo = "Código";
            this.codigoMTextBoxSearch.MKT.ValorMaximo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.codigoMTextBoxSearch.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.codigoMTextBoxSearch.MKTCons.CampoRetorno = "";
            this.codigoMTextBoxSearch.MKTCons.ConsultarAutomaticamente = false;
            this.codigoMTextBoxSearch.MKTCons.TypeFrmConsulta = null;
            this.codigoMTextBoxSearch.Name = "codigoMTextBoxSearch";
            this.codigoMTextBoxSearch.Size = new System.Drawing.Size(100, 20);
            this.codigoMTextBoxSearch.TabIndex = 0;
            // 
            // nomeLabel
            // 
            nomeLabel.AutoSize = true;
            nomeLabel.Location = new System.Drawing.Point(48, 91);
            nomeLabel.Name = "nomeLabel";
            nomeLabel.Size = new System.Drawing.Size(35, 13);
            nomeLabel.TabIndex = 7;
            nomeLabel.Tag = this.nomeMTextBox;
            nomeLabel.Text = "Nome";
            nomeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nomeMTextBox
            // 
            this.nomeMTextBox.BackColor = System.Drawing.Color.White;
            this.nomeMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "Nome", true));
            this.nomeMTextBox.LabelTitulo = nomeLabel;
            this.nomeMTextBox.Location = new System.Drawing.Point(86, 88);
            this.nomeMTextBox.MKT.AtributoSomenteLeitura = false;
            this.nomeMTextBox.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.nomeMTextBox.MKT.DesabilitarFocoAutomatico = false;
            this.nomeMTextBox.MKT.DisplayFormat = "###,##0.00";
            this.nomeMTextBox.MKT.Hint = "";
            this.nomeMTextBox.MKT.LabelTitulo = nomeLabel;
            this.nomeMTextBox.MKT.MaxTextLength = 0;
            this.nomeMTextBox.MKT.Obrigatorio = false;
            this.nomeMTextBox.MKT.PKey = false;
            this.nomeMTextBox.MKT.ProximoControleFocoAutomatico = null;
            this.nomeMTextBox.MKT.SomenteLeitura = false;
            this.nomeMTextBox.MKT.SomenteNumeros = false;
            this.nomeMTextBox.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Alfanumerico;
            this.nomeMTextBox.MKT.Titulo = "Nome";
            this.nomeMTextBox.MKT.ValorMaximo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nomeMTextBox.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nomeMTextBox.Name = "nomeMTextBox";
            this.nomeMTextBox.Size = new System.Drawing.Size(338, 20);
            this.nomeMTextBox.TabIndex = 3;
            // 
            // depositoLabel
            // 
            depositoLabel.AutoSize = true;
            depositoLabel.Location = new System.Drawing.Point(34, 40);
            depositoLabel.Name = "depositoLabel";
            depositoLabel.Size = new System.Drawing.Size(49, 13);
            depositoLabel.TabIndex = 8;
            depositoLabel.Tag = this.depositoMTextBoxLookup;
            depositoLabel.Text = "Deposito";
            depositoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // depositoMTextBoxLookup
            // 
            this.depositoMTextBoxLookup.BackColor = System.Drawing.Color.White;
            this.depositoMTextBoxLookup.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "Deposito", true));
            this.depositoMTextBoxLookup.LabelTitulo = depositoLabel;
            this.depositoMTextBoxLookup.Location = new System.Drawing.Point(86, 37);
            this.depositoMTextBoxLookup.MKT.AtributoSomenteLeitura = false;
            this.depositoMTextBoxLookup.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.depositoMTextBoxLookup.MKT.DesabilitarFocoAutomatico = false;
            this.depositoMTextBoxLookup.MKT.DisplayFormat = "###,##0.00";
            this.depositoMTextBoxLookup.MKT.Hint = "";
            this.depositoMTextBoxLookup.MKT.LabelTitulo = depositoLabel;
            this.depositoMTextBoxLookup.MKT.MaxTextLength = 0;
            this.depositoMTextBoxLookup.MKT.Obrigatorio = false;
            this.depositoMTextBoxLookup.MKT.PKey = false;
            this.depositoMTextBoxLookup.MKT.ProximoControleFocoAutomatico = null;
            this.depositoMTextBoxLookup.MKT.SomenteLeitura = false;
            this.depositoMTextBoxLookup.MKT.SomenteNumeros = false;
            this.depositoMTextBoxLookup.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Alfanumerico;
            this.depositoMTextBoxLookup.MKT.Titulo = "Deposito";
            this.depositoMTextBoxLookup.MKT.ValorMaximo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.depositoMTextBoxLookup.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.depositoMTextBoxLookup.MKTCons.CampoRetorno = "";
            this.depositoMTextBoxLookup.MKTCons.ConsultarAutomaticamente = false;
            this.depositoMTextBoxLookup.MKTCons.TypeFrmConsulta = null;
            this.depositoMTextBoxLookup.MKTLookup.LookupTexto = "";
            this.depositoMTextBoxLookup.MKTLookup.WidthLookup = 300;
            this.depositoMTextBoxLookup.Name = "depositoMTextBoxLookup";
            this.depositoMTextBoxLookup.Size = new System.Drawing.Size(400, 20);
            this.depositoMTextBoxLookup.TabIndex = 1;
            // 
            // setorLabel
            // 
            setorLabel.AutoSize = true;
            setorLabel.Location = new System.Drawing.Point(51, 66);
            setorLabel.Name = "setorLabel";
            setorLabel.Size = new System.Drawing.Size(32, 13);
            setorLabel.TabIndex = 10;
            setorLabel.Tag = this.setorMTextBoxLookup;
            setorLabel.Text = "Setor";
            setorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // setorMTextBoxLookup
            // 
            this.setorMTextBoxLookup.BackColor = System.Drawing.Color.White;
            this.setorMTextBoxLookup.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "Setor", true));
            this.setorMTextBoxLookup.LabelTitulo = setorLabel;
            this.setorMTextBoxLookup.Location = new System.Drawing.Point(86, 63);
            this.setorMTextBoxLookup.MKT.AtributoSomenteLeitura = false;
            this.setorMTextBoxLookup.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.setorMTextBoxLookup.MKT.DesabilitarFocoAutomatico = false;
            this.setorMTextBoxLookup.MKT.DisplayFormat = "###,##0.00";
            this.setorMTextBoxLookup.MKT.Hint = "";
            this.setorMTextBoxLookup.MKT.LabelTitulo = setorLabel;
            this.setorMTextBoxLookup.MKT.MaxTextLength = 0;
            this.setorMTextBoxLookup.MKT.Obrigatorio = false;
            this.setorMTextBoxLookup.MKT.PKey = false;
            this.setorMTextBoxLookup.MKT.ProximoControleFocoAutomatico = null;
            this.setorMTextBoxLookup.MKT.SomenteLeitura = false;
            this.setorMTextBoxLookup.MKT.SomenteNumeros = false;
            this.setorMTextBoxLookup.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Alfanumerico;
            this.setorMTextBoxLookup.MKT.Titulo = "Setor";
            this.setorMTextBoxLookup.MKT.ValorMaximo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.setorMTextBoxLookup.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.setorMTextBoxLookup.MKTCons.CampoRetorno = "";
            this.setorMTextBoxLookup.MKTCons.ConsultarAutomaticamente = false;
            this.setorMTextBoxLookup.MKTCons.TypeFrmConsulta = null;
            this.setorMTextBoxLookup.MKTLookup.LookupTexto = "";
            this.setorMTextBoxLookup.MKTLookup.WidthLookup = 300;
            this.setorMTextBoxLookup.Name = "setorMTextBoxLookup";
            this.setorMTextBoxLookup.Size = new System.Drawing.Size(400, 20);
            this.setorMTextBoxLookup.TabIndex = 2;
            this.setorMTextBoxLookup.LookupChanging += new Market.Base.Forms.Componentes.MKTLookup.LookupChangingEvent(this.setorMTextBoxLookup_LookupChanging);
            this.setorMTextBoxLookup.BeforeMSearch += new Market.Base.Forms.Componentes.MKTSearch.BeforeMSearchEvent(this.setorMTextBoxLookup_BeforeMSearch);
            // 
            // pickingMCheckBox
            // 
            this.pickingMCheckBox.AutoSize = true;
            this.pickingMCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.bdsPrincipal, "Picking", true));
            this.pickingMCheckBox.Location = new System.Drawing.Point(86, 115);
            this.pickingMCheckBox.MKT.AtributoSomenteLeitura = false;
            this.pickingMCheckBox.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pickingMCheckBox.MKT.Date = new System.Nullable<System.DateTime>();
            this.pickingMCheckBox.MKT.DesabilitarFocoAutomatico = false;
            this.pickingMCheckBox.MKT.DisplayFormat = "";
            this.pickingMCheckBox.MKT.Hint = "";
            this.pickingMCheckBox.MKT.LabelTitulo = null;
            this.pickingMCheckBox.MKT.MaxTextLength = 0;
            this.pickingMCheckBox.MKT.Obrigatorio = false;
            this.pickingMCheckBox.MKT.PKey = false;
            this.pickingMCheckBox.MKT.ProximoControleFocoAutomatico = null;
            this.pickingMCheckBox.MKT.SomenteLeitura = false;
            this.pickingMCheckBox.MKT.SomenteNumeros = false;
            this.pickingMCheckBox.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Alfanumerico;
            this.pickingMCheckBox.MKT.Titulo = "Área de armazenamento reservada para o processo de Picking";
            this.pickingMCheckBox.MKT.Valor = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.pickingMCheckBox.MKT.ValorMaximo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.pickingMCheckBox.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.pickingMCheckBox.Name = "pickingMCheckBox";
            this.pickingMCheckBox.Size = new System.Drawing.Size(323, 17);
            this.pickingMCheckBox.TabIndex = 4;
            this.pickingMCheckBox.Text = "Área de armazenamento reservada para o processo de Picking";
            this.pickingMCheckBox.UseVisualStyleBackColor = true;
            // 
            // frmCadastroAreaArmazenamento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(506, 201);
            this.Controls.Add(this.pickingMCheckBox);
            this.Controls.Add(setorLabel);
            this.Controls.Add(this.setorMTextBoxLookup);
            this.Controls.Add(depositoLabel);
            this.Controls.Add(this.depositoMTextBoxLookup);
            this.Controls.Add(nomeLabel);
            this.Controls.Add(this.nomeMTextBox);
            this.Controls.Add(codigoLabel);
            this.Controls.Add(this.codigoMTextBoxSearch);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmCadastroAreaArmazenamento";
            this.Text = "frmCadastroAreaArmazenamento";
            this.Controls.SetChildIndex(this.pnlOpcoes, 0);
            this.Controls.SetChildIndex(this.codigoMTextBoxSearch, 0);
            this.Controls.SetChildIndex(codigoLabel, 0);
            this.Controls.SetChildIndex(this.nomeMTextBox, 0);
            this.Controls.SetChildIndex(nomeLabel, 0);
            this.Controls.SetChildIndex(this.depositoMTextBoxLookup, 0);
            this.Controls.SetChildIndex(depositoLabel, 0);
            this.Controls.SetChildIndex(this.setorMTextBoxLookup, 0);
            this.Controls.SetChildIndex(setorLabel, 0);
            this.Controls.SetChildIndex(this.pickingMCheckBox, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).EndInit();
            this.pnlOpcoes.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
