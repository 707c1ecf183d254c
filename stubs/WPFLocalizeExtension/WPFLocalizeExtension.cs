// 此文件是 WPFLocalizeExtension 包的替身（此处无法获得该包）：
// 只包含 ZenveTia.EnergyAnalyzer.i18n 的 I18N 所调用的成员，用 ResourceManager 查找资源。
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Resources;
using WPFLocalizeExtension.Engine;
using WPFLocalizeExtension.Providers;

namespace WPFLocalizeExtension.Providers
{
    /// <summary>
    /// resx 资源提供者
    /// </summary>
    public class ResxLocalizationProvider
    {
        public static ResxLocalizationProvider Instance { get; } = new ResxLocalizationProvider();

        /// <summary>
        /// 资源所在程序集名称
        /// </summary>
        public string FallbackAssembly { get; set; }

        /// <summary>
        /// 资源字典名称
        /// </summary>
        public string FallbackDictionary { get; set; }

        public List<CultureInfo> SearchCultures { get; set; }
    }
}

namespace WPFLocalizeExtension.Engine
{
    public class MissingKeyEventArgs : EventArgs
    {
        public MissingKeyEventArgs(string key)
        {
            Key = key;
        }

        /// <summary>
        /// 缺失的键
        /// </summary>
        public string Key { get; }
    }

    public class LocalizeDictionary
    {
        public static LocalizeDictionary Instance { get; } = new LocalizeDictionary();

        /// <summary>
        /// The stub makes this read-only and always returns the resx provider, while the library's
        /// DefaultProvider can also be set to another provider.
        /// </summary>
        public object DefaultProvider => ResxLocalizationProvider.Instance;

        /// <summary>
        /// 当前语言
        /// </summary>
        public CultureInfo Culture { get; set; } = CultureInfo.CurrentUICulture;

        public event EventHandler<MissingKeyEventArgs> MissingKeyEvent;

        internal void OnMissingKey(string key)
        {
            MissingKeyEvent?.Invoke(this, new MissingKeyEventArgs(key));
        }
    }
}

namespace WPFLocalizeExtension.Extensions
{
    public class LocExtension
    {
        /// <summary>
        /// 缓存的资源管理器（保留其已读取的资源集）
        /// </summary>
        private static ResourceManager _manager;

        /// <summary>
        /// 按当前语言查找键的值，找不到时发出缺失键事件并返回默认值
        /// </summary>
        public static T GetLocalizedValue<T>(string key)
        {
            var provider = ResxLocalizationProvider.Instance;
            var baseName = provider.FallbackAssembly + "." + provider.FallbackDictionary;
            var manager = _manager;
            if (manager?.BaseName != baseName)
            {
                manager = _manager = new ResourceManager(baseName, Assembly.Load(provider.FallbackAssembly));
            }
            var value = manager.GetObject(key, LocalizeDictionary.Instance.Culture);
            if (value == null)
            {
                LocalizeDictionary.Instance.OnMissingKey(key);
                return default(T);
            }
            return (T)value;
        }
    }
}
