/*
 * Checks the generated string accessors of Valderen.Properties.Resources: every static string
 * property must resolve to a non-null text, and under tr-TR one accessor must still give the text
 * "< 5 gr". Culture is static state shared by every reader, so the second test puts it back to
 * null in a finally block.
 */
namespace Valderen.Tests
{
    public class ResourcesTests
    {
        [Xunit.Fact]
        public void EveryStringAccessorFindsItsResource()
        {
            foreach (System.Reflection.PropertyInfo property in typeof(Valderen.Properties.Resources).GetProperties())
            {
                if (property.PropertyType == typeof(string))
                {
                    // The null target works because the accessors are static; the property name is
                    // the failure message, so a failing run names the accessor.
                    Xunit.Assert.True(property.GetValue(null, null) != null, property.Name);
                }
            }
        }

        [Xunit.Fact]
        public void CultureWithoutTranslationFallsBackToNeutralText()
        {
            Valderen.Properties.Resources.Culture = new System.Globalization.CultureInfo("tr-TR");
            try
            {
                Xunit.Assert.Equal("< 5 gr", Valderen.Properties.Resources.MainForm_LessThan_gr);
            }
            finally
            {
                Valderen.Properties.Resources.Culture = null;
            }
        }
    }
}
