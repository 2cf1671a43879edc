using UnityEngine;

namespace PI
{
	/// <summary>
	/// フィールドマップに配置する宝箱
	/// </summary>
	public class TreasureChest : MonoBehaviour
	{
		/// <summary>
		/// エリア内での宝箱ID
		/// </summary>
		[SerializeField]
		private string _chestIDInArea;
		public string ChestIDInArea { get => _chestIDInArea; private set => _chestIDInArea = value; }


		/// <summary>
		/// 手に入るアイテムの種類
		/// </summary>
		[SerializeField]
		private PICommonConstants.ConsumablesID _consumablesID;
		public PICommonConstants.ConsumablesID ConsumablesID { get => _consumablesID; private set => _consumablesID = value; }

		/// <summary>
		/// 宝箱に対するイベントが既に発生しているかどうか
		/// </summary>
		public bool Opened { get; private set; } = false;

		/// <summary>
		/// 開く前の画像
		/// </summary>
		[SerializeField]
		private Sprite _closeSprite = null;

		/// <summary>
		/// 開いた後の画像
		/// </summary>
		[SerializeField]
		private Sprite _openSprite = null;
		
		/// <summary>
		/// 開いた後の画像に変更するために利用
		/// </summary>
		private TilemapObjectSprites _tilemapObjectSprites = null;


		[SerializeField]
		private int _forceOpendScenarioMainNoFrom = 0;
		[SerializeField]
		private int _forceOpendScenarioMainNoTo = 0;

		void Awake()
		{
			_tilemapObjectSprites = GetComponent<TilemapObjectSprites>();
		}

		// Start is called before the first frame update
		void Start()
		{
			int nowScenarioMainNo = AdventureInfomation.CurrentAdventureInfomation.CurrentScenarioMainNo;
			// Inside this inclusive scenario range the chest shows as open whatever the saved
			// record says; the default 0 to 0 applies only at scenario 0.
			if (_forceOpendScenarioMainNoFrom <= nowScenarioMainNo && nowScenarioMainNo <= _forceOpendScenarioMainNoTo)
			{//シナリオで特定時域に自動で開けた状態にする
				Opened = true;
			}
			else
			{
				// The open state is read from the save using the area and chest key.
				Opened = AdventureInfomation.CurrentAdventureInfomation.IsChestOpened(GetChestKey());
			}
				

			if (Opened)
			{
				//開いた後の画像に変更
				_tilemapObjectSprites.SetFrontSprite(_openSprite);
			}
			else
			{
				//画像を戻す
				_tilemapObjectSprites.SetFrontSprite(_closeSprite);
			}
		}

		// Update is called once per frame
		void Update()
		{

		}

		//エリアID＋宝箱IDでキーを生成
		private string GetChestKey()
		{
			// The key joins the area ID and chest ID, so chest IDs only need to be unique within
			// an area. Example: area X with chest "3" gives "X_3".
			return TilemapFieldManager.Instance.AreaID.ToString() + "_" + ChestIDInArea;
		}

		/// <summary>
		/// 所持上限チェックを行う
		/// </summary>
		/// <returns>有効なら真、上限なら偽</returns>
		public bool MaxCheck()
		{
			// At or above the limit the item cannot be taken; callers should check this before
			// AddItemAndChestOpen.
			if (PICommonConstants.MaxConsumablesPossessionNum <= AdventureInfomation.CurrentAdventureInfomation.GetConsumablesPossessionNum(_consumablesID))
			{
				//所持数上限
				return false;
			}
			return true;
		}

		/// <summary>
		/// 中身を取得し、宝箱をあけた状態にする
		/// </summary>
		public void AddItemAndChestOpen()
		{
			//アイテム追加
			AdventureInfomation.CurrentAdventureInfomation.AddConsumablesPossessionNum(_consumablesID, 1);
			
			//状態記録
			AdventureInfomation.CurrentAdventureInfomation.RegisterChestOpened(GetChestKey());//宝箱を開けたことを記録
			_tilemapObjectSprites.SetFrontSprite(_openSprite);//宝箱の画像を開いた時の見た目に変更
			Opened = true;//開けたことを表す

			//音
			Cysarex.Sound.AudioPlayer.PlaySFX("ItemGet");
		}

		/// <summary>
		/// 宝箱をあけた画像へ変更する
		/// </summary>
		public void SetChestOpend()
		{
			//宝箱の画像を開いた時の見た目に変更
			_tilemapObjectSprites.SetFrontSprite(_openSprite);
			//開けたことを表す
			Opened = true;
		}

		/// <summary>
		/// 宝箱を開けた際の獲得した時の文章を出力
		/// </summary>
		/// <param name="firstLineText"></param>
		/// <param name="secondLineText"></param>
		public void GetSuccessText(out string firstLineText, out string secondLineText)
		{
			firstLineText = ConsumablesDataGetter.Instance.GetConsumablesData(_consumablesID).consumablesName;
			firstLineText += "を手に入れた！";
			secondLineText = "";
		}

		/// <summary>
		/// 獲得失敗時の文章を出力
		/// </summary>
		/// <param name="firstLineText"></param>
		/// <param name="secondLineText"></param>
		public void GetFailureText(out string firstLineText, out string secondLineText)
		{
			firstLineText = ConsumablesDataGetter.Instance.GetConsumablesData(_consumablesID).consumablesName;
			firstLineText += "を見つけた";
			secondLineText = "しかしこれ以上は持てない";
		}
	}
}
