using System;

namespace Market.Lib.Forms.Functions.Printer
{
    /// <summary>The labels the program prints.</summary>
    public static class MPrinter
    {
        public static class WMS
        {
            public static void ImprimirEtiquetaCelulaDeposito(PrinterCelula celula, CelulaParamsPrinter parametros)
            {
                throw new NotImplementedException("issue 5");
            }
        }
    }
}
