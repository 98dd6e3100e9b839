/*
 * Builds a two-entry PixelMonStorageData, writes it to a MemoryStream with ProtobufSerializer,
 * reads it back from the same stream and prints each entry's enum values as integers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using engine.data;

var catalog = new PixelMonStorageData { data = new Dictionary<int, PixelMonData>
{
    [1] = new PixelMonData { rarityType = (RarityType)2, ability = (PixelmonAbility)5 },
    [2] = new PixelMonData { rarityType = (RarityType)4, ability = (PixelmonAbility)1 },
} };

var model = new ProtobufSerializer();
var stream = new MemoryStream();
model.Serialize(stream, catalog);
// Serialize leaves the position at the end, so without rewinding Deserialize would start there and
// read no fields.
stream.Position = 0;
var back = (PixelMonStorageData)model.Deserialize(stream, null, typeof(PixelMonStorageData));

Console.WriteLine($"Saved {stream.Length} bytes, read back {back.data.Count} entries:");
foreach (var entry in back.data)
    Console.WriteLine($"  {entry.Key}: rarity {(int)entry.Value.rarityType}, ability {(int)entry.Value.ability}");
