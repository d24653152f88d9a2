/*
 * xUnit facts check the Strings text helpers, including average formatting under an explicit
 * Strings.Culture or, when it is null, the current culture.
 */
using System.Globalization;
using Xunit;

namespace StringManager.Tests
{
    public class StringsTests
    {
        [Fact]
        public void ApplicationNameIsReadFromTheEmbeddedResources()
        {
            Assert.Equal("String Manager", Strings.ApplicationNameFormat());
        }

        [Fact]
        public void AverageTextIsFormattedInTheSelectedCulture()
        {
            Strings.Culture = new CultureInfo("de-DE");

            try
            {
                Assert.Equal("Average: 1,5", Strings.AverageTextFormat(1.5));
            }
            finally
            {
                // Strings.Culture is static shared state, so it is reset here even if the
                // assertion fails; otherwise the null-culture test could fail depending on run
                // order.
                Strings.Culture = null;
            }
        }

        [Fact]
        public void AverageTextUsesTheCurrentCultureWhenCultureIsNull()
        {
            CultureInfo previous = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");

            try
            {
                Assert.Null(Strings.Culture);
                Assert.Equal("Average: 1,5", Strings.AverageTextFormat(1.5));
            }
            finally
            {
                // Restores the previous culture so later tests on this thread do not format with a
                // comma decimal separator.
                CultureInfo.CurrentCulture = previous;
            }
        }
    }
}
