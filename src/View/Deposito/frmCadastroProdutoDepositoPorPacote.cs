/*
 * Applies one set of deposit-product settings (storage type, sector, handling, validity-control
 * level and storage areas) to many products at once. A caller first picks the targets with
 * AlterarSelecionados, which takes an explicit product list, or with AlterarTodosOsResultados,
 * which takes a query string. Either call loads one product as the template that the form edits.
 * When saved, gravar sends the template and the areas in bdsAreas to
 * BusinessProdutoDeposito.AlterarProdutosPorPacote. It uses the ID-list overload when listProdutos
 * is set and the SQL overload otherwise. The area grid is started in depoisDeIniciarCadastro and
 * shut down when the form closes.
 */
using System;
using System.Collections.Generic;
using Market.Base.Forms.View;
using Market.Model.Entity.WMS.Cadastro;
using System.Windows.Forms;
using Market.Lib.Forms.Functions;
using Market.Model.Business.Entity.WMS.Cadastro;
using Market.Model.Search.WMS.Cadastro;
using Market.Model.Search;
using Market.Model.Entity.Sistema.Acesso;
using Market.Model.Entity.Sistema.Monitor;
using Market.Model.Constants;
using Market.Model.Entity;
using Market.Lib.Persistence.Database.SGDB;

namespace MarketWMS.View.Deposito
{
    public partial class frmCadastroProdutoDepositoPorPacote : frmBaseCadastro
    {
        /// <summary>
        /// Non-null only in list mode; gravar uses this field alone to choose between the ID list
        /// and sqlConsultaProdutos.
        /// </summary>
        private List<ConsultaProdutoDepositoRetorno> listProdutos;
        /// <summary>
        /// Reset to false on each start of registration and set to true in gravar just before the
        /// business call.
        /// </summary>
        public bool ItensAlterados = false;
        /// <summary>
        /// The cast holds because criarInstanciaDado creates a ProdutoDeposito as the edited data.
        /// </summary>
        private ProdutoDeposito getProdutoDeposito()
        {
            return (ProdutoDeposito)dado;
        }
        private String sqlConsultaProdutos = String.Empty;

        public frmCadastroProdutoDepositoPorPacote()
        {
            InitializeComponent();
        }

        protected override void depoisDeIniciarCadastro()
        {
            base.depoisDeIniciarCadastro();

            ItensAlterados = false;
            // Binds the area grid to bdsAreas, so whatever the grid shows is what gravar later
            // collects.
            ucConsultaArea.IniciarUC<AreaArmazenamento>(bdsAreas, this.MenuForm, "AlteracaoPorPacote_Areas", false);
        }

        protected override bool habilitaClonar()
        {
            return false;
        }

        protected override Market.Model.Entity.IBaseDado criarInstanciaDado()
        {
            return new ProdutoDeposito();
        }

        private void frmCadastroProdutoDepositoPorPacote_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closes the grid that was started in depoisDeIniciarCadastro.
            ucConsultaArea.EncerrarUC();
        }

        public void AlterarTodosOsResultados(ConsultaProdutoDepositoRetorno consultaProdutoDepositoRetornoBase, String sqlConsultaProdutos)
        {
            // Only the empty string returns early, leaving any previous target mode in place.
            if (sqlConsultaProdutos == String.Empty)
            {
                return;
            }

            this.sqlConsultaProdutos = sqlConsultaProdutos;
            // Clearing the list makes gravar take the SQL branch.
            listProdutos = null;

            SetDadoAlteracao(BusinessProdutoDeposito.CreateProdutoDeposito((int)UsuarioLogado.Value.Deposito.Codigo, consultaProdutoDepositoRetornoBase.CdProdutoDeposito), true);

            txtDsDeposito.Text = UsuarioLogado.Value.Deposito.Codigo.Value.ToString() + " - " + UsuarioLogado.Value.Deposito.Nome;
            // Appends rather than replaces, so any text already in the box stays in front.
            txtProdutos.Text += "TODOS OS RESULTADOS DA CONSULTA";
        }

        public void AlterarSelecionados(List<ConsultaProdutoDepositoRetorno> list)
        {
            // The list must hold at least one item, because its first entry is loaded as the
            // template.
            if (list == null)
            {
                return;
            }
            // Clears query mode, so gravar uses only the ID list.
            sqlConsultaProdutos = String.Empty;

            listProdutos = list;
            SetDadoAlteracao(BusinessProdutoDeposito.CreateProdutoDeposito((int)UsuarioLogado.Value.Deposito.Codigo, listProdutos[0].CdProdutoDeposito), true);

            txtDsDeposito.Text = UsuarioLogado.Value.Deposito.Codigo.Value.ToString() + " - " + UsuarioLogado.Value.Deposito.Nome;

            // The codes are shown with a cap: each code is appended before the check, so with 60
            // items codes 1 to 51 appear followed by " ... ". With exactly 51 items, " ... " is
            // still added.
            Int32 contador = 0;
            foreach (var item in listProdutos)
            {
                txtProdutos.Text += item.CdProdutoDeposito + "; ";
                contador++;
                if (contador > 50)
                {
                    txtProdutos.Text += " ... ";
                    break;
                }
            }
        }

