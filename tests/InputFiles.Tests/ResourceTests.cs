/*
 * Checks the texts of the two resource classes: every public static string property must give
 * non-blank text, a culture set to fr-CA must give the same text as the default lookup, and the
 * demo URL format must build an http address holding container, data set and query.
 */
using System;
using System.Globalization;
using System.Reflection;
using Xunit;

namespace InputFiles.Tests
{
    public class ResourceTests
    {
        [Theory]
        [InlineData(typeof(DevelopersResources.Index))]
        [InlineData(typeof(DataBrowserResources.DataSetData))]
        public void EveryTextPropertyGivesText(Type resources)
        {
            foreach (PropertyInfo property in resources.GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                // Properties of other types are skipped.
                if (property.PropertyType != typeof(string))
                    continue;
                string text = (string)property.GetValue(null);
                Assert.False(string.IsNullOrWhiteSpace(text), property.Name + " gives no text");
            }
        }

        [Fact]
        public void CultureWithoutResourcesFallsBackToNeutralText()
        {
            string neutral = DevelopersResources.Index.ForDevelopers;
            // Culture is static, so this setting reaches every reader of Index until reset.
            DevelopersResources.Index.Culture = new CultureInfo("fr-CA");
            try
            {
                Assert.Equal(neutral, DevelopersResources.Index.ForDevelopers);
            }
            finally
            {
                // Resetting to null in finally restores the default lookup for other tests, even
                // if the assertion fails.
                DevelopersResources.Index.Culture = null;
            }
        }

        [Fact]
        public void DemoUrlFormatHoldsContainerDataSetAndQuery()
        {
            // A placeholder above {2} would throw FormatException.
            string url = string.Format(DevelopersResources.Index.OGDIDemoURLFormat, "dc", "CrimeIncidents", "$filter=shift eq 'DAY'");
            Assert.StartsWith("http", url);
            Assert.Contains("dc", url);
            Assert.Contains("CrimeIncidents", url);
            Assert.Contains("$filter=shift eq 'DAY'", url);
        }
    }
}
