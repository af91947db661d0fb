/*
 * Checks the static tables in LocaleTables against fixed expectations: bac as text rows keyed by
 * language, azz as the set of language keys, baa as one entry per language and bab as an initially
 * empty cache. Expected keys and texts come from ResourceKeys calls, not literals.
 */
using System.Collections.Generic;
using System.Linq;
using App.Resources;
using Xunit;

namespace App.Tests
{
    /// <summary>
    /// Checks the tables as the static constructor of LocaleTables builds them.
    /// </summary>
    public class LocaleTablesTests
    {
        [Fact]
        public void EachRowMapsEveryLanguageToTheTextInItsColumn()
        {
            Assert.Equal(158, LocaleTables.bac.Count);
            foreach (Dictionary<string, string> row in LocaleTables.bac.Values)
            {
                // SetEquals ignores order, so each row must hold exactly the azz languages as
                // keys, no more and no fewer.
                Assert.True(LocaleTables.azz.SetEquals(row.Keys));
            }

            Dictionary<string, string> first = LocaleTables.bac[ResourceKeys.btu()];
            Assert.Equal(ResourceKeys.btv(), first[ResourceKeys.brp()]);
            Assert.Equal(ResourceKeys.btz(), first[ResourceKeys.brr()]);
            Assert.Equal(ResourceKeys.buk(), first[ResourceKeys.bsg()]);

            // A text that two columns share lands in both.
            Dictionary<string, string> shared = LocaleTables.bac[ResourceKeys.cai()];
            Assert.Equal(ResourceKeys.caq(), shared[ResourceKeys.bry()]);
            Assert.Equal(ResourceKeys.caq(), shared[ResourceKeys.brz()]);
        }

        [Fact]
        public void LanguageListHoldsOneEntryForEachSupportedLanguage()
        {
            // Both counts being 16, plus the set equality below, means each language is Item1 of
            // exactly one baa entry, which Single relies on.
            Assert.Equal(16, LocaleTables.azz.Count);
            Assert.Equal(16, LocaleTables.baa.Count);
            Assert.True(LocaleTables.azz.SetEquals(LocaleTables.baa.Select(entry => entry.Item1)));
            Assert.Equal(ResourceKeys.brw(), LocaleTables.baa.Single(entry => entry.Item1 == ResourceKeys.brw()).Item2);
            Assert.Equal(ResourceKeys.bsh(), LocaleTables.baa.Single(entry => entry.Item1 == ResourceKeys.brp()).Item2);

            // "xx" must appear neither as a language nor as a column in any row.
            Assert.DoesNotContain("xx", LocaleTables.azz);
            Assert.DoesNotContain(LocaleTables.bac.Values, row => row.ContainsKey("xx"));
        }

        [Fact]
        public void NoLanguageHasACachedBitmapAtTheStart()
        {
            Assert.Empty(LocaleTables.bab);
        }
    }
}
