namespace MarketWMS.View.Sistema
{
    /// <summary>The first-access guide: the order of the first registrations.</summary>
    public class frmPrimeirosPassos : Market.Base.Forms.View.frmBase
    {
        public frmPrimeirosPassos()
        {
        }
    }
}
