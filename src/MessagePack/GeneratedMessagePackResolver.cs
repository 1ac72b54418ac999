/*
 * Supplies MessagePack formatters for the shared message types, and for the list and dictionary
 * shapes they contain, writing each object as a fixed-position array rather than a map keyed by
 * names. A caller asks Instance for a formatter of T. A per-type cache resolves it once through a
 * type-to-number table and a switch, and returns null for any type outside the table so that a
 * composite resolver can fall through to other resolvers. Each formatter writes nil for a null
 * object; otherwise it writes an array header with its field count and then the fields in a fixed
 * order. It reads back by position, skipping extra trailing elements and leaving missing ones at
 * their defaults. Nested fields are resolved through options.Resolver rather than through this
 * class, so that resolver must reach both these formatters and the built-in ones for string,
 * DateTime and nullable long.
 */
namespace MessagePack
{
    using System;

    /// <summary>
    /// Implements the resolver contract as a stateless singleton. All lookups go through static
    /// caches, so one instance serves every caller and every thread without any state of its own.
    /// </summary>
    public class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        /// <summary>
        /// The private constructor below makes this field the only way to obtain the resolver. For
        /// nested message types to resolve, it has to be part of the resolver set in the
        /// MessagePackSerializerOptions passed to serialization.
        /// </summary>
        public static readonly global::MessagePack.IFormatterResolver Instance = new GeneratedMessagePackResolver();

        GeneratedMessagePackResolver()
        {

        }

        /// <summary>
        /// Returns the cached formatter for T, or null when T is not one of the 26 table entries.
        /// The first call for a given T runs that type's static constructor; later calls only read
        /// a static field.
        /// </summary>
        public global::MessagePack.Formatters.IMessagePackFormatter<T> GetFormatter<T>()
        {
            return FormatterCache<T>.Formatter;
        }

        /// <summary>
        /// A generic static class gives one slot per closed type T, so each formatter is built at
        /// most once per process. The runtime runs each static constructor once, even when several
        /// threads ask for the same T at the same moment.
        /// </summary>
        static class FormatterCache<T>
        {
            public static readonly global::MessagePack.Formatters.IMessagePackFormatter<T> Formatter;

            static FormatterCache()
            {
                // The lookup uses the exact Type. A subclass of a listed message, or another
                // collection shape such as IList<IotDeviceData>, finds no entry here.
                var f = GeneratedMessagePackResolverGetFormatterHelper.GetFormatter(typeof(T));
                // When no formatter is found, Formatter keeps its default null, and GetFormatter
                // hands that null back to the caller.
                if (f != null)
                {
                    // The cast holds because the table pairs each Type with a formatter for
                    // exactly that Type. If an entry and its case ever disagreed, the failed cast
                    // would be thrown from the type initializer and T would stay unusable for the
                    // rest of the process.
                    Formatter = (global::MessagePack.Formatters.IMessagePackFormatter<T>)f;
                }
            }
        }

        /// <summary>
        /// Holds the Type-to-number table and the switch that builds the formatters. The numbers
        /// only pair table entries with switch cases and are never written into a payload.
        /// </summary>
        static class GeneratedMessagePackResolverGetFormatterHelper
        {
            /// <summary>
            /// The capacity of 26 matches the number of entries. Adding a type needs a new entry
            /// here and a case with the same number below. An entry without a case falls into the
            /// default branch and resolves to null.
            /// </summary>
            static readonly global::System.Collections.Generic.Dictionary<Type, int> lookup = new global::System.Collections.Generic.Dictionary<Type, int>(26)
            {
                {typeof(global::System.Collections.Generic.Dictionary<string, string>), 0 },
                {typeof(global::System.Collections.Generic.Dictionary<string, long>), 1 },
                {typeof(global::System.Collections.Generic.List<global::CommonEntity.DingShiReportDate>), 2 },
                {typeof(global::System.Collections.Generic.List<global::CommonEntity.IotDeviceData>), 3 },
                {typeof(global::System.Collections.Generic.List<global::CommonEntity.NengHao_Repeat>), 4 },
                {typeof(global::CommonEntity.CheckInData), 5 },
                {typeof(global::CommonEntity.CheckInYuanShidata), 6 },
                {typeof(global::CommonEntity.CheckOutData), 7 },
                {typeof(global::CommonEntity.DingShiReportDate), 8 },
                {typeof(global::CommonEntity.ForkSystem), 9 },
                {typeof(global::CommonEntity.HttpActionData), 10 },
                {typeof(global::CommonEntity.IOTMonitorData), 11 },
                {typeof(global::CommonEntity.Interface3Log), 12 },
                {typeof(global::CommonEntity.IotDeviceData), 13 },
                {typeof(global::CommonEntity.JianJie), 14 },
                {typeof(global::CommonEntity.MTakeCardData), 15 },
                {typeof(global::CommonEntity.NengHao), 16 },
                {typeof(global::CommonEntity.NengHao_Repeat), 17 },
                {typeof(global::CommonEntity.NewRoomtusPush), 18 },
                {typeof(global::CommonEntity.NewVersionHexData), 19 },
                {typeof(global::CommonEntity.OnOffLineData), 20 },
                {typeof(global::CommonEntity.OtherServiceInfo), 21 },
                {typeof(global::CommonEntity.RentData), 22 },
                {typeof(global::CommonEntity.StepInfo), 23 },
                {typeof(global::CommonEntity.UDPPackage), 24 },
                {typeof(global::CommonEntity.ZhiJie), 25 },
            };

