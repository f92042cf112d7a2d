namespace Market.Lib.Forms.Functions.Printer
{
    /// <summary>What a cell label shows.</summary>
    public class PrinterCelula
    {
        public string CdBarras { get; set; }
        public string DsEndereco { get; set; }
    }
}
