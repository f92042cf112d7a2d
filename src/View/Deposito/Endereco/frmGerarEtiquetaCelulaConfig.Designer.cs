namespace MarketWMS.View.Deposito.Endereco
{
    partial class frmGerarEtiquetaCelulaConfig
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGerarEtiquetaCelulaConfig));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.deslocamentoTxt = new Market.Base.Forms.Componentes.MKTNumericUpDown.MNumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.alturaTxt = new Market.Base.Forms.Componentes.MKTNumericUpDown.MNumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.espacamentoTxt = new Market.Base.Forms.Componentes.MKTNumericUpDown.MNumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.btnConfirmar = new Market.Base.Forms.Componentes.Button.MButton();
            this.btnRestaurar = new Market.Base.Forms.Componentes.Button.MButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deslocamentoTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alturaTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.espacamentoTxt)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnRestaurar);
            this.groupBox1.Controls.Add(this.deslocamentoTxt);
            this.groupBox1.Controls.Add(this.alturaTxt);
            this.groupBox1.Controls.Add(this.espacamentoTxt);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(453, 96);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Configuração da impressão das etiquetas das células";
            // 
            // deslocamentoTxt
            // 
            this.deslocamentoTxt.BackColor = System.Drawing.Color.White;
            this.deslocamentoTxt.InterceptArrowKeys = false;
            this.deslocamentoTxt.LabelTitulo = this.label3;
            this.deslocamentoTxt.Location = new System.Drawing.Point(87, 68);
            this.deslocamentoTxt.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.deslocamentoTxt.MKT.AtributoSomenteLeitura = false;
            this.deslocamentoTxt.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.deslocamentoTxt.MKT.DesabilitarFocoAutomatico = false;
            this.deslocamentoTxt.MKT.DisplayFormat = "";
            this.deslocamentoTxt.MKT.Hint = "";
            this.deslocamentoTxt.MKT.LabelTitulo = this.label3;
            this.deslocamentoTxt.MKT.MaxTextLength = 0;
            this.deslocamentoTxt.MKT.Obrigatorio = false;
            this.deslocamentoTxt.MKT.PKey = false;
            this.deslocamentoTxt.MKT.ProximoControleFocoAutomatico = null;
            this.deslocamentoTxt.MKT.SomenteLeitura = false;
            this.deslocamentoTxt.MKT.SomenteNumeros = false;
            this.deslocamentoTxt.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Inteiro;
            this.deslocamentoTxt.MKT.Titulo = "Deslocamento";
            this.deslocamentoTxt.MKT.ValorMaximo = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.deslocamentoTxt.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.deslocamentoTxt.Name = "deslocamentoTxt";
            this.deslocamentoTxt.Size = new System.Drawing.Size(90, 20);
            this.deslocamentoTxt.TabIndex = 8;
            this.deslocamentoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 13);
            this.label3.TabIndex = 5;
            this.label3.Tag = this.deslocamentoTxt;
            this.label3.Text = "Deslocamento";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // alturaTxt
            // 
            this.alturaTxt.BackColor = System.Drawing.Color.White;
            this.alturaTxt.InterceptArrowKeys = false;
            this.alturaTxt.LabelTitulo = this.label2;
            this.alturaTxt.Location = new System.Drawing.Point(87, 43);
            this.alturaTxt.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.alturaTxt.MKT.AtributoSomenteLeitura = false;
            this.alturaTxt.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.alturaTxt.MKT.DesabilitarFocoAutomatico = false;
            this.alturaTxt.MKT.DisplayFormat = "";
            this.alturaTxt.MKT.Hint = "";
            this.alturaTxt.MKT.LabelTitulo = this.label2;
            this.alturaTxt.MKT.MaxTextLength = 0;
            this.alturaTxt.MKT.Obrigatorio = false;
            this.alturaTxt.MKT.PKey = false;
            this.alturaTxt.MKT.ProximoControleFocoAutomatico = null;
            this.alturaTxt.MKT.SomenteLeitura = false;
            this.alturaTxt.MKT.SomenteNumeros = false;
            this.alturaTxt.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Inteiro;
            this.alturaTxt.MKT.Titulo = "Altura";
            this.alturaTxt.MKT.ValorMaximo = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.alturaTxt.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.alturaTxt.Name = "alturaTxt";
            this.alturaTxt.Size = new System.Drawing.Size(90, 20);
            this.alturaTxt.TabIndex = 7;
            this.alturaTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(50, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 4;
            this.label2.Tag = this.alturaTxt;
            this.label2.Text = "Altura";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // espacamentoTxt
            // 
            this.espacamentoTxt.BackColor = System.Drawing.Color.White;
            this.espacamentoTxt.InterceptArrowKeys = false;
            this.espacamentoTxt.LabelTitulo = this.label1;
            this.espacamentoTxt.Location = new System.Drawing.Point(87, 19);
            this.espacamentoTxt.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.espacamentoTxt.MKT.AtributoSomenteLeitura = false;
            this.espacamentoTxt.MKT.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.espacamentoTxt.MKT.DesabilitarFocoAutomatico = false;
            this.espacamentoTxt.MKT.DisplayFormat = "";
            this.espacamentoTxt.MKT.Hint = "";
            this.espacamentoTxt.MKT.LabelTitulo = this.label1;
            this.espacamentoTxt.MKT.MaxTextLength = 0;
            this.espacamentoTxt.MKT.Obrigatorio = false;
            this.espacamentoTxt.MKT.PKey = false;
            this.espacamentoTxt.MKT.ProximoControleFocoAutomatico = null;
            this.espacamentoTxt.MKT.SomenteLeitura = false;
            this.espacamentoTxt.MKT.SomenteNumeros = false;
            this.espacamentoTxt.MKT.Tipo = Market.Base.Forms.Componentes.MKT.Repository.MRepository.TipoDado.Inteiro;
            this.espacamentoTxt.MKT.Titulo = "Espaçamento";
            this.espacamentoTxt.MKT.ValorMaximo = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.espacamentoTxt.MKT.ValorMinimo = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.espacamentoTxt.Name = "espacamentoTxt";
            this.espacamentoTxt.Size = new System.Drawing.Size(90, 20);
            this.espacamentoTxt.TabIndex = 6;
            this.espacamentoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 13);
            this.label1.TabIndex = 3;
            this.label1.Tag = this.espacamentoTxt;
            this.label1.Text = "Espaçamento";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Image = ((System.Drawing.Image)(resources.GetObject("btnConfirmar.Image")));
            this.btnConfirmar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnConfirmar.Location = new System.Drawing.Point(367, 114);
            this.btnConfirmar.MKTButton.DesabilitaAutomatico = true;
            this.btnConfirmar.MKTButton.ModoReduzido = false;
            this.btnConfirmar.MKTButton.Selecionado = false;
            this.btnConfirmar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Confirmar;
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Padding = new System.Windows.Forms.Padding(9, 0, 0, 0);
            this.btnConfirmar.Size = new System.Drawing.Size(98, 27);
            this.btnConfirmar.TabIndex = 12;
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.UseVisualStyleBackColor = true;
            this.btnConfirmar.Click += new System.EventHandler(this.BtnConfirmar_Click);
            // 
            // btnRestaurar
            // 
            this.btnRestaurar.Image = ((System.Drawing.Image)(resources.GetObject("btnRestaurar.Image")));
            this.btnRestaurar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRestaurar.Location = new System.Drawing.Point(311, 64);
            this.btnRestaurar.MKTButton.DesabilitaAutomatico = true;
            this.btnRestaurar.MKTButton.ModoReduzido = false;
            this.btnRestaurar.MKTButton.Selecionado = false;
            this.btnRestaurar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Restaurar;
            this.btnRestaurar.Name = "btnRestaurar";
            this.btnRestaurar.Padding = new System.Windows.Forms.Padding(9, 0, 0, 0);
            this.btnRestaurar.Size = new System.Drawing.Size(136, 26);
            this.btnRestaurar.TabIndex = 16;
            this.btnRestaurar.Text = "Restaurar padrão";
            this.btnRestaurar.UseVisualStyleBackColor = true;
            this.btnRestaurar.Click += new System.EventHandler(this.BtnRestaurar_Click);
            // 
            // frmGerarEtiquetaCelulaConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(476, 153);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnConfirmar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmGerarEtiquetaCelulaConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Confirgurações de impressão das etiquetas das células";
            this.Load += new System.EventHandler(this.FrmGerarEtiquetaCelulaConfig_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deslocamentoTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alturaTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.espacamentoTxt)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private Market.Base.Forms.Componentes.MKTNumericUpDown.MNumericUpDown deslocamentoTxt;
        private System.Windows.Forms.Label label3;
        private Market.Base.Forms.Componentes.MKTNumericUpDown.MNumericUpDown alturaTxt;
        private System.Windows.Forms.Label label2;
        private Market.Base.Forms.Componentes.MKTNumericUpDown.MNumericUpDown espacamentoTxt;
        private System.Windows.Forms.Label label1;
        private Market.Base.Forms.Componentes.Button.MButton btnConfirmar;
        private Market.Base.Forms.Componentes.Button.MButton btnRestaurar;
    }
}
