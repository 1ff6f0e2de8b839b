/*
 * Encodes one team-fight request with protobuf-net and prints it as hex. It then decodes a fixed
 * reply hex into HPAllianceTeamFightRet and prints its summary fields and each detail unit.
 */
using System;
using System.IO;
using ProtoBuf;
using ProtoFiles;

// The request: fight match unit 5 in the last session.
var request = new HPAllianceTeamFight { UnitId = 5, IsLastSession = true };
var output = new MemoryStream();
// The request writes 08 05 10 01, as the alliance test asserts: field 1 UnitId=5, then field 2
// IsLastSession=true.
Serializer.Serialize(output, request);
Console.WriteLine("HPAllianceTeamFight: " + Convert.ToHexString(output.ToArray()));

// The reply, as the server's bytes.
byte[] reply = Convert.FromHexString("0A0A080110001801201E28050A08080210021803280610011A037265642204626C75652801");
var result = Serializer.Deserialize<HPAllianceTeamFightRet>(new MemoryStream(reply));
Console.WriteLine($"HPAllianceTeamFightRet: FightGroup={result.FightGroup} LeftName={result.LeftName} RightName={result.RightName} IsSelfCurBattle={result.IsSelfCurBattle}");
foreach (var unit in result.DetailUnit)
    Console.WriteLine($"  DetailUnit Id={unit.Id} LeftTeamIndex={unit.LeftTeamIndex} RightTeamIndex={unit.RightTeamIndex} LeftTime={unit.LeftTime} WinId={unit.WinId}");
