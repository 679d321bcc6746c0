/*
 * Defines the protobuf-net contracts for one bundle of table data. StaticData is the root message
 * and holds one list per row type, and each row class maps its public fields to numbered protobuf
 * fields. Writing a StaticData stores each list as a repeated field of nested sub-messages. On the
 * wire, each field is known only by its number. Reading reverses this: rows are added to the
 * pre-created lists, and fields not present in the data stay at zero or null.
 */
namespace Assets.Scripts.Data
{
    using System.Collections.Generic;
    using ProtoBuf;

    /// <summary>
    /// StaticData is the single root type, so every list of rows is read or written with one
    /// serializer call on it, and each list element becomes its own length-delimited sub-message.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class StaticData
    {
        /// <summary>
        /// Only tag 1 identifies this list on the wire, and the Name text is just a label, so
        /// renaming the C# field is harmless but renumbering it sends existing data to the wrong
        /// list or skips it. The initializer matters because deserialization adds items to this
        /// existing list, and data with no rows for it leaves it empty rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"AlphabetInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<AlphabetInfo> AlphabetInfoList = new List<AlphabetInfo>();

        /// <summary>
        /// Each CardInfoDataTable row is written as its own sub-message under tag 2, so a reader
        /// skips or reads the whole row by its length prefix without touching the other lists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"CardInfoDataTableList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CardInfoDataTable> CardInfoDataTableList = new List<CardInfoDataTable>();

        /// <summary>
        /// The LoadingHlep spelling appears in the type, the field and the contract Name alike;
        /// since only tag 3 is stored, changing the spelling would not affect existing data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"LoadingHlepList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<LoadingHlep> LoadingHlepList = new List<LoadingHlep>();

        [global::ProtoBuf.ProtoMember(4, Name = @"NumInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<NumInfo> NumInfoList = new List<NumInfo>();

        /// <summary>
        /// Nothing here enforces unique Parameter names, so duplicate names are both kept, in the
        /// order they were read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"ParameterList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Parameter> ParameterList = new List<Parameter>();

        /// <summary>
        /// Tag 6 is the highest used in this message, so a new list needs an unused number such as
        /// 7; data written without it still reads, and the new list stays empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"VoiceList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Voice> VoiceList = new List<Voice>();
        
    }

    [global::ProtoBuf.ProtoContract()]
    public class AlphabetInfo
    {

        /// <summary>
        /// With IsRequired false and no default given, protobuf-net skips an int of 0 when writing,
        /// and an absent field reads back as 0, so a stored 0 cannot be told apart from a missing
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id;

        /// <summary>
        /// Strings use the default length-prefixed UTF-8 form; a null string is not written and
        /// reads back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ZhName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ZhName;
 
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ModelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ModelId;
        
        /// <summary>
        /// TwosComplement is the plain varint form, so small positive numbers stay short: 5 takes
        /// one byte and 300 takes two, while any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Scale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Scale;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"beizhu1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string beizhu1;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"beizhu2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string beizhu2;

    }

    /// <summary>
    /// NumInfo shares tags 1 to 4 and their types with AlphabetInfo but stops at tag 5, so an
    /// AlphabetInfo row read as NumInfo keeps those four fields and beizhu1 lands in beizhu, while
    /// its tag 6 is skipped as unknown.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class NumInfo
    {

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ZhName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ZhName;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ModelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ModelId;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Scale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Scale;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"beizhu", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string beizhu;
    }

    [global::ProtoBuf.ProtoContract()]
    public class Parameter
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name;

        /// <summary>
        /// A Value of 0 is omitted on write and comes back as 0, and a negative value such as -1
        /// costs ten bytes in this encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Value;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"beizhu", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string beizhu;
    }

    [global::ProtoBuf.ProtoContract()]
    public class LoadingHlep
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"des", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string des;
    }

    /// <summary>
    /// Voice rows hold only an id and one text column, keyed by tags 1 and 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class Voice
    {

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Chinese", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Chinese;
    }

    /// <summary>
    /// CardInfoDataTable is the widest row, and its tags run from 1 to 41 without gaps, so a new
    /// column should take 42 or higher to keep existing rows readable.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CardInfoDataTable
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"EnName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string EnName;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ZhName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ZhName;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ZhNameVoice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ZhNameVoice;

        /// <summary>
        /// Type, Class, Scene and the other int columns are stored as raw ints, and no range is
        /// checked during serialization, so any int value round-trips unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Type;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"InfoCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InfoCount;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"EnInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string EnInfo;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"ZhInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ZhInfo;

        /// <summary>
        /// Isfree is an int, not a bool, so values other than 0 and 1 are stored and read back as
        /// they are.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"Isfree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Isfree;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"Class", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Class;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"Scene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Scene;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"CardScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CardScale;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"LockScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LockScale;

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"RunSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RunSpeed;

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"Idle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Idle;

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"Talk", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Talk;

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"Run", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Run;

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"Sleep", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Sleep;

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"Eat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Eat;

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"Play", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Play;

        /// <summary>
        /// Unlike the int Scale in AlphabetInfo and NumInfo, this Scale is a string and is stored
        /// length-delimited; changing it to int would no longer match the wire type already stored
        /// under tag 21.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"Scale", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Scale;

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"VerticalRotate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string VerticalRotate;

        /// <summary>
        /// CardInitRotate is an int while VerticalRotate just above is a string, so the two
        /// rotation columns use different wire types and are not interchangeable.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"CardInitRotate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CardInitRotate;

        /// <summary>
        /// RunLoop and SleepLoop are ints, so a 0 in either is left out when written and reads back
        /// as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"RunLoop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RunLoop;

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"SleepLoop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SleepLoop;

        /// <summary>
        /// Every column from BornSound at tag 26 through PlayEffect at tag 39 is a string; an unset
        /// one stays null after reading, so code that uses a row should expect null as well as
        /// empty text.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"BornSound", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BornSound;

        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"IdleSound", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string IdleSound;

        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"TalkSound", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string TalkSound;

        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"RunSound", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string RunSound;

        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"SleepSound", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SleepSound;

        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"EatSound", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string EatSound;

        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"PlaySound", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string PlaySound;

        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"BornEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BornEffect;

        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"IdleEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string IdleEffect;

        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"TalkEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string TalkEffect;

        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"RunEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string RunEffect;

        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"SleepEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SleepEffect;

        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"EatEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string EatEffect;

        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"PlayEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string PlayEffect;

        /// <summary>
        /// ScaleInExam is a separate int column from the string Scale at tag 21, and a 0 here is
        /// omitted on write like the other ints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"ScaleInExam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ScaleInExam;

        /// <summary>
        /// Introduce is the last member at tag 41; data that lacks this tag still reads, and
        /// Introduce is left null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"Introduce", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Introduce;

    }
}
