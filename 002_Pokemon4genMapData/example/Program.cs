using System;
using Pokemon4genMapData;

// Prints Platinum's grass map names, then one table without and with query arguments.
var platinum = new WrappedPlatinum();
Console.WriteLine(string.Join(", ", MapDataServer.GetMapNames<WrappedGrass>(platinum)));

void Print(string title, PtQueryArgs args)
{
    Console.WriteLine(title);
    foreach (var slot in MapDataServer.GetMap<WrappedGrass>(platinum, "221ばんどうろ", args).EncounterTable)
        Console.WriteLine($"  {slot.Pokemon} Lv{slot.BasicLv} (最高Lv{slot.MaxLv})");
}

Print("221ばんどうろ", null);
Print("221ばんどうろ (大量発生, 夜, ルビー)", new PtQueryArgs { Outbreak = true, TimeSlot = TimeSlot.Night, DoubleSlotCartridge = DoubleSlotCartridge.Ruby });
