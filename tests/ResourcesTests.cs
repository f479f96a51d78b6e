/*
 * Reads the Resources texts through reflection and direct calls, and checks that they are
 * non-empty, fall back to neutral texts, can be looked up by key, and have valid filter, extension
 * and format shapes. Tests that set Resources.Culture reset it to null afterwards, so later reads
 * follow the thread's UI culture again.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using Xunit;

namespace Obderix.Weldatro.Calendar.Tests
{
    // One class for all tests: Resources.Culture is static, and xunit runs the tests of one class one at a time.
    public class ResourcesTests
    {
        /// <summary>
        /// Keeping only string-typed properties leaves ResourceManager and Culture out, and
        /// GetValue(null) works because every match is static.
        /// </summary>
        private static PropertyInfo[] StringProperties() =>
            typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string))
                .ToArray();

        [Fact]
        public void EveryPropertyReadsANonEmptyText()
        {
            PropertyInfo[] properties = StringProperties();

            // Without this check, Assert.All would pass on an empty array.
            Assert.NotEmpty(properties);
            Assert.All(properties, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
        }

        [Fact]
        public void CultureWithoutTextsOfItsOwnFallsBackToNeutralTexts()
        {
            try
            {
                Resources.Culture = new CultureInfo("de-DE");
                Assert.Equal("Red", Resources.ColorRed);
            }
            finally
            {
                // Resetting in finally keeps a failed assertion from leaving de-DE set for the
                // tests that run after this one.
                Resources.Culture = null;
            }

            string fromThread = null;
            // With Culture null, the text is chosen by this new thread's CurrentUICulture, fr-FR.
            var thread = new Thread(() => fromThread = Resources.ColorRed) { CurrentUICulture = new CultureInfo("fr-FR") };
            thread.Start();
            thread.Join();
            Assert.Equal("Red", fromThread);
        }

        [Fact]
        public void ResourceManagerReadsByKeyAndGivesNullForUnknownKey()
        {
            Assert.Equal(Resources.MenuItemHeaderSaveAs, Resources.ResourceManager.GetString("MenuItemHeaderSaveAs", Resources.Culture));
            Assert.Null(Resources.ResourceManager.GetString("NoSuchKey", Resources.Culture));
        }

        [Fact]
        public void FileDialogFiltersSplitIntoDescriptionAndPatternPairs()
        {
            foreach (string filter in new[] { Resources.FileDialogFilterAllFiles, Resources.FileDialogFilterTextFiles })
            {
                string[] parts = filter.Split('|');
                // An odd count leaves a description without a pattern; "Text|*.txt" splits into
                // two parts.
                Assert.True(parts.Length % 2 == 0, filter);
                Assert.All(parts, part => Assert.False(string.IsNullOrWhiteSpace(part), filter));
            }
        }

        [Fact]
        public void FileExtensionsStartWithADotAndAreDistinct()
        {
            string[] extensions = StringProperties()
                .Where(p => p.Name.StartsWith("FileExtension", StringComparison.Ordinal))
                .Select(p => (string)p.GetValue(null))
                .ToArray();

            Assert.All(extensions, e => Assert.StartsWith(".", e));
            // Case is ignored, so ".TXT" and ".txt" count as one duplicate.
            Assert.Equal(extensions.Length, extensions.Distinct(StringComparer.OrdinalIgnoreCase).Count());
        }

        [Fact]
        public void EveryTextIsAValidFormatString()
        {
            // A text using {3}, or an unmatched brace, throws FormatException and fails here.
            Assert.All(StringProperties(), p => string.Format(CultureInfo.InvariantCulture, (string)p.GetValue(null), "a", "b", "c"));
        }
    }
}
