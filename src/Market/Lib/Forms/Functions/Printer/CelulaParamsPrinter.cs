using System;

namespace Market.Lib.Forms.Functions.Printer
{
    /// <summary>The cell label settings, saved as an XML file in the program's folder.</summary>
    public class CelulaParamsPrinter
    {
        public int Altura { get; set; }
        public int Espacamento { get; set; }
        public int Deslocamento { get; set; }
        public string Printer { get; set; }

        public string GetFile()
        {
            throw new NotImplementedException("issue 5");
        }

        public bool Vazio()
        {
            throw new NotImplementedException("issue 5");
        }

        public void RestaurarPadrao()
        {
            throw new NotImplementedException("issue 5");
        }
    }
}
