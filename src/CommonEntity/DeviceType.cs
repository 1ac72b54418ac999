using System.ComponentModel;

namespace CommonEntity
{
    /// <summary>
    /// 开关类型枚举
    /// </summary>
    public enum DeviceType
    {
        /// <summary>
        /// 主机继电器
        /// </summary>
        [Description("主机继电器")]
        Relay = 0x01,
        /// <summary>
        /// 弱电继电器
        /// </summary>
        [Description("弱电输出")]
        LVout = 0x03,
        /// <summary>
        /// 服务信息
        /// </summary>
        [Description("服务信息")]
        ServiceInfo = 0x04,
        /// <summary>
        /// 窗帘
        /// </summary>
        [Description("窗帘")]
        Curtain = 0x05 ,


        /// <summary>
        /// 开关扩展 0x06
        /// </summary>
        [Description("开关扩展")]
        SwitchExpand = 0x06, 

        /// <summary>
        /// 空调
        /// </summary>
        [Description("空调")]
        AirConditioner = 0x07,

        /// <summary>
        /// 红外感应
        /// </summary>
        [Description("红外感应")]
        InFrared = 0x08,

        /// <summary>
        /// 空气质量检测
        /// </summary>
        [Description("空气质量检测")]
        AirDetect = 0x09,

        /// <summary>
        /// 插卡取电
        /// </summary>
        [Description("插卡取电")]
        CardPower = 0x0A,
        /// <summary>
        /// 地暖
        /// </summary>
        [Description("地暖")]
        FloorHot = 0x0B,

        /// <summary>
        /// 扩展继电器
        /// </summary>
        [Description("扩展继电器")]
        Expand = 0x0E,

        /// <summary>
        /// 电视
        /// </summary>
        [Description("电视")]
        TV = 0x0F,

        /// <summary>
        /// LED调光
        /// </summary>
        [Description("LED调光")]
        Dimmer = 0x10,
        /// <summary>
        /// 可控硅调光
        /// </summary>
        [Description("可控硅调光")]
        Traic = 0x11,

        /// <summary>
        /// 灯带调光
        /// </summary>
        [Description("灯带调光")]
        Strip = 0x12,

        /// <summary>
        /// PWM调光
        /// </summary>
        [Description("PWM调光")]
        PWMDimmer = 0x17,

        /// <summary>
        /// PWM扩展
        /// </summary>
        [Description("PWM扩展")]
        PWMExpand = 0x18,

        /// <summary>
        /// 音乐
        /// </summary>
        [Description("音乐")]
        Music = 0x15,

        /// <summary>
        /// 微信锁
        /// </summary>
        [Description("微信锁")]
        WXLock = 0x14,


        /// <summary>
        /// PB LED
        /// </summary>
        [Description("PB LED")]
        PBLED = 0x19,

        /// <summary>
        /// 485A9IO继电器
        /// </summary>
        [Description("485A9IO继电器")]
        A9IORelay = 0x1C,
        /// <summary>
        /// PB20
        /// </summary>
        [Description("PB20")]
        PB20 = 0x1E,
        /// <summary>
        /// PB20-LD
        /// </summary>
        [Description("PB20-LD")]
        PB20_LD = 0x1F,
        /// <summary>
        /// PB20-LS
        /// </summary>
        [Description("PB20-LS")]
        PB20_LS = 0x20,
        /// <summary>
        /// PB20-RELAY
        /// </summary>
        [Description("PB20-RELAY")]
        PB20_RELAY = 0x21,
        /// <summary>
        /// 色温
        /// </summary>
        [Description("色温")]
        ColorTemp = 0x22 ,

		/// <summary>
		/// 碳达人
		/// </summary>
		[Description("碳达人")]
		CarbonVIP = 0x36,

		/// <summary>
		/// 485窗帘
		/// </summary>
		[Description("485窗帘")]
		Curtain485 = 0x64,
    }
}
