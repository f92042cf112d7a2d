namespace MarketWMS.View.Deposito.Endereco
{
    partial class frmCadastroCelula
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label codigoLabel;
            System.Windows.Forms.Label codigoBarraLabel;
            System.Windows.Forms.Label depositoLabel;
            System.Windows.Forms.Label setorLabel;
            System.Windows.Forms.Label colunaLabel;
            System.Windows.Forms.Label ruaLabel;
            System.Windows.Forms.Label nivelLabel;
            System.Windows.Forms.Label ladoLabel;
            System.Windows.Forms.Label tipoArmazenamentoLabel;
            System.Windows.Forms.Label alturaLabel;
            System.Windows.Forms.Label larguraLabel;
            System.Windows.Forms.Label profundidadeLabel;
            System.Windows.Forms.Label maximoPaletesLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadastroCelula));
            this.codigoMTextBoxSearch = new Market.Base.Forms.Componentes.MKTSearch.MTextBoxSearch();
            this.codigoBarraMTextBox = new Market.Base.Forms.Componentes.MKT.MTextBox();
            this.depositoMTextBoxLookup = new Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup();
            this.setorMTextBoxLookup = new Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup();
            this.colunaMNumericUpDown = new Market.Base.Forms.Componentes.MKTNumericUpDown.MNumericUpDown();
            this.ruaMNumericUpDown = new Market.Base.Forms.Componentes.MKTNumericUpDown.MNumericUpDown();
            this.nivelMNumericUpDown = new Market.Base.Forms.Componentes.MKTNumericUpDown.MNumericUpDown();
            this.ladoMComboBox = new Market.Base.Forms.Componentes.MKTCombo.MComboBox();
            this.tipoArmazenamentoMTextBoxLookup = new Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup();
            this.alturaMTextBox = new Market.Base.Forms.Componentes.MKT.MTextBox();
            this.larguraMTextBox = new Market.Base.Forms.Componentes.MKT.MTextBox();
            this.profundidadeMTextBox = new Market.Base.Forms.Componentes.MKT.MTextBox();
            this.maximoPaletesMNumericUpDown = new Market.Base.Forms.Componentes.MKTNumericUpDown.MNumericUpDown();
            this.groupBoxEndereco = new System.Windows.Forms.GroupBox();
            this.aoAlcanceDasMaosMCheckBox = new Market.Base.Forms.Componentes.MKTCheck.MCheckBox();
            this.btnImprimirEtiqueta = new Market.Base.Forms.Componentes.Button.MButton();
            this.ucDetalheCadastroAreas = new Market.Base.Forms.View.UserControls.Detalhe.ucDetalheCadastro();
            this.classificacaoGiroEstoqueLabel = new System.Windows.Forms.Label();
            this.classificacaoGiroEstoqueMComboBox = new Market.Base.Forms.Componentes.MKTCombo.MComboBox();
            this.groupBoxDimensoes = new System.Windows.Forms.GroupBox();
            this.btnConfiguracao = new Market.Base.Forms.Componentes.Button.MButton();
            codigoLabel = new System.Windows.Forms.Label();
            codigoBarraLabel = new System.Windows.Forms.Label();
            depositoLabel = new System.Windows.Forms.Label();
            setorLabel = new System.Windows.Forms.Label();
            colunaLabel = new System.Windows.Forms.Label();
            ruaLabel = new System.Windows.Forms.Label();
            nivelLabel = new System.Windows.Forms.Label();
            ladoLabel = new System.Windows.Forms.Label();
            tipoArmazenamentoLabel = new System.Windows.Forms.Label();
            alturaLabel = new System.Windows.Forms.Label();
            larguraLabel = new System.Windows.Forms.Label();
            profundidadeLabel = new System.Windows.Forms.Label();
            maximoPaletesLabel = new System.Windows.Forms.Label();
            this.tbcDetalhe.SuspendLayout();
            this.tbpDetalheInicial.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).BeginInit();
            this.pnlOpcoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.colunaMNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ruaMNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nivelMNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maximoPaletesMNumericUpDown)).BeginInit();
            this.groupBoxEndereco.SuspendLayout();
            this.groupBoxDimensoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbcDetalhe
            // 
            this.tbcDetalhe.Location = new System.Drawing.Point(0, 184);
            this.tbcDetalhe.Size = new System.Drawing.Size(709, 230);
            this.tbcDetalhe.TabIndex = 9;
            // 
            // tbpDetalheInicial
            // 
            this.tbpDetalheInicial.Controls.Add(this.ucDetalheCadastroAreas);
            this.tbpDetalheInicial.Size = new System.Drawing.Size(701, 204);
            this.tbpDetalheInicial.Text = "Áreas de armazenamento";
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
            this.btnAjuda.TabIndex = 2;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(601, 7);
            this.btnCancelar.MKTButton.DesabilitaAutomatico = true;
            this.btnCancelar.MKTButton.ModoReduzido = false;
            this.btnCancelar.MKTButton.Selecionado = false;
            this.btnCancelar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Cancelar;
            this.btnCancelar.TabIndex = 1;
            // 
            // btnGravar
            // 
            this.btnGravar.Location = new System.Drawing.Point(497, 7);
            this.btnGravar.MKTButton.DesabilitaAutomatico = true;
            this.btnGravar.MKTButton.ModoReduzido = false;
            this.btnGravar.MKTButton.Selecionado = false;
            this.btnGravar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Gravar;
            this.btnGravar.TabIndex = 0;
            // 
            // pnlOpcoes
            // 
            this.pnlOpcoes.Controls.Add(this.btnConfiguracao);
            this.pnlOpcoes.Controls.Add(this.btnImprimirEtiqueta);
            this.pnlOpcoes.Location = new System.Drawing.Point(0, 416);
            this.pnlOpcoes.Size = new System.Drawing.Size(709, 41);
            this.pnlOpcoes.TabIndex = 9;
            this.pnlOpcoes.Controls.SetChildIndex(this.btnClonar, 0);
            this.pnlOpcoes.Controls.SetChildIndex(this.btnExcluir, 0);
            this.pnlOpcoes.Controls.SetChildIndex(this.btnGravar, 0);
            this.pnlOpcoes.Controls.SetChildIndex(this.btnCancelar, 0);
            this.pnlOpcoes.Controls.SetChildIndex(this.btnAjuda, 0);
            this.pnlOpcoes.Controls.SetChildIndex(this.btnImprimirEtiqueta, 0);
            this.pnlOpcoes.Controls.SetChildIndex(this.btnConfiguracao, 0);
            // 
            // btnClonar
            // 
            this.btnClonar.MKTButton.DesabilitaAutomatico = true;
            this.btnClonar.MKTButton.ModoReduzido = false;
            this.btnClonar.MKTButton.Selecionado = false;
            this.btnClonar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Clonar;
            // 
            // codigoLabel
            // 
            codigoLabel.AutoSize = true;
            codigoLabel.Location = new System.Drawing.Point(74, 11);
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
            this.codigoMTextBoxSearch.Location = new System.Drawing.Point(117, 8);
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
            this.codigoMTextBoxSearch.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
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
            this.codigoMTextBoxSearch.BeforeMSearch += new Market.Base.Forms.Componentes.MKTSearch.BeforeMSearchEvent(this.codigoMTextBoxSearch_BeforeMSearch);
            // 
            // codigoBarraLabel
            // 
            codigoBarraLabel.AutoSize = true;
            codigoBarraLabel.Location = new System.Drawing.Point(347, 11);
            codigoBarraLabel.Name = "codigoBarraLabel";
            codigoBarraLabel.Size = new System.Drawing.Size(67, 13);
            codigoBarraLabel.TabIndex = 7;
            codigoBarraLabel.Tag = this.codigoBarraMTextBox;
            codigoBarraLabel.Text = "Código barra";
            codigoBarraLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // codigoBarraMTextBox
            // 
            this.codigoBarraMTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.codigoBarraMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "CodigoBarra", true));
            this.codigoBarraMTextBox.LabelTitulo = codigoBarraLabel;
            this.codigoBarraMTextBox.Location = new System.Drawing.Point(417, 8);
            this.codigoBarraMTextBox.MKT.AtributoSomenteLeitura = false;
            this.codigoBarraMTextBox.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.codigoBarraMTextBox.MKT.DesabilitarFocoAutomatico = false;
            this.codigoBarraMTextBox.MKT.DisplayFormat = "###,##0.00";
            this.codigoBarraMTextBox.MKT.Hint = "";
            this.codigoBarraMTextBox.MKT.LabelTitulo = codigoBarraLabel;
            this.codigoBarraMTextBox.MKT.MaxTextLength = 0;
            this.codigoBarraMTextBox.MKT.Obrigatorio = false;
            this.codigoBarraMTextBox.MKT.PKey = false;
            this.codigoBarraMTextBox.MKT.ProximoControleFocoAutomatico = null;
            this.codigoBarraMTextBox.MKT.SomenteLeitura = true;
            this.codigoBarraMTextBox.MKT.SomenteNumeros = false;
            this.codigoBarraMTextBox.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
            this.codigoBarraMTextBox.MKT.Titulo = "Código barra";
            this.codigoBarraMTextBox.MKT.ValorMaximo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.codigoBarraMTextBox.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.codigoBarraMTextBox.Name = "codigoBarraMTextBox";
            this.codigoBarraMTextBox.ReadOnly = true;
            this.codigoBarraMTextBox.Size = new System.Drawing.Size(100, 20);
            this.codigoBarraMTextBox.TabIndex = 1;
            this.codigoBarraMTextBox.TabStop = false;
            // 
            // depositoLabel
            // 
            depositoLabel.AutoSize = true;
            depositoLabel.Location = new System.Drawing.Point(65, 36);
            depositoLabel.Name = "depositoLabel";
            depositoLabel.Size = new System.Drawing.Size(49, 13);
            depositoLabel.TabIndex = 9;
            depositoLabel.Tag = this.depositoMTextBoxLookup;
            depositoLabel.Text = "Depósito";
            depositoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // depositoMTextBoxLookup
            // 
            this.depositoMTextBoxLookup.BackColor = System.Drawing.Color.White;
            this.depositoMTextBoxLookup.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "Deposito", true));
            this.depositoMTextBoxLookup.LabelTitulo = depositoLabel;
            this.depositoMTextBoxLookup.Location = new System.Drawing.Point(117, 33);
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
            this.depositoMTextBoxLookup.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
            this.depositoMTextBoxLookup.MKT.Titulo = "Depósito";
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
            this.depositoMTextBoxLookup.TabIndex = 2;
            // 
            // setorLabel
            // 
            setorLabel.AutoSize = true;
            setorLabel.Location = new System.Drawing.Point(82, 62);
            setorLabel.Name = "setorLabel";
            setorLabel.Size = new System.Drawing.Size(32, 13);
            setorLabel.TabIndex = 17;
            setorLabel.Tag = this.setorMTextBoxLookup;
            setorLabel.Text = "Setor";
            setorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // setorMTextBoxLookup
            // 
            this.setorMTextBoxLookup.BackColor = System.Drawing.Color.White;
            this.setorMTextBoxLookup.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "Setor", true));
            this.setorMTextBoxLookup.LabelTitulo = setorLabel;
            this.setorMTextBoxLookup.Location = new System.Drawing.Point(117, 59);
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
            this.setorMTextBoxLookup.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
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
            this.setorMTextBoxLookup.LookupChanging += new Market.Base.Forms.Componentes.MKTLookup.LookupChangingEvent(this.setorMTextBoxLookup_LookupChanging);
            this.setorMTextBoxLookup.BeforeMSearch += new Market.Base.Forms.Componentes.MKTSearch.BeforeMSearchEvent(this.setorMTextBoxLookup_BeforeMSearch);
            // 
            // colunaLabel
            // 
            colunaLabel.AutoSize = true;
            colunaLabel.Location = new System.Drawing.Point(194, 21);
            colunaLabel.Name = "colunaLabel";
            colunaLabel.Size = new System.Drawing.Size(40, 13);
            colunaLabel.TabIndex = 29;
            colunaLabel.Tag = this.colunaMNumericUpDown;
            colunaLabel.Text = "Coluna";
            colunaLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // colunaMNumericUpDown
            // 
            this.colunaMNumericUpDown.BackColor = System.Drawing.Color.White;
            this.colunaMNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bdsPrincipal, "Coluna", true));
            this.colunaMNumericUpDown.InterceptArrowKeys = false;
            this.colunaMNumericUpDown.LabelTitulo = colunaLabel;
            this.colunaMNumericUpDown.Location = new System.Drawing.Point(237, 18);
            this.colunaMNumericUpDown.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.colunaMNumericUpDown.MKT.AtributoSomenteLeitura = false;
            this.colunaMNumericUpDown.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.colunaMNumericUpDown.MKT.DesabilitarFocoAutomatico = false;
            this.colunaMNumericUpDown.MKT.DisplayFormat = "";
            this.colunaMNumericUpDown.MKT.Hint = "";
            this.colunaMNumericUpDown.MKT.LabelTitulo = colunaLabel;
            this.colunaMNumericUpDown.MKT.MaxTextLength = 0;
            this.colunaMNumericUpDown.MKT.Obrigatorio = false;
            this.colunaMNumericUpDown.MKT.PKey = false;
            this.colunaMNumericUpDown.MKT.ProximoControleFocoAutomatico = null;
            this.colunaMNumericUpDown.MKT.SomenteLeitura = false;
            this.colunaMNumericUpDown.MKT.SomenteNumeros = false;
            this.colunaMNumericUpDown.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Inteiro;
            this.colunaMNumericUpDown.MKT.Titulo = "Coluna";
            this.colunaMNumericUpDown.MKT.ValorMaximo = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.colunaMNumericUpDown.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.colunaMNumericUpDown.Name = "colunaMNumericUpDown";
            this.colunaMNumericUpDown.Size = new System.Drawing.Size(54, 20);
            this.colunaMNumericUpDown.TabIndex = 2;
            this.colunaMNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ruaLabel
            // 
            ruaLabel.AutoSize = true;
            ruaLabel.Location = new System.Drawing.Point(8, 21);
            ruaLabel.Name = "ruaLabel";
            ruaLabel.Size = new System.Drawing.Size(27, 13);
            ruaLabel.TabIndex = 27;
            ruaLabel.Tag = this.ruaMNumericUpDown;
            ruaLabel.Text = "Rua";
            ruaLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ruaMNumericUpDown
            // 
            this.ruaMNumericUpDown.BackColor = System.Drawing.Color.White;
            this.ruaMNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bdsPrincipal, "Rua", true));
            this.ruaMNumericUpDown.InterceptArrowKeys = false;
            this.ruaMNumericUpDown.LabelTitulo = ruaLabel;
            this.ruaMNumericUpDown.Location = new System.Drawing.Point(38, 18);
            this.ruaMNumericUpDown.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.ruaMNumericUpDown.MKT.AtributoSomenteLeitura = false;
            this.ruaMNumericUpDown.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ruaMNumericUpDown.MKT.DesabilitarFocoAutomatico = false;
            this.ruaMNumericUpDown.MKT.DisplayFormat = "";
            this.ruaMNumericUpDown.MKT.Hint = "";
            this.ruaMNumericUpDown.MKT.LabelTitulo = ruaLabel;
            this.ruaMNumericUpDown.MKT.MaxTextLength = 0;
            this.ruaMNumericUpDown.MKT.Obrigatorio = false;
            this.ruaMNumericUpDown.MKT.PKey = false;
            this.ruaMNumericUpDown.MKT.ProximoControleFocoAutomatico = null;
            this.ruaMNumericUpDown.MKT.SomenteLeitura = false;
            this.ruaMNumericUpDown.MKT.SomenteNumeros = false;
            this.ruaMNumericUpDown.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Inteiro;
            this.ruaMNumericUpDown.MKT.Titulo = "Rua";
            this.ruaMNumericUpDown.MKT.ValorMaximo = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.ruaMNumericUpDown.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ruaMNumericUpDown.Name = "ruaMNumericUpDown";
            this.ruaMNumericUpDown.Size = new System.Drawing.Size(54, 20);
            this.ruaMNumericUpDown.TabIndex = 0;
            this.ruaMNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nivelLabel
            // 
            nivelLabel.AutoSize = true;
            nivelLabel.Location = new System.Drawing.Point(299, 21);
            nivelLabel.Name = "nivelLabel";
            nivelLabel.Size = new System.Drawing.Size(33, 13);
            nivelLabel.TabIndex = 25;
            nivelLabel.Tag = this.nivelMNumericUpDown;
            nivelLabel.Text = "Nível";
            nivelLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nivelMNumericUpDown
            // 
            this.nivelMNumericUpDown.BackColor = System.Drawing.Color.White;
            this.nivelMNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bdsPrincipal, "Nivel", true));
            this.nivelMNumericUpDown.InterceptArrowKeys = false;
            this.nivelMNumericUpDown.LabelTitulo = nivelLabel;
            this.nivelMNumericUpDown.Location = new System.Drawing.Point(335, 18);
            this.nivelMNumericUpDown.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.nivelMNumericUpDown.MKT.AtributoSomenteLeitura = false;
            this.nivelMNumericUpDown.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.nivelMNumericUpDown.MKT.DesabilitarFocoAutomatico = false;
            this.nivelMNumericUpDown.MKT.DisplayFormat = "";
            this.nivelMNumericUpDown.MKT.Hint = "";
            this.nivelMNumericUpDown.MKT.LabelTitulo = nivelLabel;
            this.nivelMNumericUpDown.MKT.MaxTextLength = 0;
            this.nivelMNumericUpDown.MKT.Obrigatorio = false;
            this.nivelMNumericUpDown.MKT.PKey = false;
            this.nivelMNumericUpDown.MKT.ProximoControleFocoAutomatico = null;
            this.nivelMNumericUpDown.MKT.SomenteLeitura = false;
            this.nivelMNumericUpDown.MKT.SomenteNumeros = false;
            this.nivelMNumericUpDown.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Inteiro;
            this.nivelMNumericUpDown.MKT.Titulo = "Nível";
            this.nivelMNumericUpDown.MKT.ValorMaximo = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.nivelMNumericUpDown.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nivelMNumericUpDown.Name = "nivelMNumericUpDown";
            this.nivelMNumericUpDown.Size = new System.Drawing.Size(54, 20);
            this.nivelMNumericUpDown.TabIndex = 3;
            this.nivelMNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ladoLabel
            // 
            ladoLabel.AutoSize = true;
            ladoLabel.Location = new System.Drawing.Point(100, 20);
            ladoLabel.Name = "ladoLabel";
            ladoLabel.Size = new System.Drawing.Size(31, 13);
            ladoLabel.TabIndex = 23;
            ladoLabel.Tag = this.ladoMComboBox;
            ladoLabel.Text = "Lado";
            ladoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ladoMComboBox
            // 
            this.ladoMComboBox.BackColor = System.Drawing.Color.White;
            this.ladoMComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "Lado", true));
            this.ladoMComboBox.FieldBindingSource = null;
            this.ladoMComboBox.FormattingEnabled = true;
            this.ladoMComboBox.LabelTitulo = ladoLabel;
            this.ladoMComboBox.Location = new System.Drawing.Point(134, 17);
            this.ladoMComboBox.MKT.AtributoSomenteLeitura = false;
            this.ladoMComboBox.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ladoMComboBox.MKT.Date = null;
            this.ladoMComboBox.MKT.DesabilitarFocoAutomatico = false;
            this.ladoMComboBox.MKT.DisplayFormat = "";
            this.ladoMComboBox.MKT.Hint = "";
            this.ladoMComboBox.MKT.LabelTitulo = ladoLabel;
            this.ladoMComboBox.MKT.MaxTextLength = 0;
            this.ladoMComboBox.MKT.Obrigatorio = false;
            this.ladoMComboBox.MKT.PKey = false;
            this.ladoMComboBox.MKT.ProximoControleFocoAutomatico = null;
            this.ladoMComboBox.MKT.SomenteLeitura = false;
            this.ladoMComboBox.MKT.SomenteNumeros = false;
            this.ladoMComboBox.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
            this.ladoMComboBox.MKT.Titulo = "Lado";
            this.ladoMComboBox.MKT.Valor = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ladoMComboBox.MKT.ValorMaximo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ladoMComboBox.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ladoMComboBox.Name = "ladoMComboBox";
            this.ladoMComboBox.Size = new System.Drawing.Size(54, 21);
            this.ladoMComboBox.TabIndex = 1;
            // 
            // tipoArmazenamentoLabel
            // 
            tipoArmazenamentoLabel.AutoSize = true;
            tipoArmazenamentoLabel.Location = new System.Drawing.Point(8, 87);
            tipoArmazenamentoLabel.Name = "tipoArmazenamentoLabel";
            tipoArmazenamentoLabel.Size = new System.Drawing.Size(106, 13);
            tipoArmazenamentoLabel.TabIndex = 28;
            tipoArmazenamentoLabel.Tag = this.tipoArmazenamentoMTextBoxLookup;
            tipoArmazenamentoLabel.Text = "Tipo armazenamento";
            tipoArmazenamentoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tipoArmazenamentoMTextBoxLookup
            // 
            this.tipoArmazenamentoMTextBoxLookup.BackColor = System.Drawing.Color.White;
            this.tipoArmazenamentoMTextBoxLookup.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "TipoArmazenamento", true));
            this.tipoArmazenamentoMTextBoxLookup.LabelTitulo = tipoArmazenamentoLabel;
            this.tipoArmazenamentoMTextBoxLookup.Location = new System.Drawing.Point(117, 84);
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
            this.tipoArmazenamentoMTextBoxLookup.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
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
            this.tipoArmazenamentoMTextBoxLookup.TabIndex = 4;
            this.tipoArmazenamentoMTextBoxLookup.LookupChanging += new Market.Base.Forms.Componentes.MKTLookup.LookupChangingEvent(this.tipoArmazenamentoMTextBoxLookup_LookupChanging);
            this.tipoArmazenamentoMTextBoxLookup.BeforeMSearch += new Market.Base.Forms.Componentes.MKTSearch.BeforeMSearchEvent(this.tipoArmazenamentoMTextBoxLookup_BeforeMSearch);
            // 
            // alturaLabel
            // 
            alturaLabel.AutoSize = true;
            alturaLabel.Location = new System.Drawing.Point(51, 30);
            alturaLabel.Name = "alturaLabel";
            alturaLabel.Size = new System.Drawing.Size(34, 13);
            alturaLabel.TabIndex = 7;
            alturaLabel.Tag = this.alturaMTextBox;
            alturaLabel.Text = "Altura";
            alturaLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // alturaMTextBox
            // 
            this.alturaMTextBox.BackColor = System.Drawing.Color.White;
            this.alturaMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "Altura", true));
            this.alturaMTextBox.LabelTitulo = alturaLabel;
            this.alturaMTextBox.Location = new System.Drawing.Point(88, 27);
            this.alturaMTextBox.MKT.AtributoSomenteLeitura = false;
            this.alturaMTextBox.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.alturaMTextBox.MKT.DesabilitarFocoAutomatico = false;
            this.alturaMTextBox.MKT.DisplayFormat = "###,##0.00";
            this.alturaMTextBox.MKT.Hint = "";
            this.alturaMTextBox.MKT.LabelTitulo = alturaLabel;
            this.alturaMTextBox.MKT.MaxTextLength = 0;
            this.alturaMTextBox.MKT.Obrigatorio = false;
            this.alturaMTextBox.MKT.PKey = false;
            this.alturaMTextBox.MKT.ProximoControleFocoAutomatico = null;
            this.alturaMTextBox.MKT.SomenteLeitura = false;
            this.alturaMTextBox.MKT.SomenteNumeros = false;
            this.alturaMTextBox.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
            this.alturaMTextBox.MKT.Titulo = "Altura";
            this.alturaMTextBox.MKT.ValorMaximo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.alturaMTextBox.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.alturaMTextBox.Name = "alturaMTextBox";
            this.alturaMTextBox.Size = new System.Drawing.Size(57, 20);
            this.alturaMTextBox.TabIndex = 0;
            // 
            // larguraLabel
            // 
            larguraLabel.AutoSize = true;
            larguraLabel.Location = new System.Drawing.Point(42, 54);
            larguraLabel.Name = "larguraLabel";
            larguraLabel.Size = new System.Drawing.Size(43, 13);
            larguraLabel.TabIndex = 11;
            larguraLabel.Tag = this.larguraMTextBox;
            larguraLabel.Text = "Largura";
            larguraLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // larguraMTextBox
            // 
            this.larguraMTextBox.BackColor = System.Drawing.Color.White;
            this.larguraMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "Largura", true));
            this.larguraMTextBox.LabelTitulo = larguraLabel;
            this.larguraMTextBox.Location = new System.Drawing.Point(88, 51);
            this.larguraMTextBox.MKT.AtributoSomenteLeitura = false;
            this.larguraMTextBox.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.larguraMTextBox.MKT.DesabilitarFocoAutomatico = false;
            this.larguraMTextBox.MKT.DisplayFormat = "###,##0.00";
            this.larguraMTextBox.MKT.Hint = "";
            this.larguraMTextBox.MKT.LabelTitulo = larguraLabel;
            this.larguraMTextBox.MKT.MaxTextLength = 0;
            this.larguraMTextBox.MKT.Obrigatorio = false;
            this.larguraMTextBox.MKT.PKey = false;
            this.larguraMTextBox.MKT.ProximoControleFocoAutomatico = null;
            this.larguraMTextBox.MKT.SomenteLeitura = false;
            this.larguraMTextBox.MKT.SomenteNumeros = false;
            this.larguraMTextBox.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
            this.larguraMTextBox.MKT.Titulo = "Largura";
            this.larguraMTextBox.MKT.ValorMaximo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.larguraMTextBox.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.larguraMTextBox.Name = "larguraMTextBox";
            this.larguraMTextBox.Size = new System.Drawing.Size(57, 20);
            this.larguraMTextBox.TabIndex = 1;
            // 
            // profundidadeLabel
            // 
            profundidadeLabel.AutoSize = true;
            profundidadeLabel.Location = new System.Drawing.Point(15, 79);
            profundidadeLabel.Name = "profundidadeLabel";
            profundidadeLabel.Size = new System.Drawing.Size(70, 13);
            profundidadeLabel.TabIndex = 13;
            profundidadeLabel.Tag = this.profundidadeMTextBox;
            profundidadeLabel.Text = "Profundidade";
            profundidadeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // profundidadeMTextBox
            // 
            this.profundidadeMTextBox.BackColor = System.Drawing.Color.White;
            this.profundidadeMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "Profundidade", true));
            this.profundidadeMTextBox.LabelTitulo = profundidadeLabel;
            this.profundidadeMTextBox.Location = new System.Drawing.Point(88, 76);
            this.profundidadeMTextBox.MKT.AtributoSomenteLeitura = false;
            this.profundidadeMTextBox.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.profundidadeMTextBox.MKT.DesabilitarFocoAutomatico = false;
            this.profundidadeMTextBox.MKT.DisplayFormat = "###,##0.00";
            this.profundidadeMTextBox.MKT.Hint = "";
            this.profundidadeMTextBox.MKT.LabelTitulo = profundidadeLabel;
            this.profundidadeMTextBox.MKT.MaxTextLength = 0;
            this.profundidadeMTextBox.MKT.Obrigatorio = false;
            this.profundidadeMTextBox.MKT.PKey = false;
            this.profundidadeMTextBox.MKT.ProximoControleFocoAutomatico = null;
            this.profundidadeMTextBox.MKT.SomenteLeitura = false;
            this.profundidadeMTextBox.MKT.SomenteNumeros = false;
            this.profundidadeMTextBox.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
            this.profundidadeMTextBox.MKT.Titulo = "Profundidade";
            this.profundidadeMTextBox.MKT.ValorMaximo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.profundidadeMTextBox.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.profundidadeMTextBox.Name = "profundidadeMTextBox";
            this.profundidadeMTextBox.Size = new System.Drawing.Size(57, 20);
            this.profundidadeMTextBox.TabIndex = 2;
            // 
            // maximoPaletesLabel
            // 
            maximoPaletesLabel.AutoSize = true;
            maximoPaletesLabel.Location = new System.Drawing.Point(361, 112);
            maximoPaletesLabel.Name = "maximoPaletesLabel";
            maximoPaletesLabel.Size = new System.Drawing.Size(95, 13);
            maximoPaletesLabel.TabIndex = 30;
            maximoPaletesLabel.Tag = this.maximoPaletesMNumericUpDown;
            maximoPaletesLabel.Text = "Máximo de paletes";
            maximoPaletesLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // maximoPaletesMNumericUpDown
            // 
            this.maximoPaletesMNumericUpDown.BackColor = System.Drawing.Color.White;
            this.maximoPaletesMNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bdsPrincipal, "MaximoPaletes", true));
            this.maximoPaletesMNumericUpDown.InterceptArrowKeys = false;
            this.maximoPaletesMNumericUpDown.LabelTitulo = maximoPaletesLabel;
            this.maximoPaletesMNumericUpDown.Location = new System.Drawing.Point(459, 109);
            this.maximoPaletesMNumericUpDown.MKT.AtributoSomenteLeitura = false;
            this.maximoPaletesMNumericUpDown.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.maximoPaletesMNumericUpDown.MKT.DesabilitarFocoAutomatico = false;
            this.maximoPaletesMNumericUpDown.MKT.DisplayFormat = "";
            this.maximoPaletesMNumericUpDown.MKT.Hint = "";
            this.maximoPaletesMNumericUpDown.MKT.LabelTitulo = maximoPaletesLabel;
            this.maximoPaletesMNumericUpDown.MKT.MaxTextLength = 0;
            this.maximoPaletesMNumericUpDown.MKT.Obrigatorio = false;
            this.maximoPaletesMNumericUpDown.MKT.PKey = false;
            this.maximoPaletesMNumericUpDown.MKT.ProximoControleFocoAutomatico = null;
            this.maximoPaletesMNumericUpDown.MKT.SomenteLeitura = false;
            this.maximoPaletesMNumericUpDown.MKT.SomenteNumeros = false;
            this.maximoPaletesMNumericUpDown.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Inteiro;
            this.maximoPaletesMNumericUpDown.MKT.Titulo = "Máximo de paletes";
            this.maximoPaletesMNumericUpDown.MKT.ValorMaximo = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.maximoPaletesMNumericUpDown.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.maximoPaletesMNumericUpDown.Name = "maximoPaletesMNumericUpDown";
            this.maximoPaletesMNumericUpDown.Size = new System.Drawing.Size(57, 20);
            this.maximoPaletesMNumericUpDown.TabIndex = 6;
            this.maximoPaletesMNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBoxEndereco
            // 
            this.groupBoxEndereco.Controls.Add(this.aoAlcanceDasMaosMCheckBox);
            this.groupBoxEndereco.Controls.Add(colunaLabel);
            this.groupBoxEndereco.Controls.Add(this.colunaMNumericUpDown);
            this.groupBoxEndereco.Controls.Add(ruaLabel);
            this.groupBoxEndereco.Controls.Add(this.ruaMNumericUpDown);
            this.groupBoxEndereco.Controls.Add(nivelLabel);
            this.groupBoxEndereco.Controls.Add(this.nivelMNumericUpDown);
            this.groupBoxEndereco.Controls.Add(ladoLabel);
            this.groupBoxEndereco.Controls.Add(this.ladoMComboBox);
            this.groupBoxEndereco.Location = new System.Drawing.Point(117, 134);
            this.groupBoxEndereco.Name = "groupBoxEndereco";
            this.groupBoxEndereco.Size = new System.Drawing.Size(586, 44);
            this.groupBoxEndereco.TabIndex = 7;
            this.groupBoxEndereco.TabStop = false;
            this.groupBoxEndereco.Text = "ENDEREÇO";
            // 
            // aoAlcanceDasMaosMCheckBox
            // 
            this.aoAlcanceDasMaosMCheckBox.AutoSize = true;
            this.aoAlcanceDasMaosMCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.bdsPrincipal, "AoAlcanceDasMaos", true));
            this.aoAlcanceDasMaosMCheckBox.Location = new System.Drawing.Point(399, 21);
            this.aoAlcanceDasMaosMCheckBox.MKT.AtributoSomenteLeitura = false;
            this.aoAlcanceDasMaosMCheckBox.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.aoAlcanceDasMaosMCheckBox.MKT.Date = null;
            this.aoAlcanceDasMaosMCheckBox.MKT.DesabilitarFocoAutomatico = false;
            this.aoAlcanceDasMaosMCheckBox.MKT.DisplayFormat = "";
            this.aoAlcanceDasMaosMCheckBox.MKT.Hint = "";
            this.aoAlcanceDasMaosMCheckBox.MKT.LabelTitulo = null;
            this.aoAlcanceDasMaosMCheckBox.MKT.MaxTextLength = 0;
            this.aoAlcanceDasMaosMCheckBox.MKT.Obrigatorio = false;
            this.aoAlcanceDasMaosMCheckBox.MKT.PKey = false;
            this.aoAlcanceDasMaosMCheckBox.MKT.ProximoControleFocoAutomatico = null;
            this.aoAlcanceDasMaosMCheckBox.MKT.SomenteLeitura = false;
            this.aoAlcanceDasMaosMCheckBox.MKT.SomenteNumeros = false;
            this.aoAlcanceDasMaosMCheckBox.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
            this.aoAlcanceDasMaosMCheckBox.MKT.Titulo = "Nível ao alcance das mãos";
            this.aoAlcanceDasMaosMCheckBox.MKT.Valor = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.aoAlcanceDasMaosMCheckBox.MKT.ValorMaximo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.aoAlcanceDasMaosMCheckBox.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.aoAlcanceDasMaosMCheckBox.Name = "aoAlcanceDasMaosMCheckBox";
            this.aoAlcanceDasMaosMCheckBox.Size = new System.Drawing.Size(156, 17);
            this.aoAlcanceDasMaosMCheckBox.TabIndex = 4;
            this.aoAlcanceDasMaosMCheckBox.Text = "Nível ao alcance das mãos";
            this.aoAlcanceDasMaosMCheckBox.UseVisualStyleBackColor = true;
            // 
            // btnImprimirEtiqueta
            // 
            this.btnImprimirEtiqueta.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimirEtiqueta.Image")));
            this.btnImprimirEtiqueta.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimirEtiqueta.Location = new System.Drawing.Point(237, 7);
            this.btnImprimirEtiqueta.MKTButton.DesabilitaAutomatico = true;
            this.btnImprimirEtiqueta.MKTButton.ModoReduzido = false;
            this.btnImprimirEtiqueta.MKTButton.Selecionado = false;
            this.btnImprimirEtiqueta.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Imprimir;
            this.btnImprimirEtiqueta.Name = "btnImprimirEtiqueta";
            this.btnImprimirEtiqueta.Padding = new System.Windows.Forms.Padding(9, 0, 0, 0);
            this.btnImprimirEtiqueta.Size = new System.Drawing.Size(144, 27);
            this.btnImprimirEtiqueta.TabIndex = 4;
            this.btnImprimirEtiqueta.Text = "Imprimir etiqueta";
            this.btnImprimirEtiqueta.UseVisualStyleBackColor = true;
            this.btnImprimirEtiqueta.Click += new System.EventHandler(this.btnImprimirEtiqueta_Click);
            // 
            // ucDetalheCadastroAreas
            // 
            this.ucDetalheCadastroAreas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDetalheCadastroAreas.HabilitarAlterar = true;
            this.ucDetalheCadastroAreas.HabilitarExcluir = true;
            this.ucDetalheCadastroAreas.HabilitarInserir = true;
            this.ucDetalheCadastroAreas.Location = new System.Drawing.Point(0, 0);
            this.ucDetalheCadastroAreas.Name = "ucDetalheCadastroAreas";
            this.ucDetalheCadastroAreas.Size = new System.Drawing.Size(701, 204);
            this.ucDetalheCadastroAreas.SomenteLeitura = false;
            this.ucDetalheCadastroAreas.TabIndex = 0;
            this.ucDetalheCadastroAreas.TypeFrmCadastroDetalhe = null;
            // 
            // classificacaoGiroEstoqueLabel
            // 
            this.classificacaoGiroEstoqueLabel.AutoSize = true;
            this.classificacaoGiroEstoqueLabel.Location = new System.Drawing.Point(25, 111);
            this.classificacaoGiroEstoqueLabel.Name = "classificacaoGiroEstoqueLabel";
            this.classificacaoGiroEstoqueLabel.Size = new System.Drawing.Size(89, 13);
            this.classificacaoGiroEstoqueLabel.TabIndex = 29;
            this.classificacaoGiroEstoqueLabel.Tag = this.classificacaoGiroEstoqueMComboBox;
            this.classificacaoGiroEstoqueLabel.Text = "Classificação giro";
            this.classificacaoGiroEstoqueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // classificacaoGiroEstoqueMComboBox
            // 
            this.classificacaoGiroEstoqueMComboBox.BackColor = System.Drawing.Color.White;
            this.classificacaoGiroEstoqueMComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "ClassificacaoGiroEstoque", true));
            this.classificacaoGiroEstoqueMComboBox.FieldBindingSource = null;
            this.classificacaoGiroEstoqueMComboBox.FormattingEnabled = true;
            this.classificacaoGiroEstoqueMComboBox.LabelTitulo = this.classificacaoGiroEstoqueLabel;
            this.classificacaoGiroEstoqueMComboBox.Location = new System.Drawing.Point(117, 108);
            this.classificacaoGiroEstoqueMComboBox.MKT.AtributoSomenteLeitura = false;
            this.classificacaoGiroEstoqueMComboBox.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.classificacaoGiroEstoqueMComboBox.MKT.Date = null;
            this.classificacaoGiroEstoqueMComboBox.MKT.DesabilitarFocoAutomatico = false;
            this.classificacaoGiroEstoqueMComboBox.MKT.DisplayFormat = "";
            this.classificacaoGiroEstoqueMComboBox.MKT.Hint = "";
            this.classificacaoGiroEstoqueMComboBox.MKT.LabelTitulo = this.classificacaoGiroEstoqueLabel;
            this.classificacaoGiroEstoqueMComboBox.MKT.MaxTextLength = 0;
            this.classificacaoGiroEstoqueMComboBox.MKT.Obrigatorio = false;
            this.classificacaoGiroEstoqueMComboBox.MKT.PKey = false;
            this.classificacaoGiroEstoqueMComboBox.MKT.ProximoControleFocoAutomatico = null;
            this.classificacaoGiroEstoqueMComboBox.MKT.SomenteLeitura = false;
            this.classificacaoGiroEstoqueMComboBox.MKT.SomenteNumeros = false;
            this.classificacaoGiroEstoqueMComboBox.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
            this.classificacaoGiroEstoqueMComboBox.MKT.Titulo = "Classificação giro";
            this.classificacaoGiroEstoqueMComboBox.MKT.Valor = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.classificacaoGiroEstoqueMComboBox.MKT.ValorMaximo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.classificacaoGiroEstoqueMComboBox.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.classificacaoGiroEstoqueMComboBox.Name = "classificacaoGiroEstoqueMComboBox";
            this.classificacaoGiroEstoqueMComboBox.Size = new System.Drawing.Size(128, 21);
            this.classificacaoGiroEstoqueMComboBox.TabIndex = 5;
            // 
            // groupBoxDimensoes
            // 
            this.groupBoxDimensoes.Controls.Add(profundidadeLabel);
            this.groupBoxDimensoes.Controls.Add(this.profundidadeMTextBox);
            this.groupBoxDimensoes.Controls.Add(larguraLabel);
            this.groupBoxDimensoes.Controls.Add(this.larguraMTextBox);
            this.groupBoxDimensoes.Controls.Add(alturaLabel);
            this.groupBoxDimensoes.Controls.Add(this.alturaMTextBox);
            this.groupBoxDimensoes.Location = new System.Drawing.Point(532, 8);
            this.groupBoxDimensoes.Name = "groupBoxDimensoes";
            this.groupBoxDimensoes.Size = new System.Drawing.Size(171, 121);
            this.groupBoxDimensoes.TabIndex = 8;
            this.groupBoxDimensoes.TabStop = false;
            this.groupBoxDimensoes.Text = "DIMENSÕES em centímetros";
            // 
            // btnConfiguracao
            // 
            this.btnConfiguracao.Image = ((System.Drawing.Image)(resources.GetObject("btnConfiguracao.Image")));
            this.btnConfiguracao.Location = new System.Drawing.Point(382, 7);
            this.btnConfiguracao.MKTButton.DesabilitaAutomatico = true;
            this.btnConfiguracao.MKTButton.ModoReduzido = true;
            this.btnConfiguracao.MKTButton.Selecionado = false;
            this.btnConfiguracao.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Configuracao;
            this.btnConfiguracao.Name = "btnConfiguracao";
            this.btnConfiguracao.Size = new System.Drawing.Size(32, 27);
            this.btnConfiguracao.TabIndex = 16;
            this.btnConfiguracao.UseVisualStyleBackColor = true;
            this.btnConfiguracao.Click += new System.EventHandler(this.BtnConfiguracao_Click);
            // 
            // frmCadastroCelula
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(709, 479);
            this.Controls.Add(maximoPaletesLabel);
            this.Controls.Add(this.maximoPaletesMNumericUpDown);
            this.Controls.Add(this.groupBoxDimensoes);
            this.Controls.Add(this.classificacaoGiroEstoqueLabel);
            this.Controls.Add(this.classificacaoGiroEstoqueMComboBox);
            this.Controls.Add(tipoArmazenamentoLabel);
            this.Controls.Add(this.tipoArmazenamentoMTextBoxLookup);
            this.Controls.Add(this.groupBoxEndereco);
            this.Controls.Add(setorLabel);
            this.Controls.Add(this.setorMTextBoxLookup);
            this.Controls.Add(depositoLabel);
            this.Controls.Add(this.depositoMTextBoxLookup);
            this.Controls.Add(codigoBarraLabel);
            this.Controls.Add(this.codigoBarraMTextBox);
            this.Controls.Add(codigoLabel);
            this.Controls.Add(this.codigoMTextBoxSearch);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmCadastroCelula";
            this.Controls.SetChildIndex(this.tbcDetalhe, 0);
            this.Controls.SetChildIndex(this.pnlOpcoes, 0);
            this.Controls.SetChildIndex(this.codigoMTextBoxSearch, 0);
            this.Controls.SetChildIndex(codigoLabel, 0);
            this.Controls.SetChildIndex(this.codigoBarraMTextBox, 0);
            this.Controls.SetChildIndex(codigoBarraLabel, 0);
            this.Controls.SetChildIndex(this.depositoMTextBoxLookup, 0);
            this.Controls.SetChildIndex(depositoLabel, 0);
            this.Controls.SetChildIndex(this.setorMTextBoxLookup, 0);
            this.Controls.SetChildIndex(setorLabel, 0);
            this.Controls.SetChildIndex(this.groupBoxEndereco, 0);
            this.Controls.SetChildIndex(this.tipoArmazenamentoMTextBoxLookup, 0);
            this.Controls.SetChildIndex(tipoArmazenamentoLabel, 0);
            this.Controls.SetChildIndex(this.classificacaoGiroEstoqueMComboBox, 0);
            this.Controls.SetChildIndex(this.classificacaoGiroEstoqueLabel, 0);
            this.Controls.SetChildIndex(this.groupBoxDimensoes, 0);
            this.Controls.SetChildIndex(this.maximoPaletesMNumericUpDown, 0);
            this.Controls.SetChildIndex(maximoPaletesLabel, 0);
            this.tbcDetalhe.ResumeLayout(false);
            this.tbpDetalheInicial.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).EndInit();
            this.pnlOpcoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.colunaMNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ruaMNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nivelMNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maximoPaletesMNumericUpDown)).EndInit();
            this.groupBoxEndereco.ResumeLayout(false);
            this.groupBoxEndereco.PerformLayout();
            this.groupBoxDimensoes.ResumeLayout(false);
            this.groupBoxDimensoes.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Market.Base.Forms.Componentes.MKTSearch.MTextBoxSearch codigoMTextBoxSearch;
        private Market.Base.Forms.Componentes.MKT.MTextBox codigoBarraMTextBox;
        private Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup depositoMTextBoxLookup;
        private Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup setorMTextBoxLookup;
        private System.Windows.Forms.GroupBox groupBoxEndereco;
        private Market.Base.Forms.Componentes.MKTNumericUpDown.MNumericUpDown colunaMNumericUpDown;
        private Market.Base.Forms.Componentes.MKTNumericUpDown.MNumericUpDown ruaMNumericUpDown;
        private Market.Base.Forms.Componentes.MKTNumericUpDown.MNumericUpDown nivelMNumericUpDown;
        private Market.Base.Forms.Componentes.MKTCombo.MComboBox ladoMComboBox;
        private Market.Base.Forms.Componentes.Button.MButton btnImprimirEtiqueta;
        private Market.Base.Forms.View.UserControls.Detalhe.ucDetalheCadastro ucDetalheCadastroAreas;
        private System.Windows.Forms.Label classificacaoGiroEstoqueLabel;
        private Market.Base.Forms.Componentes.MKTCombo.MComboBox classificacaoGiroEstoqueMComboBox;
        private Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup tipoArmazenamentoMTextBoxLookup;
        private System.Windows.Forms.GroupBox groupBoxDimensoes;
        private Market.Base.Forms.Componentes.MKT.MTextBox profundidadeMTextBox;
        private Market.Base.Forms.Componentes.MKT.MTextBox larguraMTextBox;
        private Market.Base.Forms.Componentes.MKT.MTextBox alturaMTextBox;
        private Market.Base.Forms.Componentes.MKTNumericUpDown.MNumericUpDown maximoPaletesMNumericUpDown;
        private Market.Base.Forms.Componentes.MKTCheck.MCheckBox aoAlcanceDasMaosMCheckBox;
        protected Market.Base.Forms.Componentes.Button.MButton btnConfiguracao;
    }
}
