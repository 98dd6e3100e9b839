// The data model that ProtobufSerializer serializes: each type with only the members that its table implies.
using System.Collections.Generic;

/// <summary>
/// An empty class like this is dispatched to the generic Write&lt;T&gt; in ProtobufSerializer and
/// written as a message with no fields.
/// </summary>
public class AppodealNetworkData { }
/// <summary>
/// Each storage class keeps its entries in one dictionary written as repeated field 1; an empty or
/// null dictionary writes nothing, and a freshly created instance read from such a message keeps
/// data null.
/// </summary>
public class AppodealNetworkStorageData { public Dictionary<int, AppodealNetworkData> data; }
public class ArtikulData
{
  /// <summary>
  /// Field 1 on the wire, read by the first member reader that ArtikulData's Read passes, so its
  /// place in that list must match.
  /// </summary>
  public ArtikulType artikulType;
  /// <summary>
  /// Field 2: one sub-message per entry, each SkillId key written as an integer varint.
  /// </summary>
  public Dictionary<SkillId, SkillData> skills;
}
public class ArtikulStorageData { public Dictionary<int, ArtikulData> data; }
public class BankData { public MoneyType moneyType; }
/// <summary>
/// String keys make each entry's field 1 a length-delimited string rather than a varint.
/// </summary>
public class BankStorageData { public Dictionary<string, BankData> data; }
public class BonusData { }
public class BonusItemData { public BonusItemType bonusItemType; }
public class BonusOnMapData { }
public class BonusOnMapStorageData { public Dictionary<int, BonusOnMapData> data; }
public class BonusStorageData { public Dictionary<int, BonusData> data; }
public class ChestBuyStorageData { }
/// <summary>
/// Though not named data, spawns is still this class's only member and so field 1.
/// </summary>
public class ChestOnMapData { public Dictionary<int, ChestSpawnData> spawns; }
public class ChestOnMapStorageData { public Dictionary<int, ChestOnMapData> data; }
public class ChestSpawnData { }
public class ChestSpawnPoint { }
public class CritElementType { public ElementType elementType; }
public class CubeData { }
public class CubeStorageData { public Dictionary<int, CubeData> data; }
public class ElementTypeData { }
public class ElementTypeStorageData { public Dictionary<int, ElementTypeData> data; }
public class GoldBarData { }
public class GroupChestSpawnPoint { }
public class InstrumentForGameData { public InstrumentForGameType instrumentForGameType; }
public class InstrumentForGameStorageData { public Dictionary<int, InstrumentForGameData> data; }
public class KitData { }
public class KitStorageData { public Dictionary<int, KitData> data; }
public class LeagueData { }
public class LeagueStorageData { public Dictionary<int, LeagueData> data; }
public class LevelData { }
public class LevelStorageData { public Dictionary<int, LevelData> data; }
/// <summary>
/// Key and value are both strings, so each entry holds two length-delimited fields, and a null text
/// leaves only the key.
/// </summary>
public class LocalizationData { public Dictionary<string, string> texts; }
public class LocalizationStorageData { public Dictionary<string, LocalizationData> data; }
public class LureData { }
public class LureStorageData { public Dictionary<int, LureData> data; }
public class MapData
{
  /// <summary>
  /// ModeType has no named values; it is written as its integer and has its own case, 103, in
  /// Serialize.
  /// </summary>
  public enum ModeType { }
  public ModeType modeType;
}
public class MapRewardData { }
public class MapRewardStorageData { public Dictionary<int, MapRewardData> data; }
public class MapSettingsData { }
public class MapSettingsStorageData { public Dictionary<int, MapSettingsData> data; }
public class MapStorageData { public Dictionary<int, MapData> data; }
public class MiniGameData { public MiniGameType miniGameType; }
public class MiniGameStorageData { public Dictionary<int, MiniGameData> data; }
public class ModeSettingsData { }
public class ModeSettingsStorageData { public Dictionary<int, ModeSettingsData> data; }
public class NPCData { }
public class NPCDataStorageData { public Dictionary<int, NPCData> data; }
public class NeedData { public NeedTypes needType; }
public class PixelMonData
{
  /// <summary>
  /// rarityType is field 1 and ability field 2; the example program stores 2 and 5 here for entry 1
  /// and gets them back.
  /// </summary>
  public RarityType rarityType;
  public PixelmonAbility ability;
}
public class PixelMonStorageData { public Dictionary<int, PixelMonData> data; }
public class PixelmonLevelData { }
public class PlayerParamsSettingsStorageData { public Dictionary<int, SettingsData> data; }
public class PotionData { public PotionType potionType; }
public class PotionStorageData { public Dictionary<int, PotionData> data; }
public class SettingsData { }
public class ShopData { }
public class ShopStorageData { public Dictionary<int, ShopData> data; }
public class SkillData { }
public class SkinData { }
public class SkinStorageData { public Dictionary<int, SkinData> data; }
public class TraineStorageData { public Dictionary<int, TrainerData> data; }
public class TrainerData { }
/// <summary>
/// MoneyType keys and int amounts are both varints, so each entry nests no further message.
/// </summary>
public class User { public Dictionary<MoneyType, int> money; }
public class UserArtikul { }
public class UserArtikulStorageData { public Dictionary<int, UserArtikul> data; }
public class UserData { }
public class UserLureData { }
public class UserLureStorageData { public Dictionary<int, UserLureData> data; }
public class UserPatchesData { }
public class UserPatchesStorageData { public Dictionary<int, UserPatchesData> data; }
public class UserPaymentsData { }
public class UserPaymentsStorageData { public Dictionary<int, UserPaymentsData> data; }
public class UserSettingsData { }
public class UserSlotData { }
public class UserStatsData { }
public class UserStorageData { public Dictionary<int, UserData> data; }

/// <summary>
/// These enumerations declare no members, so values travel only as integers: Convert.ToInt32 writes
/// them and ReadMember rebuilds any integer with Enum.ToObject, so (RarityType)4 comes back as 4.
/// </summary>
public enum ArtikulType { }
public enum BonusItemType { }
public enum ElementType { }
public enum InstrumentForGameType { }
public enum MiniGameType { }
public enum MoneyType { }
public enum NeedTypes { }
public enum PixelmonAbility { }
public enum PotionType { }
public enum RarityType { }
public enum SkillId { }

namespace engine.data
{
  /// <summary>
  /// Serialize handles the four engine.data types at cases 21 to 24, alongside the global ones.
  /// </summary>
  public class DataScheme { }
  public class DataSchemeFileInfo { }
  /// <summary>
  /// Entries map strings to SimpleTypeWrapObjectProtobuf, whose values are written as nested
  /// messages through the model.
  /// </summary>
  public class DictionaryProtoData { public Dictionary<string, SimpleTypeWrapObjectProtobuf> data; }
  public class SimpleTypeWrapObjectProtobuf { }
}
