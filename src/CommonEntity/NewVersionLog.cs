/*
 * Holds one decoded controller report: room and device identity; power, guest, card and PMS
 * states; a 64-bit service mask; and per-device lists of energy, air-conditioner and air-quality
 * readings. The nested classes are plain property bags filled from that same report. Energy and
 * air-conditioner items carry an address naming their device, while air_detect items have no
 * address field. extra keeps the raw bytes and the firmware version text.
 */
using System.Collections.Generic;

namespace CommonEntity
{
    public class NewVersionLog
    {
        /// <summary>
        /// Identity fields are strings here, whereas RegisterInfo keeps hotel_id as a long, so
        /// joining the two needs a parse such as "1234" to 1234.
        /// </summary>
        public string hotel_id { set; get; }
        public string room_id { set; get; }
        public string device_id { set; get; }
        public string ip { set; get; }

        /// <summary>
        /// power_state, guest_type and cardless_state are plain ints, and the code here sets no
        /// range on them.
        /// </summary>
        public int power_state { set; get; }
        public int guest_type { set; get; }
        public int cardless_state { set; get; }

        /// <summary>
        /// A ulong, so all 64 bit positions are usable and the value is never negative.
        /// </summary>
        public ulong service_mask { set; get; }
        public int pms_state { set; get; }
        public int carbon_state { set; get; }
        //设备数量
        public int device_count { set; get; }
        public int comm_seq { set; get; }
        public long ts_ms { set; get; }
        
        /// <summary>
        /// 能耗日志
        /// </summary>
        public List<NengHaolog> electricity { set; get; }
        /// <summary>
        /// 空调设备日志
        /// </summary>
        public List<KongTiao> air_conditioner { set; get; }
        /// <summary>
        /// 空气质量检测设备日志
        /// </summary>
        public List<air_detect> air_detect { set; get; }

        //supplement
        public extra_data extra { set; get; }
        /// <summary>
        /// 插卡取电状态(indexNum 44)
        /// </summary>
        public int insert_card { set; get; }
        /// <summary>
        /// 调光进开始时间亮度上报
        /// </summary>
        public int bright_g { set; get; }

        /// <summary>
        /// An int, separate from the firmware version text kept in extra.ver.
        /// </summary>
        public int version { set; get; }
    }

    /// <summary>
    /// 能耗
    /// </summary>
    public class NengHaolog
    {
        /// <summary>
        /// Names the meter this reading belongs to, so several entries can share one report.
        /// </summary>
        public string address { set; get; }
        /// <summary>
        /// 电压
        /// </summary>
        public double voltage { set; get; }
        /// <summary>
        /// 电流
        /// </summary>
        public double ampere { set; get; }
        /// <summary>
        /// 功率
        /// </summary>
        public double power { set; get; }
        /// <summary>
        /// 能耗
        /// </summary>
        public double energy { set; get; }
        /// <summary>
        /// 总能耗
        /// </summary>
        public double sum_energy { set; get; }
        /// <summary>
        /// Kept as text, unlike the double readings above it.
        /// </summary>
        public string phase { set; get; }
    }
    /// <summary>
    /// 空调设备日志
    /// </summary>
    public class KongTiao
    {
        /// <summary>
        /// Names the air-conditioner unit, in the same role as address in NengHaolog.
        /// </summary>
        public string address { set; get; }
        public int state { set; get; }
        public int model { set; get; }
        public int speed { set; get; }
        /// <summary>
        /// set_temp and now_temp are ints, so they hold whole degrees only, unlike the double
        /// air_detect_temperature.
        /// </summary>
        public int set_temp { set; get; }
        public int now_temp { set; get; }
        public int solenoid_valve { set; get; }
    }
    /// <summary>
    /// 空气质量检测设备日志
    /// </summary>
    public class air_detect
    {
        /// <summary>
        /// 二氧化碳,单位ppm
        /// </summary>
        public double air_detect_co2 { set; get; }
        /// <summary>
        /// 甲醛,单位mg/m³
        /// </summary>
        public double air_detect_ch2o { set; get; }
        /// <summary>
        /// TVOC, 单位 μmg/m³
        /// </summary>
        public double air_detect_tvoc { set; get; }
        /// <summary>
        /// PM2.5 单位 μg/m³
        /// </summary>
        public double air_detect_pm2_5 { set; get; }
        /// <summary>
        /// PM10,单位 μg/m³
        /// </summary>
        public double air_detect_pm10 { set; get; }
        /// <summary>
        /// 温度,小数点1位,单位 °C
        /// </summary>
        public double air_detect_temperature { set; get; }
        /// <summary>
        /// 湿度,小数点1位 , 单位 %
        /// </summary>
        public double air_detect_humidity { set; get; }
        /// <summary>
        /// 噪音, 小数点1位，单位 dB
        /// </summary>
        public double air_detect_noise { set; get; }
    }
    /// <summary>
    /// 补充
    /// </summary>
    public class extra_data
    {
        /// <summary>
        ///如果系统内设备种类发生变化，这里存储变化后的数据包内容，用于叫代码判断具体是什么设备种类发生了变化。
        /// </summary>
        public byte[] original_byte { set; get; }

        /// <summary>
        /// 固件版本信息
        /// </summary>
        public string ver { set; get; }//"current_version":"3.71.33"
    }
}