        protected override bool gravar(bool useTransaction = true, IConnection connection = null)
        {
            try
            {
                // Copies the grid's areas; an empty grid sends an empty list.
                List<AreaArmazenamento> listAreas = new List<AreaArmazenamento>();
                if (bdsAreas.Count > 0)
                {
                    foreach (var item in bdsAreas.List)
                    {
                        listAreas.Add((AreaArmazenamento)item);
                    }
                }

                // Whatever deposit was loaded, the save always targets the logged user's deposit.
                getProdutoDeposito().CdDeposito = UsuarioLogado.Value.Deposito.Codigo.Value;
                ItensAlterados = true;

                if (listProdutos != null)
                {
                    List<Int32> listIDProdutos = new List<int>();
                    foreach (var item in listProdutos)
                    {
                        listIDProdutos.Add(item.CdProdutoDeposito);
                    }
                   return BusinessProdutoDeposito.AlterarProdutosPorPacote(getProdutoDeposito(), listIDProdutos, listAreas, UsuarioLogado.Value.Codigo.Value, connection);
                }
                else
                {
                    return BusinessProdutoDeposito.AlterarProdutosPorPacote(getProdutoDeposito(), sqlConsultaProdutos, listAreas, UsuarioLogado.Value.Codigo.Value, connection);
                }
            }
            catch (Exception er)
            {
                ocultarMsgAguarde();
                Msg.Erro("Os registro não foram alterados.", er);
            }

            return false;
        }

        private void btnNovaArea_Click(object sender, EventArgs e)
        {
            // The area search below fixes its sector filter to this sector, so a sector is
            // required first.
            if (getProdutoDeposito().Setor == null || getProdutoDeposito().Setor.Vazio)
            {
                Msg.Informa("Informe um setor");
                return;
            }
            using (frmConsultaAreaArmazenamento form = new frmConsultaAreaArmazenamento())
            {
                ConsultaAreaArmazenamento consulta = new ConsultaAreaArmazenamento();
                consulta.Deposito.ValorPadrao = UsuarioLogado.Value.Deposito.Codigo.Value;
                consulta.Deposito.SomenteLeitura = true;
                consulta.Deposito.Ativo = true;

                consulta.Setor.ValorPadrao = getProdutoDeposito().Setor.Codigo.Value;
                consulta.Setor.SomenteLeitura = true;
                consulta.Setor.Ativo = true;

                // Returns the chosen area or null. An area that bdsAreas already contains, by
                // IndexOf, is not added again.
                AreaArmazenamento item = (AreaArmazenamento)form.ShowConsultaRetorno(true, consulta);
                if (item != null && bdsAreas.IndexOf(item) == -1)
                {
                    bdsAreas.Add(item);
                    ucConsultaArea.FocarGridConsulta();
                }
            }
        }

        private void btnExcluirArea_Click(object sender, EventArgs e)
        {
            // With no row selected there is nothing to remove.
            if (ucConsultaArea.GetDadoSelecionado() == null)
            {
                return;
            }
            AreaArmazenamento item = (AreaArmazenamento)ucConsultaArea.GetDadoSelecionado();
            if (Msg.Confirmar("Excluir a área " + item.Description() + "?", true))
            {
                bdsAreas.Remove(item);
                ucConsultaArea.FocarGridConsulta();
            }
            
        }

        private void tipoArmazenamentoMTextBoxLookup_BeforeMSearch(object sender, Market.Base.Forms.Componentes.MKTSearch.MSearchEventArgs e)
        {
            //TipoArmazenamento
            (e.ObjConsulta as ConsultaTipoArmazenamento).Deposito.ValorPadrao = UsuarioLogado.Value.Deposito.Codigo.Value;
            (e.ObjConsulta as ConsultaTipoArmazenamento).Deposito.SomenteLeitura = true;
            (e.ObjConsulta as ConsultaTipoArmazenamento).Deposito.Ativo = true;
        }

        /// <summary>
        /// Same deposit lock as the storage-type lookup, applied to the sector search.
        /// </summary>
        private void setorMTextBoxLookup_BeforeMSearch(object sender, Market.Base.Forms.Componentes.MKTSearch.MSearchEventArgs e)
        {
            (e.ObjConsulta as ConsultaSetor).Deposito.ValorPadrao = UsuarioLogado.Value.Deposito.Codigo.Value;
            (e.ObjConsulta as ConsultaSetor).Deposito.SomenteLeitura = true;
            (e.ObjConsulta as ConsultaSetor).Deposito.Ativo = true;
        }

    }
}
