/*
 * Blanks out text that names a company: a title containing 公司, or content containing 有限公司, comes
 * back as an empty string, and any other text comes back unchanged.
 */
namespace RalnoVio
{
    public static class FilterString
    {
        public static string FilterTitle(string Title)
        {
            // The pattern has no regex metacharacters, so this is a plain substring test, and a
            // null Title makes Match throw.
            string pattern = @"公司";
            System.Text.RegularExpressions.Regex re = new System.Text.RegularExpressions.Regex(pattern);
            System.Text.RegularExpressions.Match m = re.Match(Title);
            if (m.Success)
                return string.Empty;
            else
                return Title;
        }
        //暂时匹配公司，比较有利销售
        public static string FilterContent(string Content)
        {
            // Content needs the longer 有限公司, so content with 公司 alone is kept.
            string pattern = @"有限公司";
            System.Text.RegularExpressions.Regex re = new System.Text.RegularExpressions.Regex(pattern);
            System.Text.RegularExpressions.Match m = re.Match(Content);
            if (m.Success)
                return string.Empty;
            else
                return Content;
        }
    }
}
