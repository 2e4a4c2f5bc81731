/*
 * xUnit facts that pin the integer codes of two enum members, so renumbering either enum makes a
 * test fail.
 */
using Xunit;

namespace scViewerCSharp
{
    public class EnumTests
    {
        [Fact]
        public void MarkupElementHasItsCode()
        {
            Assert.Equal(24, (int)enumMarkupElements.highlighter);
        }

        [Fact]
        public void FormatHasItsCode()
        {
            Assert.Equal(12, (int)enumFormats.formatPDF);
        }
    }
}
