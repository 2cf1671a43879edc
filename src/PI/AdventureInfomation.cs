/*
 * Holds the state of one adventure run and keeps the run being played in the static
 * CurrentAdventureInfomation. That state covers the parties, per-character data, money, Kaji
 * points, consumable counts, opened chests, scenario progress and where the next area starts. A
 * run begins when one of the three Initialize methods replaces that instance with a fresh one
 * seeded for normal, trial or paid-plan play, or when SetCurrentAdventureInfomation installs an
 * existing instance. Later code reads and changes that shared object. Money, Kaji points and
 * consumable counts change through methods that treat negative input as 0, clamp to a floor and
 * cap, and report reaching a bound through their bool result. The party helpers rotate member
 * order around OperationCharacterIndex, and several instance methods reach the party or counts
 * through the static instance rather than through this.
 */
using System. Collections;
using System. Collections. Generic;
using UnityEngine;
using UnityEngine. SceneManagement;

namespace PI
{
	/// <summary>
	/// Marked serializable, with its state in SerializeField members, so Unity's serializer can
	/// store an instance. The static CurrentAdventureInfomation points at the instance the game is
	/// playing.
	/// </summary>
	[System. Serializable]
	public class AdventureInfomation
	{
		/// <summary>
		/// One entry per party. The Initialize methods add exactly MaxPartyNum entries and give
		/// members only to entry 0. CurrentOperationPartyIndex indexes this list, so it must stay
		/// below Count.
		/// </summary>
		[SerializeField, HideInInspector] public List<PartyImfomation> PartyImfomationList = new List<PartyImfomation>();
		/// <summary>
		/// Keyed by the int value of PlayableCharacterID, so every lookup casts the enum to int.
		/// Each Initialize method replaces the whole dictionary with
		/// PlayableCharacterData.GetInitializedDataDictionary.
		/// </summary>
		[field: HideInInspector, SerializeField] public Dictionary<int, PlayableCharacterData> PlayableCharacterDataDictionary { get; private set; } = new Dictionary<int, PlayableCharacterData>();
		/// <summary>
		/// Index into PartyImfomationList of the party being controlled.
		/// GetCurrentOperationPartyInfo uses it without a range check.
		/// </summary>
		[SerializeField, HideInInspector] public int CurrentOperationPartyIndex;
		/// <summary>
		/// Slot of the current party being operated: 0 is First, 1 is Second, 2 is Third.
		/// GetPartyMemberDataByIndexConsideringOperationIndex uses it to shift member order, and
		/// ChangeOperationCharacterIndexNext advances it.
		/// </summary>
		[SerializeField, HideInInspector] public int OperationCharacterIndex;
		/// <summary>
		/// Count held per consumable. The consumable methods treat a missing key as an error, so
		/// the dictionary must be seeded with each ID through
		/// Consumables.GetInitializedPossessionInfo before counts are added.
		/// </summary>
		[SerializeField]
		private Dictionary<PICommonConstants.ConsumablesID, int> _consumablesPossessionInfo = new Dictionary<PICommonConstants.ConsumablesID, int>();
		/// <summary>
		/// Area, position and facing used when the next area is shown. Each Initialize method sets
		/// the starting values.
		/// </summary>
		[SerializeField, HideInInspector] public PICommonConstants.AreaID NextAreaID;
		[SerializeField, HideInInspector] public Vector3 NextPositionInNextArea = Vector3.zero;
		[SerializeField, HideInInspector] public TilemapObject.ObjectDirection DirectionInNextArea;
		/// <summary>
		/// Scenario progress. The normal start sets MainScenarioClear to true, while the trial and
		/// paid-plan starts set it to false.
		/// </summary>
		[field: HideInInspector, SerializeField] public int CurrentScenarioMainNo { get; private set; }
		[field: HideInInspector, SerializeField] public bool MainScenarioClear { get; private set; }
		/// <summary>
		/// Keys of opened chests. RegisterChestOpened appends to it and IsChestOpened searches it
		/// linearly.
		/// </summary>
		[SerializeField] private List<string> _openedChestKeyList = new List<string>();
		/// <summary>
		/// The private setter makes outside code go through SetPossessionMoney, AddPossessionMoney
		/// and SubtractPossessionMoney, which keep the value within 0 to MaxPossessionMoney.
		/// </summary>
		[field: HideInInspector, SerializeField] public int PossessionMoney { get; private set; }
		/// <summary>
		/// Kept within 0 to MaxKajiPoint by AddKajiPoint and SubtractKajiPoint, in the same way as
		/// money.
		/// </summary>
		[field: HideInInspector, SerializeField] public int KajiPoint { get; private set; }
		[SerializeField, HideInInspector] public int MagicalGirlsEventProgressNo;
		[SerializeField, HideInInspector] public int TmpEnemyHP;
		[SerializeField, HideInInspector] public int LadyVillainCostumeID;

