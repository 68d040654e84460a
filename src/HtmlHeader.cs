/*
 * Builds the opening HTML of a search results page: a title, links set to open in a new window,
 * and the divstyle box rules.
 */
using System.Linq;
using System.Text;

//共用的工具类
namespace RalnoVio
{
    public static class HtmlHeader
    {
        public static string setHeader()
        {
            StringBuilder headstr = new StringBuilder("<html><head><title>搜索结果</title><base target=\"_blank\" />");
            headstr.Append("<style type=\"text/css\">");
            // The rules sit inside an HTML comment, so browsers that skip style blocks don't show
            // them as text.
            headstr.Append("<!--");
            headstr.Append(".divstyle {");
            headstr.Append("width:600px; height:auto; border:1px solid red; margin:0px; padding:0px; font-size: 12px; line-height: 2;");
            headstr.Append("}");
            headstr.Append("-->");
            headstr.Append("</style>");
            // Body and html are left open, so anything appended after this string lands inside the
            // body.
            headstr.Append("</head><body>");
            return headstr.ToString();
        }
    }
}
