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