		/// <summary>
		/// Per-party values for three parties, reset together by
		/// InitializeCurrentPointNoInMultiParty.
		/// </summary>
		[SerializeField] public int[] CurrentPointNoInMultiParty = new int[3];
		[SerializeField] public bool[] IsPartyDefeatedInMultiParty = new bool[3];

		/// <summary>
		/// Zeroes the points and clears the defeat flags for every party. The loop bound comes only
		/// from CurrentPointNoInMultiParty, so IsPartyDefeatedInMultiParty must be at least as long
		/// or the indexing throws.
		/// </summary>
		public void InitializeCurrentPointNoInMultiParty()
		{
			for(int i = 0; i < CurrentPointNoInMultiParty.Length; i++)
			{
				CurrentPointNoInMultiParty[i] = 0;
				IsPartyDefeatedInMultiParty[i] = false;
			}
		}

		/// <summary>
		/// Starts a normal adventure by replacing the static current instance with a new one and
		/// seeding it. The order of steps matters. Party 0 is filled only after the list holds
		/// MaxPartyNum entries. Consumables are added only after the seeded dictionary replaces the
		/// empty one, because AddConsumablesPossessionNum skips IDs not yet present.
		/// </summary>
		public static void InitializeCurrentAdventureInfomation()
		{
			// References taken to the previous current instance still point at the old object;
			// only the static reference moves.
			CurrentAdventureInfomation = new AdventureInfomation();

			// 01_シナリオ進行状態初期化
			CurrentAdventureInfomation.CurrentScenarioMainNo = 0;
			CurrentAdventureInfomation.MainScenarioClear = true;

			// 02_パーティ編成に関わる情報初期化
			for (int i = 0; i < PICommonConstants.MaxPartyNum; i++)
			{
				// Creates every party slot. Only index 0 gets members below; the others keep
				// PartyImfomation's defaults.
				CurrentAdventureInfomation.PartyImfomationList.Add(new PartyImfomation());
			}

			CurrentAdventureInfomation.PartyImfomationList[0].FirstPCharacterID = PICommonConstants.PlayableCharacterID.Alf;
			CurrentAdventureInfomation.PartyImfomationList[0].SecondPCharacterID = PICommonConstants.PlayableCharacterID.Alice;
			CurrentAdventureInfomation.PartyImfomationList[0].ThirdPCharacterID = PICommonConstants.PlayableCharacterID.Jake;
			// MemberNum must match the number of filled slots, because the member rotation, party
			// growth and operation-index methods branch on it.
			CurrentAdventureInfomation.PartyImfomationList[0].MemberNum = 3;
			CurrentAdventureInfomation.PartyImfomationList[0].InformationEnabled = true;
			CurrentAdventureInfomation.CurrentOperationPartyIndex = 0;

			// 03_プレイアブルキャラクター情報初期化
			CurrentAdventureInfomation.PlayableCharacterDataDictionary = PlayableCharacterData.GetInitializedDataDictionary();

			// 04_所持金、カジポ初期化
			CurrentAdventureInfomation.PossessionMoney = 2000;
			CurrentAdventureInfomation.KajiPoint = 100;

			// 05_消耗品所持数情報初期化
			CurrentAdventureInfomation._consumablesPossessionInfo = Consumables.GetInitializedPossessionInfo();

			// Each count is added onto the seeded value and capped at MaxConsumablesPossessionNum.
			// An ID the seeded dictionary lacks only logs a warning.
			CurrentAdventureInfomation.AddConsumablesPossessionNum(PICommonConstants.ConsumablesID.HP_Recover_S, 5);
			CurrentAdventureInfomation.AddConsumablesPossessionNum(PICommonConstants.ConsumablesID.HP_Recover_M, 3);
			CurrentAdventureInfomation.AddConsumablesPossessionNum(PICommonConstants.ConsumablesID.MP_Recover_S, 5);
			CurrentAdventureInfomation.AddConsumablesPossessionNum(PICommonConstants.ConsumablesID.MP_Recover_M, 3);
			CurrentAdventureInfomation.AddConsumablesPossessionNum(PICommonConstants.ConsumablesID.Revival_HP_Half, 3);

			// 06_次に表示するエリア情報初期化
			CurrentAdventureInfomation.NextAreaID = PICommonConstants.AreaID.PIBS;
			// Spawn position and facing used when the first area is loaded.
			CurrentAdventureInfomation.NextPositionInNextArea = new Vector3(-7f, -3.25f, 0f);
			CurrentAdventureInfomation.DirectionInNextArea = TilemapObject.ObjectDirection.Back;
		}

