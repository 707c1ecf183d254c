/*
 * Runs the i18n layer from the command line: the first argument sets the language, each later
 * argument is looked up as a key and printed, and the attributed display name and two values read
 * from L follow.
 */
using System;
using System.ComponentModel;

namespace ZenveTia.EnergyAnalyzer.i18n.Example
{
    /// <summary>
    /// 示例程序：第一个参数为语言，其余参数为要查找的国际化字符串键
    /// </summary>
    public class Program
    {
        private class Stream
        {
            [I18nDisplayName("Name")]
            public string Name { get; set; }
        }

        public static void Main(string[] args)
        {
            // The handlers are attached before SetLanguage so that both the language change and
            // any key missed by the lookups below get printed.
            I18N.Instance.MissKeyEvent += key => Console.WriteLine("missing key: " + key);
            I18N.Instance.LanguageChanged += () => Console.WriteLine("language: " + args[0]);
            // With no arguments, args[0] throws here, so a language argument is required.
            I18N.Instance.SetLanguage(args[0]);
            for (int i = 1; i < args.Length; i++)
            {
                // The lookup runs before WriteLine, so a missing key prints its message first and
                // then an empty value, since the lookup gives null.
                Console.WriteLine(args[i] + " = " + I18N.Instance.GetStringValue(args[i]));
            }
            Console.WriteLine("DisplayName = " + TypeDescriptor.GetProperties(typeof(Stream))["Name"].DisplayName);
            Console.WriteLine("Chinese = " + L.Chinese.Size + ", EngLish = " + L.EngLish.Size);
        }
    }
}
