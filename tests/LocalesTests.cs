/*
 * Tests the SR string class. Every public static string property must give text under the
 * invariant culture. Lookups must follow SR.Culture and use the current UI culture when it is
 * null. SRDescription must resolve its key through CoreSR for TypeDescriptor. Tests that change a
 * culture restore it in finally, so later tests see the original state.
 */
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Certify.Locales;
using Xunit;

// SR.Culture is static and shared by every thread, so no two tests may run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Locales.Tests
{
    public class LocalesTests
    {
        private class Described
        {
            [SRDescription("Settings_EnableTelemetry")]
            public bool EnableTelemetry { get; set; }

            [SRDescription("NoSuchKey")]
            public bool Unknown { get; set; }
        }

        [Fact]
        public void EveryKeyHasNeutralText()
        {
            var saved = SR.Culture;
            try
            {
                SR.Culture = CultureInfo.InvariantCulture;
                var properties = typeof(SR).GetProperties(BindingFlags.Public | BindingFlags.Static)
                    .Where(p => p.PropertyType == typeof(string)).ToList();

                // The count pins the number of keys, so adding or removing a string property on SR
                // must update it.
                Assert.Equal(183, properties.Count);
                // The property name is the failure message, so an empty key is reported by name.
                Assert.All(properties, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
                // Checks that the placeholder survives formatting: 42 must appear in the resulting
                // text.
                Assert.Contains("42", string.Format(SR.ExpiryDateConverter_CertificateExpiredNDaysAgo, 42));
            }
            finally
            {
                SR.Culture = saved;
            }
        }

        [Fact]
        public void CultureSwitchFallsBackKeyByKey()
        {
            var savedCulture = SR.Culture;
            var savedUICulture = CultureInfo.CurrentUICulture;
            try
            {
                SR.Culture = new CultureInfo("de");
                Assert.Equal("Warnung", SR.Alert);
                Assert.Equal("Info", SR.Info);

                // With SR.Culture null, lookups use CultureInfo.CurrentUICulture, so de-DE still
                // reaches the German "Warnung".
                SR.Culture = null;
                CultureInfo.CurrentUICulture = new CultureInfo("de-DE");
                Assert.Equal("Warnung", SR.Alert);

                SR.Culture = CultureInfo.InvariantCulture;
                Assert.Equal("Alert", SR.Alert);
            }
            finally
            {
                SR.Culture = savedCulture;
                CultureInfo.CurrentUICulture = savedUICulture;
            }
        }

        [Fact]
        public void DescriptionComesFromCoreSR()
        {
            var properties = TypeDescriptor.GetProperties(typeof(Described));

            var expected = CoreSR.ResourceManager.GetString("Settings_EnableTelemetry");
            Assert.NotNull(expected);
            Assert.Equal(expected, properties["EnableTelemetry"].Description);
            // A key with no resource entry gives a null description instead of throwing.
            Assert.Null(properties["Unknown"].Description);
        }
    }
}
