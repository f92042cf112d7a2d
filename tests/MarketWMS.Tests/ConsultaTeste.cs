using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Market.Base.Forms.Model.Entity;
using Market.Base.Forms.View;
using Market.Base.Forms.View.Menu;
using Market.Base.Forms.View.UserControls.Grid;
using Market.Lib.Persistence.Database.SGDB;
using Market.Model.Entity;
using Market.Model.Entity.Sistema.Acesso;
using Market.Model.Entity.WMS.Cadastro;
using Market.Model.Search;
using Market.Model.Search.WMS.Cadastro;
using Market.Model.Search.WMS.Processo;
using Market.Model.Search.WMS.Separacao;
using MarketWMS.View.Deposito.Cadastro;
using MarketWMS.View.Deposito.Processos.Inventariar;
using Xunit;

namespace MarketWMS.Tests
{
    public class ConsultaTeste
    {
        public ConsultaTeste()
        {
            Banco.Preparar();
        }

        private static T abrir<T>(T frm) where T : Form
        {
            frm.Show();
            return frm;
        }

        private static object[] linhas(Form frm)
        {
            return Tela.Campo<ucConsulta>(frm, "ucConsulta").Grid.Rows.Cast<DataGridViewRow>().Select(r => r.DataBoundItem).ToArray();
        }

        private static TextBox filtro(Form frm, string coluna)
        {
            return (TextBox)frm.Controls.Find("txtFiltro" + coluna, true).Single();
        }

        [Fact]
        public void TipoArmazenamentoListaAoAbrir()
        {
            var deposito = Banco.LogarComDeposito();
            Banco.Executar("insert into tipo_armazenamento (cd_deposito, nm_tipo_armazenamento) values (@p0, 'PORTA PALETE'), (@p0, 'BLOCADO')", deposito);

            var frm = abrir((Form)Activator.CreateInstance(DicionarioConsultaPadrao.GetTipoFrmConsulta(typeof(ConsultaTipoArmazenamento))));

            Assert.IsType<frmConsultaTipoArmazenamento>(frm);
            Assert.Equal(new[] { "PORTA PALETE", "BLOCADO" }, linhas(frm).Cast<TipoArmazenamento>().Select(t => t.Nome));
            Assert.Equal("Tipos de armazenamento", frm.Text);
        }
    }
}
