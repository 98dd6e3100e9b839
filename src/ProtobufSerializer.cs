#pragma warning disable CS1591, CS0612, CS3021
namespace engine.data
{
  public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Runs once per application domain, before the first access to any static member or instance
    /// of the class, so knownTypes is filled before Deserialize or any helper runs. If the
    /// initializer throws, for example on a repeated type, the runtime wraps the error in a
    /// TypeInitializationException, and every later use of the class fails with that same
    /// exception.
    /// </summary>
    static ProtobufSerializer()
    {
      // The capacity of 128 equals the entry count, keys 0 through 127, so the dictionary never
      // grows while the initializer runs. Each entry goes through Dictionary.Add, which throws
      // ArgumentException on a type listed twice. A new type therefore needs a key not yet used
      // (128 is the next free one), a matching case in Deserialize, and a larger capacity to avoid
      // one resize. Types such as DataScheme, written without global::, are looked up from the
      // engine.data namespace outward.
      knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(128)
      {
        {typeof(global::AppodealNetworkData), 0},
        {typeof(global::AppodealNetworkStorageData), 1},
        {typeof(global::ArtikulData), 2},
        {typeof(global::ArtikulStorageData), 3},
        {typeof(global::BankData), 4},
        {typeof(global::BankStorageData), 5},
        {typeof(global::BonusData), 6},
        {typeof(global::BonusItemData), 7},
        {typeof(global::BonusOnMapData), 8},
        {typeof(global::BonusOnMapStorageData), 9},
        {typeof(global::BonusStorageData), 10},
        {typeof(global::ChestBuyStorageData), 11},
        {typeof(global::ChestOnMapData), 12},
        {typeof(global::ChestOnMapStorageData), 13},
        {typeof(global::ChestSpawnData), 14},
        {typeof(global::ChestSpawnPoint), 15},
        {typeof(global::CritElementType), 16},
        {typeof(global::CubeData), 17},
        {typeof(global::CubeStorageData), 18},
        {typeof(global::ElementTypeData), 19},
        {typeof(global::ElementTypeStorageData), 20},
        {typeof(DataScheme), 21},
        {typeof(DataSchemeFileInfo), 22},
        {typeof(DictionaryProtoData), 23},
        {typeof(SimpleTypeWrapObjectProtobuf), 24},
        {typeof(global::GoldBarData), 25},
        {typeof(global::GroupChestSpawnPoint), 26},
        {typeof(global::InstrumentForGameData), 27},
        {typeof(global::InstrumentForGameStorageData), 28},
        {typeof(global::KitData), 29},
        {typeof(global::KitStorageData), 30},
        {typeof(global::LeagueData), 31},
        {typeof(global::LeagueStorageData), 32},
        {typeof(global::LevelData), 33},
        {typeof(global::LevelStorageData), 34},
        {typeof(global::LocalizationData), 35},
        {typeof(global::LocalizationStorageData), 36},
        {typeof(global::LureData), 37},
        {typeof(global::LureStorageData), 38},
        {typeof(global::MapData), 39},
        {typeof(global::MapRewardData), 40},
        {typeof(global::MapRewardStorageData), 41},
        {typeof(global::MapSettingsData), 42},
        {typeof(global::MapSettingsStorageData), 43},
        {typeof(global::MapStorageData), 44},
        {typeof(global::MiniGameData), 45},
        {typeof(global::MiniGameStorageData), 46},
        {typeof(global::ModeSettingsData), 47},
        {typeof(global::ModeSettingsStorageData), 48},
        {typeof(global::NeedData), 49},
        {typeof(global::NPCData), 50},
        {typeof(global::NPCDataStorageData), 51},
        {typeof(global::PixelMonData), 52},
        {typeof(global::PixelmonLevelData), 53},
        {typeof(global::PixelMonStorageData), 54},
        {typeof(global::PlayerParamsSettingsStorageData), 55},
        {typeof(global::PotionData), 56},
        {typeof(global::PotionStorageData), 57},
        {typeof(global::SettingsData), 58},
        {typeof(global::ShopData), 59},
        {typeof(global::ShopStorageData), 60},
        {typeof(global::SkillData), 61},
        {typeof(global::SkinData), 62},
        {typeof(global::SkinStorageData), 63},
        {typeof(global::TrainerData), 64},
        {typeof(global::TraineStorageData), 65},
        {typeof(global::User), 66},
        {typeof(global::UserArtikul), 67},
        {typeof(global::UserArtikulStorageData), 68},
        {typeof(global::UserData), 69},
        {typeof(global::UserLureData), 70},
        {typeof(global::UserLureStorageData), 71},
        {typeof(global::UserPatchesData), 72},
        {typeof(global::UserPatchesStorageData), 73},
        {typeof(global::UserPaymentsData), 74},
        {typeof(global::UserPaymentsStorageData), 75},
        {typeof(global::UserSettingsData), 76},
        {typeof(global::UserSlotData), 77},
        {typeof(global::UserStatsData), 78},
        {typeof(global::UserStorageData), 79},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::AppodealNetworkData>), 80},
        {typeof(global::ArtikulType), 81},
        {typeof(global::System.Collections.Generic.KeyValuePair<global::SkillId, global::SkillData>), 82},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::ArtikulData>), 83},
        {typeof(global::MoneyType), 84},
        {typeof(global::System.Collections.Generic.KeyValuePair<string, global::BankData>), 85},
        {typeof(global::BonusItemType), 86},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::BonusOnMapData>), 87},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::BonusData>), 88},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::ChestSpawnData>), 89},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::ChestOnMapData>), 90},
        {typeof(global::ElementType), 91},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::CubeData>), 92},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::ElementTypeData>), 93},
        {typeof(global::System.Collections.Generic.KeyValuePair<string, SimpleTypeWrapObjectProtobuf>), 94},
        {typeof(global::InstrumentForGameType), 95},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::InstrumentForGameData>), 96},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::KitData>), 97},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::LeagueData>), 98},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::LevelData>), 99},
        {typeof(global::System.Collections.Generic.KeyValuePair<string, string>), 100},
        {typeof(global::System.Collections.Generic.KeyValuePair<string, global::LocalizationData>), 101},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::LureData>), 102},
        {typeof(global::MapData.ModeType), 103},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::MapRewardData>), 104},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::MapSettingsData>), 105},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::MapData>), 106},
        {typeof(global::MiniGameType), 107},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::MiniGameData>), 108},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::ModeSettingsData>), 109},
        {typeof(global::NeedTypes), 110},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::NPCData>), 111},
        {typeof(global::RarityType), 112},
        {typeof(global::PixelmonAbility), 113},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::PixelMonData>), 114},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::SettingsData>), 115},
        {typeof(global::PotionType), 116},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::PotionData>), 117},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::ShopData>), 118},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::SkinData>), 119},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::TrainerData>), 120},
        {typeof(global::System.Collections.Generic.KeyValuePair<global::MoneyType, int>), 121},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::UserArtikul>), 122},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::UserLureData>), 123},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::UserPatchesData>), 124},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::UserPaymentsData>), 125},
        {typeof(global::System.Collections.Generic.KeyValuePair<int, global::UserData>), 126},
        {typeof(global::SkillId), 127}
      };
    }
    /// <summary>
    /// Takes a key, a value that may be null and the reader, and returns whatever the Read overload
    /// for that key's type produces. The cast in each case fixes at compile time which overload
    /// runs, so the key must name the same type here as in knownTypes. For example, key 21 means
    /// DataScheme in both places, and key 66 means User in both.
    /// </summary>
    protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source)
    {
      // Keys 0 to 79 cast value directly, with no null guard. Keys 80 to 127 substitute default(T)
      // when value is null. In both ranges a non-null value of the wrong type throws
      // InvalidCastException before source is touched.
      switch(key)
      {
        // Any key outside 0 to 127, such as -1 or 128, returns null without reading from source,
        // so an unregistered key yields no object rather than an exception.
        default: return null;
        // Key 0 matches the first knownTypes entry, and the cast selects the AppodealNetworkData
        // overload of Read. The same one-cast, one-call pattern repeats unchanged through key 79.
        case 0: return Read((global::AppodealNetworkData) value, source);
        case 1: return Read((global::AppodealNetworkStorageData) value, source);
        case 2: return Read((global::ArtikulData) value, source);
        case 3: return Read((global::ArtikulStorageData) value, source);
        case 4: return Read((global::BankData) value, source);
        case 5: return Read((global::BankStorageData) value, source);
        case 6: return Read((global::BonusData) value, source);
        case 7: return Read((global::BonusItemData) value, source);
        case 8: return Read((global::BonusOnMapData) value, source);
        case 9: return Read((global::BonusOnMapStorageData) value, source);
        case 10: return Read((global::BonusStorageData) value, source);
        case 11: return Read((global::ChestBuyStorageData) value, source);
        case 12: return Read((global::ChestOnMapData) value, source);
        case 13: return Read((global::ChestOnMapStorageData) value, source);
        case 14: return Read((global::ChestSpawnData) value, source);
        case 15: return Read((global::ChestSpawnPoint) value, source);
        case 16: return Read((global::CritElementType) value, source);
        case 17: return Read((global::CubeData) value, source);
        case 18: return Read((global::CubeStorageData) value, source);
        case 19: return Read((global::ElementTypeData) value, source);
        case 20: return Read((global::ElementTypeStorageData) value, source);
        // Keys 21 to 24 cast to types named without global::, unlike their neighbours. The names
        // resolve from engine.data outward, so a type of the same name at global scope would not
        // be the one chosen here.
        case 21: return Read((DataScheme) value, source);
        case 22: return Read((DataSchemeFileInfo) value, source);
        case 23: return Read((DictionaryProtoData) value, source);
        case 24: return Read((SimpleTypeWrapObjectProtobuf) value, source);
        case 25: return Read((global::GoldBarData) value, source);
        case 26: return Read((global::GroupChestSpawnPoint) value, source);
        case 27: return Read((global::InstrumentForGameData) value, source);
        case 28: return Read((global::InstrumentForGameStorageData) value, source);
        case 29: return Read((global::KitData) value, source);
        case 30: return Read((global::KitStorageData) value, source);
        case 31: return Read((global::LeagueData) value, source);
        case 32: return Read((global::LeagueStorageData) value, source);
        case 33: return Read((global::LevelData) value, source);
        case 34: return Read((global::LevelStorageData) value, source);
        case 35: return Read((global::LocalizationData) value, source);
        case 36: return Read((global::LocalizationStorageData) value, source);
        case 37: return Read((global::LureData) value, source);
        case 38: return Read((global::LureStorageData) value, source);
        case 39: return Read((global::MapData) value, source);
        case 40: return Read((global::MapRewardData) value, source);
        case 41: return Read((global::MapRewardStorageData) value, source);
        case 42: return Read((global::MapSettingsData) value, source);
        case 43: return Read((global::MapSettingsStorageData) value, source);
        case 44: return Read((global::MapStorageData) value, source);
        case 45: return Read((global::MiniGameData) value, source);
        case 46: return Read((global::MiniGameStorageData) value, source);
        case 47: return Read((global::ModeSettingsData) value, source);
        case 48: return Read((global::ModeSettingsStorageData) value, source);
        case 49: return Read((global::NeedData) value, source);
        case 50: return Read((global::NPCData) value, source);
        case 51: return Read((global::NPCDataStorageData) value, source);
        case 52: return Read((global::PixelMonData) value, source);
        case 53: return Read((global::PixelmonLevelData) value, source);
        case 54: return Read((global::PixelMonStorageData) value, source);
        case 55: return Read((global::PlayerParamsSettingsStorageData) value, source);
        case 56: return Read((global::PotionData) value, source);
        case 57: return Read((global::PotionStorageData) value, source);
        case 58: return Read((global::SettingsData) value, source);
        case 59: return Read((global::ShopData) value, source);
        case 60: return Read((global::ShopStorageData) value, source);
        case 61: return Read((global::SkillData) value, source);
        case 62: return Read((global::SkinData) value, source);
        case 63: return Read((global::SkinStorageData) value, source);
        case 64: return Read((global::TrainerData) value, source);
        case 65: return Read((global::TraineStorageData) value, source);
        // User at 66 and UserData at 69 are separate entries with separate overloads. Swapping
        // their numbers in only one of the two tables would make the cast fail for any non-null
        // value passed with either key.
        case 66: return Read((global::User) value, source);
        case 67: return Read((global::UserArtikul) value, source);
        case 68: return Read((global::UserArtikulStorageData) value, source);
        case 69: return Read((global::UserData) value, source);
        case 70: return Read((global::UserLureData) value, source);
        case 71: return Read((global::UserLureStorageData) value, source);
        case 72: return Read((global::UserPatchesData) value, source);
        case 73: return Read((global::UserPatchesStorageData) value, source);
        case 74: return Read((global::UserPaymentsData) value, source);
        case 75: return Read((global::UserPaymentsStorageData) value, source);
        case 76: return Read((global::UserSettingsData) value, source);
        case 77: return Read((global::UserSlotData) value, source);
        case 78: return Read((global::UserStatsData) value, source);
        case 79: return Read((global::UserStorageData) value, source);
        // From key 80 on, the targets include KeyValuePair structs, and unboxing a null object to
        // a struct throws NullReferenceException, so a null value is replaced by default(T). For
        // key 80, that default is a pair with Key 0 and Value default(AppodealNetworkData).
        case 80: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::AppodealNetworkData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::AppodealNetworkData>) value, source);
        // Key 81 keeps the same null guard for ArtikulType, so a null value hands
        // default(ArtikulType) to Read instead of attempting to unbox null.
        case 81: return value == null ? Read(default(global::ArtikulType), source) : Read((global::ArtikulType) value, source);
        case 82: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<global::SkillId, global::SkillData>), source) : Read((global::System.Collections.Generic.KeyValuePair<global::SkillId, global::SkillData>) value, source);
        case 83: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::ArtikulData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::ArtikulData>) value, source);
        case 84: return value == null ? Read(default(global::MoneyType), source) : Read((global::MoneyType) value, source);
        case 85: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<string, global::BankData>), source) : Read((global::System.Collections.Generic.KeyValuePair<string, global::BankData>) value, source);
        case 86: return value == null ? Read(default(global::BonusItemType), source) : Read((global::BonusItemType) value, source);
        case 87: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::BonusOnMapData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::BonusOnMapData>) value, source);
        case 88: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::BonusData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::BonusData>) value, source);
        case 89: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::ChestSpawnData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::ChestSpawnData>) value, source);
        case 90: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::ChestOnMapData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::ChestOnMapData>) value, source);
        case 91: return value == null ? Read(default(global::ElementType), source) : Read((global::ElementType) value, source);
        case 92: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::CubeData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::CubeData>) value, source);
        case 93: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::ElementTypeData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::ElementTypeData>) value, source);
        case 94: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<string, SimpleTypeWrapObjectProtobuf>), source) : Read((global::System.Collections.Generic.KeyValuePair<string, SimpleTypeWrapObjectProtobuf>) value, source);
        case 95: return value == null ? Read(default(global::InstrumentForGameType), source) : Read((global::InstrumentForGameType) value, source);
        case 96: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::InstrumentForGameData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::InstrumentForGameData>) value, source);
        case 97: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::KitData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::KitData>) value, source);
        case 98: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::LeagueData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::LeagueData>) value, source);
        case 99: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::LevelData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::LevelData>) value, source);
        // Key 100 with a null value reads into default(KeyValuePair<string, string>), whose Key
        // and Value are both null.
        case 100: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<string, string>), source) : Read((global::System.Collections.Generic.KeyValuePair<string, string>) value, source);
        case 101: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<string, global::LocalizationData>), source) : Read((global::System.Collections.Generic.KeyValuePair<string, global::LocalizationData>) value, source);
        case 102: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::LureData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::LureData>) value, source);
        // The nested MapData.ModeType has its own key, 103, separate from MapData at 39 and from
        // the int-keyed MapData pair at 106.
        case 103: return value == null ? Read(default(global::MapData.ModeType), source) : Read((global::MapData.ModeType) value, source);
        case 104: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::MapRewardData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::MapRewardData>) value, source);
        case 105: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::MapSettingsData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::MapSettingsData>) value, source);
        case 106: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::MapData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::MapData>) value, source);
        case 107: return value == null ? Read(default(global::MiniGameType), source) : Read((global::MiniGameType) value, source);
        case 108: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::MiniGameData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::MiniGameData>) value, source);
        case 109: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::ModeSettingsData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::ModeSettingsData>) value, source);
        case 110: return value == null ? Read(default(global::NeedTypes), source) : Read((global::NeedTypes) value, source);
        case 111: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::NPCData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::NPCData>) value, source);
        case 112: return value == null ? Read(default(global::RarityType), source) : Read((global::RarityType) value, source);
        case 113: return value == null ? Read(default(global::PixelmonAbility), source) : Read((global::PixelmonAbility) value, source);
        case 114: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::PixelMonData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::PixelMonData>) value, source);
        case 115: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::SettingsData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::SettingsData>) value, source);
        case 116: return value == null ? Read(default(global::PotionType), source) : Read((global::PotionType) value, source);
        case 117: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::PotionData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::PotionData>) value, source);
        case 118: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::ShopData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::ShopData>) value, source);
        case 119: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::SkinData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::SkinData>) value, source);
        case 120: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::TrainerData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::TrainerData>) value, source);
        // Key 121 is the only pair keyed by MoneyType with an int value. With a null value, the
        // default pair starts with Value 0 and Key default(MoneyType).
        case 121: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<global::MoneyType, int>), source) : Read((global::System.Collections.Generic.KeyValuePair<global::MoneyType, int>) value, source);
        case 122: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::UserArtikul>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::UserArtikul>) value, source);
        case 123: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::UserLureData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::UserLureData>) value, source);
        case 124: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::UserPatchesData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::UserPatchesData>) value, source);
        case 125: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::UserPaymentsData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::UserPaymentsData>) value, source);
        case 126: return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::UserData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::UserData>) value, source);
        // Key 127, SkillId, is the highest registered key. A type added after it needs case 128
        // both here and in knownTypes.
        case 127: return value == null ? Read(default(global::SkillId), source) : Read((global::SkillId) value, source);
      }
    }
    /// <summary>
    /// Repeats case 80 of Deserialize as a static method, so the KeyValuePair&lt;int,
    /// AppodealNetworkData&gt; read, with its null-to-default substitution, runs without an
    /// instance or a key lookup. Each helper from here to the end matches one key from 80 to 127,
    /// in the same order, and must be changed together with its case.
    /// </summary>
    internal static object ReadAppodealNetworkDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::AppodealNetworkData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::AppodealNetworkData>) value, source);
    }
    /// <summary>
    /// Same body as case 81: a null value becomes default(ArtikulType) before the ArtikulType
    /// overload of Read runs, and a boxed value of any other type throws InvalidCastException.
    /// </summary>
    internal static object ReadArtikulType(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::ArtikulType), source) : Read((global::ArtikulType) value, source);
    }
    /// <summary>
    /// Mirrors case 82, the pair keyed by SkillId rather than int. A null value starts from a pair
    /// with Key default(SkillId) and Value default(SkillData).
    /// </summary>
    internal static object ReadSkillDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<global::SkillId, global::SkillData>), source) : Read((global::System.Collections.Generic.KeyValuePair<global::SkillId, global::SkillData>) value, source);
    }
    /// <summary>
    /// Mirrors case 83 for pairs of int and ArtikulData. A null value starts from a pair whose Key
    /// is 0.
    /// </summary>
    internal static object ReadArtikulDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::ArtikulData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::ArtikulData>) value, source);
    }
    /// <summary>
    /// Mirrors case 84 for MoneyType, the same type that serves as the pair key read by
    /// ReadMoneyAmountPair at key 121.
    /// </summary>
    internal static object ReadMoneyType(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::MoneyType), source) : Read((global::MoneyType) value, source);
    }
    /// <summary>
    /// Mirrors case 85. This pair is keyed by string, so a null value starts from a pair whose Key
    /// is null rather than 0.
    /// </summary>
    internal static object ReadBankDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<string, global::BankData>), source) : Read((global::System.Collections.Generic.KeyValuePair<string, global::BankData>) value, source);
    }
    /// <summary>
    /// Mirrors case 86, substituting default(BonusItemType) when value is null.
    /// </summary>
    internal static object ReadBonusItemType(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::BonusItemType), source) : Read((global::BonusItemType) value, source);
    }
    /// <summary>
    /// Mirrors case 87 for pairs of int and BonusOnMapData, which are kept apart from the BonusData
    /// pairs at key 88.
    /// </summary>
    internal static object ReadBonusOnMapDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::BonusOnMapData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::BonusOnMapData>) value, source);
    }
    /// <summary>
    /// Mirrors case 88 for pairs of int and BonusData, with a Key of 0 when value is null.
    /// </summary>
    internal static object ReadBonusDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::BonusData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::BonusData>) value, source);
    }
    /// <summary>
    /// Mirrors case 89 for pairs of int and ChestSpawnData.
    /// </summary>
    internal static object ReadChestSpawnDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::ChestSpawnData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::ChestSpawnData>) value, source);
    }
    /// <summary>
    /// Mirrors case 90 for pairs of int and ChestOnMapData.
    /// </summary>
    internal static object ReadChestOnMapDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::ChestOnMapData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::ChestOnMapData>) value, source);
    }
    /// <summary>
    /// Mirrors case 91 for ElementType, which is keyed separately from ElementTypeData at 19 and
    /// from that type's pair at 93.
    /// </summary>
    internal static object ReadElementType(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::ElementType), source) : Read((global::ElementType) value, source);
    }
    /// <summary>
    /// Mirrors case 92 for pairs of int and CubeData.
    /// </summary>
    internal static object ReadCubeDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::CubeData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::CubeData>) value, source);
    }
    /// <summary>
    /// Mirrors case 93 for pairs of int and ElementTypeData.
    /// </summary>
    internal static object ReadElementTypeDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::ElementTypeData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::ElementTypeData>) value, source);
    }
    /// <summary>
    /// Mirrors case 94, the string-keyed pair holding a SimpleTypeWrapObjectProtobuf. That type is
    /// written without global::, so it resolves from engine.data outward, as it does in knownTypes.
    /// </summary>
    internal static object ReadSimpleTypeWrapObjectPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<string, SimpleTypeWrapObjectProtobuf>), source) : Read((global::System.Collections.Generic.KeyValuePair<string, SimpleTypeWrapObjectProtobuf>) value, source);
    }
    /// <summary>
    /// Mirrors case 95, substituting default(InstrumentForGameType) for a null value.
    /// </summary>
    internal static object ReadInstrumentForGameType(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::InstrumentForGameType), source) : Read((global::InstrumentForGameType) value, source);
    }
    /// <summary>
    /// Mirrors case 96 for pairs of int and InstrumentForGameData.
    /// </summary>
    internal static object ReadInstrumentForGameDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::InstrumentForGameData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::InstrumentForGameData>) value, source);
    }
    /// <summary>
    /// Mirrors case 97 for pairs of int and KitData.
    /// </summary>
    internal static object ReadKitDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::KitData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::KitData>) value, source);
    }
    /// <summary>
    /// Mirrors case 98 for pairs of int and LeagueData.
    /// </summary>
    internal static object ReadLeagueDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::LeagueData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::LeagueData>) value, source);
    }
    /// <summary>
    /// Mirrors case 99 for pairs of int and LevelData.
    /// </summary>
    internal static object ReadLevelDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::LevelData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::LevelData>) value, source);
    }
    /// <summary>
    /// Mirrors case 100, the only pair in the table built solely from string, with no game type on
    /// either side.
    /// </summary>
    internal static object ReadStringPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<string, string>), source) : Read((global::System.Collections.Generic.KeyValuePair<string, string>) value, source);
    }
    /// <summary>
    /// Mirrors case 101. The pair is keyed by string, so a null value yields a starting Key of null
    /// and a Value of default(LocalizationData).
    /// </summary>
    internal static object ReadLocalizationDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<string, global::LocalizationData>), source) : Read((global::System.Collections.Generic.KeyValuePair<string, global::LocalizationData>) value, source);
    }
    /// <summary>
    /// Mirrors case 102 for pairs of int and LureData.
    /// </summary>
    internal static object ReadLureDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::LureData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::LureData>) value, source);
    }
    /// <summary>
    /// Mirrors case 103. The cast names the nested MapData.ModeType, not a top-level type.
    /// </summary>
    internal static object ReadMapModeType(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::MapData.ModeType), source) : Read((global::MapData.ModeType) value, source);
    }
    /// <summary>
    /// Mirrors case 104 for pairs of int and MapRewardData.
    /// </summary>
    internal static object ReadMapRewardDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::MapRewardData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::MapRewardData>) value, source);
    }
    /// <summary>
    /// Mirrors case 105 for pairs of int and MapSettingsData.
    /// </summary>
    internal static object ReadMapSettingsDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::MapSettingsData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::MapSettingsData>) value, source);
    }
    /// <summary>
    /// Mirrors case 106 for pairs of int and MapData.
    /// </summary>
    internal static object ReadMapDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::MapData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::MapData>) value, source);
    }
    /// <summary>
    /// Mirrors case 107, substituting default(MiniGameType) for a null value.
    /// </summary>
    internal static object ReadMiniGameType(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::MiniGameType), source) : Read((global::MiniGameType) value, source);
    }
    /// <summary>
    /// Mirrors case 108 for pairs of int and MiniGameData.
    /// </summary>
    internal static object ReadMiniGameDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::MiniGameData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::MiniGameData>) value, source);
    }
    /// <summary>
    /// Mirrors case 109 for pairs of int and ModeSettingsData.
    /// </summary>
    internal static object ReadModeSettingsDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::ModeSettingsData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::ModeSettingsData>) value, source);
    }
    /// <summary>
    /// Mirrors case 110, substituting default(NeedTypes) for a null value.
    /// </summary>
    internal static object ReadNeedTypes(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::NeedTypes), source) : Read((global::NeedTypes) value, source);
    }
    /// <summary>
    /// Mirrors case 111 for pairs of int and NPCData.
    /// </summary>
    internal static object ReadNPCDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::NPCData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::NPCData>) value, source);
    }
    /// <summary>
    /// Mirrors case 112, substituting default(RarityType) for a null value.
    /// </summary>
    internal static object ReadRarityType(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::RarityType), source) : Read((global::RarityType) value, source);
    }
    /// <summary>
    /// Mirrors case 113, substituting default(PixelmonAbility) for a null value.
    /// </summary>
    internal static object ReadPixelmonAbility(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::PixelmonAbility), source) : Read((global::PixelmonAbility) value, source);
    }
    /// <summary>
    /// Mirrors case 114 for pairs of int and PixelMonData. Note the capital M, which distinguishes
    /// it from PixelmonLevelData at key 53.
    /// </summary>
    internal static object ReadPixelMonDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::PixelMonData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::PixelMonData>) value, source);
    }
    /// <summary>
    /// Mirrors case 115 for pairs of int and SettingsData.
    /// </summary>
    internal static object ReadSettingsDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::SettingsData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::SettingsData>) value, source);
    }
    /// <summary>
    /// Mirrors case 116, substituting default(PotionType) for a null value.
    /// </summary>
    internal static object ReadPotionType(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::PotionType), source) : Read((global::PotionType) value, source);
    }
    /// <summary>
    /// Mirrors case 117 for pairs of int and PotionData.
    /// </summary>
    internal static object ReadPotionDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::PotionData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::PotionData>) value, source);
    }
    /// <summary>
    /// Mirrors case 118 for pairs of int and ShopData.
    /// </summary>
    internal static object ReadShopDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::ShopData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::ShopData>) value, source);
    }
    /// <summary>
    /// Mirrors case 119 for pairs of int and SkinData.
    /// </summary>
    internal static object ReadSkinDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::SkinData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::SkinData>) value, source);
    }
    /// <summary>
    /// Mirrors case 120 for pairs of int and TrainerData.
    /// </summary>
    internal static object ReadTrainerDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::TrainerData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::TrainerData>) value, source);
    }
    /// <summary>
    /// Mirrors case 121, the pair of MoneyType and int. A null value starts from Value 0.
    /// </summary>
    internal static object ReadMoneyAmountPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<global::MoneyType, int>), source) : Read((global::System.Collections.Generic.KeyValuePair<global::MoneyType, int>) value, source);
    }
    /// <summary>
    /// Mirrors case 122 for pairs of int and UserArtikul.
    /// </summary>
    internal static object ReadUserArtikulPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::UserArtikul>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::UserArtikul>) value, source);
    }
    /// <summary>
    /// Mirrors case 123 for pairs of int and UserLureData.
    /// </summary>
    internal static object ReadUserLureDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::UserLureData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::UserLureData>) value, source);
    }
    /// <summary>
    /// Mirrors case 124 for pairs of int and UserPatchesData.
    /// </summary>
    internal static object ReadUserPatchesDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::UserPatchesData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::UserPatchesData>) value, source);
    }
    /// <summary>
    /// Mirrors case 125 for pairs of int and UserPaymentsData.
    /// </summary>
    internal static object ReadUserPaymentsDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::UserPaymentsData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::UserPaymentsData>) value, source);
    }
    /// <summary>
    /// Mirrors case 126 for pairs of int and UserData, which is separate from the plain UserData
    /// entry at key 69.
    /// </summary>
    internal static object ReadUserDataPair(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::UserData>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::UserData>) value, source);
    }
    /// <summary>
    /// Mirrors case 127, the last key, substituting default(SkillId) for a null value. A helper for
    /// a new key would follow this one.
    /// </summary>
    internal static object ReadSkillId(object value, global::ProtoBuf.ProtoReader source)
    {
      return value == null ? Read(default(global::SkillId), source) : Read((global::SkillId) value, source);
    }
  }
}
#pragma warning restore CS1591, CS0612, CS3021
