/*
 * Holds the shared data shapes: topic names, MessagePack transfer records, MongoDB storage
 * records, query filters and outside service messages. Transfer classes use integer MessagePack
 * keys and keep times as text or long. Each *_db class copies one of them, adds an ObjectId _id
 * and a Version_New_Or_Old string, and in several cases turns a text time into a DateTime, so
 * filling it requires a parse. NengHao_db also turns the IsTakeCard int into a bool and leaves out
 * several card and lock fields.
 */
using MessagePack;
using Microsoft.VisualBasic;
using MongoDB.Bson;
using System;
using System.Collections.Generic;

namespace CommonEntity
{
    /// <summary>
    /// Gathers every topic and key name as a static string field, so callers read them through the
    /// class name and need no instance.
    /// </summary>
    public class KafkaKey
    {
        /// <summary>
        /// The only instance member; since every field is static, an instance holds nothing.
        /// </summary>
        public KafkaKey() { }

        /// <summary>
        /// These fields are static but neither readonly nor const, so one assignment anywhere
        /// changes the value for every reader in the process.
        /// </summary>
        public static string DORDARELLog_RCU_Topic = "blwlog-rcu-udppackage-topic";
        public static string blwlog4Nodejs_vocie_topic = "blwlog4Nodejs-vocie-topic";
        /// <summary>
        /// The value matches its name, and every *_db class below carries a property with this same
        /// name.
        /// </summary>
        public static string Version_New_Or_Old = "Version_New_Or_Old";
        public static string DORDARELLog_RCU_Topic_Partition = "blwlog-data-topic";
        public static string DORDARELLog4BaoJing_RCU_Topic = "blwlog4BaoJing-rcu-heartbeat-json-new";

        public static string DORDARELLog4BaoJing_RCU_DeviceChanged_Topic = "blwlog4BaoJing-rcu-devicechanged-topic";

        public static string DORDARELLog4NodeJs_RCU_Topic = "blwlog4Nodejs-rcu-heartbeat-topic";
        

        /// <summary>
        /// The only topic value here that ends in -0, so producer and consumer must both use the
        /// exact string, suffix included.
        /// </summary>
        public static string DORDARELLog4NodeJs_RCU_OnOffLine_Topic = "blwlog4Nodejs-rcu-onoffline-topic-0";
        public static string DORDARELLog4NodeJs_RCU_Action_Topic = "blwlog4Nodejs-rcu-action-topic";
        public static string Blwlog4Nodejs_oldrcu_heartbeat_topic = "blwlog4Nodejs-oldrcu-heartbeat-topic";
        public static string blwlog4Nodejs_rcu_register_topic = "blwlog4Nodejs-rcu-register-topic";
        public static string blwlog4Nodejs_rcu_upgrade_topic = "blwlog4Nodejs-rcu-upgrade-topic";
         public static string DORDARELLog4MelmeRix_RCU_Topic = "blwlog4MelmeRix-rcu-topic";
        #region
        /// <summary>
        /// 插卡取电相关动作数据的主题
        /// </summary>
        public static string UDPPackage_ActionData = "action_change_push";
        /// <summary>
        /// 开关灯

