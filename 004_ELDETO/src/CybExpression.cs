/*
 * FixString doubles every single quote, so it's becomes it''s, for use inside a single-quoted
 * literal; the object overload converts with ToString first.
 */
using System;

namespace ELDETO
{
     public class CybExpression 
    {
        protected CybExpression() { }

        public static string FixString(string strToReplace)
        {
            return strToReplace.Replace("'", "''");
        }
        public static string FixString(object strToReplace)
        {
            return strToReplace.ToString().Replace("'", "''");
        }
    }
}