            /// <summary>
            /// Builds a new formatter object for a known Type, or returns null. FormatterCache
            /// keeps the result, so each formatter is created once per type rather than once per
            /// call.
            /// </summary>
            internal static object GetFormatter(Type t)
            {
                int key;
                // For example, typeof(RentData) finds 22 and leads to a new RentDataFormatter.
                // typeof(string) finds nothing, so null is returned before the switch is reached.
                if (!lookup.TryGetValue(t, out key)) return null;

                switch (key)
                {
                    // The collection entries reuse the library's generic dictionary and list
                    // formatters. Their element types are resolved later through options.Resolver,
                    // which is how List<NengHao_Repeat> ends up using NengHao_RepeatFormatter for
                    // each element.
                    case 0: return new global::MessagePack.Formatters.DictionaryFormatter<string, string>();
                    case 1: return new global::MessagePack.Formatters.DictionaryFormatter<string, long>();
                    case 2: return new global::MessagePack.Formatters.ListFormatter<global::CommonEntity.DingShiReportDate>();
                    case 3: return new global::MessagePack.Formatters.ListFormatter<global::CommonEntity.IotDeviceData>();
                    case 4: return new global::MessagePack.Formatters.ListFormatter<global::CommonEntity.NengHao_Repeat>();
                    case 5: return new CommonEntity.CheckInDataFormatter();
                    case 6: return new CommonEntity.CheckInYuanShidataFormatter();
                    case 7: return new CommonEntity.CheckOutDataFormatter();
                    case 8: return new CommonEntity.DingShiReportDateFormatter();
                    case 9: return new CommonEntity.ForkSystemFormatter();
                    case 10: return new CommonEntity.HttpActionDataFormatter();
                    case 11: return new CommonEntity.IOTMonitorDataFormatter();
                    case 12: return new CommonEntity.Interface3LogFormatter();
                    case 13: return new CommonEntity.IotDeviceDataFormatter();
                    case 14: return new CommonEntity.JianJieFormatter();
                    case 15: return new CommonEntity.MTakeCardDataFormatter();
                    case 16: return new CommonEntity.NengHaoFormatter();
                    case 17: return new CommonEntity.NengHao_RepeatFormatter();
                    case 18: return new CommonEntity.NewRoomtusPushFormatter();
                    case 19: return new CommonEntity.NewVersionHexDataFormatter();
                    case 20: return new CommonEntity.OnOffLineDataFormatter();
                    case 21: return new CommonEntity.OtherServiceInfoFormatter();
                    case 22: return new CommonEntity.RentDataFormatter();
                    case 23: return new CommonEntity.StepInfoFormatter();
                    case 24: return new CommonEntity.UDPPackageFormatter();
                    case 25: return new CommonEntity.ZhiJieFormatter();
                    // This branch is never reached while every table value has a matching case. It
                    // keeps the method returning null instead of failing if the table and the
                    // switch drift apart.
                    default: return null;
                }
            }
        }

        /// <summary>
        /// Groups one formatter per message type, all using the same array layout. A field's
        /// position in Serialize must equal its case number in Deserialize. Changing the order on
        /// either side makes data that is already stored or in transit read into the wrong fields,
        /// or fail to read.
        /// </summary>
        internal class CommonEntity
        {
            /// <summary>
            /// Writes CheckInData as a 7-element array in the order shown below. checkInDate at
            /// position 3 is the only field that is not a string.
            /// </summary>
            internal sealed class CheckInDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CommonEntity.CheckInData>
            {

                public void Serialize(ref MessagePackWriter writer, global::CommonEntity.CheckInData value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    // A null object becomes a single nil value instead of an array. Deserialize
                    // turns that nil back into null through TryReadNil.
                    if (value == null) { writer.WriteNil(); return; }

                    // Field formatters come from options.Resolver, not from this class, so the
                    // DateTime encoding depends on how the caller configured that resolver.
                    // GetFormatterWithVerify throws when the resolver has no formatter for the
                    // requested type.
                    IFormatterResolver formatterResolver = options.Resolver;
                    // The header count must equal the number of values written after it, here 7.
                    // Writing more or fewer values than the header announces would shift every
                    // later read in the same stream.
                    writer.WriteArrayHeader(7);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.key, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.code, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.roomNumber, options);
                    formatterResolver.GetFormatterWithVerify<DateTime>().Serialize(ref writer, value.checkInDate, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.xmlString, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.phoneNumber, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.idNumber, options);
                }

                /// <summary>
                /// Rebuilds a CheckInData by walking the incoming array position by position. Any
                /// field whose position is absent keeps the value given by the CheckInData
                /// constructor.
                /// </summary>
                public global::CommonEntity.CheckInData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    // A nil marker means the sender wrote null. TryReadNil consumes that marker
                    // and nothing further is read for this object.
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    // DepthStep counts one level of nesting and throws once the configured maximum
                    // object depth is exceeded. The matching Depth-- before the return gives the
                    // level back to the caller.
                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    // ReadArrayHeader throws if the next value is not an array. A payload written
                    // as a map keyed by names therefore cannot be read by this formatter.
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::CommonEntity.CheckInData();

                    // Reading by position tolerates a different element count. A 4-element array
                    // fills key, code, roomNumber and checkInDate and leaves the other three at
                    // their defaults. A 9-element array fills all seven fields and skips positions
                    // 7 and 8.
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.key = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                ____result.code = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                ____result.roomNumber = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                ____result.checkInDate = formatterResolver.GetFormatterWithVerify<DateTime>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                ____result.xmlString = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 5:
                                ____result.phoneNumber = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 6:
                                ____result.idNumber = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            // Skip consumes one whole value, including any nested array or map it
                            // contains, so the positions that follow stay aligned.
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    // Pairs with the DepthStep above. Leaving it out would make each following
                    // sibling object count one level deeper than it really is.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Stores CheckInYuanShidata in 7 positions. Two of them, ZhiJieData at 4 and
            /// JianJieData at 5, are nested objects that appear inside this array as their own
            /// arrays or as nil.
            /// </summary>
            internal sealed class CheckInYuanShidataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CommonEntity.CheckInYuanShidata>
            {

