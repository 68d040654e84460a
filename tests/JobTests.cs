/*
 * These tests fix the expected output of the title and content filters, the results-page header
 * and the two search-key steps, using literal inputs.
 */
using System;
using Xunit;

namespace RalnoVio
{
    public class JobTests
    {
        [Fact]
        public void FilterTitleBlanksTitlesWithCompany()
        {
            // A matching title comes back as an empty string, not null.
            Assert.Equal(string.Empty, FilterString.FilterTitle("招聘：某某公司"));
            Assert.Equal("怎样学习C#", FilterString.FilterTitle("怎样学习C#"));
            Assert.Throws<ArgumentNullException>(() => FilterString.FilterTitle(null));
        }

        [Fact]
        public void FilterContentBlanksOnlyLimitedCompanies()
        {
            Assert.Equal(string.Empty, FilterString.FilterContent("北京某某有限公司"));
            // This input lacks 有限 and is expected to pass through unchanged.
            Assert.Equal("某某公司招聘", FilterString.FilterContent("某某公司招聘"));
        }

        [Fact]
        public void SetHeaderOpensTheResultsPage()
        {
            string header = HtmlHeader.setHeader();
            Assert.StartsWith("<html><head><title>搜索结果</title><base target=\"_blank\" />", header);
            Assert.Contains("<style type=\"text/css\"><!--.divstyle {", header);
            Assert.Contains("}--></style>", header);
            Assert.EndsWith("</head><body>", header);
        }

        [Fact]
        public void FillBlankPutsASpaceAfterEachZenYang()
        {
            // Every occurrence gets its space, and text without 怎样 is left untouched.
            Assert.Equal("怎样 学习怎样 写", SearchKeys.FillBlank("怎样学习怎样写"));
            Assert.Equal("学习C#", SearchKeys.FillBlank("学习C#"));
        }

        [Fact]
        public void OptimizeKeyEncodesTheKey()
        {
            // The | separator is expected to become +, the form a space takes in URL query
            // encoding.
            Assert.Equal("a+b", SearchKeys.optimizeKey("a|b"));
            // Non-ASCII text becomes lowercase percent-escaped UTF-8 bytes.
            Assert.Equal("%e6%80%8e%e6%a0%b7", SearchKeys.optimizeKey("怎样"));
            Assert.Equal("%23", SearchKeys.optimizeKey("#"));
        }
    }
}
