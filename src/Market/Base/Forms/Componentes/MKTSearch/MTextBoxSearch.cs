using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Market.Base.Forms.Componentes.MKT;
using Market.Base.Forms.Model.Entity;
using Market.Base.Forms.View;
using Market.Model.Dao;
using Market.Model.Entity;

namespace Market.Base.Forms.Componentes.MKTSearch
{
    /// <summary>
    /// A text box with a search: F2 (or its small button) opens the search form and puts the chosen
    /// row's code in the field.
    /// </summary>
    public class MTextBoxSearch : MTextBox
    {
        private readonly System.Windows.Forms.Button btnConsulta = new System.Windows.Forms.Button();

        public MTextBoxSearch()
        {
            MKTCons = new RepositoryConsulta();
            btnConsulta.Text = "...";
            btnConsulta.Width = 20;
            btnConsulta.Dock = DockStyle.Right;
            btnConsulta.TabStop = false;
            btnConsulta.Cursor = Cursors.Default;
            btnConsulta.Click += (s, e) => Consultar();
            Controls.Add(btnConsulta);
        }

        public RepositoryConsulta MKTCons { get; private set; }

        public event BeforeMSearchEvent BeforeMSearch;

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                e.Handled = true;
                Consultar();
            }
            base.OnKeyDown(e);
        }

        /// <summary>The object the Text binding reads (the record on the screen), or null.</summary>
        protected object getObjetoVinculado()
        {
            var binding = DataBindings["Text"];
            if (binding == null || binding.BindingManagerBase == null || binding.BindingManagerBase.Count == 0)
                return null;
            return binding.BindingManagerBase.Current;
        }

        /// <summary>The value of the bound property, or null.</summary>
        protected object getValorVinculado()
        {
            var objeto = getObjetoVinculado();
            if (objeto == null)
                return null;
            var propriedade = TypeDescriptor.GetProperties(objeto)[DataBindings["Text"].BindingMemberInfo.BindingField];
            return propriedade == null ? null : propriedade.GetValue(objeto);
        }

        /// <summary>The type whose registered search opens: the bound object's.</summary>
        protected virtual Type getTipoDado()
        {
            var objeto = getObjetoVinculado();
            return objeto == null ? null : objeto.GetType();
        }

        /// <summary>Opens the search, raises BeforeMSearch and puts the chosen row's code in the field.</summary>
        public void Consultar()
        {
            if (MKT.SomenteLeitura || !Enabled)
                return;
            var tipoFrm = MKTCons.TypeFrmConsulta ?? DicionarioConsultaPadrao.GetTipoFrmConsulta(DicionarioConsultaPadrao.GetTipoConsultaPorDado(getTipoDado()));
            if (tipoFrm == null)
                return;
            using (var frm = (frmBaseConsulta)Activator.CreateInstance(tipoFrm))
            {
                if (BeforeMSearch != null)
                    BeforeMSearch(this, new MSearchEventArgs(frm.ObjConsulta));
                var linha = frm.ShowConsultaRetorno(MKTCons.ConsultarAutomaticamente, frm.ObjConsulta);
                if (linha == null)
                    return;
                Text = Convert.ToString(GetCodigoLinha(linha, MKTCons.CampoRetorno));
                Focus();
                OnLeave(EventArgs.Empty);
                OnValidated(EventArgs.Empty);
            }
        }

        /// <summary>A row's code: the named property, else an entity's key, else the row's first property.</summary>
        public static object GetCodigoLinha(object linha, string campo)
        {
            var tipo = linha.GetType();
            var propriedade = !string.IsNullOrEmpty(campo) ? tipo.GetProperty(campo)
                : linha is IBaseDado ? DaoGenerico.GetChave(tipo) : tipo.GetProperties().First();
            return propriedade.GetValue(linha);
        }
    }
}
