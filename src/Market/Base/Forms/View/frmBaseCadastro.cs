/*
 * Base edit screen built around a three-state cycle. The constructor builds the button panel and
 * the status bar, then binds bdsPrincipal to a new record from criarInstanciaDado. OnLoad hooks
 * every bound key control and then runs the start queued by SetDadoAlteracao or SetDadoDetalhe;
 * with none queued, it goes to EmEspera. When the user leaves a key field, the typed keys are
 * written into the record and used to load a stored record (Alterando); if none matches, the
 * screen moves to Inserindo. Each prepare method enables fields first and calls the subclass hooks
 * last, so the hooks can override focus, enabling and values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Market.Base.Forms.Componentes.Button;
using Market.Base.Forms.Componentes.Button.Repository;
using Market.Base.Forms.Componentes.MKT.Repository;
using Market.Lib.Forms.Functions;
using Market.Lib.Persistence.Database.SGDB;
using Market.Model.Dao;
using Market.Model.Entity;
using Market.Model.Lookup;

namespace Market.Base.Forms.View
{
    /// <summary>
    /// habilitarCampos opens only the key fields in EmEspera, and only the non-key fields in the
    /// other two states.
    /// </summary>
    public enum EstadoCadastro
    {
        EmEspera,
        Inserindo,
        Alterando
    }

    /// <summary>
    /// The base of every edit screen. It waits (EmEspera) with only the key fields open; leaving a
    /// key field loads that record (Alterando) or starts a new one (Inserindo).
    /// </summary>
    public class frmBaseCadastro : frmBase
    {
        /// <summary>
        /// The container owns bdsPrincipal and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        protected Panel pnlOpcoes;
        protected MButton btnGravar;
        protected MButton btnCancelar;
        protected MButton btnExcluir;
        protected MButton btnClonar;
        protected MButton btnAjuda;
        protected BindingSource bdsPrincipal;
        protected StatusStrip stsRodape;
        protected ToolStripStatusLabel lblMsgAguarde;

        /// <summary>The record on the screen.</summary>
        protected IBaseDado dado;
        /// <summary>
        /// Its default value is EmEspera until OnLoad runs a start.
        /// </summary>
        protected EstadoCadastro estadoCadastro;

        /// <summary>
        /// The start queued by SetDadoAlteracao or SetDadoDetalhe, which OnLoad runs instead of
        /// EmEspera.
        /// </summary>
        private Action inicio;
        /// <summary>
        /// Set in OnLoad once the key controls are hooked, so SetDadoAlteracao knows whether to run
        /// its start at once.
        /// </summary>
        private bool carregado;
        private bool fecharAoConcluir;
        /// <summary>
        /// In detail mode the record is edited in memory only: Excluir and Clonar are hidden, and
        /// Gravar never saves to the database.
        /// </summary>
        private bool modoDetalhe;
        /// <summary>
        /// True while prepararEmEspera runs, so the focus moves it causes do not count as leaving a
        /// key field.
        /// </summary>
        private bool preparando;
        /// <summary>
        /// The key control the user last left; its Validated event is the only one that acts.
        /// </summary>
        private Control chaveDeixada;

        public frmBaseCadastro()
        {
            montarTela();
            // criarInstanciaDado is called from the base constructor, before a subclass
            // constructor's body runs, so overrides must not rely on fields that body sets.
            dado = criarInstanciaDado();
            // If the hook returns null, as the default does, bdsPrincipal stays unbound.
            if (dado != null)
                bdsPrincipal.DataSource = dado;
        }

        private void montarTela()
        {
            components = new System.ComponentModel.Container();
            pnlOpcoes = new Panel();
            btnGravar = new MButton();
            btnCancelar = new MButton();
            btnExcluir = new MButton();
            btnClonar = new MButton();
            btnAjuda = new MButton();
            bdsPrincipal = new BindingSource(components);
            stsRodape = new StatusStrip();
            lblMsgAguarde = new ToolStripStatusLabel();
            SuspendLayout();

            pnlOpcoes.Dock = DockStyle.Bottom;
            pnlOpcoes.Height = 41;
            configurarBotao(pnlOpcoes, btnAjuda, "?", RepositoryMButton.TipoBtn.Ajuda, new Point(3, 7), new Size(38, 27));
            configurarBotao(pnlOpcoes, btnExcluir, "Excluir", RepositoryMButton.TipoBtn.Excluir, new Point(46, 7), new Size(90, 27));
            configurarBotao(pnlOpcoes, btnClonar, "Clonar", RepositoryMButton.TipoBtn.Clonar, new Point(142, 7), new Size(90, 27));
            configurarBotao(pnlOpcoes, btnGravar, "Gravar", RepositoryMButton.TipoBtn.Gravar, new Point(294, 7), new Size(98, 27));
            configurarBotao(pnlOpcoes, btnCancelar, "Cancelar", RepositoryMButton.TipoBtn.Cancelar, new Point(398, 7), new Size(98, 27));
            // Gravar is public so that code can save too; the other buttons call private methods.
            btnGravar.Click += (s, e) => Gravar();
            btnCancelar.Click += (s, e) => cancelar();
            btnExcluir.Click += (s, e) => excluir();
            btnClonar.Click += (s, e) => clonar();

            stsRodape.Items.Add(lblMsgAguarde);
            stsRodape.SizingGrip = false;

            Controls.Add(pnlOpcoes);
            Controls.Add(stsRodape);
            StartPosition = FormStartPosition.CenterScreen;
            ResumeLayout(false);
            PerformLayout();
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Hooks

        /// <summary>A new record of this screen (e.g. new Estado()).</summary>
        protected virtual IBaseDado criarInstanciaDado()
        {
            return null;
        }

        protected virtual bool habilitaClonar()
        {
            return true;
        }

        /// <summary>Runs once when the screen opens.</summary>
        protected virtual void depoisDeIniciarCadastro()
        {
        }

        protected virtual void depoisDePrepararEmEspera()
        {
        }

        protected virtual void depoisDePrepararInsercao()
        {
        }

        protected virtual void depoisDePrepararAlteracao()
        {
        }

        /// <summary>A record is shown (Inserindo or Alterando).</summary>
        protected virtual void aoExibirRegistro()
        {
        }

        /// <summary>The screen went back to EmEspera.</summary>
        protected virtual void aoEntrarEmEspera()
        {
        }

        /// <summary>Saves the record and its details (in one transaction unless a connection is given).</summary>
        protected virtual bool gravar(bool useTransaction = true, IConnection connection = null)
        {
            DaoGenerico.Gravar(dado, connection);
            return true;
        }

        #endregion

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // base.OnLoad runs the permission check; if it refused, the form is already closing,
            // so nothing is hooked.
            if (Recusado)
                return;
            // Key controls are found once, here; a control bound after load is never hooked, and
            // ehChave needs dado to already be set.
            foreach (var controle in getControlesVinculados().Where(ehChave))
            {
                // Only a key field the user left acts: Mono also validates every control when
                // the form closes, without any Leave.
                controle.Leave += (s, a) => chaveDeixada = preparando ? null : (Control)s;
                controle.Validated += (s, a) =>
                {
                    // A Validated event without a matching Leave, such as the validation done at
                    // close, does nothing.
                    if (chaveDeixada != s)
                        return;
                    chaveDeixada = null;
                    sairDaChave();
                };
            }
            carregado = true;
            depoisDeIniciarCadastro();
            // A queued start replaces the initial EmEspera, so detail and alteration screens open
            // directly on their record.
            if (inicio != null)
                inicio();
            else
                prepararEmEspera();
        }

        #region Controls

        /// <summary>
        /// Walks the controls depth-first, yielding each parent before its children.
        /// </summary>
        private static IEnumerable<Control> todos(Control pai)
        {
            foreach (Control filho in pai.Controls)
            {
                yield return filho;
                foreach (var neto in todos(filho))
                    yield return neto;
            }
        }

        /// <summary>The controls bound to the record.</summary>
        protected IEnumerable<Control> getControlesVinculados()
        {
            // A control counts if any of its bindings uses bdsPrincipal; the list is rebuilt on
            // every call.
            return todos(this).Where(c => c.DataBindings.Cast<Binding>().Any(b => b.DataSource == bdsPrincipal)).ToList();
        }

        private static MRepository getMKT(Control controle)
        {
            // Any control type that has a property named MKT holding an MRepository can be marked
            // PKey.
            var propriedade = controle.GetType().GetProperty("MKT");
            return propriedade == null ? null : propriedade.GetValue(controle) as MRepository;
        }

        private static string getCampo(Control controle)
        {
            // Only the first binding's field is used.
            return controle.DataBindings.Cast<Binding>().First().BindingMemberInfo.BindingField;
        }

        /// <summary>A key field: bound to the record's key, or marked PKey.</summary>
        private bool ehChave(Control controle)
        {
            var mkt = getMKT(controle);
            if (mkt != null && mkt.PKey)
                return true;
            var chave = dado == null ? null : DaoGenerico.GetChave(dado.GetType());
            // For example, if the record's key property is Codigo, a control bound to "Codigo" is
            // a key field even without PKey.
            return chave != null && getCampo(controle) == chave.Name;
        }

        private void habilitarCampos()
        {
            foreach (var controle in getControlesVinculados())
                controle.Enabled = estadoCadastro == EstadoCadastro.EmEspera ? ehChave(controle) : !ehChave(controle);
            btnGravar.Enabled = estadoCadastro != EstadoCadastro.EmEspera;
            // Deleting is possible only for a record that was loaded, never for one being
            // inserted.
            btnExcluir.Enabled = estadoCadastro == EstadoCadastro.Alterando;
            btnExcluir.Visible = !modoDetalhe;
            btnClonar.Visible = habilitaClonar() && !modoDetalhe;
            btnClonar.Enabled = estadoCadastro == EstadoCadastro.Alterando;
        }

        /// <summary>Writes every control's value into the record.</summary>
        private void escreverValores()
        {
            foreach (var controle in getControlesVinculados())
                foreach (Binding binding in controle.DataBindings)
                    if (binding.DataSourceUpdateMode != DataSourceUpdateMode.Never)
                        binding.WriteValue();
        }

        #endregion

        #region States

        private void exibir(IBaseDado registro)
        {
            dado = registro;
            bdsPrincipal.DataSource = dado;
            // The reset refreshes every bound control with the new record's values.
            bdsPrincipal.ResetBindings(false);
        }

        /// <summary>Puts the screen in a state (EmEspera starts again with a new record).</summary>
        protected void setEstadoCadastro(EstadoCadastro estado)
        {
            // EmEspera goes through prepararEmEspera, which also replaces the record with a new
            // one.
            if (estado == EstadoCadastro.EmEspera)
                prepararEmEspera();
            else
            {
                estadoCadastro = estado;
                habilitarCampos();
            }
        }

        private void prepararEmEspera()
        {
            preparando = true;
            try
            {
                // A new record each time, so the previous record's values do not stay on screen.
                exibir(criarInstanciaDado());
                estadoCadastro = EstadoCadastro.EmEspera;
                habilitarCampos();
                aoEntrarEmEspera();
                // Focus is set before the hook runs, so the hook can move it elsewhere.
                focarPrimeiroCampo();
                depoisDePrepararEmEspera();
                // Drops any key that was left during the preparation itself.
                chaveDeixada = null;
            }
            finally
            {
                // Resetting in finally matters: a throwing hook would otherwise leave preparando
                // true, and sairDaChave would then ignore every key.
                preparando = false;
            }
        }

        /// <summary>Focuses the first field open in this state (the hooks may focus another).</summary>
        private void focarPrimeiroCampo()
        {
            var vinculados = getControlesVinculados().ToList();
            // Follows the tab order from the form and stops at the first bound, enabled tab stop.
            for (var controle = GetNextControl(this, true); controle != null; controle = GetNextControl(controle, true))
                if (vinculados.Contains(controle) && controle.Enabled && controle.TabStop)
                {
                    controle.Focus();
                    return;
                }
        }

        private void prepararInsercao()
        {
            // Keeps the current record, including the key values the user typed.
            estadoCadastro = EstadoCadastro.Inserindo;
            habilitarCampos();
            focarPrimeiroCampo();
            aoExibirRegistro();
            depoisDePrepararInsercao();
            // The hook may have changed the record itself (e.g. values copied from a lookup).
            bdsPrincipal.ResetBindings(false);
        }

        private void prepararAlteracao(IBaseDado registro)
        {
            exibir(registro);
            estadoCadastro = EstadoCadastro.Alterando;
            habilitarCampos();
            focarPrimeiroCampo();
            aoExibirRegistro();
            depoisDePrepararAlteracao();
            bdsPrincipal.ResetBindings(false);
        }

        /// <summary>Shows a given record for change. With fecharAoConcluir the screen closes after saving or cancelling.</summary>
        public void SetDadoAlteracao(IBaseDado registro, bool fecharAoConcluir)
        {
            this.fecharAoConcluir = fecharAoConcluir;
            // The start is kept as a closure; it runs when OnLoad fires, or right away if the form
            // has already loaded.
            inicio = () => prepararAlteracao(registro);
            if (carregado)
                inicio();
        }

        /// <summary>Edits an item of a master's detail list in memory: Gravar closes with OK.</summary>
        public void SetDadoDetalhe(IBaseDado item, bool novo)
        {
            // Unlike SetDadoAlteracao, this only queues the start, so it works only when called
            // before the form loads, as ucDetalheCadastro does before ShowDialog.
            modoDetalhe = true;
            inicio = () =>
            {
                // The item is shown first because prepararInsercao works on the current record.
                exibir(item);
                if (novo)
                    prepararInsercao();
                else
                    prepararAlteracao(item);
            };
        }

        private void sairDaChave()
        {
            // Does nothing once a record is shown, and while a state is being prepared.
            if (estadoCadastro != EstadoCadastro.EmEspera || preparando)
                return;
            // Copies the typed key values into dado before they are read back from it.
            escreverValores();
            // Distinct ensures several controls bound to the same field give one criterion.
            var campos = getControlesVinculados().Where(ehChave).Select(getCampo).Distinct().ToArray();
            var valores = campos.Select(c => DaoGenerico.ValorColuna(dado, dado.GetType().GetProperty(c))).ToArray();
            // If any key value is null, no lookup is done; for example, a two-part key with one
            // part empty goes straight to insertion.
            var registro = valores.Any(v => v == null) ? null : DaoGenerico.Carregar(dado.GetType(), campos, valores);
            if (registro != null)
            {
                prepararAlteracao(registro);
                return;
            }
            var chave = DaoGenerico.GetChave(dado.GetType());
            // If the typed key matched no record, it is cleared; key fields other than the
            // record's key property keep their typed values.
            if (chave != null)
                chave.SetValue(dado, null);
            bdsPrincipal.ResetBindings(false);
            prepararInsercao();
        }

        #endregion

        #region Buttons

        protected void mostrarMsgAguarde()
        {
            lblMsgAguarde.Text = "Aguarde...";
            Cursor = Cursors.WaitCursor;
            // Refresh paints the message right away, before the save blocks the screen.
            stsRodape.Refresh();
        }

        /// <summary>Hides the wait message that saving shows.</summary>
        protected void ocultarMsgAguarde()
        {
            lblMsgAguarde.Text = string.Empty;
            Cursor = Cursors.Default;
        }

        /// <summary>Saves the record and shows it again for change.</summary>
        public void Gravar()
        {
            if (estadoCadastro == EstadoCadastro.EmEspera)
                return;
            // Runs before both branches, so detail mode also leaves the typed values in the item.
            escreverValores();
            if (modoDetalhe)
            {
                // ucDetalheCadastro adds or keeps the item only on this OK.
                DialogResult = DialogResult.OK;
                Close();
                return;
            }
            mostrarMsgAguarde();
            bool gravou;
            try
            {
                // An exception is reported and the screen stays as it is; a false return from the
                // hook just stays with no message.
                gravou = gravar();
            }
            catch (Exception ex)
            {
                ocultarMsgAguarde();
                Msg.Erro("O registro não foi gravado.", ex);
                return;
            }
            ocultarMsgAguarde();
            if (!gravou)
                return;
            if (fecharAoConcluir)
            {
                DialogResult = DialogResult.OK;
                Close();
                return;
            }
            // The saved record is shown again in Alterando; if the reload returns null, the
            // in-memory record is shown instead.
            prepararAlteracao(DaoGenerico.Recarregar(dado) ?? dado);
        }

        private void cancelar()
        {
            // Screens opened to edit one record, and detail screens, close on Cancel instead of
            // going back to EmEspera.
            if (fecharAoConcluir || modoDetalhe)
            {
                DialogResult = DialogResult.Cancel;
                Close();
                return;
            }
            prepararEmEspera();
        }

        private void excluir()
        {
            if (estadoCadastro != EstadoCadastro.Alterando || !Msg.Confirmar("Deseja excluir este registro?"))
                return;
            try
            {
                DaoGenerico.Excluir(dado);
            }
            catch (Exception ex)
            {
                Msg.Erro("O registro não foi excluído.", ex);
                return;
            }
            // The screen returns to waiting only after a successful delete; on error the record
            // stays shown.
            prepararEmEspera();
        }

        /// <summary>Copies the record into a new one (key cleared), details included.</summary>
        private void clonar()
        {
            if (estadoCadastro != EstadoCadastro.Alterando || !habilitaClonar())
                return;
            // The copy goes straight to Inserindo, with its key cleared, because copiar skips the
            // key property.
            exibir((IBaseDado)copiar(dado));
            prepararInsercao();
        }

        /// <summary>
        /// Copies the public writable properties, except indexers and the key. Lookups are copied
        /// by Codigo only, and lists marked DetalheAttribute are deep-copied item by item. Other
        /// entity references, such as a detail's link to its master, are not copied. A list without
        /// the attribute is shared by reference.
        /// </summary>
        private static object copiar(object origem)
        {
            var tipo = origem.GetType();
            var copia = Activator.CreateInstance(tipo);
            var chave = DaoGenerico.GetChave(tipo);
            foreach (var propriedade in tipo.GetProperties().Where(p => p.CanWrite && p != chave && p.GetIndexParameters().Length == 0))
            {
                var valor = propriedade.GetValue(origem);
                if (valor is ILookup)
                {
                    // The lookup type needs a parameterless constructor; only Codigo is copied,
                    // and its other members keep their defaults.
                    var lookup = (ILookup)Activator.CreateInstance(valor.GetType());
                    lookup.Codigo = ((ILookup)valor).Codigo;
                    propriedade.SetValue(copia, lookup);
                }
                else if (valor is IList && propriedade.IsDefined(typeof(DetalheAttribute)))
                {
                    // The list is read from the copy, so the type's constructor must create it;
                    // the copied items are appended to it.
                    var lista = (IList)propriedade.GetValue(copia);
                    foreach (var item in (IList)valor)
                    {
                        var novo = copiar(item);
                        // Each copied item points to the new copy as its master, not to the
                        // original.
                        DaoGenerico.SetMestre(novo, copia);
                        lista.Add(novo);
                    }
                }
                else if (!(valor is IBaseDado))
                    propriedade.SetValue(copia, valor);
            }
            return copia;
        }

        #endregion
    }
}
