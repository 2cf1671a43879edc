/*
 * Trigger zone that asks the field manager to move the player to another area and plays a
 * transition sound. It carries the destination area ID, arrival position and facing for the
 * manager to read. Zones marked for search transition do nothing on contact.
 */
using Cysarex.Sound;
using UnityEngine;

namespace PI
{
	/// <summary>
	/// エリアの遷移判定
	/// </summary>
	public class TransitionArea : MonoBehaviour
	{
		public enum TransitionSoundType
		{
			Normal = 0,
			Door
		}
		/// <summary>
		///探索によって遷移するかどうか
		/// </summary>
		[SerializeField]
		private bool _transitionBySearch = false;
		public bool TransitionBySearch { get => _transitionBySearch; private set => _transitionBySearch = value; }

		/// <summary>
		///遷移時の音
		/// </summary>
		[SerializeField]
		private TransitionSoundType _soundType;
		public TransitionSoundType SoundType { get => _soundType; private set => _soundType = value; }

		/// <summary>
		///遷移先エリアID設定
		/// </summary>
		[SerializeField]
		private PICommonConstants.AreaID _nextAreaID;
		public PICommonConstants.AreaID NextAreaID { get => _nextAreaID; private set => _nextAreaID = value; }

		/// <summary>
		/// 遷移先のエリアでの出現位置
		/// </summary>
		[SerializeField]
		private Vector3 _positionInNextArea = Vector3.zero;
		public Vector3 PositionInNextArea { get => _positionInNextArea; private set => _positionInNextArea = value; }

		/// <summary>
		/// 次エリアにおける向き
		/// </summary>
		[SerializeField]
		private TilemapObject.ObjectDirection _directionInNextArea = TilemapObject.ObjectDirection.Front;
		public TilemapObject.ObjectDirection DirectionInNextArea { get => _directionInNextArea; private set => _directionInNextArea = value; }

		/// <summary>
		/// Runs on every physics step while a collider overlaps, so the request and sound repeat
		/// for as long as the manager stays in the player-operation state and the player stays
		/// inside.
		/// </summary>
		private void OnTriggerStay2D(Collider2D other)
		{
			if (TransitionBySearch) return;//探索が条件な場合は不可

			if (TilemapFieldManager.Instance.State != TilemapFieldManager.TilemapFieldManagerState.PlayerOperationEnable) return;

			//プレイヤーの操作対象なら
			if (other.transform.root.gameObject.GetInstanceID() == TilemapFieldManager.Instance.OperationTarget.transform.root.gameObject.GetInstanceID())
			{
				//フィールドマネージャーへ次エリアへの遷移を依頼
				TilemapFieldManager.Instance.TryToStartTrantionToNextArea(this);

				//音を再生
				PlayTransitionSound(_soundType);
			}
		}

		/// <summary>
		/// Static so other code can play the same sounds; each type maps to a named sound effect,
		/// and an undefined value only logs a warning.
		/// </summary>
		public static void PlayTransitionSound(TransitionSoundType transitionSoundType)
		{
			switch (transitionSoundType)
			{
				case TransitionSoundType.Normal:
					AudioPlayer.PlaySFX("Transition_Normal");
					break;
				case TransitionSoundType.Door:
					AudioPlayer.PlaySFX("Transition_Door");
					break;
				default:
					Debug.LogWarning("想定外");
					break;
			}
		}
	}
}
