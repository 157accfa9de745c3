/*
 * Turns any value into text and never returns null.
 */
using System;

namespace Pub_Class
{
    public class ClsPub
    {
        /// <summary>
        /// 取值的文本；null 与 DBNull 为 ""
        /// </summary>
        public static string isStrNull(object Value)
        {
            // Both checks are needed because a DataRow field holds DBNull.Value, not null, for a
            // SQL NULL.
            if ((Value == null) || (Value == DBNull.Value))
            {
                return "";
            }
            return Value.ToString();
        }
    }
}
