/*
 * Round-trips game data objects through one shared ProtobufSerializer and checks what comes back.
 * Save writes a value into a fresh MemoryStream and returns its bytes. Load reads bytes back,
 * optionally into an existing object, and casts the result to the requested type. Most tests pair
 * Save with Load, while others pin exact byte output, call a pair-reading helper through a
 * hand-made ProtoReader, or check which exceptions the serializer raises.
 */
using System;
using System.Collections.Generic;
using System.IO;
using engine.data;
using ProtoBuf;
using Xunit;

public class ProtobufSerializerTests
{
    /// <summary>
    /// Used by every test through Save and Load, and passed as the model when a ProtoReader is
    /// created directly.
    /// </summary>
    private static readonly ProtobufSerializer Model = new ProtobufSerializer();

    /// <summary>
    /// ToArray copies the whole buffer whatever the current position, so the stream need not be
    /// rewound after writing.
    /// </summary>
    private static byte[] Save(object value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        return stream.ToArray();
    }

    /// <summary>
    /// When into is given, Deserialize receives it as the target object, and the returned value is
    /// then cast to T.
    /// </summary>
    private static T Load<T>(byte[] bytes, object into = null) => (T)Model.Deserialize(new MemoryStream(bytes), into, typeof(T));

    [Fact]
    public void CatalogWithEnumerationsAndNestedDictionariesRoundTrips()
    {
        var catalog = new ArtikulStorageData { data = new Dictionary<int, ArtikulData>
        {
            [7] = new ArtikulData { artikulType = (ArtikulType)3, skills = new Dictionary<SkillId, SkillData> { [(SkillId)2] = new SkillData() } },
            [9] = new ArtikulData { artikulType = (ArtikulType)1 },
        } };

        var back = Load<ArtikulStorageData>(Save(catalog));

        // Assert.Equal compares the sequences in order, so keys 7 then 9 must keep their order
        // through the round trip.
        Assert.Equal(new[] { 7, 9 }, back.data.Keys);
        Assert.Equal((ArtikulType)3, back.data[7].artikulType);
        Assert.IsType<SkillData>(Assert.Single(back.data[7].skills, pair => pair.Key == (SkillId)2).Value);
        Assert.Equal((ArtikulType)1, back.data[9].artikulType);
        // An entry saved without a skills dictionary must come back as null, not as an empty
        // dictionary.
        Assert.Null(back.data[9].skills);
    }

    [Fact]
    public void UserMoneyKeyedByEnumerationRoundTrips()
    {
        // The keys include 0 and one value is negative, so both must survive unchanged.
        var user = new User { money = new Dictionary<MoneyType, int> { [(MoneyType)0] = 150, [(MoneyType)4] = -3 } };

        Assert.Equal(user.money, Load<User>(Save(user)).money);
    }

    [Fact]
    public void LocalizationStringKeysRoundTrip()
    {
        var storage = new LocalizationStorageData { data = new Dictionary<string, LocalizationData>
        {
            ["en"] = new LocalizationData { texts = new Dictionary<string, string> { ["hello"] = "Hello", ["bye"] = "" } },
        } };

        Assert.Equal(storage.data["en"].texts, Load<LocalizationStorageData>(Save(storage)).data["en"].texts);
    }

    [Fact]
    public void EngineDictionaryProtoDataRoundTrips()
    {
        var data = new DictionaryProtoData { data = new Dictionary<string, SimpleTypeWrapObjectProtobuf> { ["a"] = new SimpleTypeWrapObjectProtobuf() } };

        Assert.IsType<SimpleTypeWrapObjectProtobuf>(Load<DictionaryProtoData>(Save(data)).data["a"]);
    }

    [Fact]
    public void PairAndEnumerationOnTheirOwnUseTheirFieldNumbers()
    {
        var pair = new KeyValuePair<int, PixelMonData>(5, new PixelMonData { rarityType = (RarityType)2, ability = (PixelmonAbility)6 });
        byte[] pairBytes = Save(pair);
        byte[] enumBytes = Save((MapData.ModeType)4);

        // The exact bytes are asserted, so any change in how the pair or its nested value is
        // written fails here.
        Assert.Equal(new byte[] { 0x08, 5, 0x12, 4, 0x08, 2, 0x10, 6 }, pairBytes);
        var back = Load<KeyValuePair<int, PixelMonData>>(pairBytes);
        Assert.Equal(5, back.Key);
        Assert.Equal((PixelmonAbility)6, back.Value.ability);
        Assert.Equal(new byte[] { 0x08, 4 }, enumBytes);
        Assert.Equal((MapData.ModeType)4, Load<MapData.ModeType>(enumBytes));
    }

    [Fact]
    public void StandaloneHelperReadsAPairWithoutTheSwitch()
    {
        byte[] bytes = Save(new KeyValuePair<string, BankData>("gold", new BankData { moneyType = (MoneyType)2 }));
        // The reader wraps the saved bytes with the shared model, and ReadBankDataPair reads the
        // whole pair from it with no existing value.
        using var reader = ProtoReader.Create(new MemoryStream(bytes), Model, null, -1);

        var pair = (KeyValuePair<string, BankData>)ProtobufSerializer.ReadBankDataPair(null, reader);

        Assert.Equal("gold", pair.Key);
        Assert.Equal((MoneyType)2, pair.Value.moneyType);
    }

    [Fact]
    public void ReadingIntoAnExistingInstanceMergesIntoIt()
    {
        var existing = new PixelMonStorageData { data = new Dictionary<int, PixelMonData> { [1] = new PixelMonData(), [2] = new PixelMonData() } };
        byte[] bytes = Save(new PixelMonStorageData { data = new Dictionary<int, PixelMonData> { [2] = new PixelMonData { rarityType = (RarityType)5 }, [3] = new PixelMonData() } });

        // Key 1 is only in the target, key 3 only in the bytes, and key 2 in both, so the merge
        // keeps 1, adds 3 and takes 2's rarity from the bytes.
        var back = Load<PixelMonStorageData>(bytes, existing);

        Assert.Same(existing, back);
        Assert.Equal(new[] { 1, 2, 3 }, back.data.Keys);
        Assert.Equal((RarityType)5, back.data[2].rarityType);
    }

    [Fact]
    public void ErrorPathsTheFileDocuments()
    {
        // An instance of plain object is expected to be rejected when saving.
        Assert.Throws<InvalidOperationException>(() => Save(new object()));

        using (var reader = ProtoReader.Create(new MemoryStream(new byte[] { 0x0A, 0 }), Model, null, -1))
        {
            // The field header is read first, and ReadObject is then called with no existing
            // value.
            reader.ReadFieldHeader();
            Assert.Null(ProtoReader.ReadObject(null, 128, reader));
        }

        // Reading ArtikulData bytes into a BankData target is expected to throw
        // InvalidCastException.
        Assert.Throws<InvalidCastException>(() => Load<ArtikulData>(Save(new ArtikulData()), new BankData()));
    }
}
