namespace MarketWMS.View.Deposito
{
    partial class frmCadastroProdutoDepositoPorPacote
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup tipoArmazenamentoMTextBoxLookup;
        private Market.Base.Forms.Componentes.MKTCombo.MComboBox manuseioMComboBox;
        private Market.Base.Forms.Componentes.MKTCombo.MComboBox nivelControleValidadeMComboBox;
        private Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup setorMTextBoxLookup;
        private System.Windows.Forms.Label label1;
        private Market.Base.Forms.Componentes.MKT.MTextBox txtDsDeposito;
        private Market.Base.Forms.Componentes.MKT.MTextBox txtProdutos;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox1;
        private Market.Base.Forms.Componentes.Button.MButton btnExcluirArea;
        private Market.Base.Forms.Componentes.Button.MButton btnNovaArea;
        private Market.Base.Forms.View.UserControls.Grid.ucConsulta ucConsultaArea;
        private System.Windows.Forms.BindingSource bdsAreas;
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label tipoArmazenamentoLabel;
            System.Windows.Forms.Label manuseioLabel;
            System.Windows.Forms.Label nivelControleValidadeLabel;
            System.Windows.Forms.Label setorLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadastroProdutoDepositoPorPacote));
            this.tipoArmazenamentoMTextBoxLookup = new Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup();
            this.manuseioMComboBox = new Market.Base.Forms.Componentes.MKTCombo.MComboBox();
            this.nivelControleValidadeMComboBox = new Market.Base.Forms.Componentes.MKTCombo.MComboBox();
            this.setorMTextBoxLookup = new Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDsDeposito = new Market.Base.Forms.Componentes.MKT.MTextBox();
            this.txtProdutos = new Market.Base.Forms.Componentes.MKT.MTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnExcluirArea = new Market.Base.Forms.Componentes.Button.MButton();
            this.btnNovaArea = new Market.Base.Forms.Componentes.Button.MButton();
            this.ucConsultaArea = new Market.Base.Forms.View.UserControls.Grid.ucConsulta();
            this.bdsAreas = new System.Windows.Forms.BindingSource(this.components);
            tipoArmazenamentoLabel = new System.Windows.Forms.Label();
            manuseioLabel = new System.Windows.Forms.Label();
            nivelControleValidadeLabel = new System.Windows.Forms.Label();
            setorLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).BeginInit();
            this.pnlOpcoes.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bdsAreas)).BeginInit();
            this.SuspendLayout();
            // 
            // btnExcluir
            // 
            this.btnExcluir.Location = new System.Drawing.Point(54, 66);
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
            this.btnAjuda.TabIndex = 2;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(438, 7);
            this.btnCancelar.MKTButton.DesabilitaAutomatico = true;
            this.btnCancelar.MKTButton.ModoReduzido = false;
            this.btnCancelar.MKTButton.Selecionado = false;
            this.btnCancelar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Cancelar;
            this.btnCancelar.TabIndex = 1;
            // 
            // btnGravar
            // 
            this.btnGravar.Location = new System.Drawing.Point(334, 7);
            this.btnGravar.MKTButton.DesabilitaAutomatico = false;
            this.btnGravar.MKTButton.ModoReduzido = false;
            this.btnGravar.MKTButton.Selecionado = false;
            this.btnGravar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Gravar;
            this.btnGravar.TabIndex = 0;
            // 
            // pnlOpcoes
            // 
            this.pnlOpcoes.Location = new System.Drawing.Point(0, 341);
            this.pnlOpcoes.Size = new System.Drawing.Size(546, 41);
            this.pnlOpcoes.TabIndex = 6;
            // 
            // btnClonar
            // 
            this.btnClonar.Location = new System.Drawing.Point(145, 66);
            this.btnClonar.MKTButton.DesabilitaAutomatico = true;
            this.btnClonar.MKTButton.ModoReduzido = false;
            this.btnClonar.MKTButton.Selecionado = false;
            this.btnClonar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Clonar;
            // 
            // tipoArmazenamentoLabel
            // 
            tipoArmazenamentoLabel.AutoSize = true;
            tipoArmazenamentoLabel.Location = new System.Drawing.Point(23, 67);
            tipoArmazenamentoLabel.Name = "tipoArmazenamentoLabel";
            tipoArmazenamentoLabel.Size = new System.Drawing.Size(106, 13);
            tipoArmazenamentoLabel.TabIndex = 30;
            tipoArmazenamentoLabel.Tag = this.tipoArmazenamentoMTextBoxLookup;
            tipoArmazenamentoLabel.Text = "Tipo armazenamento";
            tipoArmazenamentoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tipoArmazenamentoMTextBoxLookup
            // 
            this.tipoArmazenamentoMTextBoxLookup.BackColor = System.Drawing.Color.White;
            this.tipoArmazenamentoMTextBoxLookup.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "TipoArmazenamento", true));
            this.tipoArmazenamentoMTextBoxLookup.LabelTitulo = tipoArmazenamentoLabel;
            this.tipoArmazenamentoMTextBoxLookup.Location = new System.Drawing.Point(132, 64);
            this.tipoArmazenamentoMTextBoxLookup.MKT.AtributoSomenteLeitura = false;
            this.tipoArmazenamentoMTextBoxLookup.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tipoArmazenamentoMTextBoxLookup.MKT.DesabilitarFocoAutomatico = false;
            this.tipoArmazenamentoMTextBoxLookup.MKT.DisplayFormat = "###,##0.00";
            this.tipoArmazenamentoMTextBoxLookup.MKT.Hint = "";
            this.tipoArmazenamentoMTextBoxLookup.MKT.LabelTitulo = tipoArmazenamentoLabel;
            this.tipoArmazenamentoMTextBoxLookup.MKT.MaxTextLength = 0;
            this.tipoArmazenamentoMTextBoxLookup.MKT.Obrigatorio = false;
            this.tipoArmazenamentoMTextBoxLookup.MKT.PKey = false;
            this.tipoArmazenamentoMTextBoxLookup.MKT.ProximoControleFocoAutomatico = null;
            this.tipoArmazenamentoMTextBoxLookup.MKT.SomenteLeitura = false;
            this.tipoArmazenamentoMTextBoxLookup.MKT.SomenteNumeros = false;
            this.tipoArmazenamentoMTextBoxLookup.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Decimal;
            this.tipoArmazenamentoMTextBoxLookup.MKT.Titulo = "Tipo armazenamento";
            this.tipoArmazenamentoMTextBoxLookup.MKT.ValorMaximo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tipoArmazenamentoMTextBoxLookup.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tipoArmazenamentoMTextBoxLookup.MKTCons.CampoRetorno = "";
            this.tipoArmazenamentoMTextBoxLookup.MKTCons.ConsultarAutomaticamente = false;
            this.tipoArmazenamentoMTextBoxLookup.MKTCons.TypeFrmConsulta = null;
            this.tipoArmazenamentoMTextBoxLookup.MKTLookup.LookupTexto = "";
            this.tipoArmazenamentoMTextBoxLookup.MKTLookup.WidthLookup = 300;
            this.tipoArmazenamentoMTextBoxLookup.Name = "tipoArmazenamentoMTextBoxLookup";
            this.tipoArmazenamentoMTextBoxLookup.Size = new System.Drawing.Size(400, 20);
            this.tipoArmazenamentoMTextBoxLookup.TabIndex = 2;
            this.tipoArmazenamentoMTextBoxLookup.BeforeMSearch += new Market.Base.Forms.Componentes.MKTSearch.BeforeMSearchEvent(this.tipoArmazenamentoMTextBoxLookup_BeforeMSearch);
            // 
            // manuseioLabel
            // 
            manuseioLabel.AutoSize = true;
            manuseioLabel.Location = new System.Drawing.Point(76, 120);
            manuseioLabel.Name = "manuseioLabel";
            manuseioLabel.Size = new System.Drawing.Size(53, 13);
            manuseioLabel.TabIndex = 31;
            manuseioLabel.Tag = this.manuseioMComboBox;
            manuseioLabel.Text = "Manuseio";
            manuseioLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // manuseioMComboBox
            // 
            this.manuseioMComboBox.BackColor = System.Drawing.Color.White;
            this.manuseioMComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "Manuseio", true));
            this.manuseioMComboBox.FieldBindingSource = null;
            this.manuseioMComboBox.FormattingEnabled = true;
            this.manuseioMComboBox.LabelTitulo = manuseioLabel;
            this.manuseioMComboBox.Location = new System.Drawing.Point(132, 117);
            this.manuseioMComboBox.MKT.AtributoSomenteLeitura = false;
            this.manuseioMComboBox.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.manuseioMComboBox.MKT.Date = null;
            this.manuseioMComboBox.MKT.DesabilitarFocoAutomatico = false;
            this.manuseioMComboBox.MKT.DisplayFormat = "";
            this.manuseioMComboBox.MKT.Hint = "";
            this.manuseioMComboBox.MKT.LabelTitulo = manuseioLabel;
            this.manuseioMComboBox.MKT.MaxTextLength = 0;
            this.manuseioMComboBox.MKT.Obrigatorio = false;
            this.manuseioMComboBox.MKT.PKey = false;
            this.manuseioMComboBox.MKT.ProximoControleFocoAutomatico = null;
            this.manuseioMComboBox.MKT.SomenteLeitura = false;
            this.manuseioMComboBox.MKT.SomenteNumeros = false;
            this.manuseioMComboBox.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Decimal;
            this.manuseioMComboBox.MKT.Titulo = "Manuseio";
            this.manuseioMComboBox.MKT.Valor = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.manuseioMComboBox.MKT.ValorMaximo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.manuseioMComboBox.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.manuseioMComboBox.Name = "manuseioMComboBox";
            this.manuseioMComboBox.Size = new System.Drawing.Size(121, 21);
            this.manuseioMComboBox.TabIndex = 4;
            // 
            // nivelControleValidadeLabel
            // 
            nivelControleValidadeLabel.AutoSize = true;
            nivelControleValidadeLabel.Location = new System.Drawing.Point(291, 120);
            nivelControleValidadeLabel.Name = "nivelControleValidadeLabel";
            nivelControleValidadeLabel.Size = new System.Drawing.Size(117, 13);
            nivelControleValidadeLabel.TabIndex = 29;
            nivelControleValidadeLabel.Tag = this.nivelControleValidadeMComboBox;
            nivelControleValidadeLabel.Text = "Nível controle validade";
            nivelControleValidadeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nivelControleValidadeMComboBox
            // 
            this.nivelControleValidadeMComboBox.BackColor = System.Drawing.Color.White;
            this.nivelControleValidadeMComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "NivelControleValidade", true));
            this.nivelControleValidadeMComboBox.FieldBindingSource = null;
            this.nivelControleValidadeMComboBox.FormattingEnabled = true;
            this.nivelControleValidadeMComboBox.LabelTitulo = nivelControleValidadeLabel;
            this.nivelControleValidadeMComboBox.Location = new System.Drawing.Point(411, 117);
            this.nivelControleValidadeMComboBox.MKT.AtributoSomenteLeitura = false;
            this.nivelControleValidadeMComboBox.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.nivelControleValidadeMComboBox.MKT.Date = null;
            this.nivelControleValidadeMComboBox.MKT.DesabilitarFocoAutomatico = false;
            this.nivelControleValidadeMComboBox.MKT.DisplayFormat = "";
            this.nivelControleValidadeMComboBox.MKT.Hint = "";
            this.nivelControleValidadeMComboBox.MKT.LabelTitulo = nivelControleValidadeLabel;
            this.nivelControleValidadeMComboBox.MKT.MaxTextLength = 0;
            this.nivelControleValidadeMComboBox.MKT.Obrigatorio = false;
            this.nivelControleValidadeMComboBox.MKT.PKey = false;
            this.nivelControleValidadeMComboBox.MKT.ProximoControleFocoAutomatico = null;
            this.nivelControleValidadeMComboBox.MKT.SomenteLeitura = false;
            this.nivelControleValidadeMComboBox.MKT.SomenteNumeros = false;
            this.nivelControleValidadeMComboBox.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Decimal;
            this.nivelControleValidadeMComboBox.MKT.Titulo = "Nível controle validade";
            this.nivelControleValidadeMComboBox.MKT.Valor = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nivelControleValidadeMComboBox.MKT.ValorMaximo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nivelControleValidadeMComboBox.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nivelControleValidadeMComboBox.Name = "nivelControleValidadeMComboBox";
            this.nivelControleValidadeMComboBox.Size = new System.Drawing.Size(121, 21);
            this.nivelControleValidadeMComboBox.TabIndex = 5;
            // 
            // setorLabel
            // 
            setorLabel.AutoSize = true;
            setorLabel.Location = new System.Drawing.Point(97, 93);
            setorLabel.Name = "setorLabel";
            setorLabel.Size = new System.Drawing.Size(32, 13);
            setorLabel.TabIndex = 28;
            setorLabel.Tag = this.setorMTextBoxLookup;
            setorLabel.Text = "Setor";
            setorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // setorMTextBoxLookup
            // 
            this.setorMTextBoxLookup.BackColor = System.Drawing.Color.White;
            this.setorMTextBoxLookup.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "Setor", true));
            this.setorMTextBoxLookup.LabelTitulo = setorLabel;
            this.setorMTextBoxLookup.Location = new System.Drawing.Point(132, 90);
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
            this.setorMTextBoxLookup.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Decimal;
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
            this.setorMTextBoxLookup.TabIndex = 3;
            this.setorMTextBoxLookup.BeforeMSearch += new Market.Base.Forms.Componentes.MKTSearch.BeforeMSearchEvent(this.setorMTextBoxLookup_BeforeMSearch);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(79, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 13);
            this.label1.TabIndex = 32;
            this.label1.Text = "Depósito";
            // 
            // txtDsDeposito
            // 
            this.txtDsDeposito.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.txtDsDeposito.LabelTitulo = null;
            this.txtDsDeposito.Location = new System.Drawing.Point(132, 12);
            this.txtDsDeposito.MKT.AtributoSomenteLeitura = false;
            this.txtDsDeposito.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDsDeposito.MKT.DesabilitarFocoAutomatico = false;
            this.txtDsDeposito.MKT.DisplayFormat = "###,##0.00";
            this.txtDsDeposito.MKT.Hint = "";
            this.txtDsDeposito.MKT.LabelTitulo = null;
            this.txtDsDeposito.MKT.MaxTextLength = 0;
            this.txtDsDeposito.MKT.Obrigatorio = false;
            this.txtDsDeposito.MKT.PKey = false;
            this.txtDsDeposito.MKT.ProximoControleFocoAutomatico = null;
            this.txtDsDeposito.MKT.SomenteLeitura = true;
            this.txtDsDeposito.MKT.SomenteNumeros = false;
            this.txtDsDeposito.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Decimal;
            this.txtDsDeposito.MKT.Titulo = "";
            this.txtDsDeposito.MKT.ValorMaximo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDsDeposito.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDsDeposito.Name = "txtDsDeposito";
            this.txtDsDeposito.ReadOnly = true;
            this.txtDsDeposito.Size = new System.Drawing.Size(400, 20);
            this.txtDsDeposito.TabIndex = 0;
            this.txtDsDeposito.TabStop = false;
            // 
            // txtProdutos
            // 
            this.txtProdutos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.txtProdutos.LabelTitulo = null;
            this.txtProdutos.Location = new System.Drawing.Point(132, 38);
            this.txtProdutos.MKT.AtributoSomenteLeitura = false;
            this.txtProdutos.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtProdutos.MKT.DesabilitarFocoAutomatico = false;
            this.txtProdutos.MKT.DisplayFormat = "###,##0.00";
            this.txtProdutos.MKT.Hint = "";
            this.txtProdutos.MKT.LabelTitulo = null;
            this.txtProdutos.MKT.MaxTextLength = 0;
            this.txtProdutos.MKT.Obrigatorio = false;
            this.txtProdutos.MKT.PKey = false;
            this.txtProdutos.MKT.ProximoControleFocoAutomatico = null;
            this.txtProdutos.MKT.SomenteLeitura = true;
            this.txtProdutos.MKT.SomenteNumeros = false;
            this.txtProdutos.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Decimal;
            this.txtProdutos.MKT.Titulo = "";
            this.txtProdutos.MKT.ValorMaximo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtProdutos.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtProdutos.Name = "txtProdutos";
            this.txtProdutos.ReadOnly = true;
            this.txtProdutos.Size = new System.Drawing.Size(400, 20);
            this.txtProdutos.TabIndex = 1;
            this.txtProdutos.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(79, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 13);
            this.label2.TabIndex = 34;
            this.label2.Text = "Produtos";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox1.Controls.Add(this.btnExcluirArea);
            this.groupBox1.Controls.Add(this.btnNovaArea);
            this.groupBox1.Controls.Add(this.ucConsultaArea);
            this.groupBox1.Location = new System.Drawing.Point(13, 144);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(519, 190);
            this.groupBox1.TabIndex = 35;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ÁREAS DE ARMAZENAMENTO";
            // 
            // btnExcluirArea
            // 
            this.btnExcluirArea.Image = ((System.Drawing.Image)(resources.GetObject("btnExcluirArea.Image")));
            this.btnExcluirArea.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExcluirArea.Location = new System.Drawing.Point(104, 162);
            this.btnExcluirArea.MKTButton.DesabilitaAutomatico = true;
            this.btnExcluirArea.MKTButton.ModoReduzido = false;
            this.btnExcluirArea.MKTButton.Selecionado = false;
            this.btnExcluirArea.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Excluir;
            this.btnExcluirArea.Name = "btnExcluirArea";
            this.btnExcluirArea.Padding = new System.Windows.Forms.Padding(9, 0, 0, 0);
            this.btnExcluirArea.Size = new System.Drawing.Size(98, 27);
            this.btnExcluirArea.TabIndex = 2;
            this.btnExcluirArea.Text = "Excluir";
            this.btnExcluirArea.UseVisualStyleBackColor = true;
            this.btnExcluirArea.Click += new System.EventHandler(this.btnExcluirArea_Click);
            // 
            // btnNovaArea
            // 
            this.btnNovaArea.Image = ((System.Drawing.Image)(resources.GetObject("btnNovaArea.Image")));
            this.btnNovaArea.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNovaArea.Location = new System.Drawing.Point(3, 162);
            this.btnNovaArea.MKTButton.DesabilitaAutomatico = true;
            this.btnNovaArea.MKTButton.ModoReduzido = false;
            this.btnNovaArea.MKTButton.Selecionado = false;
            this.btnNovaArea.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Novo;
            this.btnNovaArea.Name = "btnNovaArea";
            this.btnNovaArea.Padding = new System.Windows.Forms.Padding(9, 0, 0, 0);
            this.btnNovaArea.Size = new System.Drawing.Size(98, 27);
            this.btnNovaArea.TabIndex = 1;
            this.btnNovaArea.Text = "Novo";
            this.btnNovaArea.UseVisualStyleBackColor = true;
            this.btnNovaArea.Click += new System.EventHandler(this.btnNovaArea_Click);
            // 
            // ucConsultaArea
            // 
            this.ucConsultaArea.CdUltimoPadraoConsulta = null;
            this.ucConsultaArea.DescricaoCabecalho = "";
            this.ucConsultaArea.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucConsultaArea.FocarGridAposConsulta = false;
            this.ucConsultaArea.LimiteRetorno = new int?(25);
            this.ucConsultaArea.Location = new System.Drawing.Point(3, 16);
            this.ucConsultaArea.MostrarMensagemNenhumResultado = false;
            this.ucConsultaArea.Name = "ucConsultaArea";
            this.ucConsultaArea.OcultarDetalhes = false;
            this.ucConsultaArea.Size = new System.Drawing.Size(513, 145);
            this.ucConsultaArea.TabIndex = 0;
            this.ucConsultaArea.VisivelLimiteRetorno = true;
            this.ucConsultaArea.VisivelOcultarDetalhes = true;
            // 
            // bdsAreas
            // 
            this.bdsAreas.DataSource = typeof(Market.Model.Entity.WMS.Cadastro.AreaArmazenamento);
            // 
            // frmCadastroProdutoDepositoPorPacote
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(546, 404);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.txtProdutos);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtDsDeposito);
            this.Controls.Add(this.label1);
            this.Controls.Add(tipoArmazenamentoLabel);
            this.Controls.Add(this.tipoArmazenamentoMTextBoxLookup);
            this.Controls.Add(manuseioLabel);
            this.Controls.Add(this.manuseioMComboBox);
            this.Controls.Add(nivelControleValidadeLabel);
            this.Controls.Add(this.nivelControleValidadeMComboBox);
            this.Controls.Add(setorLabel);
            this.Controls.Add(this.setorMTextBoxLookup);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmCadastroProdutoDepositoPorPacote";
            this.Text = "Alterar vários produtos";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCadastroProdutoDepositoPorPacote_FormClosing);
            this.Controls.SetChildIndex(this.pnlOpcoes, 0);
            this.Controls.SetChildIndex(this.setorMTextBoxLookup, 0);
            this.Controls.SetChildIndex(setorLabel, 0);
            this.Controls.SetChildIndex(this.nivelControleValidadeMComboBox, 0);
            this.Controls.SetChildIndex(nivelControleValidadeLabel, 0);
            this.Controls.SetChildIndex(this.manuseioMComboBox, 0);
            this.Controls.SetChildIndex(manuseioLabel, 0);
            this.Controls.SetChildIndex(this.tipoArmazenamentoMTextBoxLookup, 0);
            this.Controls.SetChildIndex(tipoArmazenamentoLabel, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.txtDsDeposito, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.txtProdutos, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).EndInit();
            this.pnlOpcoes.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bdsAreas)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