                public void Serialize(ref MessagePackWriter writer, global::CommonEntity.CheckInYuanShidata value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    IFormatterResolver formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(7);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.CommandType, options);
                    // Step is a double, and writer.Write(double) emits a 64-bit float, so a value
                    // such as 2.5 comes back exactly through ReadDouble at position 1.
                    writer.Write(value.Step);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.IP, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RequestId, options);
                    // The nested formatters are fetched from options.Resolver. If that resolver
                    // does not include this class, these calls throw because no ZhiJie or JianJie
                    // formatter can be found.
                    formatterResolver.GetFormatterWithVerify<global::CommonEntity.ZhiJie>().Serialize(ref writer, value.ZhiJieData, options);
                    formatterResolver.GetFormatterWithVerify<global::CommonEntity.JianJie>().Serialize(ref writer, value.JianJieData, options);
                    formatterResolver.GetFormatterWithVerify<DateTime>().Serialize(ref writer, value.CurrentTime, options);
                }

                public global::CommonEntity.CheckInYuanShidata Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    // Nested reads use up depth. A CheckInYuanShidata, its ZhiJie and that
                    // ZhiJie's CheckInData together take three levels of the allowed maximum.
                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::CommonEntity.CheckInYuanShidata();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.CommandType = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                // ReadDouble expects the number written at position 1. A sender
                                // that wrote Step as text at this position makes the read throw.
                                ____result.Step = reader.ReadDouble();
                                break;
                            case 2:
                                ____result.IP = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                ____result.RequestId = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                // A nil here leaves ZhiJieData null. Otherwise ZhiJieFormatter
                                // reads its whole three-slot array before position 5 is read.
                                ____result.ZhiJieData = formatterResolver.GetFormatterWithVerify<global::CommonEntity.ZhiJie>().Deserialize(ref reader, options);
                                break;
                            case 5:
                                ____result.JianJieData = formatterResolver.GetFormatterWithVerify<global::CommonEntity.JianJie>().Deserialize(ref reader, options);
                                break;
                            case 6:
                                ____result.CurrentTime = formatterResolver.GetFormatterWithVerify<DateTime>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Lays out CheckOutData in 4 positions: the same three leading strings as CheckInData,
            /// followed by checkOutDate.
            /// </summary>
            internal sealed class CheckOutDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CommonEntity.CheckOutData>
            {

                public void Serialize(ref MessagePackWriter writer, global::CommonEntity.CheckOutData value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    IFormatterResolver formatterResolver = options.Resolver;
                    // Four values follow this header. A reader that knows only this layout skips
                    // anything written beyond position 3.
                    writer.WriteArrayHeader(4);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.key, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.code, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.roomNumber, options);
                    formatterResolver.GetFormatterWithVerify<DateTime>().Serialize(ref writer, value.checkOutDate, options);
                }

                public global::CommonEntity.CheckOutData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    // An empty array, with length 0, is accepted and yields a CheckOutData with
                    // every field at its default.
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::CommonEntity.CheckOutData();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.key = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                ____result.code = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                ____result.roomNumber = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                // checkOutDate is read with the DateTime formatter from
                                // options.Resolver, so writer and reader need the same resolver
                                // setup for the date to come back unchanged.
                                ____result.checkOutDate = formatterResolver.GetFormatterWithVerify<DateTime>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Encodes DingShiReportDate in 10 positions: HostID, two strings, then seven int
            /// readings from Status to Valve. This type is also the element type of
            /// NengHao.AllDeviceData.
            /// </summary>
            internal sealed class DingShiReportDateFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CommonEntity.DingShiReportDate>
            {

                public void Serialize(ref MessagePackWriter writer, global::CommonEntity.DingShiReportDate value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    IFormatterResolver formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(10);
                    // writer.Write(int) picks the shortest MessagePack integer form. A HostID of 5
                    // takes one byte, while 70000 takes five bytes: a type marker plus four.
                    writer.Write(value.HostID);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.DeviceType, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Address, options);
                    writer.Write(value.Status);
                    writer.Write(value.Brightness);
                    // CurrentTemp and SettingTemp are plain ints with no scaling applied here, so
                    // whatever unit the sender uses is stored unchanged.
                    writer.Write(value.CurrentTemp);
                    writer.Write(value.SettingTemp);
                    writer.Write(value.FanSpeed);
                    writer.Write(value.Mode);
                    writer.Write(value.Valve);
                }

                public global::CommonEntity.DingShiReportDate Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::CommonEntity.DingShiReportDate();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // ReadInt32 accepts any integer encoding whose value fits in an
                                // int. It throws on a value outside that range, such as a number
                                // above 2147483647.
                                ____result.HostID = reader.ReadInt32();
                                break;
                            case 1:
                                ____result.DeviceType = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                ____result.Address = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                // The reads from Status through Valve all go through ReadInt32, so
                                // each of positions 3 to 9 must hold an integer. A nil or a string
                                // in any of them fails the whole object.
                                ____result.Status = reader.ReadInt32();
                                break;
                            case 4:
                                ____result.Brightness = reader.ReadInt32();
                                break;
                            case 5:
                                ____result.CurrentTemp = reader.ReadInt32();
                                break;
                            case 6:
                                ____result.SettingTemp = reader.ReadInt32();
                                break;
                            case 7:
                                ____result.FanSpeed = reader.ReadInt32();
                                break;
                            case 8:
                                ____result.Mode = reader.ReadInt32();
                                break;
                            case 9:
                                ____result.Valve = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Writes ForkSystem as EndPoint, the raw Data bytes and CurrentTime. The byte array is
            /// written as a single MessagePack binary value, not as an array of numbers.
            /// </summary>
            internal sealed class ForkSystemFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CommonEntity.ForkSystem>
            {

