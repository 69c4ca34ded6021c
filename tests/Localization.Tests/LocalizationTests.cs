/*
 * Tests the Localization statics: AddLanguages must yield keys I_1 to I_31 in display order even
 * when called twice, and each of the 30 AddLanguage_ loaders, found by reflection, must refill the
 * one shared values dictionary with exactly the English key set.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace DupliFinder.Tests
{
    public class LocalizationTests
    {
        [Fact]
        public void AddLanguagesFillsTheListInDisplayOrderEachTime()
        {
            Localization.AddLanguages();
            Localization.AddLanguages();

            var list = Localization.langvalues.ToList();
            Assert.Equal(Enumerable.Range(1, 31).Select(n => "I_" + n), list.Select(p => p.Key));
            Assert.Equal("Deutsch (German)", list[0].Value);
            Assert.Equal("English", list[1].Value);
            Assert.Equal("Română (Romanian)", list[30].Value);
            Assert.Equal("日本語 (Japanese)", Localization.langvalues["I_12"]);
        }

        [Fact]
        public void EveryLoaderRefillsTheSameTableWithTheEnglishKeySet()
        {
            Localization.AddLanguage_FR();
            // French s_mov and s_ren texts are kept so every other loader can be shown to
            // overwrite them with different text.
            var french = Localization.values.Where(p => p.Key == "s_mov" || p.Key.StartsWith("s_ren")).ToList();
            Localization.AddLanguage_EN();
            var englishKeys = Localization.values.Keys.OrderBy(k => k, StringComparer.Ordinal).ToList();
            var loaders = typeof(Localization).GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(m => m.Name.StartsWith("AddLanguage_")).ToList();
            Assert.Equal(30, loaders.Count);

            foreach (var loader in loaders)
            {
                // Filling the table from another language first makes leftovers from a skipped key
                // visible.
                if (loader.Name == "AddLanguage_EN")
                    Localization.AddLanguage_HU();
                else
                    Localization.AddLanguage_EN();
                var held = Localization.values;

                loader.Invoke(null, null);

                Assert.Same(held, Localization.values);
                Assert.Equal(englishKeys, held.Keys.OrderBy(k => k, StringComparer.Ordinal));
                // str_proc must keep a {0} placeholder, so the marker appears after formatting.
                Assert.Contains("#42#", string.Format(held["str_proc"], "#42#"));
                Assert.Contains("\r\n", held["Upd_msg1"]);
                if (loader.Name != "AddLanguage_FR")
                    Assert.DoesNotContain(french, p => held[p.Key] == p.Value);
                foreach (var text in held)
                    Assert.True(!text.Value.Replace("&&", "").Contains("&"), loader.Name + " " + text.Key + ": a single & in \"" + text.Value + "\"");
            }
        }
    }
}
