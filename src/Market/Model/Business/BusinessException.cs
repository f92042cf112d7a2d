using System;

namespace Market.Model.Business
{
    /// <summary>A rule of the business layer refused the operation.</summary>
    public class BusinessException : Exception
    {
        public BusinessException(string message, string detail = "")
            : base(message)
        {
            Detail = detail;
        }

        public string Detail { get; private set; }
    }
}
