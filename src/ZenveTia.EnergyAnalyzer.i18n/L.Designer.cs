#pragma warning disable 1591

namespace ZenveTia.EnergyAnalyzer.i18n {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class L {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal L() {
        }
        
        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ZenveTia.EnergyAnalyzer.i18n.L", typeof(L).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   重写当前线程的 CurrentUICulture 属性，对
        ///   使用此强类型资源类的所有资源查找执行重写。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   查找类似 A 的本地化字符串。
        /// </summary>
        public static string A {
            get {
                return ResourceManager.GetString("A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 跳转到 工艺物流的本地化字符串。
        /// </summary>
        public static string A1 {
            get {
                return ResourceManager.GetString("A1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 添加设计 的本地化字符串。
        /// </summary>
        public static string AddDesign {
            get {
                return ResourceManager.GetString("AddDesign", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 XXXX的设计 的本地化字符串。
        /// </summary>
        public static string AddDesignDefaultName {
            get {
                return ResourceManager.GetString("AddDesignDefaultName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 年化资本成本指数 的本地化字符串。
        /// </summary>
        public static string AnnualizedCapitalCostIndex {
            get {
                return ResourceManager.GetString("AnnualizedCapitalCostIndex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 能量分析仪 的本地化字符串。
        /// </summary>
        public static string AppName {
            get {
                return ResourceManager.GetString("AppName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 跳转到 目标用量的本地化字符串。
        /// </summary>
        public static string Area {
            get {
                return ResourceManager.GetString("Area", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用量 的本地化字符串。
        /// </summary>
        public static string Area1 {
            get {
                return ResourceManager.GetString("Area1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用量(m² • sqr(s)) 的本地化字符串。
        /// </summary>
        public static string Area1_1 {
            get {
                return ResourceManager.GetString("Area1_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用量(英尺 x 2 sqr(秒)) 的本地化字符串。
        /// </summary>
        public static string Area1_2 {
            get {
                return ResourceManager.GetString("Area1_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 面积目标 的本地化字符串。
        /// </summary>
        public static string AreaTargets {
            get {
                return ResourceManager.GetString("AreaTargets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 高级 的本地化字符串。
        /// </summary>
        public static string B {
            get {
                return ResourceManager.GetString("B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 算法 的本地化字符串。
        /// </summary>
        public static string C {
            get {
                return ResourceManager.GetString("C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 计算HTC最小近似 的本地化字符串。
        /// </summary>
        public static string CalcHTC {
            get {
                return ResourceManager.GetString("CalcHTC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 计算 的本地化字符串。
        /// </summary>
        public static string Calculate {
            get {
                return ResourceManager.GetString("Calculate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 计算完成！ 的本地化字符串。
        /// </summary>
        public static string CalculationSuccess {
            get {
                return ResourceManager.GetString("CalculationSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 CAP CostIndex 的本地化字符串。
        /// </summary>
        public static string CapCostIndex {
            get {
                return ResourceManager.GetString("CapCostIndex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 股本 的本地化字符串。
        /// </summary>
        public static string Capital {
            get {
                return ResourceManager.GetString("Capital", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 资本成本指标 的本地化字符串。
        /// </summary>
        public static string CapitalCostIndex {
            get {
                return ResourceManager.GetString("CapitalCostIndex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap Chinese {
            get {
                object obj = ResourceManager.GetObject("Chinese", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 清除 的本地化字符串。
        /// </summary>
        public static string Clear {
            get {
                return ResourceManager.GetString("Clear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 克隆设计 的本地化字符串。
        /// </summary>
        public static string CloneDesign {
            get {
                return ResourceManager.GetString("CloneDesign", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 复制的 的本地化字符串。
        /// </summary>
        public static string CloneDesignDefaultName {
            get {
                return ResourceManager.GetString("CloneDesignDefaultName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 冷 的本地化字符串。
        /// </summary>
        public static string Cold {
            get {
                return ResourceManager.GetString("Cold", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 冷流 的本地化字符串。
        /// </summary>
        public static string ColdStream {
            get {
                return ResourceManager.GetString("ColdStream", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Tin、cold， C 的本地化字符串。
        /// </summary>
        public static string ColdTIn {
            get {
                return ResourceManager.GetString("ColdTIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Tin,cold,in (F) 的本地化字符串。
        /// </summary>
        public static string ColdTInTied {
            get {
                return ResourceManager.GetString("ColdTInTied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Tout,cold,C 的本地化字符串。
        /// </summary>
        public static string ColdTOut {
            get {
                return ResourceManager.GetString("ColdTOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Tout,cold,in (F) 的本地化字符串。
        /// </summary>
        public static string ColdTOutTied {
            get {
                return ResourceManager.GetString("ColdTOutTied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似   J/s.m K  的本地化字符串。
        /// </summary>
        public static string Conductivity {
            get {
                return ResourceManager.GetString("Conductivity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 连接性 的本地化字符串。
        /// </summary>
        public static string Connectivity {
            get {
                return ResourceManager.GetString("Connectivity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 降温 的本地化字符串。
        /// </summary>
        public static string Cooling {
            get {
                return ResourceManager.GetString("Cooling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 机械制冷（降温）设备 的本地化字符串。
        /// </summary>
        public static string Cooling1 {
            get {
                return ResourceManager.GetString("Cooling1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 冷却总量目标 的本地化字符串。
        /// </summary>
        public static string CoolingTarget {
            get {
                return ResourceManager.GetString("CoolingTarget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 成本指数 的本地化字符串。
        /// </summary>
        public static string CostIndex {
            get {
                return ResourceManager.GetString("CostIndex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 成本指数目标 的本地化字符串。
        /// </summary>
        public static string CostIndexTargets {
            get {
                return ResourceManager.GetString("CostIndexTargets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 对流 的本地化字符串。
        /// </summary>
        public static string CounterCurrent {
            get {
                return ResourceManager.GetString("CounterCurrent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据 的本地化字符串。
        /// </summary>
        public static string Data {
            get {
                return ResourceManager.GetString("Data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Untitled 的本地化字符串。
        /// </summary>
        public static string DefaultProjectName {
            get {
                return ResourceManager.GetString("DefaultProjectName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除设计 的本地化字符串。
        /// </summary>
        public static string DeleteDesign {
            get {
                return ResourceManager.GetString("DeleteDesign", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似  kg / M  的本地化字符串。
        /// </summary>
        public static string Density {
            get {
                return ResourceManager.GetString("Density", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设计 的本地化字符串。
        /// </summary>
        public static string Design {
            get {
                return ResourceManager.GetString("Design", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设计 的本地化字符串。
        /// </summary>
        public static string Designs {
            get {
                return ResourceManager.GetString("Designs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似     DTColdEnd   的本地化字符串。
        /// </summary>
        public static string DTColdEnd {
            get {
                return ResourceManager.GetString("DTColdEnd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似     DTCont   的本地化字符串。
        /// </summary>
        public static string DTCont {
            get {
                return ResourceManager.GetString("DTCont", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似     DTHotEnd   的本地化字符串。
        /// </summary>
        public static string DTHotEnd {
            get {
                return ResourceManager.GetString("DTHotEnd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似     DT最小    的本地化字符串。
        /// </summary>
        public static string DTmin {
            get {
                return ResourceManager.GetString("DTmin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 冷的TINT 的本地化字符串。
        /// </summary>
        public static string DTMinCold {
            get {
                return ResourceManager.GetString("DTMinCold", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 热交换TIN 的本地化字符串。
        /// </summary>
        public static string DTMinHot {
            get {
                return ResourceManager.GetString("DTMinHot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似     DTmin范围    的本地化字符串。
        /// </summary>
        public static string DTminRange {
            get {
                return ResourceManager.GetString("DTminRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Duty 的本地化字符串。
        /// </summary>
        public static string Duty {
            get {
                return ResourceManager.GetString("Duty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 成本核算 的本地化字符串。
        /// </summary>
        public static string Economics {
            get {
                return ResourceManager.GetString("Economics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 有效CP 的本地化字符串。
        /// </summary>
        public static string EffCp {
            get {
                return ResourceManager.GetString("EffCp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 有效CP 的本地化字符串。
        /// </summary>
        public static string EffectiveCp {
            get {
                return ResourceManager.GetString("EffectiveCp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 能量目标 的本地化字符串。
        /// </summary>
        public static string EnergyTargets {
            get {
                return ResourceManager.GetString("EnergyTargets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap EngLish {
            get {
                object obj = ResourceManager.GetObject("EngLish", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 Enthalpy 的本地化字符串。
        /// </summary>
        public static string Enthalpy {
            get {
                return ResourceManager.GetString("Enthalpy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 错误 的本地化字符串。
        /// </summary>
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 过滤 的本地化字符串。
        /// </summary>
        public static string Filter {
            get {
                return ResourceManager.GetString("Filter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 流量 的本地化字符串。
        /// </summary>
        public static string Flowrate {
            get {
                return ResourceManager.GetString("Flowrate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 FTfactor, % 的本地化字符串。
        /// </summary>
        public static string FtFactor {
            get {
                return ResourceManager.GetString("FtFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Heatexchanger 的本地化字符串。
        /// </summary>
        public static string HeatExchanger {
            get {
                return ResourceManager.GetString("HeatExchanger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 热交换器的参数 的本地化字符串。
        /// </summary>
        public static string HeatExchangerCapitalCostIndexParameters {
            get {
                return ResourceManager.GetString("HeatExchangerCapitalCostIndexParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 热交换器 的本地化字符串。
        /// </summary>
        public static string HeatExchangers {
            get {
                return ResourceManager.GetString("HeatExchangers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 加热 的本地化字符串。
        /// </summary>
        public static string Heating {
            get {
                return ResourceManager.GetString("Heating", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 公用加热设备（加热） 的本地化字符串。
        /// </summary>
        public static string Heating1 {
            get {
                return ResourceManager.GetString("Heating1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 加热总量目标 的本地化字符串。
        /// </summary>
        public static string HeatingTarget {
            get {
                return ResourceManager.GetString("HeatingTarget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 总负荷 的本地化字符串。
        /// </summary>
        public static string HeatLoad {
            get {
                return ResourceManager.GetString("HeatLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 HEN 的本地化字符串。
        /// </summary>
        public static string HEN {
            get {
                return ResourceManager.GetString("HEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 热 的本地化字符串。
        /// </summary>
        public static string Hot {
            get {
                return ResourceManager.GetString("Hot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 热流 的本地化字符串。
        /// </summary>
        public static string HotStream {
            get {
                return ResourceManager.GetString("HotStream", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Tin、热，℃ 的本地化字符串。
        /// </summary>
        public static string HotTIn {
            get {
                return ResourceManager.GetString("HotTIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Tin , 热 , ℉.  的本地化字符串。
        /// </summary>
        public static string HotTInTied {
            get {
                return ResourceManager.GetString("HotTInTied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Tout, 热 ,℃ 的本地化字符串。
        /// </summary>
        public static string HotTOut {
            get {
                return ResourceManager.GetString("HotTOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Tout , 热 , ℉.  的本地化字符串。
        /// </summary>
        public static string HotTOutTied {
            get {
                return ResourceManager.GetString("HotTOutTied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 HTC 的本地化字符串。
        /// </summary>
        public static string HTC {
            get {
                return ResourceManager.GetString("HTC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似  球壳 x 每壳程/传输+管板数  的本地化字符串。
        /// </summary>
        public static string HtConfig {
            get {
                return ResourceManager.GetString("HtConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似  进口T   的本地化字符串。
        /// </summary>
        public static string InletT {
            get {
                return ResourceManager.GetString("InletT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已经完成! 的本地化字符串。
        /// </summary>
        public static string IsCompleted {
            get {
                return ResourceManager.GetString("IsCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 LMTD, °C 的本地化字符串。
        /// </summary>
        public static string LMTD {
            get {
                return ResourceManager.GetString("LMTD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 负荷 的本地化字符串。
        /// </summary>
        public static string Load {
            get {
                return ResourceManager.GetString("Load", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 较低的DTmin 的本地化字符串。
        /// </summary>
        public static string LowerDTmin {
            get {
                return ResourceManager.GetString("LowerDTmin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似     每个Shell的最大面积    的本地化字符串。
        /// </summary>
        public static string MaxAreaPerShell {
            get {
                return ResourceManager.GetString("MaxAreaPerShell", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 MCP 的本地化字符串。
        /// </summary>
        public static string MCp {
            get {
                return ResourceManager.GetString("MCp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 MER最低要求 的本地化字符串。
        /// </summary>
        public static string MinimumforMER {
            get {
                return ResourceManager.GetString("MinimumforMER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 名字 的本地化字符串。
        /// </summary>
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 工艺路线成本指数 的本地化字符串。
        /// </summary>
        public static string NewworkCostIndexes {
            get {
                return ResourceManager.GetString("NewworkCostIndexes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 工艺流程 的本地化字符串。
        /// </summary>
        public static string NewworkPerformance {
            get {
                return ResourceManager.GetString("NewworkPerformance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 笔记 的本地化字符串。
        /// </summary>
        public static string Notes {
            get {
                return ResourceManager.GetString("Notes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似     每壳平行传输的数量    的本地化字符串。
        /// </summary>
        public static string NumberOfParallelShellPasses {
            get {
                return ResourceManager.GetString("NumberOfParallelShellPasses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似     串联的外壳的数量    的本地化字符串。
        /// </summary>
        public static string NumberOfShellsInSeries {
            get {
                return ResourceManager.GetString("NumberOfShellsInSeries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单位数量 的本地化字符串。
        /// </summary>
        public static string NumberofUnits {
            get {
                return ResourceManager.GetString("NumberofUnits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数量的单位目标 的本地化字符串。
        /// </summary>
        public static string NumberofUnitsTargets {
            get {
                return ResourceManager.GetString("NumberofUnitsTargets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 确定 的本地化字符串。
        /// </summary>
        public static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 运营成本指数 的本地化字符串。
        /// </summary>
        public static string OpCostIndex {
            get {
                return ResourceManager.GetString("OpCostIndex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 打开 的本地化字符串。
        /// </summary>
        public static string Open {
            get {
                return ResourceManager.GetString("Open", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 操作 的本地化字符串。
        /// </summary>
        public static string Operating {
            get {
                return ResourceManager.GetString("Operating", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 操作成本指数 的本地化字符串。
        /// </summary>
        public static string OperatingCostIndex {
            get {
                return ResourceManager.GetString("OperatingCostIndex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选项 的本地化字符串。
        /// </summary>
        public static string Options {
            get {
                return ResourceManager.GetString("Options", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 出口T 的本地化字符串。
        /// </summary>
        public static string OutletT {
            get {
                return ResourceManager.GetString("OutletT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 整体u 的本地化字符串。
        /// </summary>
        public static string OverallU {
            get {
                return ResourceManager.GetString("OverallU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 参数 的本地化字符串。
        /// </summary>
        public static string Parameters {
            get {
                return ResourceManager.GetString("Parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 百分比% 的本地化字符串。
        /// </summary>
        public static string PercentOfTarget {
            get {
                return ResourceManager.GetString("PercentOfTarget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 表现 的本地化字符串。
        /// </summary>
        public static string Performance {
            get {
                return ResourceManager.GetString("Performance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 物理性质 的本地化字符串。
        /// </summary>
        public static string PhysicalProperties {
            get {
                return ResourceManager.GetString("PhysicalProperties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关键温度 的本地化字符串。
        /// </summary>
        public static string PinchTemperatures {
            get {
                return ResourceManager.GetString("PinchTemperatures", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 工厂寿命（年） 的本地化字符串。
        /// </summary>
        public static string PlantLife {
            get {
                return ResourceManager.GetString("PlantLife", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绘制 的本地化字符串。
        /// </summary>
        public static string Plots {
            get {
                return ResourceManager.GetString("Plots", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绘制&amp;表 的本地化字符串。
        /// </summary>
        public static string PlotsTables {
            get {
                return ResourceManager.GetString("PlotsTables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 工艺物流 的本地化字符串。
        /// </summary>
        public static string ProcessStreams {
            get {
                return ResourceManager.GetString("ProcessStreams", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 范围目标 的本地化字符串。
        /// </summary>
        public static string RangeTargets {
            get {
                return ResourceManager.GetString("RangeTargets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 报酬率,i (%) 的本地化字符串。
        /// </summary>
        public static string RateOfReturn {
            get {
                return ResourceManager.GetString("RateOfReturn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 重命名 的本地化字符串。
        /// </summary>
        public static string Rename {
            get {
                return ResourceManager.GetString("Rename", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 保存 的本地化字符串。
        /// </summary>
        public static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已经保存! 的本地化字符串。
        /// </summary>
        public static string SaveSuccess {
            get {
                return ResourceManager.GetString("SaveSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 S 的本地化字符串。
        /// </summary>
        public static string Segm {
            get {
                return ResourceManager.GetString("Segm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 加急数据 的本地化字符串。
        /// </summary>
        public static string SegmentData {
            get {
                return ResourceManager.GetString("SegmentData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 球壳 的本地化字符串。
        /// </summary>
        public static string Shells {
            get {
                return ResourceManager.GetString("Shells", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 球壳 的本地化字符串。
        /// </summary>
        public static string Shells1 {
            get {
                return ResourceManager.GetString("Shells1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 壳和管 的本地化字符串。
        /// </summary>
        public static string ShellTube {
            get {
                return ResourceManager.GetString("ShellTube", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 脉冲宽度 的本地化字符串。
        /// </summary>
        public static string StepSize {
            get {
                return ResourceManager.GetString("StepSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 成功 的本地化字符串。
        /// </summary>
        public static string Success {
            get {
                return ResourceManager.GetString("Success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 总结 的本地化字符串。
        /// </summary>
        public static string Summary {
            get {
                return ResourceManager.GetString("Summary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 表格 的本地化字符串。
        /// </summary>
        public static string Table {
            get {
                return ResourceManager.GetString("Table", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 目标流量 的本地化字符串。
        /// </summary>
        public static string TargetFlowRate {
            get {
                return ResourceManager.GetString("TargetFlowRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 负荷量目标 的本地化字符串。
        /// </summary>
        public static string TargetLoad {
            get {
                return ResourceManager.GetString("TargetLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 目标 的本地化字符串。
        /// </summary>
        public static string Targets {
            get {
                return ResourceManager.GetString("Targets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 THPlot 的本地化字符串。
        /// </summary>
        public static string THPlot {
            get {
                return ResourceManager.GetString("THPlot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 联系 的本地化字符串。
        /// </summary>
        public static string Tied {
            get {
                return ResourceManager.GetString("Tied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 每年的总费用 的本地化字符串。
        /// </summary>
        public static string TotalAnnual {
            get {
                return ResourceManager.GetString("TotalAnnual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 总面积  的本地化字符串。
        /// </summary>
        public static string TotalArea {
            get {
                return ResourceManager.GetString("TotalArea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 总费用 的本地化字符串。
        /// </summary>
        public static string TotalCost {
            get {
                return ResourceManager.GetString("TotalCost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 总成本指数 的本地化字符串。
        /// </summary>
        public static string TotalCostIndex {
            get {
                return ResourceManager.GetString("TotalCostIndex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 最低总数 的本地化字符串。
        /// </summary>
        public static string TotalMinimum {
            get {
                return ResourceManager.GetString("TotalMinimum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似     球壳总数    的本地化字符串。
        /// </summary>
        public static string TotalNumberOfShells {
            get {
                return ResourceManager.GetString("TotalNumberOfShells", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单位 的本地化字符串。
        /// </summary>
        public static string Units {
            get {
                return ResourceManager.GetString("Units", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 较高的DTmin 的本地化字符串。
        /// </summary>
        public static string UpperDTmin {
            get {
                return ResourceManager.GetString("UpperDTmin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 公共事业 的本地化字符串。
        /// </summary>
        public static string Utilities {
            get {
                return ResourceManager.GetString("Utilities", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 公用设备流 的本地化字符串。
        /// </summary>
        public static string UtilityStreams {
            get {
                return ResourceManager.GetString("UtilityStreams", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 公用设备目标 的本地化字符串。
        /// </summary>
        public static string UtilityTargets {
            get {
                return ResourceManager.GetString("UtilityTargets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似   Kg / M • s  的本地化字符串。
        /// </summary>
        public static string Viscosity {
            get {
                return ResourceManager.GetString("Viscosity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 工作表 的本地化字符串。
        /// </summary>
        public static string Worksheet {
            get {
                return ResourceManager.GetString("Worksheet", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
