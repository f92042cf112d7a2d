namespace MarketWMS.View.Deposito.Endereco
{
    partial class frmCadastroCelulaAreaArmazenamento
    {
        private void InitializeComponent()
        {
            System.Windows.Forms.Label areaArmazenamentoLabel = new System.Windows.Forms.Label();
            this.areaArmazenamentoMTextBoxLookup = new Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).BeginInit();
            this.SuspendLayout();
            // 
            // areaArmazenamentoLabel
            // 
            areaArmazenamentoLabel.AutoSize = true;
            areaArmazenamentoLabel.Location = new System.Drawing.Point(12, 22);
            areaArmazenamentoLabel.Text = "Área armazenamento";
            // 
            // areaArmazenamentoMTextBoxLookup
            // 
            this.areaArmazenamentoMTextBoxLookup.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bdsPrincipal, "AreaArmazenamento", true));
            this.areaArmazenamentoMTextBoxLookup.LabelTitulo = areaArmazenamentoLabel;
            this.areaArmazenamentoMTextBoxLookup.Location = new System.Drawing.Point(122, 19);
            this.areaArmazenamentoMTextBoxLookup.MKT.Titulo = "Área armazenamento";
            this.areaArmazenamentoMTextBoxLookup.MKTLookup.WidthLookup = 300;
            this.areaArmazenamentoMTextBoxLookup.Name = "areaArmazenamentoMTextBoxLookup";
            this.areaArmazenamentoMTextBoxLookup.Size = new System.Drawing.Size(400, 20);
            this.areaArmazenamentoMTextBoxLookup.LookupChanging += new Market.Base.Forms.Componentes.MKTLookup.LookupChangingEvent(this.areaArmazenamentoMTextBoxLookup_LookupChanging);
            this.areaArmazenamentoMTextBoxLookup.BeforeMSearch += new Market.Base.Forms.Componentes.MKTSearch.BeforeMSearchEvent(this.areaArmazenamentoMTextBoxLookup_BeforeMSearch);
            // 
            // frmCadastroCelulaAreaArmazenamento
            // 
            this.ClientSize = new System.Drawing.Size(568, 124);
            this.Controls.Add(areaArmazenamentoLabel);
            this.Controls.Add(this.areaArmazenamentoMTextBoxLookup);
            this.Name = "frmCadastroCelulaAreaArmazenamento";
            this.Text = "Área de armazenamento da célula";
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Market.Base.Forms.Componentes.MKTLookup.MTextBoxLookup areaArmazenamentoMTextBoxLookup;
    }
}
