/*
 * Prepares search keys: a space is put after 怎样, or | becomes a space before URL encoding.
 */
using System;

namespace RalnoVio
{
    public static class SearchKeys
    {
        public static string FillBlank(string key)
        {
            return key.Replace("怎样", "怎样 ");
        }
        public static string optimizeKey(string key)
        {
            string newkey = key.Replace("|", " ");//优化成标准google语法
            // UrlEncode writes each space as +, so "a|b" becomes "a+b".
            newkey = System.Web.HttpUtility.UrlEncode(newkey);
            return newkey;
        }
    }
}
