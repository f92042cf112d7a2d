/*
 * Lets the user edit three print settings for cell labels (spacing, height and offset) that are
 * kept in an XML file. On load the form reads that file into parmPrinter, falls back to defaults
 * when the stored object is empty, and copies the values into the numeric fields. Confirm writes
 * the field values back to the same file.
 */
using System;
using System.Windows.Forms;
using Market.Model.System;
using Market.Lib.Forms.API;
using Market.Lib.Forms.Reports;
using Market.Model.HydraContainer;
using Market.Lib.Forms.Functions.Printer;
using Market.Lib.Persistence.XML;


namespace MarketWMS.View.Deposito.Endereco
{
       public partial class frmGerarEtiquetaCelulaConfig : Market.Base.Forms.View.frmBase
    {

        /// <summary>
        /// Shared by all three handlers; Load replaces it with the deserialized copy when the file
        /// exists.
        /// </summary>
        private CelulaParamsPrinter parmPrinter = new CelulaParamsPrinter();

        public frmGerarEtiquetaCelulaConfig()
        {
            InitializeComponent();
        }

        private void FrmGerarEtiquetaCelulaConfig_Load(object sender, EventArgs e)
        {
            // Skips file access while the form is open in the Visual Studio designer.
            if (!DesignMode)
	        {
                if (System.IO.File.Exists(parmPrinter.GetFile()))
	            {
                    parmPrinter = XMLSerializer.Deserialize<CelulaParamsPrinter>(parmPrinter.GetFile());

                    if (parmPrinter.Vazio())
			        {
                        parmPrinter.RestaurarPadrao();
			        }
                }
                

                this.espacamentoTxt.Value = parmPrinter.Espacamento;
                this.alturaTxt.Value = parmPrinter.Altura;
                this.deslocamentoTxt.Value = parmPrinter.Deslocamento;
	        }
        }

        private void BtnConfirmar_Click(object sender, EventArgs e)
        {
            if(parmPrinter.Vazio())
            {
                parmPrinter.RestaurarPadrao();
            }

            parmPrinter.Espacamento = Convert.ToInt32(espacamentoTxt.Value);
            parmPrinter.Altura = Convert.ToInt32(alturaTxt.Value);
            parmPrinter.Deslocamento = Convert.ToInt32(deslocamentoTxt.Value);
            // The file is written only here, so closing the form any other way discards edits.
            XMLSerializer.Serialize(parmPrinter, parmPrinter.GetFile());

            this.Close();
        }

        private void BtnRestaurar_Click(object sender, EventArgs e)
        {
            // Resets only the in-memory object and the fields; the file keeps its old values until
            // Confirm is clicked.
            parmPrinter.RestaurarPadrao();
            this.espacamentoTxt.Value = parmPrinter.Espacamento;
            this.alturaTxt.Value = parmPrinter.Altura;
            this.deslocamentoTxt.Value = parmPrinter.Deslocamento;
        }
    }
}
