using System;
using System.IO;
using Assets.Scripts.Data;

// Writes a few rows of static data to the file named by the first argument, reads it back and prints the rows.
var model = new com.vo.ProtobufSerializer();

var data = new StaticData();
// A negative RunSpeed is written by WriteInt32 as a sign-extended ten-byte varint, so this row
// also checks that negatives survive the round trip.
data.CardInfoDataTableList.Add(new CardInfoDataTable { Id = 1, EnName = "Cat", ZhName = "猫", Type = 2, RunSpeed = -3 });
data.ParameterList.Add(new Parameter { Name = "MaxCards", Value = 40 });
data.VoiceList.Add(new Voice { Id = 7, Chinese = "你好" });

using (var file = File.Create(args[0]))
    model.Serialize(file, data);

StaticData read;
using (var file = File.OpenRead(args[0]))
    read = (StaticData)model.Deserialize(file, null, typeof(StaticData));

Console.WriteLine($"{args[0]}: {new FileInfo(args[0]).Length} bytes");
foreach (var card in read.CardInfoDataTableList)
    Console.WriteLine($"CardInfoDataTable Id={card.Id} EnName={card.EnName} ZhName={card.ZhName} Type={card.Type} RunSpeed={card.RunSpeed}");
foreach (var parameter in read.ParameterList)
    Console.WriteLine($"Parameter Name={parameter.Name} Value={parameter.Value}");
foreach (var voice in read.VoiceList)
    Console.WriteLine($"Voice Id={voice.Id} Chinese={voice.Chinese}");
