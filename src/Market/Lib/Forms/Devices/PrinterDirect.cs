using System;

namespace Market.Lib.Forms.Devices
{
    /// <summary>Sends raw jobs to a printer through the print spooler.</summary>
    public static class PrinterDirect
    {
        /// <summary>Lets the user choose a printer; true and its name when confirmed.</summary>
        public static bool DialogPrinter(out string printer)
        {
            throw new NotImplementedException("issue 5");
        }
    }
}
