/*
 * Checks that ProtobufSerializer writes StaticData and reads it back field for field, that its
 * bytes match the attribute-driven ProtoBuf.Serializer, and how it handles unknown fields and rows
 * of a derived type. Sample builds the data with Row, Write and Read wrap a MemoryStream around
 * the shared serializer, and AssertSameRows compares rows by reflection over their public fields.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Assets.Scripts.Data;
using Xunit;

namespace com.vo.Tests
{
    public class ProtobufSerializerTests
    {
        private readonly ProtobufSerializer model = new ProtobufSerializer();

        // Sets every public field but those named: ints distinct per field (negative for a negative seed), strings in Chinese.
        private static T Row<T>(int seed, params string[] unset) where T : new()
        {
            var row = new T();
            var fields = typeof(T).GetFields();
            for (int i = 0; i < fields.Length; i++)
            {
                if (Array.IndexOf(unset, fields[i].Name) >= 0) continue;
                // Example: seed -2 on the field at index 1 gives -2 * 100 + 1 = -199. Every field
                // that is not int gets a string, so T may hold only int and string fields.
                fields[i].SetValue(row, fields[i].FieldType == typeof(int) ? (object)(seed * 100 + i) : "数据" + seed + fields[i].Name);
            }
            return row;
        }

        private static StaticData Sample()
        {
            var data = new StaticData();
            // Fields left unset stay at 0 or null, so the round trip also covers default and
            // missing values; two rows per list in some tables check that order is kept.
            data.AlphabetInfoList.Add(Row<AlphabetInfo>(1, "beizhu2"));
            data.CardInfoDataTableList.Add(Row<CardInfoDataTable>(-2, "Scale", "Introduce"));
            data.CardInfoDataTableList.Add(Row<CardInfoDataTable>(3));
            data.LoadingHlepList.Add(Row<LoadingHlep>(4));
            data.NumInfoList.Add(Row<NumInfo>(5));
            data.ParameterList.Add(Row<Parameter>(-6, "beizhu"));
            data.VoiceList.Add(Row<Voice>(7));
            data.VoiceList.Add(Row<Voice>(8, "Chinese"));
            return data;
        }

        private static void AssertSameRows<T>(List<T> expected, List<T> actual)
        {
            Assert.Equal(expected.Count, actual.Count);
            for (int i = 0; i < expected.Count; i++)
                foreach (var f in typeof(T).GetFields())
                    Assert.Equal((typeof(T).Name, i, f.Name, f.GetValue(expected[i])), (typeof(T).Name, i, f.Name, f.GetValue(actual[i])));
        }

        private byte[] Write(StaticData data)
        {
            var stream = new MemoryStream();
            model.Serialize(stream, data);
            return stream.ToArray();
        }

        private StaticData Read(byte[] bytes)
        {
            return (StaticData)model.Deserialize(new MemoryStream(bytes), null, typeof(StaticData));
        }

        [Fact]
        public void WrittenStaticDataReadsBackWithEveryField()
        {
            var data = Sample();
            var back = Read(Write(data));

            AssertSameRows(data.AlphabetInfoList, back.AlphabetInfoList);
            AssertSameRows(data.CardInfoDataTableList, back.CardInfoDataTableList);
            AssertSameRows(data.LoadingHlepList, back.LoadingHlepList);
            AssertSameRows(data.NumInfoList, back.NumInfoList);
            AssertSameRows(data.ParameterList, back.ParameterList);
            AssertSameRows(data.VoiceList, back.VoiceList);
        }

        [Fact]
        public void PrecompiledModelAgreesWithTheContractAttributes()
        {
            var data = Sample();
            var runtime = new MemoryStream();
            ProtoBuf.Serializer.Serialize(runtime, data);

            // Both writers must emit identical bytes, and the serializer must also read back what
            // the attribute-driven model wrote.
            Assert.Equal(runtime.ToArray(), Write(data));
            AssertSameRows(data.CardInfoDataTableList, Read(runtime.ToArray()).CardInfoDataTableList);
        }

        private class LoudVoice : Voice { }

        [Fact]
        public void UnknownFieldsAreSkippedAndSubtypeRowsRefused()
        {
            // StaticData field 7 (varint 5), then a Voice row holding Id = 1, unknown field 3 ("x") and Chinese = "a".
            var back = Read(new byte[] { 0x38, 0x05, 0x32, 0x08, 0x08, 0x01, 0x1A, 0x01, 0x78, 0x12, 0x01, 0x61 });
            var voice = Assert.Single(back.VoiceList);
            Assert.Equal((1, "a"), (voice.Id, voice.Chinese));

            var data = new StaticData();
            data.VoiceList.Add(new LoudVoice());
            // Writing a row whose runtime type derives from Voice must throw rather than produce
            // output.
            Assert.Throws<InvalidOperationException>(() => Write(data));
        }
    }
}