                public void Serialize(ref MessagePackWriter writer, global::CommonEntity.ForkSystem value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    IFormatterResolver formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(3);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.EndPoint, options);
                    // A null Data is written as nil. A non-null array, even an empty one, is
                    // written as binary data with its length, so null and empty stay distinct.
                    writer.Write(value.Data);
                    formatterResolver.GetFormatterWithVerify<DateTime>().Serialize(ref writer, value.CurrentTime, options);
                }

                public global::CommonEntity.ForkSystem Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::CommonEntity.ForkSystem();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.EndPoint = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                // ReadBytes yields no sequence for nil, which
                                // GetArrayFromNullableSequence maps back to null. Otherwise it
                                // produces a byte[] of the stored length, so 3 stored bytes become
                                // a 3-element array.
                                ____result.Data = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                                break;
                            case 2:
                                ____result.CurrentTime = formatterResolver.GetFormatterWithVerify<DateTime>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Stores HttpActionData as Step followed by the request and response text. It is
            /// nested as ActionData inside Interface3Log, one depth level below that object.
            /// </summary>
            internal sealed class HttpActionDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CommonEntity.HttpActionData>
            {

                public void Serialize(ref MessagePackWriter writer, global::CommonEntity.HttpActionData value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    IFormatterResolver formatterResolver = options.Resolver;
                    // Three values follow. Request and response bodies are stored as plain strings
                    // with no size limit applied here.
                    writer.WriteArrayHeader(3);
                    writer.Write(value.Step);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RequestData, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ResponseData, options);
                }

                public global::CommonEntity.HttpActionData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::CommonEntity.HttpActionData();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // Step sits at position 0 here, unlike CheckInYuanShidata where it
                                // sits at position 1. Each layout is independent, so positions
                                // cannot be carried over from one formatter to another.
                                ____result.Step = reader.ReadDouble();
                                break;
                            case 1:
                                ____result.RequestData = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                ____result.ResponseData = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Encodes IOTMonitorData in 14 positions, ending with a list of IotDeviceData.
            /// HotelCode is an int here, while other types in this file hold HotelCode as a string
            /// or a long, so those fields cannot be swapped on the wire.
            /// </summary>
            internal sealed class IOTMonitorDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CommonEntity.IOTMonitorData>
            {

