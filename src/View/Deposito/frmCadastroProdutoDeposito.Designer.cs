namespace MarketWMS.View.Deposito
{
    partial class frmCadastroProdutoDeposito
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label depositoLabel;
            System.Windows.Forms.Label produtoLabel;
            System.Windows.Forms.Label setorLabel;
            System.Windows.Forms.Label nivelControleValidadeLabel;
            System.Windows.Forms.Label manuseioLabel;
            System.Windows.Forms.Label tipoArmazenamentoLabel;
            System.Windows.Forms.Label qPLabel;
            System.Windows.Forms.Label qDLabel;
            System.Windows.Forms.Label qELabel;
            System.Windows.Forms.Label tELabel;
            System.Windows.Forms.Label profundidadeEmbalagemLabel;
            System.Windows.Forms.Label larguraEmbalagemLabel;
            System.Windows.Forms.Label alturaEmbalagemLabel;
            System.Windows.Forms.Label profundidadeUnidadeLabel;
            System.Windows.Forms.Label larguraUnidadeLabel;
            System.Windows.Forms.Label alturaUnidadeLabel;
            System.Windows.Forms.Label profundidadeDisplayLabel;
            System.Windows.Forms.Label larguraDisplayLabel;
            System.Windows.Forms.Label alturaDisplayLabel;
            System.Windows.Forms.Label pesoBrutoEmbalagemLabel;
            System.Windows.Forms.Label pesoLiquidoUnidadeLabel;
            System.Windows.Forms.Label nrDiasMinimoValidadeAceitaLabel;
            System.Windows.Forms.Label nrDiasValidadeCriticaLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadastroProdutoDeposito));
            this.depositoMTextBoxLookup = new Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup();
            this.produtoMTextBoxLookup = new Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup();
            this.setorMTextBoxLookup = new Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup();
            this.nivelControleValidadeMComboBox = new Market.Base.Forms.Componentes.MKTCombo.MComboBox();
            this.manuseioMComboBox = new Market.Base.Forms.Componentes.MKTCombo.MComboBox();
            this.tipoArmazenamentoMTextBoxLookup = new Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup();
            this.qPMNumericUpDown = new Market.Base.Forms.Componentes.MKTNumericUpDown.MNumericUpDown();
            this.qDMNumericUpDown = new Market.Base.Forms.Componentes.MKTNumericUpDown.MNumericUpDown();
            this.qEMNumericUpDown = new Market.Base.Forms.Componentes.MKTNumericUpDown.MNumericUpDown();
            this.tEMTextBoxLookup = new Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup();
            this.profundidadeEmbalagemMTextBox = new Market.Base.Forms.Componentes.MKT.MTextBox();
            this.larguraEmbalagemMTextBox = new Market.Base.Forms.Componentes.MKT.MTextBox();
            this.alturaEmbalagemMTextBox = new Market.Base.Forms.Componentes.MKT.MTextBox();
            this.profundidadeUnidadeMTextBox = new Market.Base.Forms.Componentes.MKT.MTextBox();
            this.larguraUnidadeMTextBox = new Market.Base.Forms.Componentes.MKT.MTextBox();
            this.alturaUnidadeMTextBox = new Market.Base.Forms.Componentes.MKT.MTextBox();
            this.profundidadeDisplayMTextBox = new Market.Base.Forms.Componentes.MKT.MTextBox();
            this.larguraDisplayMTextBox = new Market.Base.Forms.Componentes.MKT.MTextBox();
            this.alturaDisplayMTextBox = new Market.Base.Forms.Componentes.MKT.MTextBox();
            this.pesoBrutoEmbalagemMTextBox = new Market.Base.Forms.Componentes.MKT.MTextBox();
            this.pesoLiquidoUnidadeMTextBox = new Market.Base.Forms.Componentes.MKT.MTextBox();
            this.nrDiasMinimoValidadeAceitaMNumericUpDown = new Market.Base.Forms.Componentes.MKTNumericUpDown.MNumericUpDown();
            this.groupBoxProduto = new System.Windows.Forms.GroupBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageProdutosGeral = new System.Windows.Forms.TabPage();
            this.groupBoxPeso = new System.Windows.Forms.GroupBox();
            this.tabPageDimensoes = new System.Windows.Forms.TabPage();
            this.groupBoxDisplay = new System.Windows.Forms.GroupBox();
            this.groupBoxCaixa = new System.Windows.Forms.GroupBox();
            this.groupBoxUnidade = new System.Windows.Forms.GroupBox();
            this.tabPagePeso = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPageCdBarras = new System.Windows.Forms.TabPage();
            this.ucDetalheCadastroCdBarras = new Market.Base.Forms.View.UserControls.Detalhe.ucDetalheCadastro();
            this.ucDetalheCadastroAreas = new Market.Base.Forms.View.UserControls.Detalhe.ucDetalheCadastro();
            this.nrDiasValidadeCriticaMNumericUpDown = new Market.Base.Forms.Componentes.MKTNumericUpDown.MNumericUpDown();
            depositoLabel = new System.Windows.Forms.Label();
            produtoLabel = new System.Windows.Forms.Label();
            setorLabel = new System.Windows.Forms.Label();
            nivelControleValidadeLabel = new System.Windows.Forms.Label();
            manuseioLabel = new System.Windows.Forms.Label();
            tipoArmazenamentoLabel = new System.Windows.Forms.Label();
            qPLabel = new System.Windows.Forms.Label();
            qDLabel = new System.Windows.Forms.Label();
            qELabel = new System.Windows.Forms.Label();
            tELabel = new System.Windows.Forms.Label();
            profundidadeEmbalagemLabel = new System.Windows.Forms.Label();
            larguraEmbalagemLabel = new System.Windows.Forms.Label();
            alturaEmbalagemLabel = new System.Windows.Forms.Label();
            profundidadeUnidadeLabel = new System.Windows.Forms.Label();
            larguraUnidadeLabel = new System.Windows.Forms.Label();
            alturaUnidadeLabel = new System.Windows.Forms.Label();
            profundidadeDisplayLabel = new System.Windows.Forms.Label();
            larguraDisplayLabel = new System.Windows.Forms.Label();
            alturaDisplayLabel = new System.Windows.Forms.Label();
            pesoBrutoEmbalagemLabel = new System.Windows.Forms.Label();
            pesoLiquidoUnidadeLabel = new System.Windows.Forms.Label();
            nrDiasMinimoValidadeAceitaLabel = new System.Windows.Forms.Label();
            nrDiasValidadeCriticaLabel = new System.Windows.Forms.Label();
            this.tbcDetalhe.SuspendLayout();
            this.tbpDetalheInicial.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).BeginInit();
            this.pnlOpcoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.qPMNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qDMNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qEMNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrDiasMinimoValidadeAceitaMNumericUpDown)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPageProdutosGeral.SuspendLayout();
            this.groupBoxPeso.SuspendLayout();
            this.tabPageDimensoes.SuspendLayout();
            this.groupBoxDisplay.SuspendLayout();
            this.groupBoxCaixa.SuspendLayout();
            this.groupBoxUnidade.SuspendLayout();
            this.tabPagePeso.SuspendLayout();
            this.tabPageCdBarras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nrDiasValidadeCriticaMNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // tbcDetalhe
            // 
            this.tbcDetalhe.Controls.Add(this.tabPageCdBarras);
            this.tbcDetalhe.Location = new System.Drawing.Point(0, 279);
            this.tbcDetalhe.Size = new System.Drawing.Size(584, 134);
            this.tbcDetalhe.TabIndex = 7;
            this.tbcDetalhe.Controls.SetChildIndex(this.tabPageCdBarras, 0);
            this.tbcDetalhe.Controls.SetChildIndex(this.tbpDetalheInicial, 0);
            // 
            // tbpDetalheInicial
            // 
            this.tbpDetalheInicial.Controls.Add(this.ucDetalheCadastroAreas);
            this.tbpDetalheInicial.Size = new System.Drawing.Size(576, 108);
            this.tbpDetalheInicial.Text = "Áreas de armazenamento";
            // 
            // btnExcluir
            // 
            this.btnExcluir.Location = new System.Drawing.Point(54, 7);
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
            this.btnCancelar.Location = new System.Drawing.Point(476, 7);
            this.btnCancelar.MKTButton.DesabilitaAutomatico = true;
            this.btnCancelar.MKTButton.ModoReduzido = false;
            this.btnCancelar.MKTButton.Selecionado = false;
            this.btnCancelar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Cancelar;
            this.btnCancelar.TabIndex = 1;
            // 
            // btnGravar
            // 
            this.btnGravar.Location = new System.Drawing.Point(372, 7);
            this.btnGravar.MKTButton.DesabilitaAutomatico = true;
            this.btnGravar.MKTButton.ModoReduzido = false;
            this.btnGravar.MKTButton.Selecionado = false;
            this.btnGravar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Gravar;
            this.btnGravar.TabIndex = 0;
            // 
            // pnlOpcoes
            // 
            this.pnlOpcoes.Location = new System.Drawing.Point(0, 416);
            this.pnlOpcoes.Size = new System.Drawing.Size(584, 41);
            this.pnlOpcoes.TabIndex = 8;
            // 
            // btnClonar
            // 
            this.btnClonar.Location = new System.Drawing.Point(145, 66);
            this.btnClonar.MKTButton.DesabilitaAutomatico = true;
            this.btnClonar.MKTButton.ModoReduzido = false;
            this.btnClonar.MKTButton.Selecionado = false;
            this.btnClonar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Clonar;
            // 
            // depositoLabel
            // 
            depositoLabel.AutoSize = true;
            depositoLabel.Location = new System.Drawing.Point(21, 15);
            depositoLabel.Name = "depositoLabel";
            depositoLabel.Size = new System.Drawing.Size(49, 13);
            depositoLabel.TabIndex = 6;
            depositoLabel.Tag = this.depositoMTextBoxLookup;
            depositoLabel.Text = "Depósito";
            depositoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // depositoMTextBoxLookup
            // 
            this.depositoMTextBoxLookup.BackColor = System.Drawing.Color.LightCyan;
            this.depositoMTextBoxLookup.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "Deposito", true));
            this.depositoMTextBoxLookup.LabelTitulo = depositoLabel;
            this.depositoMTextBoxLookup.Location = new System.Drawing.Point(73, 12);
            this.depositoMTextBoxLookup.MKT.AtributoSomenteLeitura = false;
            this.depositoMTextBoxLookup.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.depositoMTextBoxLookup.MKT.DesabilitarFocoAutomatico = false;
            this.depositoMTextBoxLookup.MKT.DisplayFormat = "###,##0.00";
            this.depositoMTextBoxLookup.MKT.Hint = "";
            this.depositoMTextBoxLookup.MKT.LabelTitulo = depositoLabel;
            this.depositoMTextBoxLookup.MKT.MaxTextLength = 0;
            this.depositoMTextBoxLookup.MKT.Obrigatorio = false;
            this.depositoMTextBoxLookup.MKT.PKey = true;
            this.depositoMTextBoxLookup.MKT.ProximoControleFocoAutomatico = null;
            this.depositoMTextBoxLookup.MKT.SomenteLeitura = false;
            this.depositoMTextBoxLookup.MKT.SomenteNumeros = false;
            this.depositoMTextBoxLookup.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
            this.depositoMTextBoxLookup.MKT.Titulo = "Depósito";
            this.depositoMTextBoxLookup.MKT.ValorMaximo = new decimal(new int[] { 0, 0, 0, 0 });
            this.depositoMTextBoxLookup.MKT.ValorMinimo = new decimal(new int[] { 0, 0, 0, 0 });
            this.depositoMTextBoxLookup.MKTCons.CampoRetorno = "";
            this.depositoMTextBoxLookup.MKTCons.ConsultarAutomaticamente = false;
            this.depositoMTextBoxLookup.MKTCons.TypeFrmConsulta = null;
            this.depositoMTextBoxLookup.MKTLookup.LookupTexto = "";
            this.depositoMTextBoxLookup.MKTLookup.WidthLookup = 400;
            this.depositoMTextBoxLookup.Name = "depositoMTextBoxLookup";
            this.depositoMTextBoxLookup.Size = new System.Drawing.Size(482, 20);
            this.depositoMTextBoxLookup.TabIndex = 0;
            // 
            // produtoLabel
            // 
            produtoLabel.AutoSize = true;
            produtoLabel.Location = new System.Drawing.Point(26, 41);
            produtoLabel.Name = "produtoLabel";
            produtoLabel.Size = new System.Drawing.Size(44, 13);
            produtoLabel.TabIndex = 7;
            produtoLabel.Tag = this.produtoMTextBoxLookup;
            produtoLabel.Text = "Produto";
            produtoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // produtoMTextBoxLookup
            // 
            this.produtoMTextBoxLookup.BackColor = System.Drawing.Color.LightCyan;
            this.produtoMTextBoxLookup.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "Produto", true));
            this.produtoMTextBoxLookup.LabelTitulo = produtoLabel;
            this.produtoMTextBoxLookup.Location = new System.Drawing.Point(73, 38);
            this.produtoMTextBoxLookup.MKT.AtributoSomenteLeitura = false;
            this.produtoMTextBoxLookup.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.produtoMTextBoxLookup.MKT.DesabilitarFocoAutomatico = false;
            this.produtoMTextBoxLookup.MKT.DisplayFormat = "###,##0.00";
            this.produtoMTextBoxLookup.MKT.Hint = "";
            this.produtoMTextBoxLookup.MKT.LabelTitulo = produtoLabel;
            this.produtoMTextBoxLookup.MKT.MaxTextLength = 0;
            this.produtoMTextBoxLookup.MKT.Obrigatorio = false;
            this.produtoMTextBoxLookup.MKT.PKey = true;
            this.produtoMTextBoxLookup.MKT.ProximoControleFocoAutomatico = null;
            this.produtoMTextBoxLookup.MKT.SomenteLeitura = false;
            this.produtoMTextBoxLookup.MKT.SomenteNumeros = false;
            this.produtoMTextBoxLookup.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
            this.produtoMTextBoxLookup.MKT.Titulo = "Produto";
            this.produtoMTextBoxLookup.MKT.ValorMaximo = new decimal(new int[] { 0, 0, 0, 0 });
            this.produtoMTextBoxLookup.MKT.ValorMinimo = new decimal(new int[] { 0, 0, 0, 0 });
            this.produtoMTextBoxLookup.MKTCons.CampoRetorno = "";
            this.produtoMTextBoxLookup.MKTCons.ConsultarAutomaticamente = false;
            this.produtoMTextBoxLookup.MKTCons.TypeFrmConsulta = null;
            this.produtoMTextBoxLookup.MKTLookup.LookupTexto = "";
            this.produtoMTextBoxLookup.MKTLookup.WidthLookup = 400;
            this.produtoMTextBoxLookup.Name = "produtoMTextBoxLookup";
            this.produtoMTextBoxLookup.Size = new System.Drawing.Size(482, 20);
            this.produtoMTextBoxLookup.TabIndex = 1;
            this.produtoMTextBoxLookup.BeforeMSearch += new Market.Base.Forms.Componentes.MKTSearch.BeforeMSearchEvent(this.produtoMTextBoxLookup_BeforeMSearch);
            // 
            // setorLabel
            // 
            setorLabel.AutoSize = true;
            setorLabel.Location = new System.Drawing.Point(38, 93);
            setorLabel.Name = "setorLabel";
            setorLabel.Size = new System.Drawing.Size(32, 13);
            setorLabel.TabIndex = 19;
            setorLabel.Tag = this.setorMTextBoxLookup;
            setorLabel.Text = "Setor";
            setorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // setorMTextBoxLookup
            // 
            this.setorMTextBoxLookup.BackColor = System.Drawing.Color.White;
            this.setorMTextBoxLookup.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "Setor", true));
            this.setorMTextBoxLookup.LabelTitulo = setorLabel;
            this.setorMTextBoxLookup.Location = new System.Drawing.Point(73, 90);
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
            this.setorMTextBoxLookup.MKT.ValorMaximo = new decimal(new int[] { 0, 0, 0, 0 });
            this.setorMTextBoxLookup.MKT.ValorMinimo = new decimal(new int[] { 0, 0, 0, 0 });
            this.setorMTextBoxLookup.MKTCons.CampoRetorno = "";
            this.setorMTextBoxLookup.MKTCons.ConsultarAutomaticamente = false;
            this.setorMTextBoxLookup.MKTCons.TypeFrmConsulta = null;
            this.setorMTextBoxLookup.MKTLookup.LookupTexto = "";
            this.setorMTextBoxLookup.MKTLookup.WidthLookup = 200;
            this.setorMTextBoxLookup.Name = "setorMTextBoxLookup";
            this.setorMTextBoxLookup.Size = new System.Drawing.Size(260, 20);
            this.setorMTextBoxLookup.TabIndex = 3;
            this.setorMTextBoxLookup.LookupChanging += new Market.Base.Forms.Componentes.MKTLookup.LookupChangingEvent(this.setorMTextBoxLookup_LookupChanging);
            this.setorMTextBoxLookup.BeforeMSearch += new Market.Base.Forms.Componentes.MKTSearch.BeforeMSearchEvent(this.setorMTextBoxLookup_BeforeMSearch);
            // 
            // nivelControleValidadeLabel
            // 
            nivelControleValidadeLabel.AutoSize = true;
            nivelControleValidadeLabel.Location = new System.Drawing.Point(342, 92);
            nivelControleValidadeLabel.Name = "nivelControleValidadeLabel";
            nivelControleValidadeLabel.Size = new System.Drawing.Size(89, 13);
            nivelControleValidadeLabel.TabIndex = 21;
            nivelControleValidadeLabel.Tag = this.nivelControleValidadeMComboBox;
            nivelControleValidadeLabel.Text = "Controle validade";
            nivelControleValidadeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nivelControleValidadeMComboBox
            // 
            this.nivelControleValidadeMComboBox.BackColor = System.Drawing.Color.White;
            this.nivelControleValidadeMComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "NivelControleValidade", true));
            this.nivelControleValidadeMComboBox.FieldBindingSource = null;
            this.nivelControleValidadeMComboBox.FormattingEnabled = true;
            this.nivelControleValidadeMComboBox.LabelTitulo = nivelControleValidadeLabel;
            this.nivelControleValidadeMComboBox.Location = new System.Drawing.Point(434, 89);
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
            this.nivelControleValidadeMComboBox.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
            this.nivelControleValidadeMComboBox.MKT.Titulo = "Controle validade";
            this.nivelControleValidadeMComboBox.MKT.Valor = new decimal(new int[] { 0, 0, 0, 0 });
            this.nivelControleValidadeMComboBox.MKT.ValorMaximo = new decimal(new int[] { 0, 0, 0, 0 });
            this.nivelControleValidadeMComboBox.MKT.ValorMinimo = new decimal(new int[] { 0, 0, 0, 0 });
            this.nivelControleValidadeMComboBox.Name = "nivelControleValidadeMComboBox";
            this.nivelControleValidadeMComboBox.Size = new System.Drawing.Size(121, 21);
            this.nivelControleValidadeMComboBox.TabIndex = 5;
            // 
            // manuseioLabel
            // 
            manuseioLabel.AutoSize = true;
            manuseioLabel.Location = new System.Drawing.Point(378, 65);
            manuseioLabel.Name = "manuseioLabel";
            manuseioLabel.Size = new System.Drawing.Size(53, 13);
            manuseioLabel.TabIndex = 23;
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
            this.manuseioMComboBox.Location = new System.Drawing.Point(434, 62);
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
            this.manuseioMComboBox.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
            this.manuseioMComboBox.MKT.Titulo = "Manuseio";
            this.manuseioMComboBox.MKT.Valor = new decimal(new int[] { 0, 0, 0, 0 });
            this.manuseioMComboBox.MKT.ValorMaximo = new decimal(new int[] { 0, 0, 0, 0 });
            this.manuseioMComboBox.MKT.ValorMinimo = new decimal(new int[] { 0, 0, 0, 0 });
            this.manuseioMComboBox.Name = "manuseioMComboBox";
            this.manuseioMComboBox.Size = new System.Drawing.Size(121, 21);
            this.manuseioMComboBox.TabIndex = 4;
            // 
            // tipoArmazenamentoLabel
            // 
            tipoArmazenamentoLabel.AutoSize = true;
            tipoArmazenamentoLabel.Location = new System.Drawing.Point(8, 67);
            tipoArmazenamentoLabel.Name = "tipoArmazenamentoLabel";
            tipoArmazenamentoLabel.Size = new System.Drawing.Size(62, 13);
            tipoArmazenamentoLabel.TabIndex = 23;
            tipoArmazenamentoLabel.Tag = this.tipoArmazenamentoMTextBoxLookup;
            tipoArmazenamentoLabel.Text = "Tipo armzto";
            tipoArmazenamentoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tipoArmazenamentoMTextBoxLookup
            // 
            this.tipoArmazenamentoMTextBoxLookup.BackColor = System.Drawing.Color.White;
            this.tipoArmazenamentoMTextBoxLookup.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "TipoArmazenamento", true));
            this.tipoArmazenamentoMTextBoxLookup.LabelTitulo = tipoArmazenamentoLabel;
            this.tipoArmazenamentoMTextBoxLookup.Location = new System.Drawing.Point(73, 64);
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
            this.tipoArmazenamentoMTextBoxLookup.MKT.Titulo = "Tipo armzto";
            this.tipoArmazenamentoMTextBoxLookup.MKT.ValorMaximo = new decimal(new int[] { 0, 0, 0, 0 });
            this.tipoArmazenamentoMTextBoxLookup.MKT.ValorMinimo = new decimal(new int[] { 0, 0, 0, 0 });
            this.tipoArmazenamentoMTextBoxLookup.MKTCons.CampoRetorno = "";
            this.tipoArmazenamentoMTextBoxLookup.MKTCons.ConsultarAutomaticamente = false;
            this.tipoArmazenamentoMTextBoxLookup.MKTCons.TypeFrmConsulta = null;
            this.tipoArmazenamentoMTextBoxLookup.MKTLookup.LookupTexto = "";
            this.tipoArmazenamentoMTextBoxLookup.MKTLookup.WidthLookup = 200;
            this.tipoArmazenamentoMTextBoxLookup.Name = "tipoArmazenamentoMTextBoxLookup";
            this.tipoArmazenamentoMTextBoxLookup.Size = new System.Drawing.Size(260, 20);
            this.tipoArmazenamentoMTextBoxLookup.TabIndex = 2;
            this.tipoArmazenamentoMTextBoxLookup.LookupChanging += new Market.Base.Forms.Componentes.MKTLookup.LookupChangingEvent(this.tipoArmazenamentoMTextBoxLookup_LookupChanging);
            this.tipoArmazenamentoMTextBoxLookup.BeforeMSearch += new Market.Base.Forms.Componentes.MKTSearch.BeforeMSearchEvent(this.tipoArmazenamentoMTextBoxLookup_BeforeMSearch);
            // 
            // qPLabel
            // 
            qPLabel.AutoSize = true;
            qPLabel.Location = new System.Drawing.Point(425, 12);
            qPLabel.Name = "qPLabel";
            qPLabel.Size = new System.Drawing.Size(22, 13);
            qPLabel.TabIndex = 55;
            qPLabel.Tag = this.qPMNumericUpDown;
            qPLabel.Text = "QP";
            qPLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // qPMNumericUpDown
            // 
            this.qPMNumericUpDown.BackColor = System.Drawing.Color.White;
            this.qPMNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bdsPrincipal, "QP", true));
            this.qPMNumericUpDown.InterceptArrowKeys = false;
            this.qPMNumericUpDown.LabelTitulo = qPLabel;
            this.qPMNumericUpDown.Location = new System.Drawing.Point(450, 9);
            this.qPMNumericUpDown.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.qPMNumericUpDown.MKT.AtributoSomenteLeitura = false;
            this.qPMNumericUpDown.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.qPMNumericUpDown.MKT.DesabilitarFocoAutomatico = false;
            this.qPMNumericUpDown.MKT.DisplayFormat = "";
            this.qPMNumericUpDown.MKT.Hint = "";
            this.qPMNumericUpDown.MKT.LabelTitulo = qPLabel;
            this.qPMNumericUpDown.MKT.MaxTextLength = 0;
            this.qPMNumericUpDown.MKT.Obrigatorio = false;
            this.qPMNumericUpDown.MKT.PKey = false;
            this.qPMNumericUpDown.MKT.ProximoControleFocoAutomatico = null;
            this.qPMNumericUpDown.MKT.SomenteLeitura = false;
            this.qPMNumericUpDown.MKT.SomenteNumeros = false;
            this.qPMNumericUpDown.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Inteiro;
            this.qPMNumericUpDown.MKT.Titulo = "QP";
            this.qPMNumericUpDown.MKT.ValorMaximo = new decimal(new int[] { 999, 0, 0, 0 });
            this.qPMNumericUpDown.MKT.ValorMinimo = new decimal(new int[] { 0, 0, 0, 0 });
            this.qPMNumericUpDown.Name = "qPMNumericUpDown";
            this.qPMNumericUpDown.Size = new System.Drawing.Size(50, 20);
            this.qPMNumericUpDown.TabIndex = 3;
            this.qPMNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // qDLabel
            // 
            qDLabel.AutoSize = true;
            qDLabel.Location = new System.Drawing.Point(339, 12);
            qDLabel.Name = "qDLabel";
            qDLabel.Size = new System.Drawing.Size(23, 13);
            qDLabel.TabIndex = 54;
            qDLabel.Tag = this.qDMNumericUpDown;
            qDLabel.Text = "QD";
            qDLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // qDMNumericUpDown
            // 
            this.qDMNumericUpDown.BackColor = System.Drawing.Color.White;
            this.qDMNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bdsPrincipal, "QD", true));
            this.qDMNumericUpDown.InterceptArrowKeys = false;
            this.qDMNumericUpDown.LabelTitulo = qDLabel;
            this.qDMNumericUpDown.Location = new System.Drawing.Point(365, 9);
            this.qDMNumericUpDown.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.qDMNumericUpDown.MKT.AtributoSomenteLeitura = false;
            this.qDMNumericUpDown.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.qDMNumericUpDown.MKT.DesabilitarFocoAutomatico = false;
            this.qDMNumericUpDown.MKT.DisplayFormat = "";
            this.qDMNumericUpDown.MKT.Hint = "";
            this.qDMNumericUpDown.MKT.LabelTitulo = qDLabel;
            this.qDMNumericUpDown.MKT.MaxTextLength = 0;
            this.qDMNumericUpDown.MKT.Obrigatorio = false;
            this.qDMNumericUpDown.MKT.PKey = false;
            this.qDMNumericUpDown.MKT.ProximoControleFocoAutomatico = null;
            this.qDMNumericUpDown.MKT.SomenteLeitura = false;
            this.qDMNumericUpDown.MKT.SomenteNumeros = false;
            this.qDMNumericUpDown.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Inteiro;
            this.qDMNumericUpDown.MKT.Titulo = "QD";
            this.qDMNumericUpDown.MKT.ValorMaximo = new decimal(new int[] { 999, 0, 0, 0 });
            this.qDMNumericUpDown.MKT.ValorMinimo = new decimal(new int[] { 0, 0, 0, 0 });
            this.qDMNumericUpDown.Name = "qDMNumericUpDown";
            this.qDMNumericUpDown.Size = new System.Drawing.Size(50, 20);
            this.qDMNumericUpDown.TabIndex = 2;
            this.qDMNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // qELabel
            // 
            qELabel.AutoSize = true;
            qELabel.Location = new System.Drawing.Point(253, 12);
            qELabel.Name = "qELabel";
            qELabel.Size = new System.Drawing.Size(22, 13);
            qELabel.TabIndex = 52;
            qELabel.Tag = this.qEMNumericUpDown;
            qELabel.Text = "QE";
            qELabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // qEMNumericUpDown
            // 
            this.qEMNumericUpDown.BackColor = System.Drawing.Color.White;
            this.qEMNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bdsPrincipal, "QE", true));
            this.qEMNumericUpDown.InterceptArrowKeys = false;
            this.qEMNumericUpDown.LabelTitulo = qELabel;
            this.qEMNumericUpDown.Location = new System.Drawing.Point(278, 9);
            this.qEMNumericUpDown.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.qEMNumericUpDown.MKT.AtributoSomenteLeitura = false;
            this.qEMNumericUpDown.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.qEMNumericUpDown.MKT.DesabilitarFocoAutomatico = false;
            this.qEMNumericUpDown.MKT.DisplayFormat = "";
            this.qEMNumericUpDown.MKT.Hint = "";
            this.qEMNumericUpDown.MKT.LabelTitulo = qELabel;
            this.qEMNumericUpDown.MKT.MaxTextLength = 0;
            this.qEMNumericUpDown.MKT.Obrigatorio = false;
            this.qEMNumericUpDown.MKT.PKey = false;
            this.qEMNumericUpDown.MKT.ProximoControleFocoAutomatico = null;
            this.qEMNumericUpDown.MKT.SomenteLeitura = false;
            this.qEMNumericUpDown.MKT.SomenteNumeros = false;
            this.qEMNumericUpDown.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Inteiro;
            this.qEMNumericUpDown.MKT.Titulo = "QE";
            this.qEMNumericUpDown.MKT.ValorMaximo = new decimal(new int[] { 999, 0, 0, 0 });
            this.qEMNumericUpDown.MKT.ValorMinimo = new decimal(new int[] { 0, 0, 0, 0 });
            this.qEMNumericUpDown.Name = "qEMNumericUpDown";
            this.qEMNumericUpDown.Size = new System.Drawing.Size(50, 20);
            this.qEMNumericUpDown.TabIndex = 1;
            this.qEMNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tELabel
            // 
            tELabel.AutoSize = true;
            tELabel.Location = new System.Drawing.Point(15, 12);
            tELabel.Name = "tELabel";
            tELabel.Size = new System.Drawing.Size(21, 13);
            tELabel.TabIndex = 0;
            tELabel.Tag = this.tEMTextBoxLookup;
            tELabel.Text = "TE";
            tELabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tEMTextBoxLookup
            // 
            this.tEMTextBoxLookup.BackColor = System.Drawing.Color.White;
            this.tEMTextBoxLookup.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "TE", true));
            this.tEMTextBoxLookup.LabelTitulo = tELabel;
            this.tEMTextBoxLookup.Location = new System.Drawing.Point(39, 9);
            this.tEMTextBoxLookup.MKT.AtributoSomenteLeitura = false;
            this.tEMTextBoxLookup.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tEMTextBoxLookup.MKT.DesabilitarFocoAutomatico = false;
            this.tEMTextBoxLookup.MKT.DisplayFormat = "###,##0.00";
            this.tEMTextBoxLookup.MKT.Hint = "";
            this.tEMTextBoxLookup.MKT.LabelTitulo = tELabel;
            this.tEMTextBoxLookup.MKT.MaxTextLength = 0;
            this.tEMTextBoxLookup.MKT.Obrigatorio = false;
            this.tEMTextBoxLookup.MKT.PKey = false;
            this.tEMTextBoxLookup.MKT.ProximoControleFocoAutomatico = null;
            this.tEMTextBoxLookup.MKT.SomenteLeitura = false;
            this.tEMTextBoxLookup.MKT.SomenteNumeros = false;
            this.tEMTextBoxLookup.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
            this.tEMTextBoxLookup.MKT.Titulo = "TE";
            this.tEMTextBoxLookup.MKT.ValorMaximo = new decimal(new int[] { 0, 0, 0, 0 });
            this.tEMTextBoxLookup.MKT.ValorMinimo = new decimal(new int[] { 0, 0, 0, 0 });
            this.tEMTextBoxLookup.MKTCons.CampoRetorno = "";
            this.tEMTextBoxLookup.MKTCons.ConsultarAutomaticamente = false;
            this.tEMTextBoxLookup.MKTCons.TypeFrmConsulta = null;
            this.tEMTextBoxLookup.MKTLookup.LookupTexto = "";
            this.tEMTextBoxLookup.MKTLookup.WidthLookup = 130;
            this.tEMTextBoxLookup.Name = "tEMTextBoxLookup";
            this.tEMTextBoxLookup.Size = new System.Drawing.Size(196, 20);
            this.tEMTextBoxLookup.TabIndex = 0;
            // 
            // profundidadeEmbalagemLabel
            // 
            profundidadeEmbalagemLabel.AutoSize = true;
            profundidadeEmbalagemLabel.Location = new System.Drawing.Point(21, 67);
            profundidadeEmbalagemLabel.Name = "profundidadeEmbalagemLabel";
            profundidadeEmbalagemLabel.Size = new System.Drawing.Size(70, 13);
            profundidadeEmbalagemLabel.TabIndex = 38;
            profundidadeEmbalagemLabel.Tag = this.profundidadeEmbalagemMTextBox;
            profundidadeEmbalagemLabel.Text = "Profundidade";
            profundidadeEmbalagemLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // profundidadeEmbalagemMTextBox
            // 
            this.profundidadeEmbalagemMTextBox.BackColor = System.Drawing.Color.White;
            this.profundidadeEmbalagemMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "ProfundidadeEmbalagem", true));
            this.profundidadeEmbalagemMTextBox.LabelTitulo = profundidadeEmbalagemLabel;
            this.profundidadeEmbalagemMTextBox.Location = new System.Drawing.Point(94, 64);
            this.profundidadeEmbalagemMTextBox.MKT.AtributoSomenteLeitura = false;
            this.profundidadeEmbalagemMTextBox.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.profundidadeEmbalagemMTextBox.MKT.DesabilitarFocoAutomatico = false;
            this.profundidadeEmbalagemMTextBox.MKT.DisplayFormat = "###,##0.00";
            this.profundidadeEmbalagemMTextBox.MKT.Hint = "";
            this.profundidadeEmbalagemMTextBox.MKT.LabelTitulo = profundidadeEmbalagemLabel;
            this.profundidadeEmbalagemMTextBox.MKT.MaxTextLength = 0;
            this.profundidadeEmbalagemMTextBox.MKT.Obrigatorio = false;
            this.profundidadeEmbalagemMTextBox.MKT.PKey = false;
            this.profundidadeEmbalagemMTextBox.MKT.ProximoControleFocoAutomatico = null;
            this.profundidadeEmbalagemMTextBox.MKT.SomenteLeitura = false;
            this.profundidadeEmbalagemMTextBox.MKT.SomenteNumeros = false;
            this.profundidadeEmbalagemMTextBox.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
            this.profundidadeEmbalagemMTextBox.MKT.Titulo = "Profundidade";
            this.profundidadeEmbalagemMTextBox.MKT.ValorMaximo = new decimal(new int[] { 0, 0, 0, 0 });
            this.profundidadeEmbalagemMTextBox.MKT.ValorMinimo = new decimal(new int[] { 0, 0, 0, 0 });
            this.profundidadeEmbalagemMTextBox.Name = "profundidadeEmbalagemMTextBox";
            this.profundidadeEmbalagemMTextBox.Size = new System.Drawing.Size(55, 20);
            this.profundidadeEmbalagemMTextBox.TabIndex = 2;
            // 
            // larguraEmbalagemLabel
            // 
            larguraEmbalagemLabel.AutoSize = true;
            larguraEmbalagemLabel.Location = new System.Drawing.Point(48, 44);
            larguraEmbalagemLabel.Name = "larguraEmbalagemLabel";
            larguraEmbalagemLabel.Size = new System.Drawing.Size(43, 13);
            larguraEmbalagemLabel.TabIndex = 36;
            larguraEmbalagemLabel.Tag = this.larguraEmbalagemMTextBox;
            larguraEmbalagemLabel.Text = "Largura";
            larguraEmbalagemLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // larguraEmbalagemMTextBox
            // 
            this.larguraEmbalagemMTextBox.BackColor = System.Drawing.Color.White;
            this.larguraEmbalagemMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "LarguraEmbalagem", true));
            this.larguraEmbalagemMTextBox.LabelTitulo = larguraEmbalagemLabel;
            this.larguraEmbalagemMTextBox.Location = new System.Drawing.Point(94, 41);
            this.larguraEmbalagemMTextBox.MKT.AtributoSomenteLeitura = false;
            this.larguraEmbalagemMTextBox.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.larguraEmbalagemMTextBox.MKT.DesabilitarFocoAutomatico = false;
            this.larguraEmbalagemMTextBox.MKT.DisplayFormat = "###,##0.00";
            this.larguraEmbalagemMTextBox.MKT.Hint = "";
            this.larguraEmbalagemMTextBox.MKT.LabelTitulo = larguraEmbalagemLabel;
            this.larguraEmbalagemMTextBox.MKT.MaxTextLength = 0;
            this.larguraEmbalagemMTextBox.MKT.Obrigatorio = false;
            this.larguraEmbalagemMTextBox.MKT.PKey = false;
            this.larguraEmbalagemMTextBox.MKT.ProximoControleFocoAutomatico = null;
            this.larguraEmbalagemMTextBox.MKT.SomenteLeitura = false;
            this.larguraEmbalagemMTextBox.MKT.SomenteNumeros = false;
            this.larguraEmbalagemMTextBox.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
            this.larguraEmbalagemMTextBox.MKT.Titulo = "Largura";
            this.larguraEmbalagemMTextBox.MKT.ValorMaximo = new decimal(new int[] { 0, 0, 0, 0 });
            this.larguraEmbalagemMTextBox.MKT.ValorMinimo = new decimal(new int[] { 0, 0, 0, 0 });
            this.larguraEmbalagemMTextBox.Name = "larguraEmbalagemMTextBox";
            this.larguraEmbalagemMTextBox.Size = new System.Drawing.Size(55, 20);
            this.larguraEmbalagemMTextBox.TabIndex = 1;
            // 
            // alturaEmbalagemLabel
            // 
            alturaEmbalagemLabel.AutoSize = true;
            alturaEmbalagemLabel.Location = new System.Drawing.Point(57, 21);
            alturaEmbalagemLabel.Name = "alturaEmbalagemLabel";
            alturaEmbalagemLabel.Size = new System.Drawing.Size(34, 13);
            alturaEmbalagemLabel.TabIndex = 34;
            alturaEmbalagemLabel.Tag = this.alturaEmbalagemMTextBox;
            alturaEmbalagemLabel.Text = "Altura";
            alturaEmbalagemLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // alturaEmbalagemMTextBox
            // 
            this.alturaEmbalagemMTextBox.BackColor = System.Drawing.Color.White;
            this.alturaEmbalagemMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "AlturaEmbalagem", true));
            this.alturaEmbalagemMTextBox.LabelTitulo = alturaEmbalagemLabel;
            this.alturaEmbalagemMTextBox.Location = new System.Drawing.Point(94, 18);
            this.alturaEmbalagemMTextBox.MKT.AtributoSomenteLeitura = false;
            this.alturaEmbalagemMTextBox.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.alturaEmbalagemMTextBox.MKT.DesabilitarFocoAutomatico = false;
            this.alturaEmbalagemMTextBox.MKT.DisplayFormat = "###,##0.00";
            this.alturaEmbalagemMTextBox.MKT.Hint = "";
            this.alturaEmbalagemMTextBox.MKT.LabelTitulo = alturaEmbalagemLabel;
            this.alturaEmbalagemMTextBox.MKT.MaxTextLength = 0;
            this.alturaEmbalagemMTextBox.MKT.Obrigatorio = false;
            this.alturaEmbalagemMTextBox.MKT.PKey = false;
            this.alturaEmbalagemMTextBox.MKT.ProximoControleFocoAutomatico = null;
            this.alturaEmbalagemMTextBox.MKT.SomenteLeitura = false;
            this.alturaEmbalagemMTextBox.MKT.SomenteNumeros = false;
            this.alturaEmbalagemMTextBox.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
            this.alturaEmbalagemMTextBox.MKT.Titulo = "Altura";
            this.alturaEmbalagemMTextBox.MKT.ValorMaximo = new decimal(new int[] { 0, 0, 0, 0 });
            this.alturaEmbalagemMTextBox.MKT.ValorMinimo = new decimal(new int[] { 0, 0, 0, 0 });
            this.alturaEmbalagemMTextBox.Name = "alturaEmbalagemMTextBox";
            this.alturaEmbalagemMTextBox.Size = new System.Drawing.Size(55, 20);
            this.alturaEmbalagemMTextBox.TabIndex = 0;
            // 
            // profundidadeUnidadeLabel
            // 
            profundidadeUnidadeLabel.AutoSize = true;
            profundidadeUnidadeLabel.Location = new System.Drawing.Point(20, 67);
            profundidadeUnidadeLabel.Name = "profundidadeUnidadeLabel";
            profundidadeUnidadeLabel.Size = new System.Drawing.Size(70, 13);
            profundidadeUnidadeLabel.TabIndex = 40;
            profundidadeUnidadeLabel.Tag = this.profundidadeUnidadeMTextBox;
            profundidadeUnidadeLabel.Text = "Profundidade";
            profundidadeUnidadeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // profundidadeUnidadeMTextBox
            // 
            this.profundidadeUnidadeMTextBox.BackColor = System.Drawing.Color.White;
            this.profundidadeUnidadeMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "ProfundidadeUnidade", true));
            this.profundidadeUnidadeMTextBox.LabelTitulo = profundidadeUnidadeLabel;
            this.profundidadeUnidadeMTextBox.Location = new System.Drawing.Point(93, 64);
            this.profundidadeUnidadeMTextBox.MKT.AtributoSomenteLeitura = false;
            this.profundidadeUnidadeMTextBox.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.profundidadeUnidadeMTextBox.MKT.DesabilitarFocoAutomatico = false;
            this.profundidadeUnidadeMTextBox.MKT.DisplayFormat = "###,##0.00";
            this.profundidadeUnidadeMTextBox.MKT.Hint = "";
            this.profundidadeUnidadeMTextBox.MKT.LabelTitulo = profundidadeUnidadeLabel;
            this.profundidadeUnidadeMTextBox.MKT.MaxTextLength = 0;
            this.profundidadeUnidadeMTextBox.MKT.Obrigatorio = false;
            this.profundidadeUnidadeMTextBox.MKT.PKey = false;
            this.profundidadeUnidadeMTextBox.MKT.ProximoControleFocoAutomatico = null;
            this.profundidadeUnidadeMTextBox.MKT.SomenteLeitura = false;
            this.profundidadeUnidadeMTextBox.MKT.SomenteNumeros = false;
            this.profundidadeUnidadeMTextBox.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
            this.profundidadeUnidadeMTextBox.MKT.Titulo = "Profundidade";
            this.profundidadeUnidadeMTextBox.MKT.ValorMaximo = new decimal(new int[] { 0, 0, 0, 0 });
            this.profundidadeUnidadeMTextBox.MKT.ValorMinimo = new decimal(new int[] { 0, 0, 0, 0 });
            this.profundidadeUnidadeMTextBox.Name = "profundidadeUnidadeMTextBox";
            this.profundidadeUnidadeMTextBox.Size = new System.Drawing.Size(55, 20);
            this.profundidadeUnidadeMTextBox.TabIndex = 2;
            // 
            // larguraUnidadeLabel
            // 
            larguraUnidadeLabel.AutoSize = true;
            larguraUnidadeLabel.Location = new System.Drawing.Point(47, 44);
            larguraUnidadeLabel.Name = "larguraUnidadeLabel";
            larguraUnidadeLabel.Size = new System.Drawing.Size(43, 13);
            larguraUnidadeLabel.TabIndex = 38;
            larguraUnidadeLabel.Tag = this.larguraUnidadeMTextBox;
            larguraUnidadeLabel.Text = "Largura";
            larguraUnidadeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // larguraUnidadeMTextBox
            // 
            this.larguraUnidadeMTextBox.BackColor = System.Drawing.Color.White;
            this.larguraUnidadeMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "LarguraUnidade", true));
            this.larguraUnidadeMTextBox.LabelTitulo = larguraUnidadeLabel;
            this.larguraUnidadeMTextBox.Location = new System.Drawing.Point(93, 41);
            this.larguraUnidadeMTextBox.MKT.AtributoSomenteLeitura = false;
            this.larguraUnidadeMTextBox.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.larguraUnidadeMTextBox.MKT.DesabilitarFocoAutomatico = false;
            this.larguraUnidadeMTextBox.MKT.DisplayFormat = "###,##0.00";
            this.larguraUnidadeMTextBox.MKT.Hint = "";
            this.larguraUnidadeMTextBox.MKT.LabelTitulo = larguraUnidadeLabel;
            this.larguraUnidadeMTextBox.MKT.MaxTextLength = 0;
            this.larguraUnidadeMTextBox.MKT.Obrigatorio = false;
            this.larguraUnidadeMTextBox.MKT.PKey = false;
            this.larguraUnidadeMTextBox.MKT.ProximoControleFocoAutomatico = null;
            this.larguraUnidadeMTextBox.MKT.SomenteLeitura = false;
            this.larguraUnidadeMTextBox.MKT.SomenteNumeros = false;
            this.larguraUnidadeMTextBox.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
            this.larguraUnidadeMTextBox.MKT.Titulo = "Largura";
            this.larguraUnidadeMTextBox.MKT.ValorMaximo = new decimal(new int[] { 0, 0, 0, 0 });
            this.larguraUnidadeMTextBox.MKT.ValorMinimo = new decimal(new int[] { 0, 0, 0, 0 });
            this.larguraUnidadeMTextBox.Name = "larguraUnidadeMTextBox";
            this.larguraUnidadeMTextBox.Size = new System.Drawing.Size(55, 20);
            this.larguraUnidadeMTextBox.TabIndex = 1;
            // 
            // alturaUnidadeLabel
            // 
            alturaUnidadeLabel.AutoSize = true;
            alturaUnidadeLabel.Location = new System.Drawing.Point(56, 21);
            alturaUnidadeLabel.Name = "alturaUnidadeLabel";
            alturaUnidadeLabel.Size = new System.Drawing.Size(34, 13);
            alturaUnidadeLabel.TabIndex = 36;
            alturaUnidadeLabel.Tag = this.alturaUnidadeMTextBox;
            alturaUnidadeLabel.Text = "Altura";
            alturaUnidadeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // alturaUnidadeMTextBox
            // 
            this.alturaUnidadeMTextBox.BackColor = System.Drawing.Color.White;
            this.alturaUnidadeMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "AlturaUnidade", true));
            this.alturaUnidadeMTextBox.LabelTitulo = alturaUnidadeLabel;
            this.alturaUnidadeMTextBox.Location = new System.Drawing.Point(93, 18);
            this.alturaUnidadeMTextBox.MKT.AtributoSomenteLeitura = false;
            this.alturaUnidadeMTextBox.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.alturaUnidadeMTextBox.MKT.DesabilitarFocoAutomatico = false;
            this.alturaUnidadeMTextBox.MKT.DisplayFormat = "###,##0.00";
            this.alturaUnidadeMTextBox.MKT.Hint = "";
            this.alturaUnidadeMTextBox.MKT.LabelTitulo = alturaUnidadeLabel;
            this.alturaUnidadeMTextBox.MKT.MaxTextLength = 0;
            this.alturaUnidadeMTextBox.MKT.Obrigatorio = false;
            this.alturaUnidadeMTextBox.MKT.PKey = false;
            this.alturaUnidadeMTextBox.MKT.ProximoControleFocoAutomatico = null;
            this.alturaUnidadeMTextBox.MKT.SomenteLeitura = false;
            this.alturaUnidadeMTextBox.MKT.SomenteNumeros = false;
            this.alturaUnidadeMTextBox.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
            this.alturaUnidadeMTextBox.MKT.Titulo = "Altura";
            this.alturaUnidadeMTextBox.MKT.ValorMaximo = new decimal(new int[] { 0, 0, 0, 0 });
            this.alturaUnidadeMTextBox.MKT.ValorMinimo = new decimal(new int[] { 0, 0, 0, 0 });
            this.alturaUnidadeMTextBox.Name = "alturaUnidadeMTextBox";
            this.alturaUnidadeMTextBox.Size = new System.Drawing.Size(55, 20);
            this.alturaUnidadeMTextBox.TabIndex = 0;
            // 
            // profundidadeDisplayLabel
            // 
            profundidadeDisplayLabel.AutoSize = true;
            profundidadeDisplayLabel.Location = new System.Drawing.Point(20, 67);
            profundidadeDisplayLabel.Name = "profundidadeDisplayLabel";
            profundidadeDisplayLabel.Size = new System.Drawing.Size(70, 13);
            profundidadeDisplayLabel.TabIndex = 48;
            profundidadeDisplayLabel.Tag = this.profundidadeDisplayMTextBox;
            profundidadeDisplayLabel.Text = "Profundidade";
            profundidadeDisplayLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // profundidadeDisplayMTextBox
            // 
            this.profundidadeDisplayMTextBox.BackColor = System.Drawing.Color.White;
            this.profundidadeDisplayMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "ProfundidadeDisplay", true));
            this.profundidadeDisplayMTextBox.LabelTitulo = profundidadeDisplayLabel;
            this.profundidadeDisplayMTextBox.Location = new System.Drawing.Point(93, 64);
            this.profundidadeDisplayMTextBox.MKT.AtributoSomenteLeitura = false;
            this.profundidadeDisplayMTextBox.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.profundidadeDisplayMTextBox.MKT.DesabilitarFocoAutomatico = false;
            this.profundidadeDisplayMTextBox.MKT.DisplayFormat = "###,##0.00";
            this.profundidadeDisplayMTextBox.MKT.Hint = "";
            this.profundidadeDisplayMTextBox.MKT.LabelTitulo = profundidadeDisplayLabel;
            this.profundidadeDisplayMTextBox.MKT.MaxTextLength = 0;
            this.profundidadeDisplayMTextBox.MKT.Obrigatorio = false;
            this.profundidadeDisplayMTextBox.MKT.PKey = false;
            this.profundidadeDisplayMTextBox.MKT.ProximoControleFocoAutomatico = null;
            this.profundidadeDisplayMTextBox.MKT.SomenteLeitura = false;
            this.profundidadeDisplayMTextBox.MKT.SomenteNumeros = false;
            this.profundidadeDisplayMTextBox.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
            this.profundidadeDisplayMTextBox.MKT.Titulo = "Profundidade";
            this.profundidadeDisplayMTextBox.MKT.ValorMaximo = new decimal(new int[] { 0, 0, 0, 0 });
            this.profundidadeDisplayMTextBox.MKT.ValorMinimo = new decimal(new int[] { 0, 0, 0, 0 });
            this.profundidadeDisplayMTextBox.Name = "profundidadeDisplayMTextBox";
            this.profundidadeDisplayMTextBox.Size = new System.Drawing.Size(55, 20);
            this.profundidadeDisplayMTextBox.TabIndex = 2;
            // 
            // larguraDisplayLabel
            // 
            larguraDisplayLabel.AutoSize = true;
            larguraDisplayLabel.Location = new System.Drawing.Point(47, 44);
            larguraDisplayLabel.Name = "larguraDisplayLabel";
            larguraDisplayLabel.Size = new System.Drawing.Size(43, 13);
            larguraDisplayLabel.TabIndex = 46;
            larguraDisplayLabel.Tag = this.larguraDisplayMTextBox;
            larguraDisplayLabel.Text = "Largura";
            larguraDisplayLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // larguraDisplayMTextBox
            // 
            this.larguraDisplayMTextBox.BackColor = System.Drawing.Color.White;
            this.larguraDisplayMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "LarguraDisplay", true));
            this.larguraDisplayMTextBox.LabelTitulo = larguraDisplayLabel;
            this.larguraDisplayMTextBox.Location = new System.Drawing.Point(93, 41);
            this.larguraDisplayMTextBox.MKT.AtributoSomenteLeitura = false;
            this.larguraDisplayMTextBox.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.larguraDisplayMTextBox.MKT.DesabilitarFocoAutomatico = false;
            this.larguraDisplayMTextBox.MKT.DisplayFormat = "###,##0.00";
            this.larguraDisplayMTextBox.MKT.Hint = "";
            this.larguraDisplayMTextBox.MKT.LabelTitulo = larguraDisplayLabel;
            this.larguraDisplayMTextBox.MKT.MaxTextLength = 0;
            this.larguraDisplayMTextBox.MKT.Obrigatorio = false;
            this.larguraDisplayMTextBox.MKT.PKey = false;
            this.larguraDisplayMTextBox.MKT.ProximoControleFocoAutomatico = null;
            this.larguraDisplayMTextBox.MKT.SomenteLeitura = false;
            this.larguraDisplayMTextBox.MKT.SomenteNumeros = false;
            this.larguraDisplayMTextBox.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
            this.larguraDisplayMTextBox.MKT.Titulo = "Largura";
            this.larguraDisplayMTextBox.MKT.ValorMaximo = new decimal(new int[] { 0, 0, 0, 0 });
            this.larguraDisplayMTextBox.MKT.ValorMinimo = new decimal(new int[] { 0, 0, 0, 0 });
            this.larguraDisplayMTextBox.Name = "larguraDisplayMTextBox";
            this.larguraDisplayMTextBox.Size = new System.Drawing.Size(55, 20);
            this.larguraDisplayMTextBox.TabIndex = 1;
            // 
            // alturaDisplayLabel
            // 
            alturaDisplayLabel.AutoSize = true;
            alturaDisplayLabel.Location = new System.Drawing.Point(56, 21);
            alturaDisplayLabel.Name = "alturaDisplayLabel";
            alturaDisplayLabel.Size = new System.Drawing.Size(34, 13);
            alturaDisplayLabel.TabIndex = 44;
            alturaDisplayLabel.Tag = this.alturaDisplayMTextBox;
            alturaDisplayLabel.Text = "Altura";
            alturaDisplayLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // alturaDisplayMTextBox
            // 
            this.alturaDisplayMTextBox.BackColor = System.Drawing.Color.White;
            this.alturaDisplayMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "AlturaDisplay", true));
            this.alturaDisplayMTextBox.LabelTitulo = alturaDisplayLabel;
            this.alturaDisplayMTextBox.Location = new System.Drawing.Point(93, 18);
            this.alturaDisplayMTextBox.MKT.AtributoSomenteLeitura = false;
            this.alturaDisplayMTextBox.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.alturaDisplayMTextBox.MKT.DesabilitarFocoAutomatico = false;
            this.alturaDisplayMTextBox.MKT.DisplayFormat = "###,##0.00";
            this.alturaDisplayMTextBox.MKT.Hint = "";
            this.alturaDisplayMTextBox.MKT.LabelTitulo = alturaDisplayLabel;
            this.alturaDisplayMTextBox.MKT.MaxTextLength = 0;
            this.alturaDisplayMTextBox.MKT.Obrigatorio = false;
            this.alturaDisplayMTextBox.MKT.PKey = false;
            this.alturaDisplayMTextBox.MKT.ProximoControleFocoAutomatico = null;
            this.alturaDisplayMTextBox.MKT.SomenteLeitura = false;
            this.alturaDisplayMTextBox.MKT.SomenteNumeros = false;
            this.alturaDisplayMTextBox.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
            this.alturaDisplayMTextBox.MKT.Titulo = "Altura";
            this.alturaDisplayMTextBox.MKT.ValorMaximo = new decimal(new int[] { 0, 0, 0, 0 });
            this.alturaDisplayMTextBox.MKT.ValorMinimo = new decimal(new int[] { 0, 0, 0, 0 });
            this.alturaDisplayMTextBox.Name = "alturaDisplayMTextBox";
            this.alturaDisplayMTextBox.Size = new System.Drawing.Size(55, 20);
            this.alturaDisplayMTextBox.TabIndex = 0;
            // 
            // pesoBrutoEmbalagemLabel
            // 
            pesoBrutoEmbalagemLabel.AutoSize = true;
            pesoBrutoEmbalagemLabel.Location = new System.Drawing.Point(54, 41);
            pesoBrutoEmbalagemLabel.Name = "pesoBrutoEmbalagemLabel";
            pesoBrutoEmbalagemLabel.Size = new System.Drawing.Size(75, 13);
            pesoBrutoEmbalagemLabel.TabIndex = 6;
            pesoBrutoEmbalagemLabel.Tag = this.pesoBrutoEmbalagemMTextBox;
            pesoBrutoEmbalagemLabel.Text = "Bruto da caixa";
            pesoBrutoEmbalagemLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pesoBrutoEmbalagemMTextBox
            // 
            this.pesoBrutoEmbalagemMTextBox.BackColor = System.Drawing.Color.White;
            this.pesoBrutoEmbalagemMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "PesoBrutoEmbalagem", true));
            this.pesoBrutoEmbalagemMTextBox.LabelTitulo = pesoBrutoEmbalagemLabel;
            this.pesoBrutoEmbalagemMTextBox.Location = new System.Drawing.Point(132, 38);
            this.pesoBrutoEmbalagemMTextBox.MKT.AtributoSomenteLeitura = false;
            this.pesoBrutoEmbalagemMTextBox.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pesoBrutoEmbalagemMTextBox.MKT.DesabilitarFocoAutomatico = false;
            this.pesoBrutoEmbalagemMTextBox.MKT.DisplayFormat = "###,##0.00";
            this.pesoBrutoEmbalagemMTextBox.MKT.Hint = "";
            this.pesoBrutoEmbalagemMTextBox.MKT.LabelTitulo = pesoBrutoEmbalagemLabel;
            this.pesoBrutoEmbalagemMTextBox.MKT.MaxTextLength = 0;
            this.pesoBrutoEmbalagemMTextBox.MKT.Obrigatorio = false;
            this.pesoBrutoEmbalagemMTextBox.MKT.PKey = false;
            this.pesoBrutoEmbalagemMTextBox.MKT.ProximoControleFocoAutomatico = null;
            this.pesoBrutoEmbalagemMTextBox.MKT.SomenteLeitura = false;
            this.pesoBrutoEmbalagemMTextBox.MKT.SomenteNumeros = false;
            this.pesoBrutoEmbalagemMTextBox.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
            this.pesoBrutoEmbalagemMTextBox.MKT.Titulo = "Bruto da caixa";
            this.pesoBrutoEmbalagemMTextBox.MKT.ValorMaximo = new decimal(new int[] { 0, 0, 0, 0 });
            this.pesoBrutoEmbalagemMTextBox.MKT.ValorMinimo = new decimal(new int[] { 0, 0, 0, 0 });
            this.pesoBrutoEmbalagemMTextBox.Name = "pesoBrutoEmbalagemMTextBox";
            this.pesoBrutoEmbalagemMTextBox.Size = new System.Drawing.Size(75, 20);
            this.pesoBrutoEmbalagemMTextBox.TabIndex = 5;
            // 
            // pesoLiquidoUnidadeLabel
            // 
            pesoLiquidoUnidadeLabel.AutoSize = true;
            pesoLiquidoUnidadeLabel.Location = new System.Drawing.Point(29, 16);
            pesoLiquidoUnidadeLabel.Name = "pesoLiquidoUnidadeLabel";
            pesoLiquidoUnidadeLabel.Size = new System.Drawing.Size(99, 13);
            pesoLiquidoUnidadeLabel.TabIndex = 3;
            pesoLiquidoUnidadeLabel.Tag = this.pesoLiquidoUnidadeMTextBox;
            pesoLiquidoUnidadeLabel.Text = "Líquido da unidade";
            pesoLiquidoUnidadeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pesoLiquidoUnidadeMTextBox
            // 
            this.pesoLiquidoUnidadeMTextBox.BackColor = System.Drawing.Color.White;
            this.pesoLiquidoUnidadeMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "PesoLiquidoUnidade", true));
            this.pesoLiquidoUnidadeMTextBox.LabelTitulo = pesoLiquidoUnidadeLabel;
            this.pesoLiquidoUnidadeMTextBox.Location = new System.Drawing.Point(131, 13);
            this.pesoLiquidoUnidadeMTextBox.MKT.AtributoSomenteLeitura = false;
            this.pesoLiquidoUnidadeMTextBox.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pesoLiquidoUnidadeMTextBox.MKT.DesabilitarFocoAutomatico = false;
            this.pesoLiquidoUnidadeMTextBox.MKT.DisplayFormat = "###,##0.00";
            this.pesoLiquidoUnidadeMTextBox.MKT.Hint = "";
            this.pesoLiquidoUnidadeMTextBox.MKT.LabelTitulo = pesoLiquidoUnidadeLabel;
            this.pesoLiquidoUnidadeMTextBox.MKT.MaxTextLength = 0;
            this.pesoLiquidoUnidadeMTextBox.MKT.Obrigatorio = false;
            this.pesoLiquidoUnidadeMTextBox.MKT.PKey = false;
            this.pesoLiquidoUnidadeMTextBox.MKT.ProximoControleFocoAutomatico = null;
            this.pesoLiquidoUnidadeMTextBox.MKT.SomenteLeitura = false;
            this.pesoLiquidoUnidadeMTextBox.MKT.SomenteNumeros = false;
            this.pesoLiquidoUnidadeMTextBox.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Texto;
            this.pesoLiquidoUnidadeMTextBox.MKT.Titulo = "Líquido da unidade";
            this.pesoLiquidoUnidadeMTextBox.MKT.ValorMaximo = new decimal(new int[] { 0, 0, 0, 0 });
            this.pesoLiquidoUnidadeMTextBox.MKT.ValorMinimo = new decimal(new int[] { 0, 0, 0, 0 });
            this.pesoLiquidoUnidadeMTextBox.Name = "pesoLiquidoUnidadeMTextBox";
            this.pesoLiquidoUnidadeMTextBox.Size = new System.Drawing.Size(76, 20);
            this.pesoLiquidoUnidadeMTextBox.TabIndex = 4;
            // 
            // nrDiasMinimoValidadeAceitaLabel
            // 
            nrDiasMinimoValidadeAceitaLabel.AutoSize = true;
            nrDiasMinimoValidadeAceitaLabel.Location = new System.Drawing.Point(19, 20);
            nrDiasMinimoValidadeAceitaLabel.Name = "nrDiasMinimoValidadeAceitaLabel";
            nrDiasMinimoValidadeAceitaLabel.Size = new System.Drawing.Size(319, 13);
            nrDiasMinimoValidadeAceitaLabel.TabIndex = 57;
            nrDiasMinimoValidadeAceitaLabel.Tag = this.nrDiasMinimoValidadeAceitaMNumericUpDown;
            nrDiasMinimoValidadeAceitaLabel.Text = "Dias mínimo para a validade ser aceita na entrada de mercadorias";
            nrDiasMinimoValidadeAceitaLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nrDiasMinimoValidadeAceitaMNumericUpDown
            // 
            this.nrDiasMinimoValidadeAceitaMNumericUpDown.BackColor = System.Drawing.Color.White;
            this.nrDiasMinimoValidadeAceitaMNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bdsPrincipal, "NrDiasMinimoValidadeAceita", true));
            this.nrDiasMinimoValidadeAceitaMNumericUpDown.InterceptArrowKeys = false;
            this.nrDiasMinimoValidadeAceitaMNumericUpDown.LabelTitulo = nrDiasMinimoValidadeAceitaLabel;
            this.nrDiasMinimoValidadeAceitaMNumericUpDown.Location = new System.Drawing.Point(341, 17);
            this.nrDiasMinimoValidadeAceitaMNumericUpDown.MKT.AtributoSomenteLeitura = false;
            this.nrDiasMinimoValidadeAceitaMNumericUpDown.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.nrDiasMinimoValidadeAceitaMNumericUpDown.MKT.DesabilitarFocoAutomatico = false;
            this.nrDiasMinimoValidadeAceitaMNumericUpDown.MKT.DisplayFormat = "";
            this.nrDiasMinimoValidadeAceitaMNumericUpDown.MKT.Hint = "";
            this.nrDiasMinimoValidadeAceitaMNumericUpDown.MKT.LabelTitulo = nrDiasMinimoValidadeAceitaLabel;
            this.nrDiasMinimoValidadeAceitaMNumericUpDown.MKT.MaxTextLength = 0;
            this.nrDiasMinimoValidadeAceitaMNumericUpDown.MKT.Obrigatorio = false;
            this.nrDiasMinimoValidadeAceitaMNumericUpDown.MKT.PKey = false;
            this.nrDiasMinimoValidadeAceitaMNumericUpDown.MKT.ProximoControleFocoAutomatico = null;
            this.nrDiasMinimoValidadeAceitaMNumericUpDown.MKT.SomenteLeitura = false;
            this.nrDiasMinimoValidadeAceitaMNumericUpDown.MKT.SomenteNumeros = false;
            this.nrDiasMinimoValidadeAceitaMNumericUpDown.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Inteiro;
            this.nrDiasMinimoValidadeAceitaMNumericUpDown.MKT.Titulo = "Dias mínimo para a validade ser aceita na entrada de mercadorias";
            this.nrDiasMinimoValidadeAceitaMNumericUpDown.MKT.ValorMaximo = new decimal(new int[] { 100, 0, 0, 0 });
            this.nrDiasMinimoValidadeAceitaMNumericUpDown.MKT.ValorMinimo = new decimal(new int[] { 0, 0, 0, 0 });
            this.nrDiasMinimoValidadeAceitaMNumericUpDown.Name = "nrDiasMinimoValidadeAceitaMNumericUpDown";
            this.nrDiasMinimoValidadeAceitaMNumericUpDown.Size = new System.Drawing.Size(55, 20);
            this.nrDiasMinimoValidadeAceitaMNumericUpDown.TabIndex = 56;
            this.nrDiasMinimoValidadeAceitaMNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBoxProduto
            // 
            this.groupBoxProduto.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxProduto.Location = new System.Drawing.Point(11, 116);
            this.groupBoxProduto.Name = "groupBoxProduto";
            this.groupBoxProduto.Size = new System.Drawing.Size(569, 165);
            this.groupBoxProduto.TabIndex = 6;
            this.groupBoxProduto.TabStop = false;
            this.groupBoxProduto.Text = "INFORMAÇÕES BÁSICAS DO PRODUTO";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageProdutosGeral);
            this.tabControl1.Controls.Add(this.tabPageDimensoes);
            this.tabControl1.Controls.Add(this.tabPagePeso);
            this.tabControl1.Location = new System.Drawing.Point(13, 135);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(548, 142);
            this.tabControl1.TabIndex = 6;
            // 
            // tabPageProdutosGeral
            // 
            this.tabPageProdutosGeral.AutoScroll = true;
            this.tabPageProdutosGeral.Controls.Add(this.groupBoxPeso);
            this.tabPageProdutosGeral.Controls.Add(qPLabel);
            this.tabPageProdutosGeral.Controls.Add(this.qPMNumericUpDown);
            this.tabPageProdutosGeral.Controls.Add(qDLabel);
            this.tabPageProdutosGeral.Controls.Add(this.qDMNumericUpDown);
            this.tabPageProdutosGeral.Controls.Add(qELabel);
            this.tabPageProdutosGeral.Controls.Add(this.qEMNumericUpDown);
            this.tabPageProdutosGeral.Controls.Add(tELabel);
            this.tabPageProdutosGeral.Controls.Add(this.tEMTextBoxLookup);
            this.tabPageProdutosGeral.Location = new System.Drawing.Point(4, 22);
            this.tabPageProdutosGeral.Name = "tabPageProdutosGeral";
            this.tabPageProdutosGeral.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageProdutosGeral.Size = new System.Drawing.Size(540, 116);
            this.tabPageProdutosGeral.TabIndex = 0;
            this.tabPageProdutosGeral.Text = "Geral";
            this.tabPageProdutosGeral.UseVisualStyleBackColor = true;
            // 
            // groupBoxPeso
            // 
            this.groupBoxPeso.Controls.Add(nrDiasValidadeCriticaLabel);
            this.groupBoxPeso.Controls.Add(this.nrDiasValidadeCriticaMNumericUpDown);
            this.groupBoxPeso.Controls.Add(nrDiasMinimoValidadeAceitaLabel);
            this.groupBoxPeso.Controls.Add(this.nrDiasMinimoValidadeAceitaMNumericUpDown);
            this.groupBoxPeso.Location = new System.Drawing.Point(39, 36);
            this.groupBoxPeso.Name = "groupBoxPeso";
            this.groupBoxPeso.Size = new System.Drawing.Size(462, 69);
            this.groupBoxPeso.TabIndex = 4;
            this.groupBoxPeso.TabStop = false;
            this.groupBoxPeso.Text = "Controle de validade";
            // 
            // tabPageDimensoes
            // 
            this.tabPageDimensoes.BackColor = System.Drawing.Color.Transparent;
            this.tabPageDimensoes.Controls.Add(this.groupBoxDisplay);
            this.tabPageDimensoes.Controls.Add(this.groupBoxCaixa);
            this.tabPageDimensoes.Controls.Add(this.groupBoxUnidade);
            this.tabPageDimensoes.Location = new System.Drawing.Point(4, 22);
            this.tabPageDimensoes.Name = "tabPageDimensoes";
            this.tabPageDimensoes.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDimensoes.Size = new System.Drawing.Size(540, 116);
            this.tabPageDimensoes.TabIndex = 1;
            this.tabPageDimensoes.Text = "Dimensões";
            // 
            // groupBoxDisplay
            // 
            this.groupBoxDisplay.Controls.Add(profundidadeDisplayLabel);
            this.groupBoxDisplay.Controls.Add(this.profundidadeDisplayMTextBox);
            this.groupBoxDisplay.Controls.Add(larguraDisplayLabel);
            this.groupBoxDisplay.Controls.Add(this.larguraDisplayMTextBox);
            this.groupBoxDisplay.Controls.Add(alturaDisplayLabel);
            this.groupBoxDisplay.Controls.Add(this.alturaDisplayMTextBox);
            this.groupBoxDisplay.Location = new System.Drawing.Point(362, 13);
            this.groupBoxDisplay.Name = "groupBoxDisplay";
            this.groupBoxDisplay.Size = new System.Drawing.Size(169, 92);
            this.groupBoxDisplay.TabIndex = 2;
            this.groupBoxDisplay.TabStop = false;
            this.groupBoxDisplay.Text = "DISPLAY em centímetros";
            // 
            // groupBoxCaixa
            // 
            this.groupBoxCaixa.Controls.Add(profundidadeEmbalagemLabel);
            this.groupBoxCaixa.Controls.Add(this.profundidadeEmbalagemMTextBox);
            this.groupBoxCaixa.Controls.Add(larguraEmbalagemLabel);
            this.groupBoxCaixa.Controls.Add(this.larguraEmbalagemMTextBox);
            this.groupBoxCaixa.Controls.Add(alturaEmbalagemLabel);
            this.groupBoxCaixa.Controls.Add(this.alturaEmbalagemMTextBox);
            this.groupBoxCaixa.Location = new System.Drawing.Point(184, 13);
            this.groupBoxCaixa.Name = "groupBoxCaixa";
            this.groupBoxCaixa.Size = new System.Drawing.Size(169, 92);
            this.groupBoxCaixa.TabIndex = 1;
            this.groupBoxCaixa.TabStop = false;
            this.groupBoxCaixa.Text = "CAIXA em centímetros";
            // 
            // groupBoxUnidade
            // 
            this.groupBoxUnidade.Controls.Add(profundidadeUnidadeLabel);
            this.groupBoxUnidade.Controls.Add(this.profundidadeUnidadeMTextBox);
            this.groupBoxUnidade.Controls.Add(larguraUnidadeLabel);
            this.groupBoxUnidade.Controls.Add(this.larguraUnidadeMTextBox);
            this.groupBoxUnidade.Controls.Add(alturaUnidadeLabel);
            this.groupBoxUnidade.Controls.Add(this.alturaUnidadeMTextBox);
            this.groupBoxUnidade.Location = new System.Drawing.Point(6, 13);
            this.groupBoxUnidade.Name = "groupBoxUnidade";
            this.groupBoxUnidade.Size = new System.Drawing.Size(169, 92);
            this.groupBoxUnidade.TabIndex = 0;
            this.groupBoxUnidade.TabStop = false;
            this.groupBoxUnidade.Text = "UNIDADE em centímetros";
            // 
            // tabPagePeso
            // 
            this.tabPagePeso.Controls.Add(this.label2);
            this.tabPagePeso.Controls.Add(this.label1);
            this.tabPagePeso.Controls.Add(pesoBrutoEmbalagemLabel);
            this.tabPagePeso.Controls.Add(this.pesoBrutoEmbalagemMTextBox);
            this.tabPagePeso.Controls.Add(pesoLiquidoUnidadeLabel);
            this.tabPagePeso.Controls.Add(this.pesoLiquidoUnidadeMTextBox);
            this.tabPagePeso.Location = new System.Drawing.Point(4, 22);
            this.tabPagePeso.Name = "tabPagePeso";
            this.tabPagePeso.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePeso.Size = new System.Drawing.Size(540, 116);
            this.tabPagePeso.TabIndex = 2;
            this.tabPagePeso.Text = "Peso";
            this.tabPagePeso.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(213, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "quilos";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(213, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "quilos";
            // 
            // tabPageCdBarras
            // 
            this.tabPageCdBarras.Controls.Add(this.ucDetalheCadastroCdBarras);
            this.tabPageCdBarras.Location = new System.Drawing.Point(4, 22);
            this.tabPageCdBarras.Name = "tabPageCdBarras";
            this.tabPageCdBarras.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCdBarras.Size = new System.Drawing.Size(576, 108);
            this.tabPageCdBarras.TabIndex = 1;
            this.tabPageCdBarras.Text = "Códigos de barras";
            this.tabPageCdBarras.UseVisualStyleBackColor = true;
            // 
            // ucDetalheCadastroCdBarras
            // 
            this.ucDetalheCadastroCdBarras.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDetalheCadastroCdBarras.HabilitarAlterar = false;
            this.ucDetalheCadastroCdBarras.HabilitarExcluir = false;
            this.ucDetalheCadastroCdBarras.HabilitarInserir = false;
            this.ucDetalheCadastroCdBarras.Location = new System.Drawing.Point(3, 3);
            this.ucDetalheCadastroCdBarras.Name = "ucDetalheCadastroCdBarras";
            this.ucDetalheCadastroCdBarras.Size = new System.Drawing.Size(570, 102);
            this.ucDetalheCadastroCdBarras.SomenteLeitura = false;
            this.ucDetalheCadastroCdBarras.TabIndex = 0;
            this.ucDetalheCadastroCdBarras.TypeFrmCadastroDetalhe = null;
            // 
            // ucDetalheCadastroAreas
            // 
            this.ucDetalheCadastroAreas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDetalheCadastroAreas.HabilitarAlterar = false;
            this.ucDetalheCadastroAreas.HabilitarExcluir = false;
            this.ucDetalheCadastroAreas.HabilitarInserir = false;
            this.ucDetalheCadastroAreas.Location = new System.Drawing.Point(0, 0);
            this.ucDetalheCadastroAreas.Name = "ucDetalheCadastroAreas";
            this.ucDetalheCadastroAreas.Size = new System.Drawing.Size(576, 108);
            this.ucDetalheCadastroAreas.SomenteLeitura = false;
            this.ucDetalheCadastroAreas.TabIndex = 0;
            this.ucDetalheCadastroAreas.TypeFrmCadastroDetalhe = null;
            // 
            // nrDiasValidadeCriticaLabel
            // 
            nrDiasValidadeCriticaLabel.AutoSize = true;
            nrDiasValidadeCriticaLabel.Location = new System.Drawing.Point(149, 44);
            nrDiasValidadeCriticaLabel.Name = "nrDiasValidadeCriticaLabel";
            nrDiasValidadeCriticaLabel.Size = new System.Drawing.Size(189, 13);
            nrDiasValidadeCriticaLabel.TabIndex = 57;
            nrDiasValidadeCriticaLabel.Tag = this.nrDiasValidadeCriticaMNumericUpDown;
            nrDiasValidadeCriticaLabel.Text = "Dias para considerar a validade crítica";
            nrDiasValidadeCriticaLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nrDiasValidadeCriticaMNumericUpDown
            // 
            this.nrDiasValidadeCriticaMNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bdsPrincipal, "NrDiasValidadeCritica", true));
            this.nrDiasValidadeCriticaMNumericUpDown.InterceptArrowKeys = false;
            this.nrDiasValidadeCriticaMNumericUpDown.LabelTitulo = nrDiasValidadeCriticaLabel;
            this.nrDiasValidadeCriticaMNumericUpDown.Location = new System.Drawing.Point(341, 41);
            this.nrDiasValidadeCriticaMNumericUpDown.MKT.AtributoSomenteLeitura = false;
            this.nrDiasValidadeCriticaMNumericUpDown.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.nrDiasValidadeCriticaMNumericUpDown.MKT.DesabilitarFocoAutomatico = false;
            this.nrDiasValidadeCriticaMNumericUpDown.MKT.DisplayFormat = "";
            this.nrDiasValidadeCriticaMNumericUpDown.MKT.Hint = "";
            this.nrDiasValidadeCriticaMNumericUpDown.MKT.LabelTitulo = nrDiasValidadeCriticaLabel;
            this.nrDiasValidadeCriticaMNumericUpDown.MKT.MaxTextLength = 0;
            this.nrDiasValidadeCriticaMNumericUpDown.MKT.Obrigatorio = false;
            this.nrDiasValidadeCriticaMNumericUpDown.MKT.PKey = false;
            this.nrDiasValidadeCriticaMNumericUpDown.MKT.ProximoControleFocoAutomatico = null;
            this.nrDiasValidadeCriticaMNumericUpDown.MKT.SomenteLeitura = false;
            this.nrDiasValidadeCriticaMNumericUpDown.MKT.SomenteNumeros = false;
            this.nrDiasValidadeCriticaMNumericUpDown.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Inteiro;
            this.nrDiasValidadeCriticaMNumericUpDown.MKT.Titulo = "Dias para considerar a validade crítica";
            this.nrDiasValidadeCriticaMNumericUpDown.MKT.ValorMaximo = new decimal(new int[] { 100, 0, 0, 0 });
            this.nrDiasValidadeCriticaMNumericUpDown.MKT.ValorMinimo = new decimal(new int[] { 0, 0, 0, 0 });
            this.nrDiasValidadeCriticaMNumericUpDown.Name = "nrDiasValidadeCriticaMNumericUpDown";
            this.nrDiasValidadeCriticaMNumericUpDown.Size = new System.Drawing.Size(55, 20);
            this.nrDiasValidadeCriticaMNumericUpDown.TabIndex = 58;
            this.nrDiasValidadeCriticaMNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // frmCadastroProdutoDeposito
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(584, 479);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.groupBoxProduto);
            this.Controls.Add(tipoArmazenamentoLabel);
            this.Controls.Add(this.tipoArmazenamentoMTextBoxLookup);
            this.Controls.Add(manuseioLabel);
            this.Controls.Add(this.manuseioMComboBox);
            this.Controls.Add(nivelControleValidadeLabel);
            this.Controls.Add(this.nivelControleValidadeMComboBox);
            this.Controls.Add(setorLabel);
            this.Controls.Add(this.setorMTextBoxLookup);
            this.Controls.Add(produtoLabel);
            this.Controls.Add(this.produtoMTextBoxLookup);
            this.Controls.Add(depositoLabel);
            this.Controls.Add(this.depositoMTextBoxLookup);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmCadastroProdutoDeposito";
            this.Text = "frmCadastroProdutoDeposito";
            this.Controls.SetChildIndex(this.depositoMTextBoxLookup, 0);
            this.Controls.SetChildIndex(depositoLabel, 0);
            this.Controls.SetChildIndex(this.produtoMTextBoxLookup, 0);
            this.Controls.SetChildIndex(produtoLabel, 0);
            this.Controls.SetChildIndex(this.setorMTextBoxLookup, 0);
            this.Controls.SetChildIndex(setorLabel, 0);
            this.Controls.SetChildIndex(this.nivelControleValidadeMComboBox, 0);
            this.Controls.SetChildIndex(nivelControleValidadeLabel, 0);
            this.Controls.SetChildIndex(this.manuseioMComboBox, 0);
            this.Controls.SetChildIndex(manuseioLabel, 0);
            this.Controls.SetChildIndex(this.tipoArmazenamentoMTextBoxLookup, 0);
            this.Controls.SetChildIndex(tipoArmazenamentoLabel, 0);
            this.Controls.SetChildIndex(this.groupBoxProduto, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.Controls.SetChildIndex(this.tbcDetalhe, 0);
            this.Controls.SetChildIndex(this.pnlOpcoes, 0);
            this.tbcDetalhe.ResumeLayout(false);
            this.tbpDetalheInicial.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).EndInit();
            this.pnlOpcoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.qPMNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qDMNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qEMNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrDiasMinimoValidadeAceitaMNumericUpDown)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPageProdutosGeral.ResumeLayout(false);
            this.tabPageProdutosGeral.PerformLayout();
            this.groupBoxPeso.ResumeLayout(false);
            this.groupBoxPeso.PerformLayout();
            this.tabPageDimensoes.ResumeLayout(false);
            this.groupBoxDisplay.ResumeLayout(false);
            this.groupBoxDisplay.PerformLayout();
            this.groupBoxCaixa.ResumeLayout(false);
            this.groupBoxCaixa.PerformLayout();
            this.groupBoxUnidade.ResumeLayout(false);
            this.groupBoxUnidade.PerformLayout();
            this.tabPagePeso.ResumeLayout(false);
            this.tabPagePeso.PerformLayout();
            this.tabPageCdBarras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nrDiasValidadeCriticaMNumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup depositoMTextBoxLookup;
        private Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup produtoMTextBoxLookup;
        private Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup setorMTextBoxLookup;
        private Market.Base.Forms.Componentes.MKTCombo.MComboBox nivelControleValidadeMComboBox;
        private Market.Base.Forms.Componentes.MKTCombo.MComboBox manuseioMComboBox;
        private Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup tipoArmazenamentoMTextBoxLookup;
        private System.Windows.Forms.GroupBox groupBoxProduto;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageProdutosGeral;
        private System.Windows.Forms.GroupBox groupBoxPeso;
        private Market.Base.Forms.Componentes.MKTNumericUpDown.MNumericUpDown qPMNumericUpDown;
        private Market.Base.Forms.Componentes.MKTNumericUpDown.MNumericUpDown qDMNumericUpDown;
        private Market.Base.Forms.Componentes.MKTNumericUpDown.MNumericUpDown qEMNumericUpDown;
        private Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup tEMTextBoxLookup;
        private System.Windows.Forms.TabPage tabPageDimensoes;
        private System.Windows.Forms.GroupBox groupBoxDisplay;
        private System.Windows.Forms.GroupBox groupBoxCaixa;
        private System.Windows.Forms.GroupBox groupBoxUnidade;
        private Market.Base.Forms.Componentes.MKT.MTextBox profundidadeDisplayMTextBox;
        private Market.Base.Forms.Componentes.MKT.MTextBox larguraDisplayMTextBox;
        private Market.Base.Forms.Componentes.MKT.MTextBox alturaDisplayMTextBox;
        private Market.Base.Forms.Componentes.MKT.MTextBox profundidadeEmbalagemMTextBox;
        private Market.Base.Forms.Componentes.MKT.MTextBox larguraEmbalagemMTextBox;
        private Market.Base.Forms.Componentes.MKT.MTextBox alturaEmbalagemMTextBox;
        private Market.Base.Forms.Componentes.MKT.MTextBox profundidadeUnidadeMTextBox;
        private Market.Base.Forms.Componentes.MKT.MTextBox larguraUnidadeMTextBox;
        private Market.Base.Forms.Componentes.MKT.MTextBox alturaUnidadeMTextBox;
        private System.Windows.Forms.TabPage tabPageCdBarras;
        private Market.Base.Forms.View.UserControls.Detalhe.ucDetalheCadastro ucDetalheCadastroCdBarras;
        private Market.Base.Forms.View.UserControls.Detalhe.ucDetalheCadastro ucDetalheCadastroAreas;
        private Market.Base.Forms.Componentes.MKTNumericUpDown.MNumericUpDown nrDiasMinimoValidadeAceitaMNumericUpDown;
        private System.Windows.Forms.TabPage tabPagePeso;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Market.Base.Forms.Componentes.MKT.MTextBox pesoBrutoEmbalagemMTextBox;
        private Market.Base.Forms.Componentes.MKT.MTextBox pesoLiquidoUnidadeMTextBox;
        private Market.Base.Forms.Componentes.MKTNumericUpDown.MNumericUpDown nrDiasValidadeCriticaMNumericUpDown;
    }
}
