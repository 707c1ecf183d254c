/*
 * Wraps WPFLocalizeExtension so the app shares one localization setup. The first read of Instance
 * runs the constructor, which points the resx provider at this assembly's L dictionary, sets the
 * search cultures and the starting culture, and forwards missing-key notices as MissKeyEvent.
 * SetLanguage changes the shared culture and then raises LanguageChanged. GetStringValue and
 * I18nDisplayNameAttribute look keys up at each call, so they follow whatever culture is set at
 * that moment.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Collections.Generic;
using WPFLocalizeExtension.Engine;
using WPFLocalizeExtension.Extensions;
using WPFLocalizeExtension.Providers;

namespace ZenveTia.EnergyAnalyzer.i18n
{
    /// <summary>
    /// 国际化支持类（跟进本地化语言修改绑定值,需要注意实体类不支持实时国际化，因为实体类属性特征国际化图片存储在属性中），此为单例类,可响应主动语言切换。
    /// </summary>
    public class I18N
    {
        ///<summary>
        /// 缺失国际化键事件
        /// </summary>
        public event Action<string> MissKeyEvent;

        /// <summary>
        /// 语言切换响应消息
        /// </summary>
        public event Action LanguageChanged;

        private static I18N _instance;

        /// <summary>
        /// 单例介入变量
        /// </summary>
        private static object LockObj = new object();

        /// <summary>
        /// 本地化文件单例
        /// </summary>
        /// <remarks>
        /// 资源文件夹包含L.resx,L.zh.resx类型资源文件,此处只能单例,否则不能启用其资源交替查找功能
        /// </remarks>
        public static I18N Instance
        {
            get
            {
                // Double-checked locking: the outer test skips the lock once the instance exists,
                // and the inner test stops two threads that both passed the outer test from each
                // building one.
                if (_instance == null)
                {
                    lock (LockObj)//原子操作,防止其他线程初始化
                    {
                        if (_instance == null)
                        {
                            _instance = new I18N();
                        }
                    }
                }
                return _instance;
            }
        }

        /// <summary>
        /// 构造初始化
        /// </summary>
        public I18N()
        {
            ResxLocalizationProvider.Instance.FallbackAssembly = "ZenveTia.EnergyAnalyzer.i18n";
            (LocalizeDictionary.Instance.DefaultProvider as ResxLocalizationProvider).SearchCultures = new List<CultureInfo>()
            {
                 CultureInfo.GetCultureInfo("zh"),
                 CultureInfo.GetCultureInfo("en")
            };
            ResxLocalizationProvider.Instance.FallbackDictionary = "L";
            // Set after the provider is configured, so the first lookups already use the fallback
            // assembly and dictionary above.
            LocalizeDictionary.Instance.Culture = CultureInfo.CurrentCulture;//设置当前资源
            // Each constructed I18N adds its own handler, and it is removed only when that
            // object's finalizer runs.
            LocalizeDictionary.Instance.MissingKeyEvent += Instance_MissingKeyEvent;//注册事件
        }

        private void Instance_MissingKeyEvent(object sender, MissingKeyEventArgs e)
        {
            MissKeyEvent?.Invoke(e.Key);
        }

        /// <summary>
        /// 设置语言
        /// </summary>
        /// <param name="language">语言</param>
        public void SetLanguage(string language)
        {
            // An unknown culture name makes the CultureInfo constructor throw, and LanguageChanged
            // is then not raised.
            LocalizeDictionary.Instance.Culture = new CultureInfo(language);
            // Raised after the culture is switched, so handlers that read strings here get the new
            // language.
            LanguageChanged?.Invoke();
        }

        /// <summary>
        /// 获取国际化字符串值
        /// </summary>
        /// <param name="key">国际化字符串键</param>
        /// <returns></returns>
        public string GetStringValue(string key)
        {
            return LocExtension.GetLocalizedValue<string>(key);
        }

        ~I18N()
        {
            LocalizeDictionary.Instance.MissingKeyEvent -= Instance_MissingKeyEvent;//取消注册事件
        }
    }

    /// <summary>
    /// 自定义实体类中DisplayName特性的支持国际化的属性
    /// </summary>
    public class I18nDisplayNameAttribute : DisplayNameAttribute
    {
        private string _stringKey;

        /// <summary>
        /// The key is passed to the base class as its stored name, but the DisplayName override
        /// returns the localized value instead.
        /// </summary>
        public I18nDisplayNameAttribute(string stringKey) : base(stringKey)
        {
            _stringKey = stringKey;
        }

        /// <summary>
        /// 重写显示名称属性获取器
        /// </summary>
        public override string DisplayName => LocExtension.GetLocalizedValue<string>(_stringKey);
    }
}
