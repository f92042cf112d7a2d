/*
 * Sends raw bytes to a named Windows printer through the winspool API and offers a printer chooser
 * dialog. Imprimir opens a printer handle and starts a document with data type RAW, so the spooler
 * passes the bytes to the device unchanged. It writes the whole buffer on one page, then ends the
 * page and the document and closes the handle. Each end call runs only when its matching start
 * succeeded. When the printer cannot be opened, it returns without printing and without reporting
 * anything.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Market.Lib.Forms.Devices
{
    /// <summary>Sends raw jobs to a printer through the print spooler.</summary>
    public static class PrinterDirect
    {
        /// <summary>
        /// Sequential ANSI layout matching DOC_INFO_1 for the A entry points; pOutputFile stays
        /// null, so the job goes to the printer and not to a file.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private class DOCINFOA
        {
            public string pDocName;
            public string pOutputFile;
            public string pDataType;
        }

        [DllImport("winspool.drv", EntryPoint = "OpenPrinterA", CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern bool OpenPrinter(string szPrinter, out IntPtr hPrinter, IntPtr pd);

        [DllImport("winspool.drv", EntryPoint = "StartDocPrinterA", CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern bool StartDocPrinter(IntPtr hPrinter, int level, [In] DOCINFOA di);

        [DllImport("winspool.drv", SetLastError = true)]
        private static extern bool StartPagePrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", SetLastError = true)]
        private static extern bool WritePrinter(IntPtr hPrinter, byte[] pBytes, int dwCount, out int dwWritten);

        [DllImport("winspool.drv", SetLastError = true)]
        private static extern bool EndPagePrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", SetLastError = true)]
        private static extern bool EndDocPrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", SetLastError = true)]
        private static extern bool ClosePrinter(IntPtr hPrinter);

        /// <summary>Lets the user choose a printer; true and its name when confirmed.</summary>
        public static bool DialogPrinter(out string printer)
        {
            using (var dialogo = new PrintDialog())
            {
                // When the dialog is cancelled, printer comes back null with false.
                var ok = dialogo.ShowDialog() == DialogResult.OK;
                printer = ok ? dialogo.PrinterSettings.PrinterName : null;
                return ok;
            }
        }

        /// <summary>Sends the bytes to the printer as one raw job.</summary>
        public static void Imprimir(string printer, string documento, byte[] dados)
        {
            IntPtr hPrinter;
            if (!OpenPrinter(printer, out hPrinter, IntPtr.Zero))
                return;
            // Level 1 tells the spooler that the structure passed is a DOC_INFO_1.
            if (StartDocPrinter(hPrinter, 1, new DOCINFOA { pDocName = documento, pDataType = "RAW" }))
            {
                if (StartPagePrinter(hPrinter))
                {
                    int escritos;
                    // dwCount is the full array length, so one call carries the whole job.
                    WritePrinter(hPrinter, dados, dados.Length, out escritos);
                    EndPagePrinter(hPrinter);
                }
                EndDocPrinter(hPrinter);
            }
            // Reached whenever OpenPrinter succeeded, even if starting the document or page
            // failed, so an opened handle is closed.
            ClosePrinter(hPrinter);
        }
    }
}
