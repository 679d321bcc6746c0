/*
 * Converts seven data types to and from the protobuf wire format by subclassing protobuf-net's
 * TypeModel and giving each type its own static Write and Read method. protobuf-net calls
 * GetKeyImpl to turn a runtime type into its index in knownTypes, then passes that index to
 * Serialize or Deserialize, which switch on it and cast the value to the matching Write or Read
 * overload. StaticData holds one list of each of the other six types, and its Write and Read
 * recurse into their overloads inside length-prefixed sub-items. The only shared state is the
 * readonly knownTypes array, and its order must stay in step with the case numbers in both
 * switches.
 */
using System;
using System.Collections.Generic;
namespace com.vo
{
    /// <summary>
    /// A TypeModel that protobuf-net drives through the three overrides at the end of the class.
    /// The private Write and Read overloads are picked by static parameter type, so each call below
    /// resolves at compile time to one of the seven data types.
    /// </summary>
    public sealed class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// A type's position in this array is its key: AlphabetInfo 0, CardInfoDataTable 1,
        /// LoadingHlep 2, NumInfo 3, Parameter 4, StaticData 5, Voice 6. Serialize and Deserialize
        /// use the same numbers, so inserting or reordering an entry here without renumbering both
        /// switches would send values to the wrong overload and fail with an InvalidCastException.
        /// </summary>
        private static readonly System.Type[] knownTypes = new[] { typeof(global::Assets.Scripts.Data.AlphabetInfo), typeof(global::Assets.Scripts.Data.CardInfoDataTable), typeof(global::Assets.Scripts.Data.LoadingHlep), typeof(global::Assets.Scripts.Data.NumInfo), typeof(global::Assets.Scripts.Data.Parameter), typeof(global::Assets.Scripts.Data.StaticData), typeof(global::Assets.Scripts.Data.Voice)};
        /// <summary>
        /// Writes up to six fields in ascending field order: 1 Id, 3 ModelId and 4 Scale as
        /// varints, and 2 ZhName, 5 beizhu1 and 6 beizhu2 as length-delimited strings. Ints equal
        /// to 0 and null strings are left out. For example, Id 3 and ZhName "A" with all other
        /// members at default produce the bytes 08 03 12 01 41. obj must not be null, because the
        /// GetType call dereferences it before anything is written.
        /// </summary>
        private static void Write(global::Assets.Scripts.Data.AlphabetInfo obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. An instance of a derived type throws here, because
            // this method writes only the six fields listed below and any members added by a
            // subclass would be lost.
            if (obj.GetType() != typeof(global::Assets.Scripts.Data.AlphabetInfo)) { ThrowUnexpectedSubtype(typeof(global::Assets.Scripts.Data.AlphabetInfo), obj.GetType()); }
            int num1 = obj.Id;
            // Zero is the default, so it is not written. Read leaves an absent field at whatever
            // the target already holds, which is 0 for a freshly created instance, so a zero
            // round-trips on a new object.
            if (num1 != 0)
            {
                // The header packs the field number and wire type into one varint: (1 << 3) | 0 =
                // 0x08. Any field number from 1 to 15 fits in a single header byte.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // Positive values are written as base-128 varints, so 150 becomes 96 01. Under the
                // standard protobuf rule for int32, a negative value is sign-extended to 64 bits
                // and takes ten bytes.
                global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            }
            string s2 = obj.ZhName;
            // A null string is left out. On read, a missing field 2 leaves ZhName as it was, so
            // null and "not sent" look the same to the reader.
            if (s2 != null)
            {
                // For a length-delimited field the header is (2 << 3) | 2 = 0x12. WriteString then
                // writes the UTF-8 byte length as a varint, followed by the bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2, dest);
            }
            int num3 = obj.ModelId;
            if (num3 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            }
            // This Scale is an int on field 4. CardInfoDataTable has a string Scale on field 21,
            // so the two types do not share a layout for this member.
            int num4 = obj.Scale;
            if (num4 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
            }
            string s5 = obj.beizhu1;
            if (s5 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s5, dest);
            }
            string s6 = obj.beizhu2;
            if (s6 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s6, dest);
            }
        }
        /// <summary>
        /// Merges a message into obj and returns it. When obj is null, an instance is created the
        /// first time any field header is seen. Each header read gives a field number, and that
        /// field's value is assigned. Members whose fields are missing keep their current values,
        /// so passing an existing object overlays only the fields in the payload. The loop stops
        /// when ReadFieldHeader returns 0, which marks the end of the current sub-item or of the
        /// stream.
        /// </summary>
        private static global::Assets.Scripts.Data.AlphabetInfo Read(global::Assets.Scripts.Data.AlphabetInfo obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader also records the wire type, which SkipField and the typed reads
            // below use. If the same field number appears twice, the later value overwrites the
            // earlier one.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        // Creation is lazy and repeated in every case so that the instance exists
                        // before its first member is assigned. NoteObject registers the new object
                        // with the reader before any field is read into it.
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.AlphabetInfo(), source); }
                        obj.Id = source.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.AlphabetInfo(), source); }
                        var x2 = source.ReadString();
                        // A null result leaves the member untouched, so a prior value on a merged
                        // object survives.
                        if (x2 != null) { obj.ZhName = x2; }
                        break;
                    case 3:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.AlphabetInfo(), source); }
                        obj.ModelId = source.ReadInt32();
                        break;
                    case 4:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.AlphabetInfo(), source); }
                        obj.Scale = source.ReadInt32();
                        break;
                    case 5:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.AlphabetInfo(), source); }
                        var x5 = source.ReadString();
                        if (x5 != null) { obj.beizhu1 = x5; }
                        break;
                    case 6:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.AlphabetInfo(), source); }
                        var x6 = source.ReadString();
                        if (x6 != null) { obj.beizhu2 = x6; }
                        break;
                    // A field number without a case, such as one from a writer with more fields,
                    // is skipped by its wire type. The object is still created first, so a message
                    // made only of unknown fields still yields an instance.
                    default:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.AlphabetInfo(), source); }
                        source.SkipField();
                        break;
                }
            // A message with no fields at all, such as an empty sub-item, never enters the loop,
            // so the instance is created here. As a result Read never returns null, and every list
            // element read by StaticData's Read is non-null.
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.AlphabetInfo(), source); }
            return obj;
        }
        /// <summary>
        /// Writes up to 41 fields, from Id at 1 to Introduce at 41, in ascending order. Ints are
        /// varints skipped at 0, and strings are length-delimited and skipped when null. The
        /// animation, sound and effect names on fields 15 to 22 and 26 to 39 are all strings, while
        /// the counters, flags and scales in between are ints. Field numbers must stay in step with
        /// the matching cases in the Read overload below.
        /// </summary>
        private static void Write(global::Assets.Scripts.Data.CardInfoDataTable obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Same exact-type rule as the other Write overloads: a derived instance throws instead
            // of being written with only these 41 fields.
            if (obj.GetType() != typeof(global::Assets.Scripts.Data.CardInfoDataTable)) { ThrowUnexpectedSubtype(typeof(global::Assets.Scripts.Data.CardInfoDataTable), obj.GetType()); }
            int num1 = obj.Id;
            if (num1 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            }
            string s2 = obj.EnName;
            if (s2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2, dest);
            }
            string s3 = obj.ZhName;
            if (s3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s3, dest);
            }
            string s4 = obj.ZhNameVoice;
            if (s4 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s4, dest);
            }
            // Type, InfoCount, Isfree, Class and Scene (fields 5, 6, 9, 10 and 11) are all ints,
            // and each is left out when 0. A reader therefore cannot tell an explicit 0 from an
            // absent field.
            int num5 = obj.Type;
            if (num5 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
            }
            int num6 = obj.InfoCount;
            if (num6 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
            }
            string s7 = obj.EnInfo;
            if (s7 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s7, dest);
            }
            string s8 = obj.ZhInfo;
            if (s8 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s8, dest);
            }
            int num9 = obj.Isfree;
            if (num9 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
            }
            int num10 = obj.Class;
            if (num10 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
            }
            int num11 = obj.Scene;
            if (num11 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num11, dest);
            }
            // CardScale and LockScale are ints on fields 12 and 13. They are separate from the
            // string Scale on field 21 and from ScaleInExam on field 40.
            int num12 = obj.CardScale;
            if (num12 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num12, dest);
            }
            int num13 = obj.LockScale;
            if (num13 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num13, dest);
            }
            int num14 = obj.RunSpeed;
            if (num14 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num14, dest);
            }
            // Fields 15 to 22 switch back to strings. From field 16 on, the header needs two
            // bytes.
            string s15 = obj.Idle;
            if (s15 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s15, dest);
            }
            string s16 = obj.Talk;
            if (s16 != null)
            {
                // Header for field 16, string: (16 << 3) | 2 = 130, written as the varint bytes 82
                // 01. Every field from 16 to 41 costs two header bytes instead of one.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s16, dest);
            }
            string s17 = obj.Run;
            if (s17 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s17, dest);
            }
            string s18 = obj.Sleep;
            if (s18 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s18, dest);
            }
            string s19 = obj.Eat;
            if (s19 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s19, dest);
            }
            string s20 = obj.Play;
            if (s20 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s20, dest);
            }
            // Unlike the int Scale on AlphabetInfo and NumInfo, this Scale is a string, so it uses
            // wire type String and is skipped only when null.
            string s21 = obj.Scale;
            if (s21 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s21, dest);
            }
            string s22 = obj.VerticalRotate;
            if (s22 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s22, dest);
            }
            // CardInitRotate, RunLoop and SleepLoop (fields 23 to 25) are ints and are left out
            // when 0.
            int num23 = obj.CardInitRotate;
            if (num23 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num23, dest);
            }
            int num24 = obj.RunLoop;
            if (num24 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num24, dest);
            }
            int num25 = obj.SleepLoop;
            if (num25 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num25, dest);
            }
            // Fields 26 to 32 are the per-action sound names, in the same order as the action
            // strings on fields 16 to 20 with BornSound and IdleSound first. Each is written only
            // when not null.
            string s26 = obj.BornSound;
            if (s26 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s26, dest);
            }
            string s27 = obj.IdleSound;
            if (s27 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s27, dest);
            }
            string s28 = obj.TalkSound;
            if (s28 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s28, dest);
            }
            string s29 = obj.RunSound;
            if (s29 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s29, dest);
            }
            string s30 = obj.SleepSound;
            if (s30 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s30, dest);
            }
            string s31 = obj.EatSound;
            if (s31 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s31, dest);
            }
            string s32 = obj.PlaySound;
            if (s32 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s32, dest);
            }
            // Fields 33 to 39 are the per-action effect names, in the same order as the sounds
            // above. Each null entry is left out.
            string s33 = obj.BornEffect;
            if (s33 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s33, dest);
            }
            string s34 = obj.IdleEffect;
            if (s34 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s34, dest);
            }
            string s35 = obj.TalkEffect;
            if (s35 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s35, dest);
            }
            string s36 = obj.RunEffect;
            if (s36 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s36, dest);
            }
            string s37 = obj.SleepEffect;
            if (s37 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s37, dest);
            }
            string s38 = obj.EatEffect;
            if (s38 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s38, dest);
            }
            string s39 = obj.PlayEffect;
            if (s39 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s39, dest);
            }
            // ScaleInExam is an int on field 40 and is left out when 0.
            int num40 = obj.ScaleInExam;
            if (num40 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num40, dest);
            }
            string s41 = obj.Introduce;
            if (s41 != null)
            {
                // Field 41 is the highest number in this model. Its header is (41 << 3) | 2 = 330,
                // written as the varint bytes CA 02.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s41, dest);
            }
        }
        /// <summary>
        /// Merges a CardInfoDataTable message into obj, creating it on the first header when obj is
        /// null, with one case per field 1 to 41. Int cases assign ReadInt32 directly. String cases
        /// assign only when ReadString returns non-null, so a merged object keeps earlier strings.
        /// Fields missing from the payload keep their current values.
        /// </summary>
        private static global::Assets.Scripts.Data.CardInfoDataTable Read(global::Assets.Scripts.Data.CardInfoDataTable obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // Fields may come in any order. Because each case assigns directly, a field that
            // repeats keeps its last value.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        obj.Id = source.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x2 = source.ReadString();
                        if (x2 != null) { obj.EnName = x2; }
                        break;
                    case 3:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x3 = source.ReadString();
                        if (x3 != null) { obj.ZhName = x3; }
                        break;
                    case 4:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x4 = source.ReadString();
                        if (x4 != null) { obj.ZhNameVoice = x4; }
                        break;
                    case 5:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        obj.Type = source.ReadInt32();
                        break;
                    case 6:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        obj.InfoCount = source.ReadInt32();
                        break;
                    case 7:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x7 = source.ReadString();
                        if (x7 != null) { obj.EnInfo = x7; }
                        break;
                    case 8:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x8 = source.ReadString();
                        if (x8 != null) { obj.ZhInfo = x8; }
                        break;
                    case 9:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        obj.Isfree = source.ReadInt32();
                        break;
                    case 10:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        obj.Class = source.ReadInt32();
                        break;
                    case 11:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        obj.Scene = source.ReadInt32();
                        break;
                    case 12:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        obj.CardScale = source.ReadInt32();
                        break;
                    case 13:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        obj.LockScale = source.ReadInt32();
                        break;
                    case 14:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        obj.RunSpeed = source.ReadInt32();
                        break;
                    case 15:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x15 = source.ReadString();
                        if (x15 != null) { obj.Idle = x15; }
                        break;
                    case 16:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x16 = source.ReadString();
                        if (x16 != null) { obj.Talk = x16; }
                        break;
                    case 17:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x17 = source.ReadString();
                        if (x17 != null) { obj.Run = x17; }
                        break;
                    case 18:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x18 = source.ReadString();
                        if (x18 != null) { obj.Sleep = x18; }
                        break;
                    case 19:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x19 = source.ReadString();
                        if (x19 != null) { obj.Eat = x19; }
                        break;
                    case 20:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x20 = source.ReadString();
                        if (x20 != null) { obj.Play = x20; }
                        break;
                    // Field 21 is read as a string into Scale, matching the string written by the
                    // Write overload above. A varint arriving on this number would not match that
                    // wire type.
                    case 21:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x21 = source.ReadString();
                        if (x21 != null) { obj.Scale = x21; }
                        break;
                    case 22:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x22 = source.ReadString();
                        if (x22 != null) { obj.VerticalRotate = x22; }
                        break;
                    case 23:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        obj.CardInitRotate = source.ReadInt32();
                        break;
                    case 24:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        obj.RunLoop = source.ReadInt32();
                        break;
                    case 25:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        obj.SleepLoop = source.ReadInt32();
                        break;
                    case 26:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x26 = source.ReadString();
                        if (x26 != null) { obj.BornSound = x26; }
                        break;
                    case 27:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x27 = source.ReadString();
                        if (x27 != null) { obj.IdleSound = x27; }
                        break;
                    case 28:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x28 = source.ReadString();
                        if (x28 != null) { obj.TalkSound = x28; }
                        break;
                    case 29:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x29 = source.ReadString();
                        if (x29 != null) { obj.RunSound = x29; }
                        break;
                    case 30:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x30 = source.ReadString();
                        if (x30 != null) { obj.SleepSound = x30; }
                        break;
                    case 31:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x31 = source.ReadString();
                        if (x31 != null) { obj.EatSound = x31; }
                        break;
                    case 32:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x32 = source.ReadString();
                        if (x32 != null) { obj.PlaySound = x32; }
                        break;
                    case 33:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x33 = source.ReadString();
                        if (x33 != null) { obj.BornEffect = x33; }
                        break;
                    case 34:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x34 = source.ReadString();
                        if (x34 != null) { obj.IdleEffect = x34; }
                        break;
                    case 35:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x35 = source.ReadString();
                        if (x35 != null) { obj.TalkEffect = x35; }
                        break;
                    case 36:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x36 = source.ReadString();
                        if (x36 != null) { obj.RunEffect = x36; }
                        break;
                    case 37:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x37 = source.ReadString();
                        if (x37 != null) { obj.SleepEffect = x37; }
                        break;
                    case 38:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x38 = source.ReadString();
                        if (x38 != null) { obj.EatEffect = x38; }
                        break;
                    case 39:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x39 = source.ReadString();
                        if (x39 != null) { obj.PlayEffect = x39; }
                        break;
                    case 40:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        obj.ScaleInExam = source.ReadInt32();
                        break;
                    case 41:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        var x41 = source.ReadString();
                        if (x41 != null) { obj.Introduce = x41; }
                        break;
                    // Any field number above 41, or any other number without a case, is skipped so
                    // that payloads with extra fields still load.
                    default:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
                        source.SkipField();
                        break;
                }
            // A CardInfoDataTable sub-item with no fields still produces a default instance, which
            // becomes a non-null list entry in StaticData.
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.CardInfoDataTable(), source); }
            return obj;
        }
        /// <summary>
        /// Writes two fields: Id as a varint on 1, left out when 0, and des as a string on 2, left
        /// out when null. For example, Id 7 and des null produce only 08 07.
        /// </summary>
        private static void Write(global::Assets.Scripts.Data.LoadingHlep obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Throws for any runtime type other than exactly LoadingHlep, so subclass members are
            // never dropped without notice.
            if (obj.GetType() != typeof(global::Assets.Scripts.Data.LoadingHlep)) { ThrowUnexpectedSubtype(typeof(global::Assets.Scripts.Data.LoadingHlep), obj.GetType()); }
            int num1 = obj.Id;
            if (num1 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            }
            string s2 = obj.des;
            if (s2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2, dest);
            }
        }
        /// <summary>
        /// Merges fields 1 and 2 into obj, creating it lazily, and skips any other field number. An
        /// empty payload yields a default instance.
        /// </summary>
        private static global::Assets.Scripts.Data.LoadingHlep Read(global::Assets.Scripts.Data.LoadingHlep obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.LoadingHlep(), source); }
                        obj.Id = source.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.LoadingHlep(), source); }
                        var x2 = source.ReadString();
                        // A null string leaves des as it was on a merged object.
                        if (x2 != null) { obj.des = x2; }
                        break;
                    default:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.LoadingHlep(), source); }
                        source.SkipField();
                        break;
                }
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.LoadingHlep(), source); }
            return obj;
        }
        /// <summary>
        /// Writes Id, ZhName, ModelId and Scale on fields 1 to 4 with the same numbers and wire
        /// types as AlphabetInfo, plus beizhu as a string on 5. There is no field 6, so an
        /// AlphabetInfo payload read as NumInfo would lose beizhu2, which the default case skips,
        /// and beizhu1 would land in beizhu.
        /// </summary>
        private static void Write(global::Assets.Scripts.Data.NumInfo obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Exact-type check: a subclass instance throws instead of being written as a plain
            // NumInfo.
            if (obj.GetType() != typeof(global::Assets.Scripts.Data.NumInfo)) { ThrowUnexpectedSubtype(typeof(global::Assets.Scripts.Data.NumInfo), obj.GetType()); }
            int num1 = obj.Id;
            if (num1 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            }
            string s2 = obj.ZhName;
            if (s2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2, dest);
            }
            int num3 = obj.ModelId;
            if (num3 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            }
            // Scale here is an int varint on field 4, left out when 0.
            int num4 = obj.Scale;
            if (num4 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
            }
            string s5 = obj.beizhu;
            if (s5 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s5, dest);
            }
        }
        /// <summary>
        /// Merges fields 1 to 5 into obj, creating it on the first header when obj is null. Unknown
        /// field numbers, including 6, are skipped.
        /// </summary>
        private static global::Assets.Scripts.Data.NumInfo Read(global::Assets.Scripts.Data.NumInfo obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.NumInfo(), source); }
                        obj.Id = source.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.NumInfo(), source); }
                        var x2 = source.ReadString();
                        if (x2 != null) { obj.ZhName = x2; }
                        break;
                    case 3:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.NumInfo(), source); }
                        obj.ModelId = source.ReadInt32();
                        break;
                    case 4:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.NumInfo(), source); }
                        // Assigns the int read for field 4. A payload where field 4 is missing
                        // keeps the existing Scale, or 0 on a new instance.
                        obj.Scale = source.ReadInt32();
                        break;
                    case 5:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.NumInfo(), source); }
                        var x5 = source.ReadString();
                        if (x5 != null) { obj.beizhu = x5; }
                        break;
                    default:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.NumInfo(), source); }
                        source.SkipField();
                        break;
                }
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.NumInfo(), source); }
            return obj;
        }
        /// <summary>
        /// Writes Name as a string on field 1, Value as a varint on 2 and beizhu as a string on 3.
        /// Unlike the other types, field 1 here is a string, not an int Id. For example, Name "A"
        /// and Value 5 produce 0A 01 41 10 05.
        /// </summary>
        private static void Write(global::Assets.Scripts.Data.Parameter obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only exact Parameter instances pass. A derived type throws before any bytes are
            // written.
            if (obj.GetType() != typeof(global::Assets.Scripts.Data.Parameter)) { ThrowUnexpectedSubtype(typeof(global::Assets.Scripts.Data.Parameter), obj.GetType()); }
            string s1 = obj.Name;
            if (s1 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s1, dest);
            }
            // A Value of 0 is not written. A reader merging into a new instance gets 0 back, while
            // one merging into an existing object keeps its old Value.
            int num2 = obj.Value;
            if (num2 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            }
            string s3 = obj.beizhu;
            if (s3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s3, dest);
            }
        }
        /// <summary>
        /// Merges fields 1 to 3 into obj, creating it on first use. Any other field number is
        /// skipped.
        /// </summary>
        private static global::Assets.Scripts.Data.Parameter Read(global::Assets.Scripts.Data.Parameter obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.Parameter(), source); }
                        var x1 = source.ReadString();
                        // Assigns Name only for a non-null string, so an existing Name on a merged
                        // object is kept otherwise.
                        if (x1 != null) { obj.Name = x1; }
                        break;
                    case 2:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.Parameter(), source); }
                        obj.Value = source.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.Parameter(), source); }
                        var x3 = source.ReadString();
                        if (x3 != null) { obj.beizhu = x3; }
                        break;
                    default:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.Parameter(), source); }
                        source.SkipField();
                        break;
                }
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.Parameter(), source); }
            return obj;
        }
        /// <summary>
        /// Writes six repeated fields, 1 to 6, one per list, in a fixed order. Each element gets
        /// its own header with wire type String, then its fields inside a length-prefixed sub-item
        /// written by the matching Write overload. A null list and an empty list both write
        /// nothing. For example, two AlphabetInfo entries become header 0A, length, body, then 0A,
        /// length, body again.
        /// </summary>
        private static void Write(global::Assets.Scripts.Data.StaticData obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The exact-type check also applies to the container: a subclass of StaticData throws
            // before any list is written.
            if (obj.GetType() != typeof(global::Assets.Scripts.Data.StaticData)) { ThrowUnexpectedSubtype(typeof(global::Assets.Scripts.Data.StaticData), obj.GetType()); }
            List<global::Assets.Scripts.Data.AlphabetInfo> l0 = obj.AlphabetInfoList;
            if (l0 != null)
            {
                // Elements are written one by one in list order, so Read rebuilds them in the same
                // order. The repeated field is not packed, because sub-messages are
                // length-delimited.
                foreach (var x in l0)
                {
                    // Field 1 with wire type String gives header (1 << 3) | 2 = 0x0A before every
                    // AlphabetInfo element.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem begins a length-prefixed region for x, and the returned token
                    // must go to the matching EndSubItem so the writer can fill in the byte length
                    // once the body is known. Every StartSubItem must be paired with exactly one
                    // EndSubItem in nesting order.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(x, dest);
                    // Resolves to the AlphabetInfo overload by static type. That overload's
                    // exact-type check applies to each element, so a derived element throws here.
                    Write(x, dest);
                    // Closes the sub-item opened for this element. Leaving it out would corrupt
                    // the length of this element and of every field after it.
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // CardInfoDataTable elements go on field 2 with header 0x12, each as its own
            // length-prefixed sub-item.
            List<global::Assets.Scripts.Data.CardInfoDataTable> l1 = obj.CardInfoDataTableList;
            if (l1 != null)
            {
                foreach (var x in l1)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(x, dest);
                    Write(x, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // LoadingHlep elements go on field 3 with header (3 << 3) | 2 = 0x1A.
            List<global::Assets.Scripts.Data.LoadingHlep> l2 = obj.LoadingHlepList;
            if (l2 != null)
            {
                foreach (var x in l2)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(x, dest);
                    Write(x, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // NumInfo elements go on field 4 with header (4 << 3) | 2 = 0x22.
            List<global::Assets.Scripts.Data.NumInfo> l3 = obj.NumInfoList;
            if (l3 != null)
            {
                foreach (var x in l3)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(x, dest);
                    Write(x, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Parameter elements go on field 5 with header (5 << 3) | 2 = 0x2A.
            List<global::Assets.Scripts.Data.Parameter> l4 = obj.ParameterList;
            if (l4 != null)
            {
                foreach (var x in l4)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(x, dest);
                    Write(x, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Voice elements go on field 6 with header (6 << 3) | 2 = 0x32. This is the last list
            // written.
            List<global::Assets.Scripts.Data.Voice> l5 = obj.VoiceList;
            if (l5 != null)
            {
                foreach (var x in l5)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(x, dest);
                    Write(x, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        /// <summary>
        /// Merges a StaticData message into obj, creating it on the first header when obj is null.
        /// Each list field appends its elements to the list already on obj, or to a new list when
        /// that property is null. Elements read here are added after any existing ones, so merging
        /// into a populated object extends its lists instead of replacing them.
        /// </summary>
        private static global::Assets.Scripts.Data.StaticData Read(global::Assets.Scripts.Data.StaticData obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    // The header for field 1 has already been consumed by ReadFieldHeader, so the
                    // do-while below reads its first element before checking for more.
                    case 1:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.StaticData(), source); }
                        // Reuses the existing list so that repeated occurrences of field 1,
                        // including ones split by other fields such as 1, 2, 1, all end up in one
                        // list.
                        var l0 = obj.AlphabetInfoList;
                        if (l0 == null) { l0 = new List<global::Assets.Scripts.Data.AlphabetInfo>(); }
                        // Captures the current field number, here 1, so the loop can ask whether
                        // the next header is the same field.
                        int fieldNumber0 = source.FieldNumber;
                        do
                        {
                            // StartSubItem reads the length prefix and limits the reader to this
                            // element's bytes. The token must go to EndSubItem after the element
                            // is read.
                            var token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the element Read create a fresh instance. Since
                            // that Read never returns null, every added entry is non-null, even
                            // for an empty sub-item.
                            var x0 = Read((global::Assets.Scripts.Data.AlphabetInfo)null, source);
                            // EndSubItem restores the outer limit and checks that the element
                            // consumed exactly its declared length.
                            global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
                            // Elements are appended in wire order, which is the order the Write
                            // overload produced them in.
                            l0.Add(x0);
                        }
                        while (source.TryReadFieldHeader(fieldNumber0));
                        // The property is assigned only when a new list was created. An existing
                        // list was already filled in place, so it needs no reassignment.
                        if (l0 != obj.AlphabetInfoList) { obj.AlphabetInfoList = l0; }
                        break;
                    // Same pattern for CardInfoDataTable on field 2: reuse or create the list,
                    // read consecutive field-2 elements in one loop, then assign only if the list
                    // is new.
                    case 2:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.StaticData(), source); }
                        var l1 = obj.CardInfoDataTableList;
                        if (l1 == null) { l1 = new List<global::Assets.Scripts.Data.CardInfoDataTable>(); }
                        // Captures the current field number, here 2. TryReadFieldHeader consumes
                        // the next header only when it carries this number, so a different field
                        // is left for the outer loop.
                        int fieldNumber1 = source.FieldNumber;
                        do
                        {
                            var token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var x1 = Read((global::Assets.Scripts.Data.CardInfoDataTable)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                            l1.Add(x1);
                        }
                        while (source.TryReadFieldHeader(fieldNumber1));
                        if (l1 != obj.CardInfoDataTableList) { obj.CardInfoDataTableList = l1; }
                        break;
                    // LoadingHlep elements on field 3, appended to LoadingHlepList with the same
                    // reuse-or-create rule.
                    case 3:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.StaticData(), source); }
                        var l2 = obj.LoadingHlepList;
                        if (l2 == null) { l2 = new List<global::Assets.Scripts.Data.LoadingHlep>(); }
                        int fieldNumber2 = source.FieldNumber;
                        do
                        {
                            var token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var x2 = Read((global::Assets.Scripts.Data.LoadingHlep)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                            l2.Add(x2);
                        }
                        while (source.TryReadFieldHeader(fieldNumber2));
                        if (l2 != obj.LoadingHlepList) { obj.LoadingHlepList = l2; }
                        break;
                    // NumInfo elements on field 4. An empty sub-item still adds a default NumInfo.
                    case 4:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.StaticData(), source); }
                        var l3 = obj.NumInfoList;
                        if (l3 == null) { l3 = new List<global::Assets.Scripts.Data.NumInfo>(); }
                        int fieldNumber3 = source.FieldNumber;
                        do
                        {
                            var token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var x3 = Read((global::Assets.Scripts.Data.NumInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                            l3.Add(x3);
                        }
                        while (source.TryReadFieldHeader(fieldNumber3));
                        if (l3 != obj.NumInfoList) { obj.NumInfoList = l3; }
                        break;
                    // Parameter elements on field 5 are appended in wire order to ParameterList.
                    case 5:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.StaticData(), source); }
                        var l4 = obj.ParameterList;
                        if (l4 == null) { l4 = new List<global::Assets.Scripts.Data.Parameter>(); }
                        int fieldNumber4 = source.FieldNumber;
                        do
                        {
                            var token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var x4 = Read((global::Assets.Scripts.Data.Parameter)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
                            l4.Add(x4);
                        }
                        while (source.TryReadFieldHeader(fieldNumber4));
                        if (l4 != obj.ParameterList) { obj.ParameterList = l4; }
                        break;
                    // Voice elements on field 6 are appended to VoiceList, which is created only
                    // if it was null.
                    case 6:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.StaticData(), source); }
                        var l5 = obj.VoiceList;
                        if (l5 == null) { l5 = new List<global::Assets.Scripts.Data.Voice>(); }
                        int fieldNumber5 = source.FieldNumber;
                        do
                        {
                            var token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var x5 = Read((global::Assets.Scripts.Data.Voice)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                            l5.Add(x5);
                        }
                        while (source.TryReadFieldHeader(fieldNumber5));
                        if (l5 != obj.VoiceList) { obj.VoiceList = l5; }
                        break;
                    // Field numbers other than 1 to 6 are skipped. StaticData has no scalar
                    // fields, so anything else is ignored.
                    default:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.StaticData(), source); }
                        source.SkipField();
                        break;
                }
            // A StaticData payload with no fields returns a default instance whose lists are left
            // as the constructor set them.
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.StaticData(), source); }
            return obj;
        }
        /// <summary>
        /// Writes Id as a varint on field 1, left out when 0, and Chinese as a string on field 2,
        /// left out when null. For example, Id 1 and Chinese "A" produce 08 01 12 01 41.
        /// </summary>
        private static void Write(global::Assets.Scripts.Data.Voice obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Exact-type check as in the other Write overloads: a derived Voice throws.
            if (obj.GetType() != typeof(global::Assets.Scripts.Data.Voice)) { ThrowUnexpectedSubtype(typeof(global::Assets.Scripts.Data.Voice), obj.GetType()); }
            int num1 = obj.Id;
            if (num1 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            }
            string s2 = obj.Chinese;
            if (s2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2, dest);
            }
        }
        /// <summary>
        /// Merges fields 1 and 2 into obj, creating it lazily. Unknown fields are skipped, and an
        /// empty payload still yields a default instance.
        /// </summary>
        private static global::Assets.Scripts.Data.Voice Read(global::Assets.Scripts.Data.Voice obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.Voice(), source); }
                        obj.Id = source.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.Voice(), source); }
                        var x2 = source.ReadString();
                        // Assigns Chinese only for a non-null string, so a merged object keeps a
                        // prior value otherwise.
                        if (x2 != null) { obj.Chinese = x2; }
                        break;
                    default:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.Voice(), source); }
                        source.SkipField();
                        break;
                }
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Scripts.Data.Voice(), source); }
            return obj;
        }
        /// <summary>
        /// Looks the type up by reference equality in knownTypes, so only the exact seven types map
        /// to keys 0 to 6. Any other type, including a subclass, gets -1 from Array.IndexOf.
        /// </summary>
        protected override int GetKeyImpl(System.Type type) { return global::System.Array.IndexOf(knownTypes, type); }
        /// <summary>
        /// Called by protobuf-net with the key from GetKeyImpl. The cast in each case must match
        /// the type at that index in knownTypes, or it throws InvalidCastException. value must be
        /// non-null, since each Write calls GetType on it.
        /// </summary>
        protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter dest)
        {
            // Case numbers follow the order of knownTypes: 0 AlphabetInfo, 1 CardInfoDataTable, 2
            // LoadingHlep, 3 NumInfo, 4 Parameter, 5 StaticData, 6 Voice.
            switch (key)
            {
                case 0:
                    Write((global::Assets.Scripts.Data.AlphabetInfo)value, dest);
                    break;
                case 1:
                    Write((global::Assets.Scripts.Data.CardInfoDataTable)value, dest);
                    break;
                case 2:
                    Write((global::Assets.Scripts.Data.LoadingHlep)value, dest);
                    break;
                case 3:
                    Write((global::Assets.Scripts.Data.NumInfo)value, dest);
                    break;
                case 4:
                    Write((global::Assets.Scripts.Data.Parameter)value, dest);
                    break;
                case 5:
                    Write((global::Assets.Scripts.Data.StaticData)value, dest);
                    break;
                case 6:
                    Write((global::Assets.Scripts.Data.Voice)value, dest);
                    break;
            }
        }
        /// <summary>
        /// Called by protobuf-net with a key from GetKeyImpl and either an existing instance to
        /// merge into or null to create one. Each case casts value to the type at that key and
        /// returns whatever the Read overload returns. For keys 0 to 6, that result is always
        /// non-null.
        /// </summary>
        protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source)
        {
            // The case order must match knownTypes, the same as in Serialize. A null value casts
            // without error and makes the Read overload create a new object.
            switch (key)
            {
                case 0:
                    return Read((global::Assets.Scripts.Data.AlphabetInfo)value, source);
                case 1:
                    return Read((global::Assets.Scripts.Data.CardInfoDataTable)value, source);
                case 2:
                    return Read((global::Assets.Scripts.Data.LoadingHlep)value, source);
                case 3:
                    return Read((global::Assets.Scripts.Data.NumInfo)value, source);
                case 4:
                    return Read((global::Assets.Scripts.Data.Parameter)value, source);
                case 5:
                    return Read((global::Assets.Scripts.Data.StaticData)value, source);
                case 6:
                    return Read((global::Assets.Scripts.Data.Voice)value, source);
                // A key outside 0 to 6 has no Read overload and returns null without touching
                // source.
                default:
                    return null;
            }
        }
    }
}
