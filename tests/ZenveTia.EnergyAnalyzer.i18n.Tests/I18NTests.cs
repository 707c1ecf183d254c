/*
 * Checks the localization layer: every public static property of L must have a value in the
 * invariant and English resources, SetLanguage must switch lookups and raise LanguageChanged, a
 * missing key must give null and reach MissKeyEvent, and an I18nDisplayName must follow the
 * language. All tests share the I18N singleton, so handlers added by one test stay attached and
 * the language carries over to the next.
 */
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using Xunit;

namespace ZenveTia.EnergyAnalyzer.i18n.Tests
{
    /// <summary>
    /// 各项国际化功能的测试（共用 I18N 单例及其语言，放在同一个类中顺序执行）
    /// </summary>
    public class I18NTests
    {
        private class Stream
        {
            [I18nDisplayName("Name")]
            public string Name { get; set; }
        }

        [Fact]
        public void EveryResourceOfLIsReadInBothLanguages()
        {
            foreach (var culture in new[] { CultureInfo.InvariantCulture, CultureInfo.GetCultureInfo("en") })
            {
                L.Culture = culture;
                // With tryParents false, the set holds only this culture's own entries, so the
                // string check below fails on a key that would be found only by falling back to
                // the neutral resources.
                var own = L.ResourceManager.GetResourceSet(culture, true, false);
                foreach (var property in typeof(L).GetProperties(BindingFlags.Public | BindingFlags.Static))
                {
                    Assert.True(property.GetValue(null) != null, property.Name + " in " + culture.Name);
                    // Properties that are not strings pass this check; only string properties need
                    // an entry of their own.
                    Assert.True(property.PropertyType != typeof(string) || own.GetString(property.Name) != null, property.Name + " in " + culture.Name);
                }
                // Any culture other than en, here the invariant one, must give the Chinese name.
                Assert.Equal(culture.Name == "en" ? "Energy Analyzer" : "能量分析仪", L.AppName);
            }
            // Clears the culture chosen in the loop so it does not stay set on L.
            L.Culture = null;
        }

        [Fact]
        public void SetLanguageSwitchesLookUpsAndRaisesLanguageChanged()
        {
            var changes = 0;
            // The count must reach exactly 2, so each of the two SetLanguage calls below must
            // raise LanguageChanged once.
            I18N.Instance.LanguageChanged += () => changes++;

            I18N.Instance.SetLanguage("zh");
            Assert.Equal("能量分析仪", I18N.Instance.GetStringValue("AppName"));
            I18N.Instance.SetLanguage("en-US");
            Assert.Equal("Energy Analyzer", I18N.Instance.GetStringValue("AppName"));
            Assert.Equal(2, changes);
        }

        [Fact]
        public void MissingKeyIsReported()
        {
            string missing = null;
            I18N.Instance.MissKeyEvent += key => missing = key;

            // A missing key gives null rather than the key, and MissKeyEvent has received the key
            // before the call returns.
            Assert.Null(I18N.Instance.GetStringValue("NoSuchKey"));
            Assert.Equal("NoSuchKey", missing);
        }

        [Fact]
        public void DisplayNameFollowsLanguage()
        {
            // The descriptor is taken once, before either language is set, so DisplayName must be
            // resolved on each read and not fixed when the descriptor is made.
            var property = TypeDescriptor.GetProperties(typeof(Stream))["Name"];

            I18N.Instance.SetLanguage("zh");
            Assert.Equal("名字", property.DisplayName);
            I18N.Instance.SetLanguage("en");
            Assert.Equal("Name", property.DisplayName);
        }
    }
}