		/// <summary>
		/// Trial start. It follows the same steps as the normal start, then sets the weapon and
		/// armor Kaji levels of nine named characters to 5 and grants a larger set of items.
		/// </summary>
		public static void InitializeCurrentAdventureInfomation_ForTrial()
		{
			CurrentAdventureInfomation = new AdventureInfomation();

			// 01_シナリオ進行状態初期化
			CurrentAdventureInfomation.CurrentScenarioMainNo = 0;
			CurrentAdventureInfomation.MainScenarioClear = false;

			// 02_パーティ編成に関わる情報初期化
			for (int i = 0; i < PICommonConstants.MaxPartyNum; i++)
			{
				CurrentAdventureInfomation.PartyImfomationList.Add(new PartyImfomation());
			}

			CurrentAdventureInfomation.PartyImfomationList[0].FirstPCharacterID = PICommonConstants.PlayableCharacterID.Alf;
			CurrentAdventureInfomation.PartyImfomationList[0].SecondPCharacterID = PICommonConstants.PlayableCharacterID.Alice;
			CurrentAdventureInfomation.PartyImfomationList[0].ThirdPCharacterID = PICommonConstants.PlayableCharacterID.Jake;
			CurrentAdventureInfomation.PartyImfomationList[0].MemberNum = 3;
			CurrentAdventureInfomation.PartyImfomationList[0].InformationEnabled = true;
			CurrentAdventureInfomation.CurrentOperationPartyIndex = 0;

			// 03_プレイアブルキャラクター情報初期化
			CurrentAdventureInfomation.PlayableCharacterDataDictionary = PlayableCharacterData.GetInitializedDataDictionary();

			// 04_所持金、カジポ初期化
			CurrentAdventureInfomation.PossessionMoney = 999999;
			CurrentAdventureInfomation.KajiPoint = 5000;

			// 05_消耗品所持数情報初期化
			CurrentAdventureInfomation._consumablesPossessionInfo = Consumables.GetInitializedPossessionInfo();

			int weaponInitLevel = 5;
			int armorInitLevel = 5;

			// Direct indexing throws KeyNotFoundException if GetInitializedDataDictionary has no
			// entry for one of these IDs, so each listed character must be in that dictionary.
			// These writes must come after the dictionary is assigned; before that, the property
			// holds the empty dictionary from construction.
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Alf].WeaponKajiLevel = weaponInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Alice].WeaponKajiLevel = weaponInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Jake].WeaponKajiLevel = weaponInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Abel].WeaponKajiLevel = weaponInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Marc].WeaponKajiLevel = weaponInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Camille].WeaponKajiLevel = weaponInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Teodor].WeaponKajiLevel = weaponInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Alex].WeaponKajiLevel = weaponInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Warren].WeaponKajiLevel = weaponInitLevel;

			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Alf].ArmorKajiLevel = armorInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Alice].ArmorKajiLevel = armorInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Jake].ArmorKajiLevel = armorInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Abel].ArmorKajiLevel = armorInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Marc].ArmorKajiLevel = armorInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Camille].ArmorKajiLevel = armorInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Teodor].ArmorKajiLevel = armorInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Alex].ArmorKajiLevel = armorInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Warren].ArmorKajiLevel = armorInitLevel;

			// Uses the same clamped addition as the normal start, with larger amounts. It also
			// grants the L-size, full revival, status recovery and enemy-info items.
			CurrentAdventureInfomation.AddConsumablesPossessionNum(PICommonConstants.ConsumablesID.HP_Recover_S, 10);
			CurrentAdventureInfomation.AddConsumablesPossessionNum(PICommonConstants.ConsumablesID.HP_Recover_M, 10);
			CurrentAdventureInfomation.AddConsumablesPossessionNum(PICommonConstants.ConsumablesID.HP_Recover_L, 5);
			CurrentAdventureInfomation.AddConsumablesPossessionNum(PICommonConstants.ConsumablesID.MP_Recover_S, 10);
			CurrentAdventureInfomation.AddConsumablesPossessionNum(PICommonConstants.ConsumablesID.MP_Recover_M, 10);
			CurrentAdventureInfomation.AddConsumablesPossessionNum(PICommonConstants.ConsumablesID.MP_Recover_L, 5);
			CurrentAdventureInfomation.AddConsumablesPossessionNum(PICommonConstants.ConsumablesID.Revival_HP_Half, 10);
			CurrentAdventureInfomation.AddConsumablesPossessionNum(PICommonConstants.ConsumablesID.Revival_HP_Max, 5);
			CurrentAdventureInfomation.AddConsumablesPossessionNum(PICommonConstants.ConsumablesID.StatusAbnormality_Recover_All, 10);
			CurrentAdventureInfomation.AddConsumablesPossessionNum(PICommonConstants.ConsumablesID.Clear_Enemy_Info, 10);

			// 06_次に表示するエリア情報初期化
			CurrentAdventureInfomation.NextAreaID = PICommonConstants.AreaID.Trial;
			CurrentAdventureInfomation.NextPositionInNextArea = new Vector3(0f, 0f, 0f);
			CurrentAdventureInfomation.DirectionInNextArea = TilemapObject.ObjectDirection.Front;
		}

		/// <summary>
		/// Paid-plan start. It follows the trial start's steps, with Kaji levels of 10, a higher
		/// Kaji point balance, and a different starting area and position.
		/// </summary>
		public static void InitializeCurrentAdventureInfomation_ForPaidPlan()
		{
			CurrentAdventureInfomation = new AdventureInfomation();

			// 01_シナリオ進行状態初期化
			CurrentAdventureInfomation.CurrentScenarioMainNo = 0;
			CurrentAdventureInfomation.MainScenarioClear = false;

			// 02_パーティ編成に関わる情報初期化
			for (int i = 0; i < PICommonConstants.MaxPartyNum; i++)
			{
				CurrentAdventureInfomation.PartyImfomationList.Add(new PartyImfomation());
			}

			CurrentAdventureInfomation.PartyImfomationList[0].FirstPCharacterID = PICommonConstants.PlayableCharacterID.Alf;
			CurrentAdventureInfomation.PartyImfomationList[0].SecondPCharacterID = PICommonConstants.PlayableCharacterID.Alice;
			CurrentAdventureInfomation.PartyImfomationList[0].ThirdPCharacterID = PICommonConstants.PlayableCharacterID.Jake;
			CurrentAdventureInfomation.PartyImfomationList[0].MemberNum = 3;
			CurrentAdventureInfomation.PartyImfomationList[0].InformationEnabled = true;
			CurrentAdventureInfomation.CurrentOperationPartyIndex = 0;

			// 03_プレイアブルキャラクター情報初期化
			CurrentAdventureInfomation.PlayableCharacterDataDictionary = PlayableCharacterData.GetInitializedDataDictionary();

			// 04_所持金、カジポ初期化
			CurrentAdventureInfomation.PossessionMoney = 999999;
			// Both balances are written to the properties directly, so the caps applied by the
			// money and Kaji methods are not applied here.
			CurrentAdventureInfomation.KajiPoint = 99999999;

			// 05_消耗品所持数情報初期化
			CurrentAdventureInfomation._consumablesPossessionInfo = Consumables.GetInitializedPossessionInfo();

			int weaponInitLevel = 10;
			int armorInitLevel = 10;

			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Alf].WeaponKajiLevel = weaponInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Alice].WeaponKajiLevel = weaponInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Jake].WeaponKajiLevel = weaponInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Abel].WeaponKajiLevel = weaponInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Marc].WeaponKajiLevel = weaponInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Camille].WeaponKajiLevel = weaponInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Teodor].WeaponKajiLevel = weaponInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Alex].WeaponKajiLevel = weaponInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Warren].WeaponKajiLevel = weaponInitLevel;

			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Alf].ArmorKajiLevel = armorInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Alice].ArmorKajiLevel = armorInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Jake].ArmorKajiLevel = armorInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Abel].ArmorKajiLevel = armorInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Marc].ArmorKajiLevel = armorInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Camille].ArmorKajiLevel = armorInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Teodor].ArmorKajiLevel = armorInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Alex].ArmorKajiLevel = armorInitLevel;
			CurrentAdventureInfomation.PlayableCharacterDataDictionary[(int)PICommonConstants.PlayableCharacterID.Warren].ArmorKajiLevel = armorInitLevel;

			CurrentAdventureInfomation.AddConsumablesPossessionNum(PICommonConstants.ConsumablesID.HP_Recover_S, 10);
			CurrentAdventureInfomation.AddConsumablesPossessionNum(PICommonConstants.ConsumablesID.HP_Recover_M, 10);
			CurrentAdventureInfomation.AddConsumablesPossessionNum(PICommonConstants.ConsumablesID.HP_Recover_L, 5);
			CurrentAdventureInfomation.AddConsumablesPossessionNum(PICommonConstants.ConsumablesID.MP_Recover_S, 10);
			CurrentAdventureInfomation.AddConsumablesPossessionNum(PICommonConstants.ConsumablesID.MP_Recover_M, 10);
			CurrentAdventureInfomation.AddConsumablesPossessionNum(PICommonConstants.ConsumablesID.MP_Recover_L, 5);
			CurrentAdventureInfomation.AddConsumablesPossessionNum(PICommonConstants.ConsumablesID.Revival_HP_Half, 10);
			CurrentAdventureInfomation.AddConsumablesPossessionNum(PICommonConstants.ConsumablesID.Revival_HP_Max, 5);
			CurrentAdventureInfomation.AddConsumablesPossessionNum(PICommonConstants.ConsumablesID.StatusAbnormality_Recover_All, 10);
			CurrentAdventureInfomation.AddConsumablesPossessionNum(PICommonConstants.ConsumablesID.Clear_Enemy_Info, 10);

			// 06_次に表示するエリア情報初期化
			CurrentAdventureInfomation.NextAreaID = PICommonConstants.AreaID.PaidPlanArea;
			CurrentAdventureInfomation.NextPositionInNextArea = new Vector3(2f, 0f, 0f);
			CurrentAdventureInfomation.DirectionInNextArea = TilemapObject.ObjectDirection.Front;
		}

		/// <summary>
		/// Installs an existing instance as the active one, as the Initialize methods do with a
		/// fresh instance. The argument is stored as given, with no null check.
		/// </summary>
		public static void SetCurrentAdventureInfomation(AdventureInfomation adventureInfomation)
		{
			CurrentAdventureInfomation = adventureInfomation;
		}

		/// <summary>
		/// Plain setter with no range check on the number.
		/// </summary>
		public void SetCurrentScenarioMainNo(int no)
		{
			CurrentScenarioMainNo = no;
		}

		public void SetMainScenarioClearTrue()
		{
			MainScenarioClear = true;
		}

		/// <summary>
		/// Starts as an empty instance. Reads made before any Initialize or Set call don't hit
		/// null, but they find no parties, an empty character dictionary and an empty consumables
		/// dictionary.
		/// </summary>
		public static AdventureInfomation CurrentAdventureInfomation { get; private set; } = new AdventureInfomation();

		/// <summary>
		/// Returns null with a warning when the ID has no entry, so callers must check the result
		/// before using it.
		/// </summary>
		public PlayableCharacterData GetPlayableCharacterData(PICommonConstants.PlayableCharacterID playableCharacterID)
		{
			PlayableCharacterData playableCharacterData;
			bool result = PlayableCharacterDataDictionary.TryGetValue((int)playableCharacterID, out playableCharacterData);
			if (result)
			{
				return playableCharacterData;
			}
			Debug.LogWarning("想定外");
			return null;
		}
		/// <summary>
		/// 所持金を設定する
		/// </summary>
		/// <param name="value">設定値</param>
		public void SetPossessionMoney(int value)
		{
			// Negative input is logged and treated as 0, and values above the cap are clamped.
			// Example: -50 stores 0, and MaxPossessionMoney + 1 stores MaxPossessionMoney.
			if (value < 0)
			{
				Debug.LogWarning("0以上の値を指定してください。0として処理します。");
				value = 0;
			}

			if (PICommonConstants.MaxPossessionMoney < value)
			{
				PossessionMoney = PICommonConstants.MaxPossessionMoney;
			}
			else
			{
				PossessionMoney = value;
			}
		}
		/// <summary>
		/// 所持金を増やす
		/// </summary>
		/// <param name="value">増やす金額</param>
		/// <returns>上限に達していればtrueを戻り値とする</returns>
		public bool AddPossessionMoney(int value)
		{
			if (value < 0)
			{
				Debug.LogWarning("0以上の値を指定してください。0として処理します。");
				value = 0;
			}

			// Reaching the cap exactly also returns true. Example: with a balance of
			// MaxPossessionMoney − 10, adding 10 stores the cap and returns true, while adding 9
			// stores the cap − 1 and returns false.
			if (PICommonConstants.MaxPossessionMoney <= PossessionMoney + value)
			{
				PossessionMoney = PICommonConstants.MaxPossessionMoney;
				return true;
			}

			PossessionMoney += value;
			return false;
		}
		/// <summary>
		/// 所持金を減らす
		/// </summary>
		/// <param name="value">減らす金額</param>
		/// <returns>引ける額がなく0になったらtrueを戻り値とする</returns>
		public bool SubtractPossessionMoney(int value)
		{
			if (value < 0)
			{
				Debug.LogWarning("0以上の値を指定してください。0として処理します。");
				value = 0;
			}

			// Insufficient funds are not refused; a larger amount floors the balance at 0.
			// Example: 300 minus 500 stores 0 and returns true, 300 minus 300 also returns true,
			// and 300 minus 100 stores 200 and returns false. A caller that must refuse a purchase
			// checks PossessionMoney first.
			if (PossessionMoney - value <= 0)
			{
				PossessionMoney = 0;
				return true;
			}

			PossessionMoney -= value;
			return false;
		}
		/// <summary>
		/// Kajiポイントを増やす
		/// </summary>
		/// <param name="value">増やす値</param>
		/// <returns>増やした結果値が上限に達したらtrueを戻り値とする</returns>
		public bool AddKajiPoint(int value)
		{
			if (value < 0)
			{
				Debug.LogWarning("0以上の値を指定してください。0として処理します。");
				value = 0;
			}

			// Same rule as AddPossessionMoney, with MaxKajiPoint as the cap, so reaching it
			// exactly returns true.
			if (PICommonConstants.MaxKajiPoint <= KajiPoint + value)
			{
				KajiPoint = PICommonConstants.MaxKajiPoint;
				return true;
			}

			KajiPoint += value;
			return false;
		}
		/// <summary>
		/// Kajiポイントを減らす
		/// </summary>
		/// <param name="value">減らす値</param>
		/// <returns>減らした結果値が0になったらtrueを戻り値とする</returns>
		public bool SubtractKajiPoint(int value)
		{
			if (value < 0)
			{
				Debug.LogWarning("0以上の値を指定してください。0として処理します。");
				value = 0;
			}

			// Same flooring as SubtractPossessionMoney. Example: 50 minus 80 stores 0 and returns
			// true.
			if (KajiPoint - value <= 0)
			{
				KajiPoint = 0;
				return true;
			}

			KajiPoint -= value;
			return false;
		}
		/// <summary>
		/// 指定した消耗品の所持数を取得するメソッド
		/// </summary>
		/// <param name="itemID">消耗品のID</param>
		/// <returns>消耗品の所持数、エラーの場合は-1</returns>
		public int GetConsumablesPossessionNum(PICommonConstants.ConsumablesID itemID)
		{
			// Returns -1 for an ID absent from the dictionary, which is distinct from a real count
			// of 0.
			if (_consumablesPossessionInfo.ContainsKey(itemID) == false)
			{
				Debug.LogWarning("キーが存在しません。");
				return -1;
			}

			// 辞書から値を取得して変数に格納（辞書に値が入っていなければ0が入る）
			int result = 0;
			_consumablesPossessionInfo.TryGetValue(itemID, out result);

			return result;
		}
		/// <summary>
		/// 指定した消耗品の所持数を増やすメソッド
		/// </summary>
		/// <param name="itemID">消耗品のID</param>
		/// <param name="additionValue">増やす数</param>
		/// <returns>結果値がアイテムの所持数上限値に達した場合trueを戻り値とする</returns>
		public bool AddConsumablesPossessionNum(PICommonConstants.ConsumablesID itemID, int additionValue)
		{
			// An unknown ID returns false, the same value as an addition that stays under the cap,
			// so false alone doesn't show that the count changed.
			if (_consumablesPossessionInfo.ContainsKey(itemID) == false)
			{
				Debug.LogWarning("キーが存在しません。");
				return false;
			}

			if (additionValue < 0)
			{
				Debug.LogWarning("増やす数は0以上の値を指定してください。0として処理します。");
				additionValue = 0;
			}

			// Adds first, then clamps. Example: with cap C and a count of C − 2, adding 5 briefly
			// stores C + 3, then C, and returns true.
			_consumablesPossessionInfo[itemID] += additionValue;

			// 結果値が上限値以上であれば上限値とする。
			if (PICommonConstants.MaxConsumablesPossessionNum <= _consumablesPossessionInfo[itemID])
			{
				_consumablesPossessionInfo[itemID] = PICommonConstants.MaxConsumablesPossessionNum;
				return true;
			}

			return false;
		}
		/// <summary>
		/// 指定した消耗品の所持数を減らすメソッド
		/// </summary>
		/// <param name="itemID">消耗品のID</param>
		/// <param name="subtractValue">減らす値</param>
		/// <returns>結果値が0になった場合trueを戻り値とする</returns>
		public bool SubtractConsumablesPossessionNum(PICommonConstants.ConsumablesID itemID, int subtractValue)
		{
			if (_consumablesPossessionInfo.ContainsKey(itemID) == false)
			{
				Debug.LogWarning("キーが存在しません。");
				return false;
			}

			if (subtractValue < 0)
			{
				Debug.LogWarning("減らす数は0以上の値を指定してください。0として処理します。");
				subtractValue = 0;
			}

			// Subtracts, then floors at 0. Example: 3 minus 5 stores 0 and returns true, 3 minus 3
			// also returns true, and 3 minus 1 stores 2 and returns false.
			_consumablesPossessionInfo[itemID] -= subtractValue;

			// 結果値が0以下であれば0とする。
			if (_consumablesPossessionInfo[itemID] <= 0)
			{
				_consumablesPossessionInfo[itemID] = 0;
				return true;
			}

			return false;
		}
		/// <summary>
		/// 全ての種類の消耗品の所持数が0かどうか判定するメソッド
		/// </summary>
		/// <returns>すべての種類の消耗品の所持数が0個ならばtrueを戻り値とする</returns>
		public bool IsConsumablesPossessionNumAllZero()
		{
			// 列挙型から要素をすべて取得
			System.Array itemIDList = System.Enum.GetValues(typeof(PICommonConstants.ConsumablesID));

			// None is skipped, and any other ID counts as held only at 1 or more. An ID missing
			// from the dictionary yields -1 plus a warning and is treated like 0. Counts are read
			// from the static current instance, not from this object.
			foreach (PICommonConstants.ConsumablesID itemID in itemIDList)
			{
				if (itemID == PICommonConstants.ConsumablesID.None) continue;

				if (1 <= CurrentAdventureInfomation.GetConsumablesPossessionNum(itemID))
				{
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Indexes the list directly, so an index at or past PartyImfomationList.Count throws
		/// ArgumentOutOfRangeException, as it does on the empty default instance.
		/// </summary>
		public PartyImfomation GetCurrentOperationPartyInfo()
		{
			return PartyImfomationList[CurrentOperationPartyIndex];
		}
		/// <summary>
		/// カレント操作パーティーキャラクターインデックスを考慮したメンバーデータを取得する
		/// </summary>
		/// <param name="index">PartyImfomationの内部のメンバーIDに対応する順</param>
		public PlayableCharacterData GetPartyMemberDataByIndexConsideringOperationIndex(int index)
		{
			// Rotates the party so the operated member comes first: the slot returned is
			// (OperationCharacterIndex + index) mod MemberNum. Example with three members and
			// OperationCharacterIndex 2: index 0 gives Third, 1 gives First and 2 gives Second.
			// With one member, First is returned for any index. Any other MemberNum, operation
			// index or out-of-range index logs a warning and returns null.
			PartyImfomation currentPartyInfo = GetCurrentOperationPartyInfo();

			if (GetCurrentOperationPartyInfo().MemberNum == 1)
			{
				return GetPlayableCharacterData(currentPartyInfo.FirstPCharacterID);
			}
			else if (GetCurrentOperationPartyInfo().MemberNum == 2)
			{
				if (OperationCharacterIndex == 0)
				{
					if (index == 0) return GetPlayableCharacterData(currentPartyInfo.FirstPCharacterID);
					if (index == 1) return GetPlayableCharacterData(currentPartyInfo.SecondPCharacterID);
				}
				else if (OperationCharacterIndex == 1)
				{
					if (index == 0) return GetPlayableCharacterData(currentPartyInfo.SecondPCharacterID);
					if (index == 1) return GetPlayableCharacterData(currentPartyInfo.FirstPCharacterID);
				}
			}
			else if (GetCurrentOperationPartyInfo().MemberNum == 3)
			{
				if (OperationCharacterIndex == 0)
				{
					if (index == 0) return GetPlayableCharacterData(currentPartyInfo.FirstPCharacterID);
					if (index == 1) return GetPlayableCharacterData(currentPartyInfo.SecondPCharacterID);
					if (index == 2) return GetPlayableCharacterData(currentPartyInfo.ThirdPCharacterID);
				}
				else if (OperationCharacterIndex == 1)
				{
					if (index == 0) return GetPlayableCharacterData(currentPartyInfo.SecondPCharacterID);
					if (index == 1) return GetPlayableCharacterData(currentPartyInfo.ThirdPCharacterID);
					if (index == 2) return GetPlayableCharacterData(currentPartyInfo.FirstPCharacterID);
				}
				else if (OperationCharacterIndex == 2)
				{
					if (index == 0) return GetPlayableCharacterData(currentPartyInfo.ThirdPCharacterID);
					if (index == 1) return GetPlayableCharacterData(currentPartyInfo.FirstPCharacterID);
					if (index == 2) return GetPlayableCharacterData(currentPartyInfo.SecondPCharacterID);
				}
			}

			Debug.LogWarning("想定外");
			return null;
		}
		/// <summary>
		/// 現在操作中のキャラクターを交代する処理(パーティメンバーの数が少ない時は何もしない)
		/// </summary>
		public void ChangeOperationCharacterIndexNext()
		{
			// Advances to the next slot and wraps around: three members go 0→1→2→0, and two go
			// 0→1→0. With one member the index is left as it is. Other counts, including 0, only
			// log.
			switch (GetCurrentOperationPartyInfo().MemberNum)
			{
				case 2:
					OperationCharacterIndex++;
					if (2 <= OperationCharacterIndex) OperationCharacterIndex = 0;
					break;
				case 3:
					OperationCharacterIndex++;
					if (3 <= OperationCharacterIndex) OperationCharacterIndex = 0;
					break;
				case 1:
					// そのまま
					break;
				default:
					Debug.Log("想定外");
					break;
			}
		}

		/// <summary>
		/// Has no duplicate check. Registering a key twice adds two entries, and IsChestOpened
		/// still returns true for it.
		/// </summary>
		public void RegisterChestOpened(string key)
		{
			_openedChestKeyList.Add(key);
		}

		public bool IsChestOpened(string key)
		{
			return _openedChestKeyList.Contains(key);
		}

		/// <summary>
		/// Clears the second and third slots to None, sets MemberNum to 1 and makes Alf
		/// (OperationCharacterIndex 0) the operated member again.
		/// </summary>
		public void SetCurrentPartyMemberOnlyAlf()
		{
			PartyImfomation currentPartyImfomation = CurrentAdventureInfomation.GetCurrentOperationPartyInfo();
			currentPartyImfomation.FirstPCharacterID = PICommonConstants.PlayableCharacterID.Alf;
			currentPartyImfomation.SecondPCharacterID = PICommonConstants.PlayableCharacterID.None;
			currentPartyImfomation.ThirdPCharacterID = PICommonConstants.PlayableCharacterID.None;
			currentPartyImfomation.MemberNum = 1;
			// Without this reset an old value such as 2 would survive. After
			// AddMemberToCurrentParty grows the party to two members, the rotation would find no
			// branch for that value and return null.
			OperationCharacterIndex = 0;
		}

		/// <summary>
		/// Fills the next empty slot of the current party and increments MemberNum: a count of 1
		/// fills Second, and 2 fills Third. None, an empty party (MemberNum 0) and a full party are
		/// rejected with a warning. There is no check for a character already in the party, so
		/// callers that must avoid duplicates call IsExistMemberInCurrentParty first.
		/// </summary>
		public void AddMemberToCurrentParty(PICommonConstants.PlayableCharacterID playableCharacterID)
		{
			if (playableCharacterID == PICommonConstants.PlayableCharacterID.None)
			{
				Debug.LogWarning("想定外");
				return;
			}

			PartyImfomation currentPartyImfomation = CurrentAdventureInfomation.GetCurrentOperationPartyInfo();
			if (currentPartyImfomation.MemberNum == 0)
			{
				Debug.LogWarning("想定外");
				return;
			}
			else if (currentPartyImfomation.MemberNum == 1)
			{
				currentPartyImfomation.SecondPCharacterID = playableCharacterID;
				currentPartyImfomation.MemberNum++;
			}
			else if (currentPartyImfomation.MemberNum == 2)
			{
				currentPartyImfomation.ThirdPCharacterID = playableCharacterID;
				currentPartyImfomation.MemberNum++;
			}
			else if (currentPartyImfomation.MemberNum == 3)
			{
				Debug.LogWarning("既にパーティーメンバーが３人います。");
			}
			else
			{
				Debug.LogWarning("想定外");
			}
		}

		/// <summary>
		/// 現在使用しているパーティーの編成情報中のキャラクターの状態を回復するメソッド
		/// </summary>
		public void RecoverCurrentPartyMemberStatus()
		{
			// Slots holding None are skipped, and each other member is restored through
			// RecoverPlayableCharacterStatus.
			PartyImfomation currentPartyImfomation = CurrentAdventureInfomation.GetCurrentOperationPartyInfo();

			if (currentPartyImfomation.FirstPCharacterID != PICommonConstants.PlayableCharacterID.None)
			{
				RecoverPlayableCharacterStatus(currentPartyImfomation.FirstPCharacterID);
			}

			if (currentPartyImfomation.SecondPCharacterID != PICommonConstants.PlayableCharacterID.None)
			{
				RecoverPlayableCharacterStatus(currentPartyImfomation.SecondPCharacterID);
			}

			if (currentPartyImfomation.ThirdPCharacterID != PICommonConstants.PlayableCharacterID.None)
			{
				RecoverPlayableCharacterStatus(currentPartyImfomation.ThirdPCharacterID);
			}
		}

		public void RecoverAllPlayableCharacterStatus()
		{
			// Every enum value except None is restored. IDs with no data entry are skipped
			// silently inside RecoverPlayableCharacterStatus.
			System.Array idList = System.Enum.GetValues(typeof(PICommonConstants.PlayableCharacterID));
			foreach (PICommonConstants.PlayableCharacterID id in idList)
			{
				if (id == PICommonConstants.PlayableCharacterID.None) continue;
				RecoverPlayableCharacterStatus(id);
			}
		}

		/// <summary>
		/// プレイアブルキャラクターの状態を回復するメソッド
		/// </summary>
		/// <param name="playableCharacterID">回復するキャラクター</param>
		private void RecoverPlayableCharacterStatus(PICommonConstants.PlayableCharacterID playableCharacterID)
		{
			PlayableCharacterData playableCharacterData;
			// Sets current HP and MP to the MaxHP and MaxMP reported by
			// PICommonUtility.GetFighterDataIncludingKajiLevel for this character. A character
			// missing from the dictionary is left alone without a warning.
			bool result = PlayableCharacterDataDictionary.TryGetValue((int)playableCharacterID, out playableCharacterData);
			if (result)
			{
				FighterData fighterData = PICommonUtility.GetFighterDataIncludingKajiLevel(playableCharacterID);
				playableCharacterData.CurrentHP = fighterData.Parameter.MaxHP;
				playableCharacterData.CurrentMP = fighterData.Parameter.MaxMP;
			}
		}

		public bool IsExistMemberInCurrentParty(PICommonConstants.PlayableCharacterID characterID)
		{
			// Compares all three slots of the current party, including empty ones. Passing None
			// therefore returns true whenever a slot is empty, as in a one-member party.
			if (AdventureInfomation.CurrentAdventureInfomation.PartyImfomationList[CurrentOperationPartyIndex].FirstPCharacterID == characterID)
			{
				return true;
			}

			if (AdventureInfomation.CurrentAdventureInfomation.PartyImfomationList[CurrentOperationPartyIndex].SecondPCharacterID == characterID)
			{
				return true;
			}

			if (AdventureInfomation.CurrentAdventureInfomation.PartyImfomationList[CurrentOperationPartyIndex].ThirdPCharacterID == characterID)
			{
				return true;
			}

			return false;
		}
	}
}
