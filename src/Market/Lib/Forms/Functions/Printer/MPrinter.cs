using System.Text;
using Market.Lib.Forms.Devices;

namespace Market.Lib.Forms.Functions.Printer
{
    /// <summary>The labels the program prints.</summary>
    public static class MPrinter
    {
        public static class WMS
        {
            /// <summary>
            /// Sends the cell label to the settings' printer as EPL2: label height and gap, reference
            /// point, the barcode (Code 128 with its digits below) and the address.
            /// </summary>
            public static void ImprimirEtiquetaCelulaDeposito(PrinterCelula celula, CelulaParamsPrinter parametros)
            {
                var epl = new StringBuilder()
                    .Append("N\n")
                    .Append("Q" + parametros.Altura + "," + parametros.Espacamento + "\n")
                    .Append("R" + parametros.Deslocamento + ",0\n")
                    .Append("B20,10,0,1,2,2,100,B,\"" + celula.CdBarras + "\"\n")
                    .Append("A20,150,0,4,1,1,N,\"" + celula.DsEndereco + "\"\n")
                    .Append("P1\n");
                PrinterDirect.Imprimir(parametros.Printer, "Etiqueta " + celula.CdBarras, Encoding.ASCII.GetBytes(epl.ToString()));
            }
        }
    }
}
