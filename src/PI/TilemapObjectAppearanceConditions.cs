/*
 * Serializable appearance rule that TilemapObject checks to decide whether its root GameObject
 * should be active, based on an always flag, a named event, or a range of scenario or event
 * progress.
 */
using UnityEngine;

namespace PI
{
	/// <summary>
	/// タイルマップオブジェクトの出現条件
	/// </summary>
	[System.Serializable]
	public class TilemapObjectAppearanceConditions
	{
		/// <summary>
		/// 常に出現する
		/// </summary>
		public bool Always = false;

		/// <summary>
		/// 出現開始シナリオ進行度メインNo
		/// </summary>
		public int StartScenarioMainNo = 0;
		/// <summary>
		/// 退場シナリオ進行度メインNo
		/// </summary>
		public int EndScenarioMainNo = 0;

		/// <summary>
		/// イベントモードかどうか
		/// </summary>
		public bool MagicalGirlsEvent = false;

		/// <summary>
		/// 出現開始魔法少女進行度イベントNo
		/// </summary>
		public int StartMGsEventNo = 0;
		/// <summary>
		/// 退場する魔法少女進行度イベントNo
		/// </summary>
		public int EndMGsEventNo = 0;

		/// <summary>
		/// 当該イベント名が発生したら出現する
		/// </summary>
		public string EventNameIfExists = string.Empty;

		/// <summary>
		/// 設定された出現条件を満たしているかどうか
		/// </summary>
		/// <returns></returns>
		public bool CheckConditions()
		{
			// Checks run in order: Always, then a matching event name, then one inclusive progress
			// range; the first two return true at once.
			if (Always) return true;
			if (!string.IsNullOrEmpty(EventNameIfExists) && EventNameIfExists.Equals(PIBS.Statics.EventNameIfExists)) return true;

			// Only one range applies: the magical-girls event numbers when this flag is set, the
			// scenario numbers otherwise.
			if (MagicalGirlsEvent)
			{
				if (AdventureInfomation.CurrentAdventureInfomation.MagicalGirlsEventProgressNo < StartMGsEventNo) return false;
				if (EndMGsEventNo < AdventureInfomation.CurrentAdventureInfomation.MagicalGirlsEventProgressNo) return false;
			}
			else
			{
				// Bounds are inclusive: Start 3 and End 5 pass for 3, 4 and 5 and fail for 2 or 6;
				// with all fields at default, only progress 0 passes.
				if (AdventureInfomation.CurrentAdventureInfomation.CurrentScenarioMainNo < StartScenarioMainNo) return false;
				if (EndScenarioMainNo < AdventureInfomation.CurrentAdventureInfomation.CurrentScenarioMainNo) return false;
			}
			return true;
		}
	}

}
