/*
 * Pins enum numbers: LanguageType None and English, and StringId as an unbroken 0 to 109 run.
 */
using System.Linq;
using Xunit;

namespace Nemesis
{
    public class LanguageTests
    {
        [Fact]
        public void LanguageTypeHoldsItsIds()
        {
            Assert.Equal(0, (int)LanguageType.None);
            Assert.Equal(9, (int)LanguageType.English);
        }

        [Fact]
        public void StringIdsRunFromZeroTo109InDeclaredOrder()
        {
            // IsLiteral drops the enum's instance value field, leaving only its constants to be
            // compared position by position.
            var ids = typeof(StringId).GetFields().Where(f => f.IsLiteral).Select(f => (int)f.GetValue(null));
            Assert.Equal(Enumerable.Range(0, 110), ids);
        }
    }
}
