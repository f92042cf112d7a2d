using System;
using System.Linq.Expressions;

namespace Market.Lib.Functions
{
    public static class Reflection
    {
        /// <summary>
        /// The name of the last member the expression reads: () => a.B().C gives "C".
        /// </summary>
        public static string GetMemberName<T>(Expression<Func<T>> expr)
        {
            var corpo = expr.Body;
            if (corpo is UnaryExpression)
                corpo = ((UnaryExpression)corpo).Operand;
            return ((MemberExpression)corpo).Member.Name;
        }
    }
}
