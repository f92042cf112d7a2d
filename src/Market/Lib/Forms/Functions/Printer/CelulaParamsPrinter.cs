using System;
using System.IO;

namespace Market.Lib.Forms.Functions.Printer
{
    /// <summary>The cell label settings, saved as an XML file in the program's folder.</summary>
    public class CelulaParamsPrinter
    {
        /// <summary>A new instance holds the defaults; a saved file overwrites them.</summary>
        public CelulaParamsPrinter()
        {
            RestaurarPadrao();
        }

        public int Altura { get; set; }
        public int Espacamento { get; set; }
        public int Deslocamento { get; set; }
        public string Printer { get; set; }

        public string GetFile()
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CelulaParamsPrinter.xml");
        }

        public bool Vazio()
        {
            return Altura == 0 && Espacamento == 0 && Deslocamento == 0;
        }

        public void RestaurarPadrao()
        {
            Altura = 200;
            Espacamento = 24;
            Deslocamento = 0;
        }
    }
}