        /// </summary>
        public static string UDPPackageDeviceStatus = "statuschanges";
        /// <summary>
        /// UDP包正常下发数据
        /// </summary>
        public static string UDPPackageKey = "blwlog-rcu-topic";
        /// <summary>
        /// 强制解锁
        /// </summary>
        public static string UDPPackageForkSystemKey = "forksystem";
        /// <summary>
        /// 步骤监控
        /// </summary>
        public static string UDPPackageStepMonitor = "stepmonitor";
        /// <summary>
        /// 能耗
        /// </summary>
        public static string UDPPackagePowerMonitor = "power";
        /// <summary>
        /// 物模型
        /// </summary>
        public static string UDPPackageWholeDataMonitor = "original-power-data";
        /// <summary>
        /// 在线离线监测
        /// </summary>
        public static string IotMonitor = "iot";
        /// <summary>
        /// 控制器 上报的在线或离线
        /// </summary>
        public static string RCUOnLineStatus = "rcu-status";
        /// <summary>
        /// 取卡情况
        /// </summary>
        public static string TakeCardStatus = "takecard-status";
        /// <summary>
        /// 服务信息
        /// </summary>
        public static string ServiceInfoStatus = "serviceinfo-status";
        /// <summary>
        /// 调用第三方http接口
        /// </summary>
        public static string InvokceThirdHttpInterface = "invoke3httpinterface";
        /// <summary>
        /// 和pms交互
        /// </summary>
        public static string PMSLogMonitor = "pms";
        /// <summary>
        /// 重启原因（RCUid_change_do）
        /// </summary>
        public static string RCUNewVersion_RestartReason = "restart-reason";
        /// <summary>
        /// 插卡取电情况上报（index 115）新版
        /// </summary>
        public static string RCUNewVersion_TakeCard = "takecard";
        /// <summary>
        /// index 14新版
        /// </summary>
        public static string RCUNewVersion_0E = "0X0E";
        /// <summary>
        /// Follows the hex naming of its neighbours, whose comments map 0X0E to index 14 and 0X34
        /// to index 52; read the same way, 0X01 is index 1.
        /// </summary>
        public static string RCUNewVersion_Register = "0X01";

        /// <summary>
        /// index 52 新版的定时数据
        /// </summary>
        public static string RCUNewTimerData = "0X34";

        #endregion

    }


    /// <summary>
    /// UDP包
    /// </summary>
    [MessagePackObject]
    public  class UDPPackage
    {
        /// <summary>
        /// 命令类型
        /// </summary>
        [Key(0)]
        public string CommandType { get; set; }

        /// <summary>
        /// 总计数
        /// </summary>
        [Key(1)]
        public long TotalCount { get; set; }

        /// <summary>
        /// 分类字典
        /// </summary>
        [Key(2)]
        public Dictionary<string, long> FenLei { get; set; }

        /// <summary>
        /// 删除时间
        /// </summary>
        [Key(3)]
        public string RemoveTime { get; set; }

        /// <summary>
        /// 额外数据字典
        /// </summary>
        [Key(4)]
        public Dictionary<string, string> ExtraData { get; set; }
    }


    /// <summary>
    /// 节点信息
    /// </summary>
    [MessagePackObject]
    public class StepInfo
    {

        /// <summary>
        /// 消息ID
        /// </summary>
        [Key(0)]
        public string MessageId { get; set; }

        /// <summary>
        /// 触发时间
        /// </summary>
        [Key(1)]
        public string TriggerTime { get; set; }

        /// <summary>
        /// 步骤
        /// </summary>
        [Key(2)]
        public double Step { get; set; }

        /// <summary>
        /// 步骤描述
        /// </summary>
        [Key(3)]
        public string StepDescription { get; set; }

        /// <summary>
        /// 节点日志内容
        /// </summary>
        [Key(4)]
        public byte[] Content { get; set; }
        /// <summary>
        /// 每台rcu的消息编号,自增1
        /// </summary>
        [Key(5)]
        public long EveryMessageId { get; set; }
        /// <summary>
        /// 0x0e 0x01的计数器
        /// </summary>
        [Key(6)]
        public long Monitor_0E_01 { get; set; }

        /// <summary>
        /// 酒店Id
        /// </summary>
        [Key(7)]
        public string HotelCode { get; set; }
        /// <summary>
        /// 主机号
        /// </summary>
        [Key(8)]
        public string HostNumber { get; set; }
    }


