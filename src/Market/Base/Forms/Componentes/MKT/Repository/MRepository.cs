using System;
using System.Windows.Forms;

namespace Market.Base.Forms.Componentes.MKT.Repository
{
    /// <summary>
    /// The designer settings of the M controls. SomenteLeitura makes the control read-only and
    /// CharacterCasing applies to text boxes; the others are kept as set.
    /// </summary>
    public class MRepository
    {
        public enum TipoDado { Texto, Alfanumerico, Decimal, Inteiro }

        private readonly Control dono;
        private bool somenteLeitura;
        private CharacterCasing characterCasing;

        public MRepository(Control dono)
        {
            this.dono = dono;
            dono.DataBindings.CollectionChanged += (s, e) =>
            {
                var binding = e.Element as Binding;
                if (e.Action == System.ComponentModel.CollectionChangeAction.Add && binding != null)
                {
                    // Mono may report the same binding as added twice: attach once.
                    binding.Format -= formatar;
                    binding.Parse -= interpretar;
                    binding.Format += formatar;
                    binding.Parse += interpretar;
                }
            };
        }

        /// <summary>The record's value as the control shows it (bool as CheckState, numbers as decimal).</summary>
        private static void formatar(object sender, ConvertEventArgs e)
        {
            if (e.DesiredType == typeof(CheckState))
                e.Value = e.Value is bool ? ((bool)e.Value ? CheckState.Checked : CheckState.Unchecked) : CheckState.Indeterminate;
            else if (e.DesiredType == typeof(string))
                e.Value = e.Value == null ? string.Empty : e.Value.ToString();
            else if (e.DesiredType == typeof(decimal))
                e.Value = e.Value == null ? 0m : Convert.ToDecimal(e.Value);
        }

        /// <summary>The control's value as the record's property takes it.</summary>
        private static void interpretar(object sender, ConvertEventArgs e)
        {
            var tipo = Nullable.GetUnderlyingType(e.DesiredType) ?? e.DesiredType;
            var anulavel = tipo != e.DesiredType || !e.DesiredType.IsValueType;
            if (e.Value is CheckState)
                e.Value = (CheckState)e.Value == CheckState.Indeterminate && anulavel ? (object)null : (CheckState)e.Value == CheckState.Checked;
            else if (e.Value == null || e.Value is string && ((string)e.Value).Trim() == string.Empty)
                e.Value = anulavel ? null : Activator.CreateInstance(tipo);
            else if (tipo.IsEnum)
                e.Value = Enum.Parse(tipo, e.Value.ToString());
            else if (tipo != typeof(object))
                e.Value = Convert.ChangeType(e.Value, tipo);
        }

        public bool AtributoSomenteLeitura { get; set; }
        public DateTime? Date { get; set; }
        public bool DesabilitarFocoAutomatico { get; set; }
        public string DisplayFormat { get; set; }
        public string Hint { get; set; }
        public Control LabelTitulo { get; set; }
        public int MaxTextLength { get; set; }
        public bool Obrigatorio { get; set; }
        /// <summary>Marks a field of the record's key: an edit screen loads the record by these fields.</summary>
        public bool PKey { get; set; }
        public Control ProximoControleFocoAutomatico { get; set; }
        public bool SomenteNumeros { get; set; }
        public TipoDado Tipo { get; set; }
        /// <summary>The field's name in messages.</summary>
        public string Titulo { get; set; }
        public decimal Valor { get; set; }
        public decimal ValorMaximo { get; set; }
        public decimal ValorMinimo { get; set; }

        public CharacterCasing CharacterCasing
        {
            get { return characterCasing; }
            set
            {
                characterCasing = value;
                if (dono is TextBox)
                    ((TextBox)dono).CharacterCasing = value;
            }
        }

        public bool SomenteLeitura
        {
            get { return somenteLeitura; }
            set
            {
                somenteLeitura = value;
                if (dono is TextBoxBase)
                {
                    ((TextBoxBase)dono).ReadOnly = value;
                    dono.TabStop = !value;
                }
                else
                    dono.Enabled = !value;
            }
        }
    }
}
