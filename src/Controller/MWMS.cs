/*
 * Fills the shared DicionarioConsultaPadrao registry with one entry for each of 21 search model
 * types, keyed by the model type. Each entry names the form type that shows that search. Ten
 * entries also name a third type: a frmCadastro form for the same model. The registry is a static
 * member of a type imported by the using directives, and this class adds to it and holds no state
 * of its own.
 */
using Market.Base.Forms.Model.Entity;
using Market.Model.Search.Cadastro;
using Market.Model.Search.Estoque.Cadastro;
using Market.Model.Search.WMS.Cadastro;
using Market.Model.Search.WMS.Recebimento;
using Market.Model.Search.WMS.Separacao;
using Market.Model.Search.WMS.Expedicao;
using MarketWMS.View.Deposito;
using MarketWMS.View.Deposito.Cadastro;
using MarketWMS.View.Deposito.Endereco;
using MarketWMS.View.Separacao;
using MarketWMS.View.Recebimento;
using MarketWMS.View.Expedicao;
using Market.Model.Search.WMS.Processo;
using MarketWMS.View.Deposito.Processos.Inventariar;
using Market.Model.Search.WMS.Saldo;
using Market.Lib.Forms.Search.Sistema;
using Market.Base.Forms.View.Menu;
using Market.Model.Search.Sistema.Acesso;
using Market.Base.Forms.View.Acesso;

namespace MarketWMS.Controller
{
    public static class MWMS
    {
        /// <summary>
        /// Makes only Add calls, one per search model, and keeps no record of which models it has
        /// already added.
        /// </summary>
        public static void CarregarDicionarioConsultaPadrao()
        {
            // A two-type call links a search model only to its search form, with no frmCadastro
            // form.
            DicionarioConsultaPadrao.Add(typeof(ConsultaUnidadeCompra), typeof(frmConsultaUnidadeCompra));
            DicionarioConsultaPadrao.Add(typeof(ConsultaLoja), typeof(frmConsultaLoja));
            // A three-type call also passes the frmCadastro form for the same model, as
            // ConsultaDeposito does with frmCadastroDeposito.
            DicionarioConsultaPadrao.Add(typeof(ConsultaDeposito), typeof(frmConsultaDeposito), typeof(frmCadastroDeposito));
            DicionarioConsultaPadrao.Add(typeof(ConsultaTipoArmazenamento), typeof(frmConsultaTipoArmazenamento), typeof(frmCadastroTipoArmazenamento));
            DicionarioConsultaPadrao.Add(typeof(ConsultaSetor), typeof(frmConsultaSetor), typeof(frmCadastroSetor));
            DicionarioConsultaPadrao.Add(typeof(ConsultaAreaArmazenamento), typeof(frmConsultaAreaArmazenamento), typeof(frmCadastroAreaArmazenamento));
            DicionarioConsultaPadrao.Add(typeof(ConsultaCelula), typeof(frmConsultaCelula), typeof(frmCadastroCelula));
            DicionarioConsultaPadrao.Add(typeof(ConsultaPalete), typeof(frmConsultaPalete));
            DicionarioConsultaPadrao.Add(typeof(ConsultaCaixa), typeof(frmConsultaCaixa));
            // Model and form names need not match: ConsultaInventarioWMS maps to
            // frmConsultaInventarioGerencial.
            DicionarioConsultaPadrao.Add(typeof(ConsultaInventarioWMS), typeof(frmConsultaInventarioGerencial));
            DicionarioConsultaPadrao.Add(typeof(ConsultaCelulaPendenteInventario), typeof(frmConsultaCelulaPendenteInventario));
            DicionarioConsultaPadrao.Add(typeof(ConsultaVeiculo), typeof(frmConsultaVeiculo), typeof(frmCadastroVeiculo));
            DicionarioConsultaPadrao.Add(typeof(ConsultaCargaSaida), typeof(frmConsultaCargaSaidaGerencial));
            // The form for ConsultaGerarSeparacao is frmGerarSeparacao, which is not a frmConsulta
            // form.
            DicionarioConsultaPadrao.Add(typeof(ConsultaGerarSeparacao), typeof(frmGerarSeparacao));
            DicionarioConsultaPadrao.Add(typeof(ConsultaCargaEntrada), typeof(frmConsultaCargaEntrada));
            DicionarioConsultaPadrao.Add(typeof(ConsultaSeparacao), typeof(frmConsultaSeparacao));
            DicionarioConsultaPadrao.Add(typeof(ConsultaProdutoDeposito), typeof(frmConsultaProdutoDeposito), typeof(frmCadastroProdutoDeposito));
            // This entry passes the same frmCadastroProdutoDeposito form as the
            // ConsultaProdutoDeposito entry above.
            DicionarioConsultaPadrao.Add(typeof(ConsultaSaldoValidadeDeposito), typeof(frmConsultaSaldoValidadeDeposito), typeof(frmCadastroProdutoDeposito));
            DicionarioConsultaPadrao.Add(typeof(ConsultaMenu), typeof(frmBaseConsultaMenu));
            DicionarioConsultaPadrao.Add(typeof(ConsultaUsuario), typeof(frmConsultaUsuario), typeof(frmCadastroUsuario));
            DicionarioConsultaPadrao.Add(typeof(ConsultaGrupoSistema), typeof(frmConsultaGrupoSistema), typeof(frmCadastroGrupoSistema));
        }
    }
}