    /// <summary>
    /// 定时数据
    /// </summary>
    [MessagePackObject]
    public class DingShiReportDate
    {
        /// <summary>
        /// 主机Id
        /// </summary>
        [Key(0)]
        public int HostID { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        [Key(1)]
        public string DeviceType { get; set; }

        /// <summary>
        /// 设备地址
        /// </summary>
        [Key(2)]
        public string Address { get; set; }

        /// <summary>
        /// 设备状态
        /// </summary>
        [Key(3)]
        public int Status { get; set; }

        /// <summary>
        /// 亮度
        /// </summary>
        [Key(4)]
        public int Brightness { get; set; }

        /// <summary>
        /// 当前温度
        /// </summary>
        [Key(5)]
        public int CurrentTemp { get; set; }

        /// <summary>
        /// 设置温度
        /// </summary>
        [Key(6)]
        public int SettingTemp { get; set; }

        /// <summary>
        /// 风速
        /// </summary>
        [Key(7)]
        public int FanSpeed { get; set; }

        /// <summary>
        /// 模式
        /// </summary>
        [Key(8)]
        public int Mode { get; set; }

        /// <summary>
        /// 风控阀
        /// </summary>
        [Key(9)]
        public int Valve { get; set; }
    }


    /// <summary>
    /// 无延迟日志
    /// </summary>
    [MessagePackObject]
    public class NengHao_Repeat
    {

        /// <summary>
        /// 设备地址
        /// </summary>
        [Key(0)]
        public string address { get; set; }

        /// <summary>
        /// 电压
        /// </summary>
        [Key(1)]
        public double dianya { get; set; }

        /// <summary>
        /// 电流
        /// </summary>
        [Key(2)]
        public double dianliu { get; set; }

        /// <summary>
        /// 功率
        /// </summary>
        [Key(3)]
        public double gonglv { get; set; }

        /// <summary>
        /// 能耗
        /// </summary>
        [Key(4)]
        public double nenghao { get; set; }

        /// <summary>
        /// 总能耗
        /// </summary>
        [Key(5)]
        public double zongnenghao { get; set; }
    }

    /// <summary>
    /// 能耗
    /// </summary>
    [MessagePackObject]
    public class NengHao
    {

        /// <summary>
        /// 酒店ID
        /// </summary>
        [Key(0)]
        public long HotelCode { get; set; }
        /// <summary>
        /// 主机号
        /// </summary>
        [Key(1)]
        public string HostNumber { get; set; }

        /// <summary>
        /// Mac地址
        /// </summary>
        [Key(2)]
        public string Mac { get; set; }

        /// <summary>
        /// 终结点
        /// </summary>
        [Key(3)]
        public string EndPoint { get; set; }

        /// <summary>
        /// 版本号
        /// </summary>
        [Key(4)]
        public string Version { get; set; }

        /// <summary>
        /// 是否插卡取电
        /// </summary>
        [Key(5)]
        public int IsTakeCard { get; set; }

        /// <summary>
        /// 无延迟日志
        /// </summary>
        [Key(6)]
        public List<NengHao_Repeat> NengHaoList { get; set; }

        /// <summary>
        /// 创造时间
        /// </summary>
        [Key(7)]
        public long CreateTime { get; set; }

        /// <summary>
        /// 汇报时间
        /// </summary>
        [Key(8)]
        public string ReportTime { get; set; }
        /// <summary>
        /// 房间号
        /// </summary>
        [Key(9)]
        public string RoomNumber { get; set; }

        /// <summary>
        /// 碳达人VIP
        /// </summary>
        [Key(10)]
        public int CarbonVIP { get; set; }

        /// <summary>
        /// 所有设备的数据,保存到mongodb
        /// </summary>
        [Key(11)]
        public List<DingShiReportDate> AllDeviceData { get; set; }