                public void Serialize(ref MessagePackWriter writer, global::CommonEntity.IOTMonitorData value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    IFormatterResolver formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(14);
                    writer.Write(value.Step);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RequestId, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Platform, options);
                    // TriggerTime is carried as a string and passed through as it is; nothing here
                    // parses or checks it. CreateTime at position 9 goes through the DateTime
                    // formatter instead.
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.TriggerTime, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.HotelId, options);
                    // HotelCode is written as an integer. ReadInt32 at position 5 rejects a string
                    // or any value beyond the int range.
                    writer.Write(value.HotelCode);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.HotelName, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RoomNumber, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.CommandDescription, options);
                    formatterResolver.GetFormatterWithVerify<DateTime>().Serialize(ref writer, value.CreateTime, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RemoteIP, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ControlClass, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.SceneName, options);
                    // The list goes through the registered List<IotDeviceData> formatter. It
                    // writes nil for a null list; otherwise it writes an array whose elements each
                    // use IotDeviceDataFormatter. An empty list becomes a zero-length array, which
                    // stays distinct from nil.
                    formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CommonEntity.IotDeviceData>>().Serialize(ref writer, value.WhichOneDevice, options);
                }

                /// <summary>
                /// Reads up to 14 positions in order. Position 13 carries a whole nested list, so
                /// it must be fully consumed before any trailing extra positions are skipped.
                /// </summary>
                public global::CommonEntity.IOTMonitorData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::CommonEntity.IOTMonitorData();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.Step = reader.ReadDouble();
                                break;
                            case 1:
                                ____result.RequestId = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                ____result.Platform = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                ____result.TriggerTime = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                ____result.HotelId = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 5:
                                ____result.HotelCode = reader.ReadInt32();
                                break;
                            case 6:
                                ____result.HotelName = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 7:
                                ____result.RoomNumber = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 8:
                                ____result.CommandDescription = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 9:
                                ____result.CreateTime = formatterResolver.GetFormatterWithVerify<DateTime>().Deserialize(ref reader, options);
                                break;
                            case 10:
                                ____result.RemoteIP = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 11:
                                ____result.ControlClass = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 12:
                                ____result.SceneName = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 13:
                                // Each element read here adds its own depth level on top of this
                                // object's level. A nil element comes back as a null entry in the
                                // list.
                                ____result.WhichOneDevice = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CommonEntity.IotDeviceData>>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Lays out Interface3Log in 6 positions, with HotelCode as a string and an embedded
            /// HttpActionData at position 3.
            /// </summary>
            internal sealed class Interface3LogFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CommonEntity.Interface3Log>
            {

                public void Serialize(ref MessagePackWriter writer, global::CommonEntity.Interface3Log value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    IFormatterResolver formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(6);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.HotelCode, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.HostNumber, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RoomNumber, options);
                    // A null ActionData is written as a single nil. Otherwise
                    // HttpActionDataFormatter writes its own three-value array here.
                    formatterResolver.GetFormatterWithVerify<global::CommonEntity.HttpActionData>().Serialize(ref writer, value.ActionData, options);
                    formatterResolver.GetFormatterWithVerify<DateTime>().Serialize(ref writer, value.TriggerTime, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.CommandType, options);
                }

                public global::CommonEntity.Interface3Log Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::CommonEntity.Interface3Log();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.HotelCode = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                ____result.HostNumber = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                ____result.RoomNumber = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                // A nil at position 3 yields a null ActionData. Otherwise the
                                // nested formatter reads its array and returns with the reader at
                                // the start of position 4.
                                ____result.ActionData = formatterResolver.GetFormatterWithVerify<global::CommonEntity.HttpActionData>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                ____result.TriggerTime = formatterResolver.GetFormatterWithVerify<DateTime>().Deserialize(ref reader, options);
                                break;
                            case 5:
                                ____result.CommandType = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Serializes IotDeviceData as the two-element array [DeviceName, DeviceAddress]. With
            /// no numeric fields, only a non-string value can make its decoding fail.
            /// </summary>
            internal sealed class IotDeviceDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CommonEntity.IotDeviceData>
            {

                public void Serialize(ref MessagePackWriter writer, global::CommonEntity.IotDeviceData value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    IFormatterResolver formatterResolver = options.Resolver;
                    // Two values follow. The same layout is repeated for every element inside
                    // IOTMonitorData.WhichOneDevice.
                    writer.WriteArrayHeader(2);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.DeviceName, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.DeviceAddress, options);
                }

                public global::CommonEntity.IotDeviceData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::CommonEntity.IotDeviceData();

                    // A one-element array fills DeviceName only and leaves DeviceAddress at its
                    // default. Positions beyond 1 are skipped.
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.DeviceName = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                ____result.DeviceAddress = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Wraps the single OriginallData string in a one-element array rather than writing the
            /// bare string. Readers of this layout skip any positions after 0.
            /// </summary>
            internal sealed class JianJieFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CommonEntity.JianJie>
            {

                public void Serialize(ref MessagePackWriter writer, global::CommonEntity.JianJie value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    IFormatterResolver formatterResolver = options.Resolver;
                    // A null OriginallData still produces a one-element array holding nil, which
                    // is different from a null JianJie, written as nil alone.
                    writer.WriteArrayHeader(1);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.OriginallData, options);
                }

                public global::CommonEntity.JianJie Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::CommonEntity.JianJie();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.OriginallData = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Encodes MTakeCardData as HostNUMBER, HotelCode, a byte Status and LastUpdateTime.
            /// </summary>
            internal sealed class MTakeCardDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CommonEntity.MTakeCardData>
            {

                public void Serialize(ref MessagePackWriter writer, global::CommonEntity.MTakeCardData value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    IFormatterResolver formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(4);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.HostNUMBER, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.HotelCode, options);
                    // Status is a byte, so it is written as an integer from 0 to 255. Values up to
                    // 127 take a single byte on the wire.
                    writer.Write(value.Status);
                    formatterResolver.GetFormatterWithVerify<DateTime>().Serialize(ref writer, value.LastUpdateTime, options);
                }

                public global::CommonEntity.MTakeCardData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::CommonEntity.MTakeCardData();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.HostNUMBER = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                ____result.HotelCode = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                // ReadByte throws if the stored integer lies outside 0 to 255. A
                                // sender that wrote 300 or -1 at position 2 makes the whole read
                                // fail.
                                ____result.Status = reader.ReadByte();
                                break;
                            case 3:
                                ____result.LastUpdateTime = formatterResolver.GetFormatterWithVerify<DateTime>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Writes NengHao as an 18-position array mixing integers, strings, a ushort and two
            /// nested lists, NengHaoList at 6 and AllDeviceData at 11. Every nested element adds to
            /// the depth count during reading.
            /// </summary>
            internal sealed class NengHaoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CommonEntity.NengHao>
            {

                public void Serialize(ref MessagePackWriter writer, global::CommonEntity.NengHao value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    IFormatterResolver formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(18);
                    // HotelCode is a long here, unlike the string HotelCode in Interface3Log or
                    // the int in IOTMonitorData. ReadInt64 at position 0 throws if it meets a
                    // string.
                    writer.Write(value.HotelCode);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.HostNumber, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Mac, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.EndPoint, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Version, options);
                    writer.Write(value.IsTakeCard);
                    // A null NengHaoList is written as nil. Otherwise each NengHao_Repeat element
                    // is written as its own six-value array inside a list array.
                    formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CommonEntity.NengHao_Repeat>>().Serialize(ref writer, value.NengHaoList, options);
                    // CreateTime is a long rather than a DateTime, so it is stored as a plain
                    // integer and carries no time zone. The meaning of the number is left to the
                    // code that sets it.
                    writer.Write(value.CreateTime);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ReportTime, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RoomNumber, options);
                    writer.Write(value.CarbonVIP);
                    formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CommonEntity.DingShiReportDate>>().Serialize(ref writer, value.AllDeviceData, options);
                    writer.Write(value.IdentityInfo);
                    // CardEvent is a ushort, so any value from 0 to 65535 comes back unchanged.
                    // ReadUInt16 at position 13 throws on anything outside that range.
                    writer.Write(value.CardEvent);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.PMS_Status, options);
                    writer.Write(value.IsInsertCard);
                    writer.Write(value.Bright_G);
                    writer.Write(value.WeiXinSuo_DianLiang);
                }

                public global::CommonEntity.NengHao Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::CommonEntity.NengHao();

                    // Positions are read strictly in order. The lists at 6 and 11 must be fully
                    // consumed by their formatters before the next position is read, so one
                    // corrupt list element fails the whole NengHao.
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.HotelCode = reader.ReadInt64();
                                break;
                            case 1:
                                ____result.HostNumber = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                ____result.Mac = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                ____result.EndPoint = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                ____result.Version = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 5:
                                ____result.IsTakeCard = reader.ReadInt32();
                                break;
                            case 6:
                                // A nil at this position yields a null NengHaoList; a zero-length
                                // array yields an empty list. Elements are decoded by
                                // NengHao_RepeatFormatter through options.Resolver.
                                ____result.NengHaoList = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CommonEntity.NengHao_Repeat>>().Deserialize(ref reader, options);
                                break;
                            case 7:
                                ____result.CreateTime = reader.ReadInt64();
                                break;
                            case 8:
                                ____result.ReportTime = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 9:
                                ____result.RoomNumber = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 10:
                                ____result.CarbonVIP = reader.ReadInt32();
                                break;
                            case 11:
                                ____result.AllDeviceData = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CommonEntity.DingShiReportDate>>().Deserialize(ref reader, options);
                                break;
                            case 12:
                                ____result.IdentityInfo = reader.ReadInt32();
                                break;
                            case 13:
                                // This position must match the ushort written for CardEvent. A
                                // negative number, or one above 65535, throws here rather than
                                // wrapping around.
                                ____result.CardEvent = reader.ReadUInt16();
                                break;
                            case 14:
                                ____result.PMS_Status = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 15:
                                ____result.IsInsertCard = reader.ReadInt32();
                                break;
                            case 16:
                                ____result.Bright_G = reader.ReadInt32();
                                break;
                            case 17:
                                ____result.WeiXinSuo_DianLiang = reader.ReadInt32();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Writes NengHao_Repeat as an address string followed by five doubles, each emitted as
            /// a 64-bit float. This type is the element type of NengHao.NengHaoList.
            /// </summary>
            internal sealed class NengHao_RepeatFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CommonEntity.NengHao_Repeat>
            {

                public void Serialize(ref MessagePackWriter writer, global::CommonEntity.NengHao_Repeat value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    IFormatterResolver formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(6);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.address, options);
                    // A double such as 220.5 is stored at full precision, and nothing here rounds
                    // the value or converts units.
                    writer.Write(value.dianya);
                    writer.Write(value.dianliu);
                    writer.Write(value.gonglv);
                    writer.Write(value.nenghao);
                    writer.Write(value.zongnenghao);
                }

                public global::CommonEntity.NengHao_Repeat Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::CommonEntity.NengHao_Repeat();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.address = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                // The five reads from dianya to zongnenghao expect the doubles
                                // written at positions 1 to 5, in the same order as Serialize.
                                ____result.dianya = reader.ReadDouble();
                                break;
                            case 2:
                                ____result.dianliu = reader.ReadDouble();
                                break;
                            case 3:
                                ____result.gonglv = reader.ReadDouble();
                                break;
                            case 4:
                                ____result.nenghao = reader.ReadDouble();
                                break;
                            case 5:
                                ____result.zongnenghao = reader.ReadDouble();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Lays out NewRoomtusPush as five strings, seven int settings and a long createtime.
            /// The seven ints follow the same order as DingShiReportDate's Status through Valve,
            /// but sit at positions 5 to 11 instead of 3 to 9.
            /// </summary>
            internal sealed class NewRoomtusPushFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CommonEntity.NewRoomtusPush>
            {

                public void Serialize(ref MessagePackWriter writer, global::CommonEntity.NewRoomtusPush value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    IFormatterResolver formatterResolver = options.Resolver;
                    // Thirteen values follow, and createtime at position 12 is the last of them.
                    writer.WriteArrayHeader(13);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.code, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.hostnumber, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.roomNumber, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.address, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.name, options);
                    writer.Write(value.status);
                    writer.Write(value.brightness);
                    writer.Write(value.currentTemp);
                    writer.Write(value.settingTemp);
                    writer.Write(value.fanSpeed);
                    writer.Write(value.mode);
                    writer.Write(value.valve);
                    // createtime is a long written in the shortest integer form. ReadInt64 at
                    // position 12 accepts any integer encoding that fits in a long.
                    writer.Write(value.createtime);
                }

                public global::CommonEntity.NewRoomtusPush Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::CommonEntity.NewRoomtusPush();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.code = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                ____result.hostnumber = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                ____result.roomNumber = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                ____result.address = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                ____result.name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 5:
                                // Each int setting from status to valve must be an integer that
                                // fits in an int. Otherwise ReadInt32 throws and the whole
                                // NewRoomtusPush is lost.
                                ____result.status = reader.ReadInt32();
                                break;
                            case 6:
                                ____result.brightness = reader.ReadInt32();
                                break;
                            case 7:
                                ____result.currentTemp = reader.ReadInt32();
                                break;
                            case 8:
                                ____result.settingTemp = reader.ReadInt32();
                                break;
                            case 9:
                                ____result.fanSpeed = reader.ReadInt32();
                                break;
                            case 10:
                                ____result.mode = reader.ReadInt32();
                                break;
                            case 11:
                                ____result.valve = reader.ReadInt32();
                                break;
                            case 12:
                                ____result.createtime = reader.ReadInt64();
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Encodes NewVersionHexData in 12 positions: a byte CmdType, then strings with one
            /// DateTime among them, a nullable long UnixTime, and two raw byte arrays at the end.
            /// </summary>
            internal sealed class NewVersionHexDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CommonEntity.NewVersionHexData>
            {

                public void Serialize(ref MessagePackWriter writer, global::CommonEntity.NewVersionHexData value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    IFormatterResolver formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(12);
                    // CmdType is written as an integer. ReadByte at position 0 rejects any value
                    // beyond 255.
                    writer.Write(value.CmdType);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.HotelCode, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.HostNumber, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RoomNumber, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RemoteEndPoint, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.HexData, options);
                    formatterResolver.GetFormatterWithVerify<DateTime>().Serialize(ref writer, value.CurrentTime, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.MAC, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.CurrentStatus, options);
                    // The nullable long goes through the resolver's long? formatter, which writes
                    // nil when UnixTime has no value and an integer otherwise. Reading nil gives
                    // null back rather than 0.
                    formatterResolver.GetFormatterWithVerify<long?>().Serialize(ref writer, value.UnixTime, options);
                    // LauncherVersion and RebootReason are written as binary data or as nil, which
                    // keeps null distinct from an empty array, as with the other byte fields in
                    // this file.
                    writer.Write(value.LauncherVersion);
                    writer.Write(value.RebootReason);
                }

                public global::CommonEntity.NewVersionHexData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::CommonEntity.NewVersionHexData();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.CmdType = reader.ReadByte();
                                break;
                            case 1:
                                ____result.HotelCode = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                ____result.HostNumber = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                ____result.RoomNumber = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                ____result.RemoteEndPoint = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 5:
                                ____result.HexData = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 6:
                                ____result.CurrentTime = formatterResolver.GetFormatterWithVerify<DateTime>().Deserialize(ref reader, options);
                                break;
                            case 7:
                                ____result.MAC = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 8:
                                ____result.CurrentStatus = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 9:
                                // Position 9 may hold nil or an integer. A non-null payload sets
                                // UnixTime to that value, for example 0 stays 0 rather than
                                // becoming null.
                                ____result.UnixTime = formatterResolver.GetFormatterWithVerify<long?>().Deserialize(ref reader, options);
                                break;
                            case 10:
                                // GetArrayFromNullableSequence maps nil back to null, so a sender
                                // that left LauncherVersion unset is received with it null.
                                ____result.LauncherVersion = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                                break;
                            case 11:
                                ____result.RebootReason = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Writes OnOffLineData as seven string or DateTime fields plus a nullable UnixTime at
            /// position 7. The fields HotelCode, MAC, HostNumber and CurrentStatus also appear in
            /// NewVersionHexData but sit at different positions, so the two layouts cannot be
            /// swapped.
            /// </summary>
            internal sealed class OnOffLineDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CommonEntity.OnOffLineData>
            {

                public void Serialize(ref MessagePackWriter writer, global::CommonEntity.OnOffLineData value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    IFormatterResolver formatterResolver = options.Resolver;
                    // Eight values follow, and UnixTime is the last of them, at position 7.
                    writer.WriteArrayHeader(8);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.HotelCode, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.MAC, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.HostNumber, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.EndPoint, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.CurrentStatus, options);
                    formatterResolver.GetFormatterWithVerify<DateTime>().Serialize(ref writer, value.CurrentTime, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RoomNumber, options);
                    formatterResolver.GetFormatterWithVerify<long?>().Serialize(ref writer, value.UnixTime, options);
                }

                public global::CommonEntity.OnOffLineData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::CommonEntity.OnOffLineData();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.HotelCode = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                ____result.MAC = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                ____result.HostNumber = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                ____result.EndPoint = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                ____result.CurrentStatus = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 5:
                                ____result.CurrentTime = formatterResolver.GetFormatterWithVerify<DateTime>().Deserialize(ref reader, options);
                                break;
                            case 6:
                                ____result.RoomNumber = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 7:
                                // A nil at position 7 leaves UnixTime null. A 7-element array from
                                // a writer without that position also leaves it at the constructor
                                // default.
                                ____result.UnixTime = formatterResolver.GetFormatterWithVerify<long?>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Stores OtherServiceInfo with a ushort StatusReceiver at position 3, placed between
            /// three strings and LastUpdateTime.
            /// </summary>
            internal sealed class OtherServiceInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CommonEntity.OtherServiceInfo>
            {

                public void Serialize(ref MessagePackWriter writer, global::CommonEntity.OtherServiceInfo value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    IFormatterResolver formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(5);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.HotelCode, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.HostNumber, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Address, options);
                    // StatusReceiver is written as an unsigned integer in its shortest form. For
                    // example, 3 takes one byte and 40000 takes three.
                    writer.Write(value.StatusReceiver);
                    formatterResolver.GetFormatterWithVerify<DateTime>().Serialize(ref writer, value.LastUpdateTime, options);
                }

                public global::CommonEntity.OtherServiceInfo Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::CommonEntity.OtherServiceInfo();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.HotelCode = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                ____result.HostNumber = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                ____result.Address = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                // ReadUInt16 throws when the stored integer is negative or above
                                // 65535.
                                ____result.StatusReceiver = reader.ReadUInt16();
                                break;
                            case 4:
                                ____result.LastUpdateTime = formatterResolver.GetFormatterWithVerify<DateTime>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Writes RentData as [key, code, roomNumber, rentDate], the same shape as
            /// CheckOutData. Either formatter reads the other's bytes without error, so nothing in
            /// the data tells the two types apart.
            /// </summary>
            internal sealed class RentDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CommonEntity.RentData>
            {

                public void Serialize(ref MessagePackWriter writer, global::CommonEntity.RentData value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    IFormatterResolver formatterResolver = options.Resolver;
                    // Four values follow. rentDate at position 3 is encoded by the resolver's
                    // DateTime formatter.
                    writer.WriteArrayHeader(4);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.key, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.code, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.roomNumber, options);
                    formatterResolver.GetFormatterWithVerify<DateTime>().Serialize(ref writer, value.rentDate, options);
                }

                public global::CommonEntity.RentData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    // A RentData nil inside a ZhiJie never reaches this point, because the nil
                    // check above returns null first.
                    var ____result = new global::CommonEntity.RentData();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.key = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                ____result.code = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                ____result.roomNumber = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                ____result.rentDate = formatterResolver.GetFormatterWithVerify<DateTime>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Encodes StepInfo in 9 positions: MessageId, a string TriggerTime, a double Step, its
            /// description, raw Content bytes, two longs, then HotelCode and HostNumber as strings.
            /// </summary>
            internal sealed class StepInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CommonEntity.StepInfo>
            {

                public void Serialize(ref MessagePackWriter writer, global::CommonEntity.StepInfo value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    IFormatterResolver formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(9);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.MessageId, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.TriggerTime, options);
                    writer.Write(value.Step);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.StepDescription, options);
                    // Content is written as binary data or nil, so an empty array and a null array
                    // come back as different values.
                    writer.Write(value.Content);
                    // EveryMessageId and Monitor_0E_01 are longs written in the shortest integer
                    // form. For example, 42 takes one byte, while 5000000000 takes nine: a type
                    // marker plus eight.
                    writer.Write(value.EveryMessageId);
                    writer.Write(value.Monitor_0E_01);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.HotelCode, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.HostNumber, options);
                }

                public global::CommonEntity.StepInfo Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::CommonEntity.StepInfo();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.MessageId = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                ____result.TriggerTime = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                // Step is read as a double at position 2. The same field name sits
                                // at position 0 in HttpActionData and IOTMonitorData, and at
                                // position 1 in CheckInYuanShidata.
                                ____result.Step = reader.ReadDouble();
                                break;
                            case 3:
                                ____result.StepDescription = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                ____result.Content = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                                break;
                            case 5:
                                // ReadInt64 expects integers at positions 5 and 6. A nil at either
                                // position throws rather than yielding 0.
                                ____result.EveryMessageId = reader.ReadInt64();
                                break;
                            case 6:
                                ____result.Monitor_0E_01 = reader.ReadInt64();
                                break;
                            case 7:
                                ____result.HotelCode = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 8:
                                ____result.HostNumber = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Writes UDPPackage with a long TotalCount and two dictionaries, FenLei from strings
            /// to longs and ExtraData from strings to strings, each written as a MessagePack map.
            /// </summary>
            internal sealed class UDPPackageFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CommonEntity.UDPPackage>
            {

                public void Serialize(ref MessagePackWriter writer, global::CommonEntity.UDPPackage value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    IFormatterResolver formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(5);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.CommandType, options);
                    writer.Write(value.TotalCount);
                    // A null dictionary is written as nil and comes back as null. A non-null one
                    // becomes a map whose entries follow the dictionary's enumeration order.
                    formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.Dictionary<string, long>>().Serialize(ref writer, value.FenLei, options);
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RemoveTime, options);
                    formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.Dictionary<string, string>>().Serialize(ref writer, value.ExtraData, options);
                }

                public global::CommonEntity.UDPPackage Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::CommonEntity.UDPPackage();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ____result.CommandType = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                // TotalCount must be an integer that fits in a long, and nothing
                                // here checks it against the number of entries in FenLei.
                                ____result.TotalCount = reader.ReadInt64();
                                break;
                            case 2:
                                // The map at position 2 is decoded by the registered
                                // Dictionary<string, long> formatter. A value that is not an
                                // integer makes the read throw.
                                ____result.FenLei = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.Dictionary<string, long>>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                ____result.RemoveTime = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                ____result.ExtraData = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.Dictionary<string, string>>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Bundles one CheckInData, one CheckOutData and one RentData in a 3-element array
            /// where any slot may be nil. It is nested inside CheckInYuanShidata, so its members
            /// sit two levels below that object.
            /// </summary>
            internal sealed class ZhiJieFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CommonEntity.ZhiJie>
            {

                public void Serialize(ref MessagePackWriter writer, global::CommonEntity.ZhiJie value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null) { writer.WriteNil(); return; }

                    IFormatterResolver formatterResolver = options.Resolver;
                    writer.WriteArrayHeader(3);
                    // Each slot is written by its own formatter through options.Resolver. A null
                    // CheckOutData writes a single nil, while the other slots still write their
                    // full arrays.
                    formatterResolver.GetFormatterWithVerify<global::CommonEntity.CheckInData>().Serialize(ref writer, value.CheckInData, options);
                    formatterResolver.GetFormatterWithVerify<global::CommonEntity.CheckOutData>().Serialize(ref writer, value.CheckOutData, options);
                    formatterResolver.GetFormatterWithVerify<global::CommonEntity.RentData>().Serialize(ref writer, value.RentData, options);
                }

                public global::CommonEntity.ZhiJie Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var ____result = new global::CommonEntity.ZhiJie();

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                // Each nested read returns with the reader placed at the next
                                // slot, so the three slots are decoded strictly in order:
                                // check-in, then check-out, then rent.
                                ____result.CheckInData = formatterResolver.GetFormatterWithVerify<global::CommonEntity.CheckInData>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                ____result.CheckOutData = formatterResolver.GetFormatterWithVerify<global::CommonEntity.CheckOutData>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                ____result.RentData = formatterResolver.GetFormatterWithVerify<global::CommonEntity.RentData>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }

                    reader.Depth--;
                    return ____result;
                }
            }
        }
    }
}
