/*
 * Lists the sectors of the logged user's deposit and creates a new inventory for the selected
 * sector. The base query form drives the grid. This class supplies a ConsultaSetor query, locks
 * the deposit filter to the user's deposit and handles the generate button, which asks for
 * confirmation before calling the inventory business layer.
 */
using Market.Base.Forms.Functions.Grid;
using Market.Base.Forms.View;
using Market.Lib;
using Market.Lib.Forms.Functions;
using Market.Model.Business;
using Market.Model.Business.Entity.WMS.Processo.Inventario;
using Market.Model.Entity.Sistema.Acesso;
using Market.Model.Lookup;
using Market.Model.Search;
using Market.Model.Search.WMS.Cadastro;
using System;
using System.Windows.Forms;
using Market.Model.Entity.WMS.Cadastro;

namespace MarketWMS.View.Deposito.Processos.Inventariar
{
    public partial class frmGerarInventarioSetor : frmBaseConsulta
    {
        public frmGerarInventarioSetor()
        {
            InitializeComponent();

            consultaAutomaticaHabilitada = true;
        }

        /// <summary>
        /// Busca instancia CONSULTA default
        /// </summary>
        public override IBaseConsulta GetInstanciaConsulta()
        {
            return new ConsultaSetor();
        }

        /// <summary>
        /// The deposit filter defaults to the user's deposit code and is read-only, so only that
        /// deposit's sectors can be chosen.
        /// </summary>
        protected override void antesDeCarregarFiltros()
        {
            base.antesDeCarregarFiltros();

            (((ConsultaSetor)this.ObjConsulta).Deposito).ValorPadrao = UsuarioLogado.Value.Deposito.Codigo;
            (((ConsultaSetor)this.ObjConsulta).Deposito).SomenteLeitura = true;
        }

        private void btnGerar_Click(object sender, EventArgs e)
        {
            // With no sector selected the click does nothing and shows no message.
            if(this.getDadoSelecionado() == null)
            {
                return;
            }
            Setor setor = (Setor)this.getDadoSelecionado();
            if (Msg.Confirmar("Gerar inventário do setor " + setor.Codigo + "-" + setor.Nome + "?"))
            {
                try
                {
                    int codigoInventario = BusinessInventarioWMS.GetNovoInventarioSetor(setor, UsuarioLogado.Value);
                    // The new code is reported only when it is positive. A zero or negative result
                    // gives no feedback.
                    if(codigoInventario > 0)
                    {
                        Msg.Informa("Novo inventário gerado " + codigoInventario);
                    }
                }
                catch (BusinessException ex)
                {
                    // Business and unexpected exceptions alike show only their message text, and
                    // the form stays open.
                    Msg.Erro(ex.Message);
                }
                catch (Exception ex)
                {
                    Msg.Erro(ex.Message);
                }
            }
        }
    }
}