        /// <summary>
        /// 客户身份信息
        /// </summary>
        [Key(12)]
        public int IdentityInfo { get; set; }
        /// <summary>
        /// 刷卡打烊本待机事件,2个字节
        /// 事件:第1位取电自动调节*降温事件开始(0:关闭 1:开启)
        /// 第2位取电自动调节*降温事件结束(0:关闭 1:开启)
        /// 第3位取电自动调节*升温事件开始(0:关闭 1:开启)
        /// 第4位取电自动调节*升温事件结束(0:关闭 1:开启)
        /// 第5位取电自动调节省电事件开始(0:关闭 1:开启)
        /// 第6位取电自动调节省电事件结束(0:关闭 1:开启)
        /// 第7位取电自动调节空闲事件开始(0:关闭 1:开启)
        /// 第8位取电自动调节空闲事件结束(0:关闭 1:开启)
        /// ; 第9位门磁事件(0:关 1:开)
        /// 第10位按键开关(0:关 1:开)
        /// 第11为红轮感应(0:关 1:开)
        /// 第12位取电开关状态(0:关 1:开)
        /// 第13位微信锁电量低事件（0:正常 1电量低）
        /// 第14位微信锁解锁事件（0:未解锁 1已解锁）
        /// 第15,16位是否为打扫房间(0:否 1:是) 页签 **
        /// </summary>
        [Key(13)]
        public ushort CardEvent { get; set; }

        /// <summary>
        /// PMS状态:
        /// 第一位:取电(0:未开启 1:已开启)
        /// 第二位:入住(0:退房 1入住)
        /// 第三位:开启空调或调光(0:未开启 1:已开启)
        /// 第四位:是否VIP  0:否 1:是
        /// </summary>
        [Key(14)]
        public string PMS_Status { get; set; }

        /// <summary>
        /// 是否插卡
        /// </summary>
        [Key(15)]
        public int IsInsertCard { get; set; }
        /// <summary>
        /// 调光进开始时间亮度上报
        /// </summary>
        [Key(16)]
        public int Bright_G { get; set; }
        /// <summary>
        /// 微信锁电量值
        /// </summary>
        [Key(17)]
        public int WeiXinSuo_DianLiang { get; set; }
    }
    //多租户生成exbody中的合集
    [MessagePackObject]
    public class NewRoomtusPush
    {
        /// <summary>
        /// With integer MessagePack keys this object is written as an array in key order, starting
        /// at Key(0), so renumbering or reusing a key makes data written before the change load
        /// into the wrong property.
        /// </summary>
        [Key(0)]
        public string code { set; get; }
        /// <summary>
        /// The identity fields are all strings, matching StepInfo rather than NengHao, whose
        /// HotelCode is a long.
        /// </summary>
        [Key(1)]
        public string hostnumber { set; get; }
        [Key(2)]
        public string roomNumber { set; get; }
        [Key(3)]
        public string address { set; get; }
        [Key(4)]
        public string name { set; get; }
        /// <summary>
        /// status through valve repeat the per-device fields of DingShiReportDate under camel-case
        /// names.
        /// </summary>
        [Key(5)]
        public int status { set; get; }
        [Key(6)]
        public int brightness { set; get; }
        [Key(7)]
        public int currentTemp { set; get; }
        [Key(8)]
        public int settingTemp { set; get; }
        [Key(9)]
        public int fanSpeed { set; get; }
        [Key(10)]
        public int mode { set; get; }
        [Key(11)]
        public int valve { set; get; }
        /// <summary>
        /// createtime is a long here, while the _db classes use DateTime for their time fields.
        /// </summary>
        [Key(12)]
        public long createtime { set; get; }

    }
    /// <summary>
    /// Transfer form of a service-status record; OtherServiceInfo_db below holds the same fields
    /// plus an ObjectId _id and a Version_New_Or_Old tag for storage.
    /// </summary>
    [MessagePackObject]
    public class OtherServiceInfo
    {
        [Key(0)]
        public string HotelCode { set; get; }
        [Key(1)]
        public string HostNumber { set; get; }
        [Key(2)]
        public string Address { set; get; }
        /// <summary>
        /// A ushort, so it holds 16 bits, from 0 to 65535.
        /// </summary>
        [Key(3)]
        public ushort StatusReceiver { set; get; }
        [Key(4)]
        public DateTime LastUpdateTime { set; get; }
    }
    /// <summary>
    /// Nests an HttpActionData at Key(3). That type is itself a MessagePackObject with integer
    /// keys, so both levels are serialized as arrays.
    /// </summary>
    [MessagePackObject]
    public class Interface3Log
    {
        [Key(0)]
        public string HotelCode { set; get; }
        [Key(1)]
        public string HostNumber { set; get; }
        [Key(2)]
        public string RoomNumber { set; get; }
        [Key(3)]
        public HttpActionData ActionData { set; get; }
        /// <summary>
        /// A DateTime here, while StepInfo keeps its trigger time as a string.
        /// </summary>
        [Key(4)]
        public DateTime TriggerTime { set; get; }
        [Key(5)]
        public string CommandType { set; get; }
    }

