/*
 * Encodes the data model as protobuf messages for a protobuf-net model: GetKeyImpl turns a type
 * into its knownTypes key, and Serialize switches on that key to a typed Write. Containers write
 * their dictionary as repeated field 1, each entry a length-delimited sub-message with the key in
 * field 1 and the value in field 2; other members take numbered fields. Reading mirrors this: each
 * typed Read passes member readers to the generic Read, where a reader's position is its field
 * number, and ReadEntry adds one pair per occurrence. Nested class values go back through the
 * model by their knownTypes key.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace engine.data
{
  public sealed partial class ProtobufSerializer
  {
    /// <summary>
    /// Maps each model type to the integer key that Serialize switches on and that WriteObject and
    /// ReadObject hand back to the model; ReadMember and WriteMember index it directly, so a type
    /// missing from it throws KeyNotFoundException there instead of getting -1.
    /// </summary>
    private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes;
    /// <summary>
    /// This gives the table's key for a type, and -1 for any other type, which the model refuses.
    /// </summary>
    protected override int GetKeyImpl(global::System.Type type)
    {
      int key;
      // The lookup compares exact Type objects, so a subclass of a model class, or an array of
      // one, is not found and gets -1.
      return knownTypes.TryGetValue(type, out key) ? key : -1;
    }
    /// <summary>
    /// This mirrors Deserialize: each case number equals the number the knownTypes table gives the
    /// same type, and the case casts the value to that type and calls its typed Write.
    /// </summary>
    protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter dest)
    {
      // Each cast must match the type registered under that key, or it throws
      // InvalidCastException; a null value reaching a case with its own Write throws
      // NullReferenceException when that Write reads a member.
      switch(key)
      {
        // An unknown key writes nothing, as Deserialize reads nothing for it.
        default: return;
        // An empty class binds to the generic Write<T>, whose Enum test fails, so the case returns
        // having written no fields and the message is empty.
        case 0: Write((global::AppodealNetworkData) value, dest); return;
        case 1: Write((global::AppodealNetworkStorageData) value, dest); return;
        case 2: Write((global::ArtikulData) value, dest); return;
        case 3: Write((global::ArtikulStorageData) value, dest); return;
        case 4: Write((global::BankData) value, dest); return;
        case 5: Write((global::BankStorageData) value, dest); return;
        case 6: Write((global::BonusData) value, dest); return;
        case 7: Write((global::BonusItemData) value, dest); return;
        case 8: Write((global::BonusOnMapData) value, dest); return;
        case 9: Write((global::BonusOnMapStorageData) value, dest); return;
        case 10: Write((global::BonusStorageData) value, dest); return;
        case 11: Write((global::ChestBuyStorageData) value, dest); return;
        case 12: Write((global::ChestOnMapData) value, dest); return;
        case 13: Write((global::ChestOnMapStorageData) value, dest); return;
        case 14: Write((global::ChestSpawnData) value, dest); return;
        case 15: Write((global::ChestSpawnPoint) value, dest); return;
        case 16: Write((global::CritElementType) value, dest); return;
        case 17: Write((global::CubeData) value, dest); return;
        case 18: Write((global::CubeStorageData) value, dest); return;
        case 19: Write((global::ElementTypeData) value, dest); return;
        case 20: Write((global::ElementTypeStorageData) value, dest); return;
        // Cases 21 to 24 name engine.data types without global:: because the class sits in that
        // namespace; only DictionaryProtoData has its own Write, and the other three write no
        // fields.
        case 21: Write((DataScheme) value, dest); return;
        case 22: Write((DataSchemeFileInfo) value, dest); return;
        case 23: Write((DictionaryProtoData) value, dest); return;
        case 24: Write((SimpleTypeWrapObjectProtobuf) value, dest); return;
        case 25: Write((global::GoldBarData) value, dest); return;
        case 26: Write((global::GroupChestSpawnPoint) value, dest); return;
        case 27: Write((global::InstrumentForGameData) value, dest); return;
        case 28: Write((global::InstrumentForGameStorageData) value, dest); return;
        case 29: Write((global::KitData) value, dest); return;
        case 30: Write((global::KitStorageData) value, dest); return;
        case 31: Write((global::LeagueData) value, dest); return;
        case 32: Write((global::LeagueStorageData) value, dest); return;
        case 33: Write((global::LevelData) value, dest); return;
        case 34: Write((global::LevelStorageData) value, dest); return;
        case 35: Write((global::LocalizationData) value, dest); return;
        case 36: Write((global::LocalizationStorageData) value, dest); return;
        case 37: Write((global::LureData) value, dest); return;
        case 38: Write((global::LureStorageData) value, dest); return;
        case 39: Write((global::MapData) value, dest); return;
        case 40: Write((global::MapRewardData) value, dest); return;
        case 41: Write((global::MapRewardStorageData) value, dest); return;
        case 42: Write((global::MapSettingsData) value, dest); return;
        case 43: Write((global::MapSettingsStorageData) value, dest); return;
        case 44: Write((global::MapStorageData) value, dest); return;
        case 45: Write((global::MiniGameData) value, dest); return;
        case 46: Write((global::MiniGameStorageData) value, dest); return;
        case 47: Write((global::ModeSettingsData) value, dest); return;
        case 48: Write((global::ModeSettingsStorageData) value, dest); return;
        case 49: Write((global::NeedData) value, dest); return;
        case 50: Write((global::NPCData) value, dest); return;
        case 51: Write((global::NPCDataStorageData) value, dest); return;
        // Reached through WriteObject when a PixelMonStorageData entry writes its value, with key
        // 52 taken from knownTypes.
        case 52: Write((global::PixelMonData) value, dest); return;
        case 53: Write((global::PixelmonLevelData) value, dest); return;
        // The example program's root object arrives here as key 54 and goes to the
        // PixelMonStorageData Write below.
        case 54: Write((global::PixelMonStorageData) value, dest); return;
        case 55: Write((global::PlayerParamsSettingsStorageData) value, dest); return;
        case 56: Write((global::PotionData) value, dest); return;
        case 57: Write((global::PotionStorageData) value, dest); return;
        case 58: Write((global::SettingsData) value, dest); return;
        case 59: Write((global::ShopData) value, dest); return;
        case 60: Write((global::ShopStorageData) value, dest); return;
        case 61: Write((global::SkillData) value, dest); return;
        case 62: Write((global::SkinData) value, dest); return;
        case 63: Write((global::SkinStorageData) value, dest); return;
        case 64: Write((global::TrainerData) value, dest); return;
        case 65: Write((global::TraineStorageData) value, dest); return;
        case 66: Write((global::User) value, dest); return;
        case 67: Write((global::UserArtikul) value, dest); return;
        case 68: Write((global::UserArtikulStorageData) value, dest); return;
        case 69: Write((global::UserData) value, dest); return;
        case 70: Write((global::UserLureData) value, dest); return;
        case 71: Write((global::UserLureStorageData) value, dest); return;
        case 72: Write((global::UserPatchesData) value, dest); return;
        case 73: Write((global::UserPatchesStorageData) value, dest); return;
        case 74: Write((global::UserPaymentsData) value, dest); return;
        case 75: Write((global::UserPaymentsStorageData) value, dest); return;
        case 76: Write((global::UserSettingsData) value, dest); return;
        case 77: Write((global::UserSlotData) value, dest); return;
        case 78: Write((global::UserStatsData) value, dest); return;
        case 79: Write((global::UserStorageData) value, dest); return;
        // A pair fits both generic overloads, and C# picks Write<TKey, TValue> as the more
        // specific one, so the pair becomes key field 1 and value field 2.
        case 80: Write((global::System.Collections.Generic.KeyValuePair<int, global::AppodealNetworkData>) value, dest); return;
        // An enumeration binds to Write<T>, so a bare ArtikulType value is written as varint field
        // 1.
        case 81: Write((global::ArtikulType) value, dest); return;
        case 82: Write((global::System.Collections.Generic.KeyValuePair<global::SkillId, global::SkillData>) value, dest); return;
        case 83: Write((global::System.Collections.Generic.KeyValuePair<int, global::ArtikulData>) value, dest); return;
        case 84: Write((global::MoneyType) value, dest); return;
        case 85: Write((global::System.Collections.Generic.KeyValuePair<string, global::BankData>) value, dest); return;
        case 86: Write((global::BonusItemType) value, dest); return;
        case 87: Write((global::System.Collections.Generic.KeyValuePair<int, global::BonusOnMapData>) value, dest); return;
        case 88: Write((global::System.Collections.Generic.KeyValuePair<int, global::BonusData>) value, dest); return;
        case 89: Write((global::System.Collections.Generic.KeyValuePair<int, global::ChestSpawnData>) value, dest); return;
        case 90: Write((global::System.Collections.Generic.KeyValuePair<int, global::ChestOnMapData>) value, dest); return;
        case 91: Write((global::ElementType) value, dest); return;
        case 92: Write((global::System.Collections.Generic.KeyValuePair<int, global::CubeData>) value, dest); return;
        case 93: Write((global::System.Collections.Generic.KeyValuePair<int, global::ElementTypeData>) value, dest); return;
        case 94: Write((global::System.Collections.Generic.KeyValuePair<string, SimpleTypeWrapObjectProtobuf>) value, dest); return;
        case 95: Write((global::InstrumentForGameType) value, dest); return;
        case 96: Write((global::System.Collections.Generic.KeyValuePair<int, global::InstrumentForGameData>) value, dest); return;
        case 97: Write((global::System.Collections.Generic.KeyValuePair<int, global::KitData>) value, dest); return;
        case 98: Write((global::System.Collections.Generic.KeyValuePair<int, global::LeagueData>) value, dest); return;
        case 99: Write((global::System.Collections.Generic.KeyValuePair<int, global::LevelData>) value, dest); return;
        // This is the entry type of LocalizationData.texts, so both its fields are
        // length-delimited strings.
        case 100: Write((global::System.Collections.Generic.KeyValuePair<string, string>) value, dest); return;
        case 101: Write((global::System.Collections.Generic.KeyValuePair<string, global::LocalizationData>) value, dest); return;
        case 102: Write((global::System.Collections.Generic.KeyValuePair<int, global::LureData>) value, dest); return;
        // The nested MapData.ModeType enum has its own key and is written the same way as the
        // top-level enumerations.
        case 103: Write((global::MapData.ModeType) value, dest); return;
        case 104: Write((global::System.Collections.Generic.KeyValuePair<int, global::MapRewardData>) value, dest); return;
        case 105: Write((global::System.Collections.Generic.KeyValuePair<int, global::MapSettingsData>) value, dest); return;
        case 106: Write((global::System.Collections.Generic.KeyValuePair<int, global::MapData>) value, dest); return;
        case 107: Write((global::MiniGameType) value, dest); return;
        case 108: Write((global::System.Collections.Generic.KeyValuePair<int, global::MiniGameData>) value, dest); return;
        case 109: Write((global::System.Collections.Generic.KeyValuePair<int, global::ModeSettingsData>) value, dest); return;
        case 110: Write((global::NeedTypes) value, dest); return;
        case 111: Write((global::System.Collections.Generic.KeyValuePair<int, global::NPCData>) value, dest); return;
        case 112: Write((global::RarityType) value, dest); return;
        case 113: Write((global::PixelmonAbility) value, dest); return;
        case 114: Write((global::System.Collections.Generic.KeyValuePair<int, global::PixelMonData>) value, dest); return;
        case 115: Write((global::System.Collections.Generic.KeyValuePair<int, global::SettingsData>) value, dest); return;
        case 116: Write((global::PotionType) value, dest); return;
        case 117: Write((global::System.Collections.Generic.KeyValuePair<int, global::PotionData>) value, dest); return;
        case 118: Write((global::System.Collections.Generic.KeyValuePair<int, global::ShopData>) value, dest); return;
        case 119: Write((global::System.Collections.Generic.KeyValuePair<int, global::SkinData>) value, dest); return;
        case 120: Write((global::System.Collections.Generic.KeyValuePair<int, global::TrainerData>) value, dest); return;
        case 121: Write((global::System.Collections.Generic.KeyValuePair<global::MoneyType, int>) value, dest); return;
        case 122: Write((global::System.Collections.Generic.KeyValuePair<int, global::UserArtikul>) value, dest); return;
        case 123: Write((global::System.Collections.Generic.KeyValuePair<int, global::UserLureData>) value, dest); return;
        case 124: Write((global::System.Collections.Generic.KeyValuePair<int, global::UserPatchesData>) value, dest); return;
        case 125: Write((global::System.Collections.Generic.KeyValuePair<int, global::UserPaymentsData>) value, dest); return;
        case 126: Write((global::System.Collections.Generic.KeyValuePair<int, global::UserData>) value, dest); return;
        case 127: Write((global::SkillId) value, dest); return;
      }
    }
    private static global::AppodealNetworkStorageData Read(global::AppodealNetworkStorageData value, global::ProtoBuf.ProtoReader source)
    {
      // Field 1 is the only member; each time it appears ReadEntry adds one entry, so a message
      // with three field-1 sub-messages yields a three-entry dictionary.
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadAppodealNetworkDataPair, source));
    }
    private static void Write(global::AppodealNetworkStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      // AppodealNetworkData is an empty class, so each entry's field 2 is an empty sub-message and
      // the entry carries little more than its int key.
      WriteEntries(1, value.data, dest);
    }
    private static global::ArtikulData Read(global::ArtikulData value, global::ProtoBuf.ProtoReader source)
    {
      // The lambda order is the field numbering: artikulType is field 1 and skills field 2, the
      // numbers Write uses below, so reordering one side without the other sends each field to the
      // wrong reader.
      return Read(value, source,
        item => item.artikulType = (global::ArtikulType) ReadArtikulType(item.artikulType, source),
        item => item.skills = ReadEntry(item.skills, ReadSkillDataPair, source));
    }
    private static void Write(global::ArtikulData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteMember(1, value.artikulType, dest);
      // skills follows as repeated field 2, one sub-message per SkillId entry, each key written as
      // an enum varint.
      WriteEntries(2, value.skills, dest);
    }
    private static global::ArtikulStorageData Read(global::ArtikulStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadArtikulDataPair, source));
    }
    private static void Write(global::ArtikulStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteEntries(1, value.data, dest);
    }
    private static global::BankData Read(global::BankData value, global::ProtoBuf.ProtoReader source)
    {
      // The member reader receives the current moneyType and returns the value to store, which is
      // cast back to MoneyType.
      return Read(value, source, item => item.moneyType = (global::MoneyType) ReadMoneyType(item.moneyType, source));
    }
    private static void Write(global::BankData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteMember(1, value.moneyType, dest);
    }
    private static global::BankStorageData Read(global::BankStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadBankDataPair, source));
    }
    private static void Write(global::BankStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      // Keys are strings here, so WriteMember emits each entry's key as a length-delimited string
      // rather than a varint.
      WriteEntries(1, value.data, dest);
    }
    private static global::BonusItemData Read(global::BonusItemData value, global::ProtoBuf.ProtoReader source)
    {
      // BonusItemData has one enum member, so the generic Read skips any field numbered above 1.
      return Read(value, source, item => item.bonusItemType = (global::BonusItemType) ReadBonusItemType(item.bonusItemType, source));
    }
    private static void Write(global::BonusItemData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteMember(1, value.bonusItemType, dest);
    }
    private static global::BonusOnMapStorageData Read(global::BonusOnMapStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadBonusOnMapDataPair, source));
    }
    private static void Write(global::BonusOnMapStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteEntries(1, value.data, dest);
    }
    private static global::BonusStorageData Read(global::BonusStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadBonusDataPair, source));
    }
    private static void Write(global::BonusStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteEntries(1, value.data, dest);
    }
    private static global::ChestOnMapData Read(global::ChestOnMapData value, global::ProtoBuf.ProtoReader source)
    {
      // spawns is the only member, so it is read as field 1 even though it is not named data.
      return Read(value, source, item => item.spawns = ReadEntry(item.spawns, ReadChestSpawnDataPair, source));
    }
    private static void Write(global::ChestOnMapData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteEntries(1, value.spawns, dest);
    }
    private static global::ChestOnMapStorageData Read(global::ChestOnMapStorageData value, global::ProtoBuf.ProtoReader source)
    {
      // Each entry's value is a ChestOnMapData sub-message that holds its own repeated field 1 of
      // spawns, so the dictionary nests two levels deep on the wire.
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadChestOnMapDataPair, source));
    }
    private static void Write(global::ChestOnMapStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteEntries(1, value.data, dest);
    }
    private static global::CritElementType Read(global::CritElementType value, global::ProtoBuf.ProtoReader source)
    {
      // CritElementType wraps one ElementType value, read as field 1 and cast back from the member
      // reader's result.
      return Read(value, source, item => item.elementType = (global::ElementType) ReadElementType(item.elementType, source));
    }
    private static void Write(global::CritElementType value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteMember(1, value.elementType, dest);
    }
    private static global::CubeStorageData Read(global::CubeStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadCubeDataPair, source));
    }
    private static void Write(global::CubeStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteEntries(1, value.data, dest);
    }
    private static global::ElementTypeStorageData Read(global::ElementTypeStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadElementTypeDataPair, source));
    }
    private static void Write(global::ElementTypeStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteEntries(1, value.data, dest);
    }
    private static DictionaryProtoData Read(DictionaryProtoData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadSimpleTypeWrapObjectPair, source));
    }
    private static void Write(DictionaryProtoData value, global::ProtoBuf.ProtoWriter dest)
    {
      // Each entry's value is a class, so WriteMember writes it through WriteObject with the key
      // knownTypes holds for SimpleTypeWrapObjectProtobuf.
      WriteEntries(1, value.data, dest);
    }
    private static global::InstrumentForGameData Read(global::InstrumentForGameData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.instrumentForGameType = (global::InstrumentForGameType) ReadInstrumentForGameType(item.instrumentForGameType, source));
    }
    private static void Write(global::InstrumentForGameData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteMember(1, value.instrumentForGameType, dest);
    }
    private static global::InstrumentForGameStorageData Read(global::InstrumentForGameStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadInstrumentForGameDataPair, source));
    }
    private static void Write(global::InstrumentForGameStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteEntries(1, value.data, dest);
    }
    private static global::KitStorageData Read(global::KitStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadKitDataPair, source));
    }
    private static void Write(global::KitStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteEntries(1, value.data, dest);
    }
    private static global::LeagueStorageData Read(global::LeagueStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadLeagueDataPair, source));
    }
    private static void Write(global::LeagueStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteEntries(1, value.data, dest);
    }
    private static global::LevelStorageData Read(global::LevelStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadLevelDataPair, source));
    }
    private static void Write(global::LevelStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteEntries(1, value.data, dest);
    }
    private static global::LocalizationData Read(global::LocalizationData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.texts = ReadEntry(item.texts, ReadStringPair, source));
    }
    private static void Write(global::LocalizationData value, global::ProtoBuf.ProtoWriter dest)
    {
      // Both key and value are strings, so an entry whose text is null writes only its key field.
      WriteEntries(1, value.texts, dest);
    }
    private static global::LocalizationStorageData Read(global::LocalizationStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadLocalizationDataPair, source));
    }
    private static void Write(global::LocalizationStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      // Entries hold LocalizationData values whose texts are string pairs, so each text sits three
      // sub-messages below the root: the entry, its LocalizationData value, then the text pair.
      WriteEntries(1, value.data, dest);
    }
    private static global::LureStorageData Read(global::LureStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadLureDataPair, source));
    }
    private static void Write(global::LureStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteEntries(1, value.data, dest);
    }
    private static global::MapData Read(global::MapData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.modeType = (global::MapData.ModeType) ReadMapModeType(item.modeType, source));
    }
    private static void Write(global::MapData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteMember(1, value.modeType, dest);
    }
    private static global::MapRewardStorageData Read(global::MapRewardStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadMapRewardDataPair, source));
    }
    private static void Write(global::MapRewardStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteEntries(1, value.data, dest);
    }
    private static global::MapSettingsStorageData Read(global::MapSettingsStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadMapSettingsDataPair, source));
    }
    private static void Write(global::MapSettingsStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteEntries(1, value.data, dest);
    }
    private static global::MapStorageData Read(global::MapStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadMapDataPair, source));
    }
    private static void Write(global::MapStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      // MapData values carry only modeType, an enum that is always written, so each entry's value
      // sub-message holds exactly one varint field.
      WriteEntries(1, value.data, dest);
    }
    private static global::MiniGameData Read(global::MiniGameData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.miniGameType = (global::MiniGameType) ReadMiniGameType(item.miniGameType, source));
    }
    private static void Write(global::MiniGameData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteMember(1, value.miniGameType, dest);
    }
    private static global::MiniGameStorageData Read(global::MiniGameStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadMiniGameDataPair, source));
    }
    private static void Write(global::MiniGameStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteEntries(1, value.data, dest);
    }
    private static global::ModeSettingsStorageData Read(global::ModeSettingsStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadModeSettingsDataPair, source));
    }
    private static void Write(global::ModeSettingsStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteEntries(1, value.data, dest);
    }
    private static global::NeedData Read(global::NeedData value, global::ProtoBuf.ProtoReader source)
    {
      // needType is field 1; its enum type NeedTypes has its own case, 110, in Serialize.
      return Read(value, source, item => item.needType = (global::NeedTypes) ReadNeedTypes(item.needType, source));
    }
    private static void Write(global::NeedData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteMember(1, value.needType, dest);
    }
    private static global::NPCDataStorageData Read(global::NPCDataStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadNPCDataPair, source));
    }
    private static void Write(global::NPCDataStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteEntries(1, value.data, dest);
    }
    private static global::PixelMonData Read(global::PixelMonData value, global::ProtoBuf.ProtoReader source)
    {
      // rarityType takes field 1 and ability field 2; for the example program's entry 1 these
      // readers store rarity 2 and ability 5.
      return Read(value, source,
        item => item.rarityType = (global::RarityType) ReadRarityType(item.rarityType, source),
        item => item.ability = (global::PixelmonAbility) ReadPixelmonAbility(item.ability, source));
    }
    private static void Write(global::PixelMonData value, global::ProtoBuf.ProtoWriter dest)
    {
      // For entry 1 of the example this writes field 1 as varint 2 and then field 2 as varint 5,
      // inside the sub-message WriteObject opened for the pair's value.
      WriteMember(1, value.rarityType, dest);
      WriteMember(2, value.ability, dest);
    }
    private static global::PixelMonStorageData Read(global::PixelMonStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadPixelMonDataPair, source));
    }
    private static void Write(global::PixelMonStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteEntries(1, value.data, dest);
    }
    private static global::PlayerParamsSettingsStorageData Read(global::PlayerParamsSettingsStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadSettingsDataPair, source));
    }
    private static void Write(global::PlayerParamsSettingsStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteEntries(1, value.data, dest);
    }
    private static global::PotionData Read(global::PotionData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.potionType = (global::PotionType) ReadPotionType(item.potionType, source));
    }
    private static void Write(global::PotionData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteMember(1, value.potionType, dest);
    }
    private static global::PotionStorageData Read(global::PotionStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadPotionDataPair, source));
    }
    private static void Write(global::PotionStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteEntries(1, value.data, dest);
    }
    private static global::ShopStorageData Read(global::ShopStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadShopDataPair, source));
    }
    private static void Write(global::ShopStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteEntries(1, value.data, dest);
    }
    private static global::SkinStorageData Read(global::SkinStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadSkinDataPair, source));
    }
    private static void Write(global::SkinStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteEntries(1, value.data, dest);
    }
    private static global::TraineStorageData Read(global::TraineStorageData value, global::ProtoBuf.ProtoReader source)
    {
      // TraineStorageData holds TrainerData values, an empty class, so each entry's value is an
      // empty sub-message in field 2.
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadTrainerDataPair, source));
    }
    private static void Write(global::TraineStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteEntries(1, value.data, dest);
    }
    private static global::User Read(global::User value, global::ProtoBuf.ProtoReader source)
    {
      // ReadMoneyAmountPair must return a boxed KeyValuePair<MoneyType, int>, or ReadEntry's cast
      // throws InvalidCastException.
      return Read(value, source, item => item.money = ReadEntry(item.money, ReadMoneyAmountPair, source));
    }
    private static void Write(global::User value, global::ProtoBuf.ProtoWriter dest)
    {
      // Both the MoneyType key and the int amount go through WriteMember's varint branch, so each
      // entry's sub-message holds two varint fields and no nested object.
      WriteEntries(1, value.money, dest);
    }
    private static global::UserArtikulStorageData Read(global::UserArtikulStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadUserArtikulPair, source));
    }
    private static void Write(global::UserArtikulStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteEntries(1, value.data, dest);
    }
    private static global::UserLureStorageData Read(global::UserLureStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadUserLureDataPair, source));
    }
    private static void Write(global::UserLureStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteEntries(1, value.data, dest);
    }
    private static global::UserPatchesStorageData Read(global::UserPatchesStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadUserPatchesDataPair, source));
    }
    private static void Write(global::UserPatchesStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteEntries(1, value.data, dest);
    }
    private static global::UserPaymentsStorageData Read(global::UserPaymentsStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadUserPaymentsDataPair, source));
    }
    private static void Write(global::UserPaymentsStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      WriteEntries(1, value.data, dest);
    }
    private static global::UserStorageData Read(global::UserStorageData value, global::ProtoBuf.ProtoReader source)
    {
      return Read(value, source, item => item.data = ReadEntry(item.data, ReadUserDataPair, source));
    }
    private static void Write(global::UserStorageData value, global::ProtoBuf.ProtoWriter dest)
    {
      // Like the other containers, a null data dictionary leaves the message empty, and reading
      // such a message into a new UserStorageData leaves data null.
      WriteEntries(1, value.data, dest);
    }
    /// <summary>
    /// This reads a class: it creates the instance when value is null, hands each field numbered
    /// from 1 to the member reader at that place, and skips any other field. A class with no
    /// members passes none, so every field is skipped.
    /// </summary>
    private static T Read<T>(T value, global::ProtoBuf.ProtoReader source, params global::System.Action<T>[] members) where T : class, new()
    {
      // A caller-supplied instance is filled in place, so fields absent from the stream keep the
      // values it already had.
      if (value == null) value = new T();
      int field;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop.
      while ((field = source.ReadFieldHeader()) > 0)
      {
        // Field n runs members[n - 1]: for PixelMonData field 2 runs the ability reader and field
        // 3 is skipped, as only two readers were passed. A repeated field runs its reader again,
        // which is how dictionary entries accumulate.
        if (field <= members.Length) members[field - 1](value);
        else source.SkipField();
      }
      // Returns the same instance it filled, which the typed Read methods pass straight back to
      // their callers.
      return value;
    }
    /// <summary>
    /// An enumeration's field header is already read, so this reads only its varint.
    /// </summary>
    private static T Read<T>(T value, global::ProtoBuf.ProtoReader source) where T : struct, global::System.Enum
    {
      // ReadMember's IsEnum branch reads an Int32 and converts it with Enum.ToObject.
      return ReadMember(value, source);
    }
    /// <summary>
    /// An enumeration on its own is written as field 1, which is where TypeModel reads it back. A
    /// class with no members writes nothing.
    /// </summary>
    private static void Write<T>(T value, global::ProtoBuf.ProtoWriter dest)
    {
      // Boxing an enum makes the is test true, so WriteMember takes its varint branch; for example
      // (RarityType)4 becomes field 1 with varint 4.
      if (value is global::System.Enum) WriteMember(1, value, dest);
    }
    /// <summary>
    /// This reads a pair: its key in field 1 and its value in field 2.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<TKey, TValue> Read<TKey, TValue>(global::System.Collections.Generic.KeyValuePair<TKey, TValue> value, global::ProtoBuf.ProtoReader source)
    {
      // Fields absent from the stream keep the incoming pair's key or value, so a default pair
      // leaves an int key at 0 and a string key null.
      TKey key = value.Key;
      TValue item = value.Value;
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        // Fields may arrive in either order, and a repeated field 1 or 2 overwrites the value read
        // earlier.
        if (field == 1) key = ReadMember(key, source);
        else if (field == 2) item = ReadMember(item, source);
        else source.SkipField();
      }
      // KeyValuePair cannot be modified, so the result is built anew from the key and value
      // collected in the loop.
      return new global::System.Collections.Generic.KeyValuePair<TKey, TValue>(key, item);
    }
    private static void Write<TKey, TValue>(global::System.Collections.Generic.KeyValuePair<TKey, TValue> value, global::ProtoBuf.ProtoWriter dest)
    {
      // Key then value, matching the field numbers the pair reader expects; a null string or class
      // value is left out by WriteMember, so the entry then carries only its key.
      WriteMember(1, value.Key, dest);
      WriteMember(2, value.Value, dest);
    }
    /// <summary>
    /// This reads a value whose field header is already read: an int, a string or an enumeration as
    /// itself, and a class as a sub-message through the model, with the table's key for its type.
    /// </summary>
    private static T ReadMember<T>(T value, global::ProtoBuf.ProtoReader source)
    {
      // These checks run on typeof(T), not on the runtime value, and the casts go through object
      // because T is not known to be string or int at compile time.
      if (typeof(T) == typeof(string)) return (T) (object) source.ReadString();
      if (typeof(T) == typeof(int)) return (T) (object) source.ReadInt32();
      // Any integer is accepted, including ones no enum member names, since Enum.ToObject does not
      // check them.
      if (typeof(T).IsEnum) return (T) global::System.Enum.ToObject(typeof(T), source.ReadInt32());
      // Anything else is treated as a class: knownTypes supplies its key, so an unregistered type
      // throws KeyNotFoundException, and the existing value is passed to ReadObject to be filled
      // in.
      return (T) global::ProtoBuf.ProtoReader.ReadObject(value, knownTypes[typeof(T)], source);
    }
    /// <summary>
    /// This writes a value as the given field, in the form ReadMember reads. A null string or class
    /// is left out.
    /// </summary>
    private static void WriteMember<T>(int field, T value, global::ProtoBuf.ProtoWriter dest)
    {
      // Only reference types can be null here; boxed ints and enums always pass, so a value of 0
      // is still written.
      if (value == null) return;
      if (value is string text)
      {
        // A string is a length-delimited field: the String wire type, then its length and UTF-8
        // bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(field, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(text, dest);
      }
      else if (value is int || value is global::System.Enum)
      {
        // Ints and enums are varints; Convert.ToInt32 turns a boxed enum into its integer, so
        // ability 5 becomes varint 5.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(field, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(global::System.Convert.ToInt32(value), dest);
      }
      else
      {
        // Any other value is a nested message; WriteObject sends it back through the model under
        // its table key, so that class's own Write runs inside this field.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(field, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteObject(value, knownTypes[typeof(T)], dest);
      }
    }
    /// <summary>
    /// This reads one dictionary entry through the pair's helper, between StartSubItem and
    /// EndSubItem, and adds it, creating the dictionary when it is null. A key read again replaces
    /// its value.
    /// </summary>
    private static global::System.Collections.Generic.Dictionary<TKey, TValue> ReadEntry<TKey, TValue>(global::System.Collections.Generic.Dictionary<TKey, TValue> map, global::System.Func<object, global::ProtoBuf.ProtoReader, object> readPair, global::ProtoBuf.ProtoReader source)
    {
      // The entry is a length-delimited sub-message, and StartSubItem bounds reading to its length
      // so the pair reader stops at its end.
      var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
      // The pair reader gets null as its starting value and must return a boxed KeyValuePair<TKey,
      // TValue>, or this cast throws InvalidCastException.
      var pair = (global::System.Collections.Generic.KeyValuePair<TKey, TValue>) readPair(null, source);
      // EndSubItem must follow so the reader resumes after this entry in the parent message.
      global::ProtoBuf.ProtoReader.EndSubItem(token, source);
      // The dictionary is created only when an entry arrives, so a message with no entries leaves
      // the member null rather than empty.
      if (map == null) map = new global::System.Collections.Generic.Dictionary<TKey, TValue>();
      // A null string key makes the indexer throw ArgumentNullException.
      map[pair.Key] = pair.Value;
      // The map is returned so the member lambda can store it, which is how a null field picks up
      // the newly created dictionary.
      return map;
    }
    /// <summary>
    /// This writes each dictionary entry as a length-delimited sub-message in the given field. A
    /// null dictionary writes nothing.
    /// </summary>
    private static void WriteEntries<TKey, TValue>(int field, global::System.Collections.Generic.Dictionary<TKey, TValue> map, global::ProtoBuf.ProtoWriter dest)
    {
      // A null dictionary and an empty one both write nothing, so on a freshly created instance
      // either reads back as null.
      if (map == null) return;
      // Entries come out in the dictionary's enumeration order; the reader does not depend on it,
      // as each entry is stored by its key.
      foreach (var pair in map)
      {
        // The same field number is written once per entry, the repeated-field form that the type's
        // Read hands to ReadEntry one occurrence at a time.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(field, global::ProtoBuf.WireType.String, dest);
        // StartSubItem with a null instance opens a length-prefixed block, and its token must be
        // handed back to EndSubItem.
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        // For the example's entry 1 this writes key varint 1 in field 1 and a field-2 sub-message
        // holding varints 2 and 5.
        Write(pair, dest);
        // EndSubItem completes the block's length prefix, so the reader's StartSubItem can bound
        // the entry.
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
}
#pragma warning restore CS1591, CS0612, CS3021
