/*
 * Compares WMS stock balances with ERP balances for the store of the logged user's deposit, and
 * lets the user copy the WMS balance into the ERP for selected rows. The base query form handles
 * filtering and the grid. This class supplies the query object, locks the store filter, styles the
 * quantity columns and adds the adjust button. An adjustment opens one adjustment inventory, posts
 * each selected product to it while advancing the progress bar, then finalizes that inventory and
 * runs the query again.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Market.Base.Forms.Functions.Grid;
using Market.Base.Forms.View;
using Market.Model.Business;
using Market.Model.Business.Entity.WMS.Processo.Inventario;
using Market.Model.Entity.Sistema.Acesso;
using Market.Model.Lookup;
using Market.Model.Search;
using Market.Model.Search.WMS.Processo;
using Market.Lib.Forms.Functions;
using Market.Lib.Functions;
using Market.Lib;

namespace MarketWMS.View.Deposito.Processos.Inventariar
{
    public class frmConsultaSaldoWMSVsERP : frmBaseConsulta
    {
        private System.ComponentModel.IContainer components = null;
        private Market.Base.Forms.Componentes.Button.MButton btnGerarIV;
        /// <summary>
        /// Hidden except while an adjustment runs. Its Maximum is reset to the number of selected
        /// rows each time.
        /// </summary>
        private ProgressBar progressBar;

        public frmConsultaSaldoWMSVsERP()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Busca instancia CONSULTA default
        /// </summary>
        public override IBaseConsulta GetInstanciaConsulta()
        {
            return new ConsultaSaldoWMSVsERP();
        }

        /// <summary>
        /// After the base filters load, the store filter defaults to the store of the user's
        /// deposit and is made read-only, so the user cannot pick another store.
        /// </summary>
        protected override void antesDeCarregarFiltros()
        {
            base.antesDeCarregarFiltros();

            (((ConsultaSaldoWMSVsERP)this.ObjConsulta).Loja).ValorPadrao = UsuarioLogado.Value.Deposito.Value.Loja.Numero;
            (((ConsultaSaldoWMSVsERP)this.ObjConsulta).Loja).SomenteLeitura = true;
        }

        protected override TipoEstiloConsulta getEstiloCelula(object objLinha, string atributoCelula, object valorCelula, string textoCelula, int nrLinhaCelula, int nrLinhaSelecionada)
        {
            RetornoConsultaSaldoWMSVsERP dados = (RetornoConsultaSaldoWMSVsERP)objLinha;
            // Column names are matched against member names taken from the row type, so renaming a
            // property keeps the match. The plain balance and difference columns get the normal
            // numeric style, their Troca counterparts get the alternate style, and every other
            // column uses the base styling.
            if ((atributoCelula.Equals(Reflection.GetMemberName(() => dados.QtSaldoERP))) || (atributoCelula.Equals(Reflection.GetMemberName(() => dados.QtSaldoWMS))) || (atributoCelula.Equals(Reflection.GetMemberName(() => dados.QtDiferenca))))
            {
                return TipoEstiloConsulta.Qry_Numero_Normal;
            }
            else if ((atributoCelula.Equals(Reflection.GetMemberName(() => dados.QtSaldoERPTroca))) || (atributoCelula.Equals(Reflection.GetMemberName(() => dados.QtSaldoWMSTroca))) || (atributoCelula.Equals(Reflection.GetMemberName(() => dados.QtDiferencaTroca))))
            {
                return TipoEstiloConsulta.Qry_Numero_Difenrente;
            }
            else
            {
                return base.getEstiloCelula(objLinha, atributoCelula, valorCelula, textoCelula, nrLinhaCelula, nrLinhaSelecionada);
            }
        }

        private void btnGerarIV_Click(object sender, EventArgs e)
        {
            ajustarSelecionados();
        }

        private void ajustarSelecionados()
        {
            // A null or empty selection stops here with a message, before any inventory is
            // created.
            if (this.getDadosSelecionados() == null || this.getDadosSelecionados().Count == 0)
            {
                Msg.Informa("Selecione um ou mais itens para executar o ajuste.");
                return;
            }

            if (Msg.Confirmar("Ajustar saldo printipal (ERP) com base no saldo do WMS?"))
            {
                // Stays 0 until an inventory exists. The finally block reads it to decide whether
                // there is an inventory to finalize.
                int codigoInventario = 0;
                try
                {
                    this.progressBar.Visible = true;
                    this.progressBar.Value = 0;
                    this.progressBar.Maximum = this.getDadosSelecionados().Count;
                    this.btnGerarIV.Enabled = false;
                    try
                    {
                        // A single adjustment inventory is shared by every product selected in
                        // this click.
                        codigoInventario = BusinessInventarioWMS.GetNovoInventarioAjuste(UsuarioLogado.Value.Deposito.Value, UsuarioLogado.Value);

                        foreach (RetornoConsultaSaldoWMSVsERP dado in this.getDadosSelecionados())
                        {
                            BusinessInventarioWMS.GerarAjusteSaldoERP(codigoInventario, dado.NrProduto);

                            // Advances once per posted product, reaching Maximum only if all of
                            // them succeed.
                            this.progressBar.Value++;
                        }
                    }
                    catch (BusinessException ex)
                    {
                        // The return still runs the finally block, so an inventory created before
                        // the failure is finalized with the products already posted, and the grid
                        // is refreshed.
                        Msg.Erro(ex.Message + " " + ex.Detail);
                        return;
                    }
                }
                finally
                {
                    // Runs after success, after a BusinessException and after any other exception.
                    // For example, with 5 rows selected and the third failing, the first two
                    // products were posted and the inventory is still finalized.
                    if (codigoInventario > 0)
                    {
                        BusinessInventarioWMS.FinalizarInventario(codigoInventario, UsuarioLogado.Value.Codigo.Value);

                        // Queries again so the grid shows the balances after the adjustment.
                        consultar(true);
                    }
                    // In every path the bar is hidden and the button is enabled again.
                    this.progressBar.Visible = false;
                    this.btnGerarIV.Enabled = true;
                }
            }
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConsultaSaldoWMSVsERP));
            this.btnGerarIV = new Market.Base.Forms.Componentes.Button.MButton();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.pnlFotter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFotter
            // 
            this.pnlFotter.Controls.Add(this.progressBar);
            this.pnlFotter.Controls.Add(this.btnGerarIV);
            this.pnlFotter.Location = new System.Drawing.Point(0, 399);
            this.pnlFotter.Size = new System.Drawing.Size(731, 35);
            this.pnlFotter.Controls.SetChildIndex(this.btnSair, 0);
            this.pnlFotter.Controls.SetChildIndex(this.btnConfirmar, 0);
            this.pnlFotter.Controls.SetChildIndex(this.btnNovo, 0);
            this.pnlFotter.Controls.SetChildIndex(this.btnAlterar, 0);
            this.pnlFotter.Controls.SetChildIndex(this.btnExcluir, 0);
            this.pnlFotter.Controls.SetChildIndex(this.btnAjuda, 0);
            this.pnlFotter.Controls.SetChildIndex(this.btnGerarIV, 0);
            this.pnlFotter.Controls.SetChildIndex(this.progressBar, 0);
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
            this.splitContainer.Size = new System.Drawing.Size(731, 296);
            // 
            // btnSair
            // 
            this.btnSair.Location = new System.Drawing.Point(639, 3);
            this.btnSair.MKTButton.DesabilitaAutomatico = true;
            this.btnSair.MKTButton.ModoReduzido = false;
            this.btnSair.MKTButton.Selecionado = false;
            this.btnSair.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Sair;
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Location = new System.Drawing.Point(538, 3);
            this.btnConfirmar.MKTButton.DesabilitaAutomatico = true;
            this.btnConfirmar.MKTButton.ModoReduzido = false;
            this.btnConfirmar.MKTButton.Selecionado = false;
            this.btnConfirmar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Confirmar;
            // 
            // btnNovo
            // 
            this.btnNovo.Location = new System.Drawing.Point(46, 60);
            this.btnNovo.MKTButton.DesabilitaAutomatico = true;
            this.btnNovo.MKTButton.ModoReduzido = false;
            this.btnNovo.MKTButton.Selecionado = false;
            this.btnNovo.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Novo;
            // 
            // btnExcluir
            // 
            this.btnExcluir.Location = new System.Drawing.Point(218, 60);
            this.btnExcluir.MKTButton.DesabilitaAutomatico = true;
            this.btnExcluir.MKTButton.ModoReduzido = false;
            this.btnExcluir.MKTButton.Selecionado = false;
            this.btnExcluir.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Excluir;
            // 
            // btnAlterar
            // 
            this.btnAlterar.Location = new System.Drawing.Point(132, 60);
            this.btnAlterar.MKTButton.DesabilitaAutomatico = true;
            this.btnAlterar.MKTButton.ModoReduzido = false;
            this.btnAlterar.MKTButton.Selecionado = false;
            this.btnAlterar.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Alterar;
            // 
            // btnGerarIV
            // 
            this.btnGerarIV.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGerarIV.Image = ((System.Drawing.Image)(resources.GetObject("btnGerarIV.Image")));
            this.btnGerarIV.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGerarIV.Location = new System.Drawing.Point(47, 3);
            this.btnGerarIV.MKTButton.DesabilitaAutomatico = true;
            this.btnGerarIV.MKTButton.ModoReduzido = false;
            this.btnGerarIV.MKTButton.Selecionado = false;
            this.btnGerarIV.MKTButton.Tipo = Market.Base.Forms.Componentes.Button.Repository.RepositoryMButton.TipoBtn.Processar;
            this.btnGerarIV.Name = "btnGerarIV";
            this.btnGerarIV.Padding = new System.Windows.Forms.Padding(9, 0, 0, 0);
            this.btnGerarIV.Size = new System.Drawing.Size(147, 27);
            this.btnGerarIV.TabIndex = 6;
            this.btnGerarIV.Text = "Ajustar saldo ERP";
            this.btnGerarIV.UseVisualStyleBackColor = true;
            this.btnGerarIV.Click += new System.EventHandler(this.btnGerarIV_Click);
            // 
            // progressBar
            // 
            this.progressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar.Location = new System.Drawing.Point(200, 4);
            this.progressBar.Maximum = 150;
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(433, 25);
            this.progressBar.TabIndex = 7;
            this.progressBar.Value = 100;
            this.progressBar.Visible = false;
            // 
            // frmConsultaSaldoWMSVsERP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(731, 456);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmConsultaSaldoWMSVsERP";
            this.Text = "frmConsultaSaldoWMSVsERP";
            this.pnlFotter.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