    [MessagePackObject]
    public class HttpActionData
    {
        /// <summary>
        /// A double, so a step number such as 2.5 can sit between whole steps.
        /// </summary>
        [Key(0)]
        public double Step { set; get; }
        /// <summary>
        /// Request and response bodies are kept as raw strings, not parsed objects.
        /// </summary>
        [Key(1)]
        public string RequestData { set; get; }
        [Key(2)]
        public string ResponseData { set; get; }
    }
    /// <summary>
    /// Direct check-in message from the hotel system: booking key, hotel code, room, check-in time
    /// and guest details.
    /// </summary>
    [MessagePackObject]
    public class CheckInData
    {
        [Key(0)]
        public string key { get; set; }
        [Key(1)]
        public string code { get; set; }
        [Key(2)]
        public string roomNumber { get; set; }
        [Key(3)]
        public DateTime checkInDate { get; set; }
        [Key(4)]
        public string xmlString { get; set; }
        [Key(5)]
        public string phoneNumber { get; set; }
        [Key(6)]
        public string idNumber { get; set; }
    }
    /// <summary>
    /// Direct check-out message: booking key, hotel code, room and check-out time.
    /// </summary>
    [MessagePackObject]
    public class CheckOutData
    {
        [Key(0)]
        public string key { get; set; }
        [Key(1)]
        public string code { get; set; }
        [Key(2)]
        public string roomNumber { get; set; }
        [Key(3)]
        public DateTime checkOutDate { get; set; }
    }
    /// <summary>
    /// Direct rent message: booking key, hotel code, room and rent time.
    /// </summary>
    [MessagePackObject]
    public class RentData
    {
        [Key(0)]
        public string key { get; set; }
        [Key(1)]
        public string code { get; set; }
        [Key(2)]
        public string roomNumber { get; set; }
        [Key(3)]
        public DateTime rentDate { get; set; }
    }
    /// <summary>
    /// Direct data of a check-in message; any of the three parts may be null.
    /// </summary>
    [MessagePackObject]
    public class ZhiJie
    {
        [Key(0)]
        public CheckInData CheckInData { get; set; }
        [Key(1)]
        public CheckOutData CheckOutData { get; set; }
        [Key(2)]
        public RentData RentData { get; set; }
    }
    /// <summary>
    /// Indirect data of a check-in message, kept as the original text.
    /// </summary>
    [MessagePackObject]
    public class JianJie
    {
        [Key(0)]
        public string OriginallData { get; set; }
    }
    /// <summary>
    /// Original check-in message with its step, source IP, request id and direct or indirect data.
    /// </summary>
    [MessagePackObject]
    public class CheckInYuanShidata
    {
        [Key(0)]
        public string CommandType { get; set; }
        [Key(1)]
        public double Step { get; set; }
        [Key(2)]
        public string IP { get; set; }
        [Key(3)]
        public string RequestId { get; set; }
        [Key(4)]
        public ZhiJie ZhiJieData { get; set; }
        [Key(5)]
        public JianJie JianJieData { get; set; }
        [Key(6)]
        public DateTime CurrentTime { get; set; }
    }
    /// <summary>
    /// Forced unlock: the sender's end point and the raw bytes it sent.
    /// </summary>
    [MessagePackObject]
    public class ForkSystem
    {
        [Key(0)]
        public string EndPoint { get; set; }
        [Key(1)]
        public byte[] Data { get; set; }
        [Key(2)]
        public DateTime CurrentTime { get; set; }
    }
    /// <summary>
    /// One device named in an IoT control command.
    /// </summary>
    [MessagePackObject]
    public class IotDeviceData
    {
        [Key(0)]
        public string DeviceName { get; set; }
        [Key(1)]
        public string DeviceAddress { get; set; }
    }
    /// <summary>
    /// IoT platform monitoring: one control command, its hotel and room, and the devices it
    /// touched.
    /// </summary>
    [MessagePackObject]
    public class IOTMonitorData
    {
        [Key(0)]
        public double Step { get; set; }
        [Key(1)]
        public string RequestId { get; set; }
        [Key(2)]
        public string Platform { get; set; }
        [Key(3)]
        public string TriggerTime { get; set; }
        [Key(4)]
        public string HotelId { get; set; }
        [Key(5)]
        public int HotelCode { get; set; }
        [Key(6)]
        public string HotelName { get; set; }
        [Key(7)]
        public string RoomNumber { get; set; }
        [Key(8)]
        public string CommandDescription { get; set; }
        [Key(9)]
        public DateTime CreateTime { get; set; }
        [Key(10)]
        public string RemoteIP { get; set; }
        [Key(11)]
        public string ControlClass { get; set; }
        [Key(12)]
        public string SceneName { get; set; }
        [Key(13)]
        public List<IotDeviceData> WhichOneDevice { get; set; }
    }
    /// <summary>
    /// Card-taking status of one controller.
    /// </summary>
    [MessagePackObject]
    public class MTakeCardData
    {
        [Key(0)]
        public string HostNUMBER { get; set; }
        [Key(1)]
        public string HotelCode { get; set; }
        [Key(2)]
        public byte Status { get; set; }
        [Key(3)]
        public DateTime LastUpdateTime { get; set; }
    }
    /// <summary>
    /// Raw hex report of a new-version controller, with its command type, identity, status and
    /// reboot reason.
    /// </summary>
    [MessagePackObject]
    public class NewVersionHexData
    {
        [Key(0)]
        public byte CmdType { get; set; }
        [Key(1)]
        public string HotelCode { get; set; }
        [Key(2)]
        public string HostNumber { get; set; }
        [Key(3)]
        public string RoomNumber { get; set; }
        [Key(4)]
        public string RemoteEndPoint { get; set; }
        [Key(5)]
        public string HexData { get; set; }
        [Key(6)]
        public DateTime CurrentTime { get; set; }
        [Key(7)]
        public string MAC { get; set; }
        [Key(8)]
        public string CurrentStatus { get; set; }
        [Key(9)]
        public long? UnixTime { get; set; }
        [Key(10)]
        public byte[] LauncherVersion { get; set; }
        [Key(11)]
        public byte[] RebootReason { get; set; }
    }
    /// <summary>
    /// Online or offline report of one controller.
    /// </summary>
    [MessagePackObject]
    public class OnOffLineData
    {
        [Key(0)]
        public string HotelCode { get; set; }
        [Key(1)]
        public string MAC { get; set; }
        [Key(2)]
        public string HostNumber { get; set; }
        [Key(3)]
        public string EndPoint { get; set; }
        [Key(4)]
        public string CurrentStatus { get; set; }
        [Key(5)]
        public DateTime CurrentTime { get; set; }
        [Key(6)]
        public string RoomNumber { get; set; }
        [Key(7)]
        public long? UnixTime { get; set; }
    }
    /// <summary>
    /// Storage copy of Interface3Log with the same property names plus _id, which the MongoDB
    /// driver maps to the document id.
    /// </summary>
    public class Interface3Log_db
    {
        public ObjectId _id { set; get; }
        public string HotelCode { set; get; }
        public string HostNumber { set; get; }
        public string RoomNumber { set; get; }
        public HttpActionData ActionData { set; get; }
        public DateTime TriggerTime { set; get; }
        public string CommandType { set; get; }
    }
    /// <summary>
    /// Storage copy of StepInfo. TriggerTime becomes a nullable DateTime beside TriggerTimeString,
    /// so a document can keep the text time even when no parsed value is set.
    /// </summary>
    public class StepInfo_db
    {
        public ObjectId _id { set; get; }
        public string MessageId { get; set; }
        public DateTime? TriggerTime { get; set; }
        public string TriggerTimeString { get; set; }
        public double Step { get; set; }
        public string StepDescription { get; set; }
        /// <summary>
        /// The byte array is written to the document as BSON binary data.
        /// </summary>
        public byte[] Content { get; set; }
        public long EveryMessageId { get; set; }
        public long Monitor_0E_01 { get; set; }
        public string HotelCode { get; set; }
        public string HostNumber { get; set; }
        /// <summary>
        /// Same name as KafkaKey.Version_New_Or_Old; the text stored here is whatever the saving
        /// code assigns.
        /// </summary>
        public string Version_New_Or_Old { get; set; }
    }
    /// <summary>
    /// Storage copy of UDPPackage. RemoveTime is a DateTime that cannot be null, so code filling it
    /// from UDPPackage's text must parse it first and keep the text in RemoveTimeString.
    /// </summary>
    public class UDPPackage_db
    {
        public ObjectId _id { set; get; }
        public string CommandType { get; set; }
        public long TotalCount { get; set; }
        public Dictionary<string, long> FenLei { get; set; }
        public Dictionary<string, string> ExtraData { get; set; }
        public DateTime RemoveTime { get; set; }
        public string RemoveTimeString { get; set; }
        public string Version_New_Or_Old { get; set; }
    }
    /// <summary>
    /// Storage copy of NengHao without CardEvent, PMS_Status, IsInsertCard, Bright_G or
    /// WeiXinSuo_DianLiang, so those values are not kept in this document.
    /// </summary>
    public class NengHao_db
    {
        public ObjectId _id { set; get; }
        /// <summary>
        /// A long, while OtherServiceInfo_db and StepInfo_db keep HotelCode as text, so a query
        /// across those collections must convert it.
        /// </summary>
        public long HotelCode { get; set; }
        public string HostNumber { get; set; }
        public string Mac { get; set; }
        public string EndPoint { get; set; }
        public string Version { get; set; }
        /// <summary>
        /// A bool here but an int in NengHao, so a copy must turn the int into true or false.
        /// </summary>
        public bool IsTakeCard { get; set; }
        public List<NengHao_Repeat> NengHaoList { get; set; }
        public long CreateTime { get; set; }
        /// <summary>
        /// A DateTime here but a string in NengHao, so it is parsed when copied.
        /// </summary>
        public DateTime ReportTime { get; set; }
        public string RoomNumber { get; set; }
        public int CarbonVIP { get; set; }
        /// <summary>
        /// Keeps the full per-device snapshot list as DingShiReportDate items.
        /// </summary>
        public List<DingShiReportDate> AllDeviceData { get; set; }
        public int IdentityInfo { get; set; }
        public string Version_New_Or_Old { get; set; }
    }
    /// <summary>
    /// 服务信息
    /// </summary>
    public class OtherServiceInfo_db
    {
        /// <summary>
        /// Matches OtherServiceInfo field for field, plus _id and Version_New_Or_Old.
        /// </summary>
        public ObjectId _id { set; get; }
        public string HotelCode { set; get; }
        public string HostNumber { set; get; }
        public string Address { set; get; }
        public ushort StatusReceiver { set; get; }
        public DateTime LastUpdateTime { set; get; }
        public string Version_New_Or_Old { get; set; }
    }
    /// <summary>
    /// Query filter for stored records: the identity fields narrow the search and the page fields
    /// split the results.
    /// </summary>
    public class QueryDate
    {
        /// <summary>
        /// 酒店ID
        /// </summary>
        public string HotelCode { get; set; }
        /// <summary>
        /// 主机号
        /// </summary>
        public string HostNumber { get; set; }
        /// <summary>
        /// Mac, Start_Time and End_Time are plain strings, and nothing here marks any of them as
        /// required.
        /// </summary>
        public string Mac { get; set; }
        /// <summary>
        /// The time bounds are strings, so the code reading them decides the format and parses
        /// them.
        /// </summary>
        public string Start_Time { get; set; }
        public string End_Time { get; set; }
        /// <summary>
        /// Both page fields default to 0 when not set.
        /// </summary>
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
    }

