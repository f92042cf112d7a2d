using System;

namespace MarketWMS.View.Sistema
{
    /// <summary>Creates the first depot of the user's store and makes it the user's default depot.</summary>
    public class frmIniciaWMS : Market.Base.Forms.View.frmBase
    {
        public bool WMSIniciado { get; private set; }

        public frmIniciaWMS()
        {
            throw new NotImplementedException("issue 2");
        }
    }
}
