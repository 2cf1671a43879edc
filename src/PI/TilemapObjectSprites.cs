/*
 * Holds the standing, two-step walking and defeated sprites of a field object and writes the
 * chosen one into the SpriteRenderer on the same GameObject. Callers pick a pose through SetSprite
 * using SpriteMotion. LockSpriteImage freezes the current image against both SetSprite and
 * SetDefeatedImage, while colour changes still apply. Awake shows the front standing sprite before
 * any pose is requested.
 */
using UnityEngine;

namespace PI
{
	/// <summary>
	/// タイルマップフィールド上の固定オブジェクトのスプライト画像コンポーネント
	/// </summary>
	[RequireComponent(typeof(SpriteRenderer))]
	public class TilemapObjectSprites : MonoBehaviour
	{
		/// <summary>
		///移動しているときの正面の画像A
		/// </summary>
		[SerializeField]
		private Sprite _walkingFrontMotionA = null;
		/// <summary>
		///静止時の正面の画像
		/// </summary>
		[SerializeField]
		private Sprite _standingFront = null;
		/// <summary>
		///移動しているときの正面の画像B
		/// </summary>
		[SerializeField]
		private Sprite _walkingFrontMotionB = null;
		/// <summary>
		/// 移動しているときの左側の画像A
		/// </summary>
		[SerializeField]
		private Sprite _walkingLeftMotionA = null;
		/// <summary>
		///静止時の左側の画像
		/// </summary>
		[SerializeField]
		private Sprite _standingLeft = null;
		/// <summary>
		/// 移動しているときの左側の画像B
		/// </summary>
		[SerializeField]
		private Sprite _walkingLeftMotionB = null;
		/// <summary>
		/// 移動しているときの右側の画像A
		/// </summary>
		[SerializeField]
		private Sprite _walkingRightMotionA = null;
		/// <summary>
		///静止時の右側の画像
		/// </summary>
		[SerializeField]
		private Sprite _standingRight = null;
		/// <summary>
		/// 移動しているときの右側の画像B
		/// </summary>
		[SerializeField]
		private Sprite _walkingRightMotionB = null;
		/// <summary>
		/// 移動しているときの背面の画像A
		/// </summary>
		[SerializeField]
		private Sprite _walkingBackMotionA = null;
		/// <summary>
		///静止時の背面の画像
		/// </summary>
		[SerializeField]
		private Sprite _standingBack = null;
		/// <summary>
		/// 移動しているときの背面の画像B
		/// </summary>
		[SerializeField]
		private Sprite _walkingBackMotionB = null;

		/// <summary>
		/// 倒れ画像
		/// </summary>
		[SerializeField]
		protected Sprite _defeatedSprite = null;

		/// <summary>
		/// Each direction has one standing pose and two walking poses; RightFoot poses use the A
		/// sprites and LeftFoot poses the B sprites.
		/// </summary>
		public enum SpriteMotion
		{
			Standing_Front = 0,
			Standing_Right,
			Standing_Left,
			Standing_Back,
			Walk_Front_RightFoot,
			Walk_Front_LeftFoot,
			Walk_Right_RightFoot,
			Walk_Right_LeftFoot,
			Walk_Left_RightFoot,
			Walk_Left_LeftFoot,
			Walk_Back_RightFoot,
			Walk_Back_LeftFoot,
		}

		/// <summary>
		/// スプライトレンダラーコンポーネント
		/// オブジェクトのスプライト変更を行う
		/// </summary>
		private SpriteRenderer _spriteRenderer = null;

		/// <summary>
		/// While true, pose and defeated-image requests are ignored and the sprite currently shown
		/// stays.
		/// </summary>
		public bool LockSpriteImage = false;
		/// <summary>
		/// オブジェクト初期化
		/// </summary>
		void Awake()
		{
			//コンポーネント取得
			_spriteRenderer = GetComponent<SpriteRenderer>();

			//前面静止画像に設定（左右でエラーが出ないように）
			_spriteRenderer.sprite = _standingFront;
		}

		/// <summary>
		/// オブジェクト更新
		/// </summary>
		void Update()
		{
		}

		/// <summary>
		/// 表示するスプライトを設定する
		/// </summary>
		/// <param name="spriteType"></param>
		public void SetSprite(SpriteMotion  spriteType)
		{
			if (LockSpriteImage) return;

			// Starts null, so an unknown value logs a warning and then clears the renderer's
			// sprite instead of keeping the old one.
			Sprite sprite = null;
			switch (spriteType)
			{
				case SpriteMotion.Standing_Front:
					sprite = _standingFront;
					break;
				case SpriteMotion.Standing_Right:
					sprite = _standingRight;
					break;
				case SpriteMotion.Standing_Left:
					sprite = _standingLeft;
					break;
				case SpriteMotion.Standing_Back:
					sprite = _standingBack;
					break;
				case SpriteMotion.Walk_Front_RightFoot:
					sprite = _walkingFrontMotionA;
					break;
				case SpriteMotion.Walk_Front_LeftFoot:
					sprite = _walkingFrontMotionB;
					break;
				case SpriteMotion.Walk_Right_RightFoot:
					sprite = _walkingRightMotionA;
					break;
				case SpriteMotion.Walk_Right_LeftFoot:
					sprite = _walkingRightMotionB;
					break;
				case SpriteMotion.Walk_Left_RightFoot:
					sprite = _walkingLeftMotionA;
					break;
				case SpriteMotion.Walk_Left_LeftFoot:
					sprite = _walkingLeftMotionB;
					break;
				case SpriteMotion.Walk_Back_RightFoot:
					sprite = _walkingBackMotionA;
					break;
				case SpriteMotion.Walk_Back_LeftFoot:
					sprite = _walkingBackMotionB;
					break;
				default:
					Debug.LogWarning("該当するスプライトが存在しません。");
					break;
			}

			_spriteRenderer.sprite = sprite;
		}

		/// <summary>
		/// 描画を不可視にする
		/// </summary>
		public void SetSpriteColorClear()
		{
			_spriteRenderer.color = Color.clear;
		}

		/// <summary>
		/// 描画を可視にする
		/// </summary>
		public void SetSpriteColorWhite()
		{
			_spriteRenderer.color = Color.white;
		}

		/// <summary>
		/// オブジェクトを倒れ画像にする
		/// </summary>
		public void SetDefeatedImage()
		{
			// The lock is checked before the missing-sprite case; either way the current sprite is
			// left as it is.
			if (LockSpriteImage)
			{ 
				Debug.LogWarning("ロックされています");
				return;
			}

			if (_defeatedSprite == null)
			{
				Debug.Log("倒れ画像が設定されていません");
				return;
			}

			_spriteRenderer.sprite = _defeatedSprite;
		}

		public void SetFrontSprite(Sprite _sprite)
		{
			// Only replaces the stored sprite; the renderer changes on the next SetSprite with
			// Standing_Front, not here.
			_standingFront = _sprite;
		}
	}
}