    /// <summary>
    /// Holds a single interval setting, in minutes as its name shows.
    /// </summary>
    public class TimerData
    {

        /// <summary>
        /// GPRS-PM2.5数据并发差时长
        /// </summary>
        public int interval_Minutes { set; get; }

    }

    //电信IP归属地 Json转换类
    public class Root
    {
        /// <summary>
        /// Has no initializer, so it is null unless the data field is filled in.
        /// </summary>
        public List<DataItem> data { set; get; }
}

    /// <summary>
    /// One item of the IP-location response; property names mirror its JSON fields, and the
    /// trailing comments show sample values.
    /// </summary>
    public class DataItem
    {
        public string ExtendedLocation { set; get; }
        
        public string OriginQuery { set; get; }
        public string appinfo { set; get; }
        public int disp_type { set; get; } //0
        public string fetchkey { set; get; }
        public string location { set; get; }
        public string origip { set; get; }
        public string origipquery { set; get; }
        public string resourceid { set; get; }
        public int role_id { set; get; } //0
        public int shareImage { set; get; } //1
        public int showLikeShare { set; get; } //1
        /// <summary>
        /// A string, though its neighbours with similar sample values are ints.
        /// </summary>
        public string showlamp { set; get; } //"1"

        public string titlecont { set; get; } //"IP地址查询"
        public string tplt { set; get; } //"ip"
    }

    /// <summary>
    /// Device-status request body: room and device identity plus state, fault, brightness and
    /// climate fields.
    /// </summary>
    public class MelmeRixRequest
    {
        public string code { set; get; }
        public string roomNumber { set; get; }
        public string devicetype { set; get; }
        public string address { set; get; }
        public string name { set; get; }
        public int status { set; get; }
        public int faultType { set; get; }
        public int faultData { set; get; }
        public int brightness { set; get; }
        public int currentTemp { set; get; }
        public int settingTemp { set; get; }
        public int fanSpeed { set; get; }
        public int mode { set; get; }
        public int valve { set; get; }

    }

    /// <summary>
    /// Inherits every MelmeRixRequest field. The MongoDB driver writes base-class properties into
    /// the same document, next to _id, timestamp and Version_New_Or_Old.
    /// </summary>
    public class MelmeRixRequest_db : MelmeRixRequest
    {
        public ObjectId _id { set; get; }
        /// <summary>
        /// A long, like the ts_ms fields elsewhere, rather than a DateTime.
        /// </summary>
        public long timestamp { set; get; }
        public string Version_New_Or_Old { get; set; }
    }
    /// <summary>
    /// Same fields as MelmeRixRequest except devicetype.
    /// </summary>
    public class MelmeRixResponse
    {
        public string code { set; get; }
        public string roomNumber { set; get; }
        public string address { set; get; }
        public string name { set; get; }
        public int status { set; get; }
        public int faultType { set; get; }
        public int faultData { set; get; }
        public int brightness { set; get; }
        public int currentTemp { set; get; }
        public int settingTemp { set; get; }
        public int fanSpeed { set; get; }
        public int mode { set; get; }
        public int valve { set; get; }

    }
}
