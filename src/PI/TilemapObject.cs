/*
 * Drives one object on the tilemap field. It joins a static registry in Awake, leaves it in
 * OnDestroy, and switches its root GameObject on or off according to its appearance conditions.
 * Each Update takes movement either from arrow-button input, when operation is enabled, or from a
 * command set by CommandToMove, stores it in _inputAxis and turns the object toward it.
 * FixedUpdate then translates by that axis and re-sorts the sprite by Y, while
 * SetActionObjectSprite maps facing and a moving-frame counter onto poses held by the
 * TilemapObjectSprites on the same GameObject. A command lasts for one Update, which clears it, so
 * scripted movement must call CommandToMove every frame.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace PI
{
	/// <summary>
	/// タイルマップフィールド上の固定オブジェクトのスクリプト
	/// </summary>
	[RequireComponent(typeof(TilemapObjectSprites))]
	public class TilemapObject : MonoBehaviour
	{
		/// <summary>
		/// Only OperationCharacter, Character, Object, AutoEvent, EnterTriggerEvent and
		/// SearchTriggerEvent take part in condition-driven activation; the default Others does
		/// not.
		/// </summary>
		[SerializeField]
		private TilemapObjectType _objectType = TilemapObjectType.Others;
		/// <summary>
		/// オブジェクトの前後左右のどちらの方向か
		/// </summary>
		[SerializeField]
		protected ObjectDirection _direction = ObjectDirection.Front;

		/// <summary>
		/// オブジェクトが出現する条件
		/// </summary>
		[SerializeField]
		private TilemapObjectAppearanceConditions _appearanceConditions = new TilemapObjectAppearanceConditions();

		/// <summary>
		/// このオブジェクトのスプライト画像を変更するコンポーネント
		/// </summary>
		protected TilemapObjectSprites _tilemapObjectSprites;
		/// <summary>
		/// このオブジェクト固有の前方の静止画像を利用するかどうか
		/// デフォルトでは方向に合わせて前後左右の静止画像が利用される
		/// </summary>
		[SerializeField]
		private bool _onlyUseStaningFrontSprite = false;

		/// <summary>
		/// 歩行モーションAを行うか
		/// </summary>
		protected bool _isWalkingMotionA = true;
		/// <summary>
		/// 歩行画像変更のフレームカウント
		/// </summary>
		protected int _walkingAnimChangeframe = 8;

		/// <summary>
		/// Base sorting order; UpdateOrderInLayer subtracts a Y-based amount from it so that lower
		/// objects draw in front.
		/// </summary>
		private static readonly int CharacterBaseOrderInLayer = 20000;
		private static readonly float CharacterOrderInLayerCoefficient = 4.0f;

		/// <summary>
		/// 全タイルマップオブジェクトの更新を行うかどうか
		/// </summary>
		public static bool TilemapObjectsUpdateEnable = true;

		/// <summary>
		/// 探索エリア
		/// </summary>
		[SerializeField]
		private SearchArea _searchArea;
		[SerializeField]
		private TilemapFieldObjectEventInfo _tilemapFieldObjectEventInfo;

		/// <summary>
		/// スプライト描画レンダラー
		/// </summary>
		private SpriteRenderer _spriteRenderer;

		/// <summary>
		/// Grid directions used by CommandToMove and ConvertToFieldGridDirection; Same is the
		/// fallback for an undefined facing, and passed to CommandToMove it sets no axis.
		/// </summary>
		public enum DirectionInField
		{
			Same = 0,
			Up,
			Right,
			Left,
			Down,
		}

		/// <summary>
		/// Facing of the object; DoMove and ConvertToFieldGridDirection treat Front as facing down
		/// (negative Y) and Back as facing up.
		/// </summary>
		public enum ObjectDirection
		{
			Front = 0,
			Right,
			Left,
			Back,
		}
		public enum TilemapObjectType
		{
			/// <summary>
			/// 操作するキャラクター
			/// </summary>
			OperationCharacter = 0,
			/// <summary>
			/// イベントで操作されるキャラクター
			/// </summary>
			Character,
			__not_using__,
			Object,
			Others,
			CameraTarget,
			TransitionArea,
			TreasureChest,
			AutoEvent,
			/// <summary>
			/// 侵入トリガーイベント
			/// </summary>
			EnterTriggerEvent,
			/// <summary>
			/// 探索トリガーイベント
			/// </summary>
			SearchTriggerEvent,
		}

		/// <summary>
		/// Logs a deprecation warning and runs the full update with no caller, so no object is
		/// excluded.
		/// </summary>
		public static void UpdateAllTilemapObjectActiveByConditions()
		{
			Debug.LogWarning("[非推奨] 引数ありのメソッドの方を使用すべき");
			UpdateAllTilemapObjectActiveByConditions(null);
		}

		/// <summary>
		/// 出現条件に従い全てのメアクスオブジェクトの出現を更新する
		/// </summary>
		public static void UpdateAllTilemapObjectActiveByConditions(GameObject caller)
		{
			//逆方向に走査してnullチェックに対応
			for (int i = TilemapObjectList.Count - 1; 0 <= i; i--)
			{
				if (!TilemapObjectList[i]) continue; //オブジェクトが破棄されていたらスキップして登録の削除を行わない

				if (caller && caller.transform.root.gameObject.GetInstanceID() == TilemapObjectList[i].transform.root.gameObject.GetInstanceID()) continue; //実行機体を条件で除外して、自身が非アクティブになる事態を防ぐ

				// Only these six types are toggled here; Others, CameraTarget, TransitionArea,
				// TreasureChest and __not_using__ keep their current active state.
				if (TilemapObjectList[i].ObjectType != TilemapObjectType.OperationCharacter
					&& TilemapObjectList[i].ObjectType != TilemapObjectType.Character
					&& TilemapObjectList[i].ObjectType != TilemapObjectType.Object
					&& TilemapObjectList[i].ObjectType != TilemapObjectType.AutoEvent
					&& TilemapObjectList[i].ObjectType != TilemapObjectType.EnterTriggerEvent
					&& TilemapObjectList[i].ObjectType != TilemapObjectType.SearchTriggerEvent
					) continue;

				// Conditions are checked in both directions, so one pass can show some objects and
				// hide others; toggling the root switches its whole hierarchy.
				if (TilemapObjectList[i].transform.root.gameObject.activeSelf)
				{//出現しているなら、条件チェック
					if (!TilemapObjectList[i]._appearanceConditions.CheckConditions())
					{
						TilemapObjectList[i].transform.root.gameObject.SetActive(false);
					}
				}
				else
				{//出現していないなら、条件チェック
					if (TilemapObjectList[i]._appearanceConditions.CheckConditions())
					{
						// Reactivation fires OnEnable, which runs a Start that was skipped
						// earlier.
						TilemapObjectList[i].transform.root.gameObject.SetActive(true);
					}
				}
			}
		}

		private void OnCollisionEnter2D(Collision2D collision)
		{
		}

		/// <summary>
		/// キャラクタースピード　フレームごとに進む距離
		/// </summary>
		private static float DefaultSpeed = 0.075f;

		/// <summary>
		/// 入力軸
		/// </summary>
		private Vector2 _inputAxis;

		/// <summary>
		/// Counts consecutive moving frames for the walking animation; Update resets it to 0 on any
		/// frame without a move command.
		/// </summary>
		protected int _durationMovingFrameCounter = 0;
		/// <summary>
		/// 移動している方向
		/// </summary>
		protected DirectionInField _movingDirection;

		public ObjectDirection Direction { get => _direction; protected set => _direction = value; }

		public TilemapObjectType ObjectType { get => _objectType; protected set => _objectType = value; }

		public TilemapObjectAppearanceConditions AppearanceConditions { get => _appearanceConditions; private set => _appearanceConditions = value; }

		/// <summary>
		/// Holds every instance from Awake until OnDestroy, including those whose root was later
		/// deactivated, which is what lets them be reactivated.
		/// </summary>
		public static List<TilemapObject> TilemapObjectList { get; private set; } = new List<TilemapObject>();

		/// <summary>
		/// 倒れ画像に切り替わっているかどうかのフラグ
		/// </summary>
		public bool IsDefeatedImage { get; private set; }

		/// <summary>
		/// 主にオブジェクト上でイベントを実行する場合に参照する情報
		/// </summary>
		public TilemapFieldObjectEventInfo EventInfo { get => _tilemapFieldObjectEventInfo; private set => _tilemapFieldObjectEventInfo = value; }

		/// <summary>
		/// 移動中かどうかのフラグ
		/// </summary>
		public bool NowMoving { get; private set; }

		protected void Awake()
		{
			// A SpriteRenderer is present because TilemapObjectSprites, required here, itself
			// requires one on the same GameObject.
			_spriteRenderer = GetComponent<SpriteRenderer>();
			_tilemapObjectSprites = GetComponent<TilemapObjectSprites>();

			// Registering in Awake puts the object in the list before any Start runs, so it is
			// there even if Start then deactivates it.
			TilemapObjectList.Add(this);
		}

		protected void Start()
		{
			//出現条件チェックを通過していなかったら、非アクティブ
			if (!_appearanceConditions.CheckConditions())
			{
				// Start returns here, so sorting, sprite and search area setup wait until OnEnable
				// after activation.
				_startSkipped = true;
				transform.root.gameObject.SetActive(false);
				return;
			}

			UpdateOrderInLayer();//Y座標でソートされるように所属レイヤ順を更新

			SetActionObjectSprite(_direction);//方向でオブジェクトのスプライトを決める
			// The search area is set up with this object and false, then faced the same way as the
			// sprite.
			_searchArea.Setup(this, false);
			_searchArea.SetSearchAreaDirection(_direction);//向きを更新
			// Reapplies the stored operation flag, false by default, so the search area starts
			// disabled unless SetOparetionEnable turned it on.
			SetOparetionEnable(_playerOparetionEnable);
		}

		private bool _startSkipped = false;

		private void OnEnable()
		{
			// Unity runs Start only once, so after a skipped Start this calls it by hand the first
			// time the object is enabled with its conditions met; on the very first enable,
			// _startSkipped is still false and nothing happens.
			if (!_startSkipped || !_appearanceConditions.CheckConditions()) return;
			_startSkipped = false;
			Start();
		}

		protected void Update()
		{
			// Static switch that stops input, movement and sprite logic for every instance;
			// FixedUpdate still updates sorting while it is off.
			if (!TilemapObjectsUpdateEnable) return;

			if (IsDefeatedImage) return;//倒れ画像の間は何もしない

			bool moveCommand = false;
			// A pending command keeps its axis; otherwise the axis starts from zero so held
			// buttons are read fresh each frame.
			if (!_commandToMove)
			{//移動コマンドが無い時は入力軸をゼロクリア
				_inputAxis = Vector2.zero;
			}

			// When operation is enabled, only button presses decide moveCommand; otherwise a
			// pending command decides it.
			if (_playerOparetionEnable)
			{
				moveCommand = DoGetMoveOperation();
			}
			else  if (_commandToMove)
			{
				moveCommand = true;
			}

			if (moveCommand)
			{// 移動操作命令出ていたら移動処理を行う
				DoMove();
			}
			else
			{
				NowMoving = false;//一旦移動フラグをFalseにして、必要に応じてFixedUpdate内で変更する
				_durationMovingFrameCounter = 0;//停止時はカウントリセット
			}

			//オブジェクトスプライトを更新
			SetActionObjectSprite(_direction);

			// Consumes the command, so the next frame zeroes _inputAxis unless CommandToMove is
			// called again.
			_commandToMove = false;
		}

		/// <summary>
		/// 移動操作命令を取得する
		/// </summary>
		/// <returns>操作命令が有効な場合はtrue,それ以外はfalse</returns>
		bool DoGetMoveOperation()
		{
			// Up beats Down and Left beats Right when both of a pair are held; only pressed
			// components are written, relying on Update having zeroed the axis first.
			bool isOparetion = false;

			//操作の取得と入力軸に反映
			#region 操作命令受付

			if (Cysarex.TsInputManager.GetPress(Cysarex.TsInputManager.ButtonInputType.Up))
			{
				_inputAxis.y = 1f;
				isOparetion = true;
			}
			else if (Cysarex.TsInputManager.GetPress(Cysarex.TsInputManager.ButtonInputType.Down))
			{
				_inputAxis.y = -1f;
				isOparetion = true;
			}

			if (Cysarex.TsInputManager.GetPress(Cysarex.TsInputManager.ButtonInputType.Left))
			{
				_inputAxis.x = -1f;
				isOparetion = true;
			}
			else if (Cysarex.TsInputManager.GetPress(Cysarex.TsInputManager.ButtonInputType.Right))
			{
				_inputAxis.x = 1f;
				isOparetion = true;
			}

			// Example: Up and Left give (-1, 1), which normalizes to about (-0.707, 0.707); a zero
			// vector stays zero.
			_inputAxis.Normalize();//入力を正規化し、斜め移動などで速度が速くならないように補正する

			#endregion
			return isOparetion;
		}

		/// <summary>
		/// 移動を行う
		/// </summary>
		void DoMove()
		{
			NowMoving = true;
			// Incremented before the sprite is chosen, so the first moving frame has count 1 and
			// shows walking pose 0.
			_durationMovingFrameCounter++;//フレーム進行を記録

			// Ties go horizontal, so a normalized diagonal (0.707, 0.707) faces Right; a zero axis
			// leaves _direction unchanged.
			if (Mathf.Abs(_inputAxis.x) < Mathf.Abs(_inputAxis.y))
			{//縦方向の方が大きいと、縦方向への操作を優先する
				if (_inputAxis.y < 0f)
				{
					_direction = ObjectDirection.Front;
				}
				else if (0f < _inputAxis.y)
				{
					_direction = ObjectDirection.Back;
				}
			}
			else
			{
				if (_inputAxis.x < 0f)
				{
					_direction = ObjectDirection.Left;
				}
				else if (0f < _inputAxis.x)
				{
					_direction = ObjectDirection.Right;
				}
			}

			_searchArea.SetSearchAreaDirection(_direction);//接触判定箇所の方向を設定方向へ設定
		}


		/// <summary>
		/// Set only through SetOparetionEnable, which also switches the search area.
		/// </summary>
		bool _playerOparetionEnable = false;
		/// <summary>
		/// 移動指令
		/// </summary>
		bool _commandToMove = false;

		/// <summary>
		/// 移動コマンド
		/// </summary>
		/// <param name="directionInField">フィールド上の移動方向</param>
		/// <param name="speedMultiply">移動スピードの倍率</param>
		public void CommandToMove(DirectionInField directionInField, float speedMultiply = 1f)
		{
			// Sets only the axes named by the direction and leaves the other component as it was;
			// Same sets neither.
			if (directionInField == DirectionInField.Up)
			{
				_inputAxis.y = 1f;
			}
			else if (directionInField == DirectionInField.Down)
			{
				_inputAxis.y = -1f;
			}

			if (directionInField == DirectionInField.Left)
			{
				_inputAxis.x = -1f;
			}
			else if (directionInField == DirectionInField.Right)
			{
				_inputAxis.x = 1f;
			}

			_inputAxis.Normalize();
			// Example: Down with speedMultiply 2 gives (0, -2), so FixedUpdate moves 0.15 units
			// per step instead of 0.075.
			_inputAxis *= speedMultiply;//正規化の後に倍率を掛ける

			_commandToMove = true;//移動指令フラグオン
		}

		/// <summary>
		/// 約一定の間隔で呼び出される
		/// </summary>
		private void FixedUpdate()
		{
			//移動
			if (TilemapObjectsUpdateEnable && !IsDefeatedImage) transform.Translate(_inputAxis * DefaultSpeed);

			UpdateOrderInLayer();//Y座標でソートされるように所属レイヤ順を更新
		}

		private void UpdateOrderInLayer()
		{
			// Example: y = 2.5 gives 20000 - 10 = 19990, and y = -1.3 gives 20000 - (-5) = 20005
			// because the cast truncates toward zero; lower objects get a higher order and draw on
			// top.
			_spriteRenderer.sortingOrder = CharacterBaseOrderInLayer - (int)(transform.position.y * CharacterOrderInLayerCoefficient);
		}

		/// <summary>
		/// 行動パターンで示す方向に対応するスプライトを設定する
		/// </summary>
		/// <param name="direction"></param>
		public void SetActionObjectSprite(ObjectDirection direction)
		{
			if (_onlyUseStaningFrontSprite)
			{//前方の静止画像のみを利用するタイプなら
				_tilemapObjectSprites.SetSprite(TilemapObjectSprites.SpriteMotion.Standing_Front);
				return;
			}

			// NowMoving was set by DoMove earlier in the same Update, so the pose reflects this
			// frame's movement.
			if (!NowMoving)
			{
				switch (direction)
				{
					case ObjectDirection.Front:
						_tilemapObjectSprites.SetSprite(TilemapObjectSprites.SpriteMotion.Standing_Front);
						break;
					case ObjectDirection.Right:
						_tilemapObjectSprites.SetSprite(TilemapObjectSprites.SpriteMotion.Standing_Right);
						break;
					case ObjectDirection.Left:
						_tilemapObjectSprites.SetSprite(TilemapObjectSprites.SpriteMotion.Standing_Left);
						break;
					case ObjectDirection.Back:
						_tilemapObjectSprites.SetSprite(TilemapObjectSprites.SpriteMotion.Standing_Back);
						break;
				}
				return;
			}
			else
			{
				// Each pose lasts _walkingAnimChangeframe frames (8): counts 0-7 give 0 (right
				// foot), 8-15 give 1 (standing), 16-23 give 2 (left foot), 24-31 give 3
				// (standing), and the cycle repeats from 32.
				int motionSetNo = (_durationMovingFrameCounter / _walkingAnimChangeframe) % 4;

				switch (direction)
				{
					case ObjectDirection.Front:
						if (motionSetNo == 0)
						{
							_tilemapObjectSprites.SetSprite(TilemapObjectSprites.SpriteMotion.Walk_Front_RightFoot);
						}
						else if (motionSetNo == 1)
						{
							_tilemapObjectSprites.SetSprite(TilemapObjectSprites.SpriteMotion.Standing_Front);
						}
						else if (motionSetNo == 2)
						{
							_tilemapObjectSprites.SetSprite(TilemapObjectSprites.SpriteMotion.Walk_Front_LeftFoot);
						}
						else if (motionSetNo == 3)
						{
							_tilemapObjectSprites.SetSprite(TilemapObjectSprites.SpriteMotion.Standing_Front);
						}
						break;
					case ObjectDirection.Right:
						if (motionSetNo == 0)
						{
							_tilemapObjectSprites.SetSprite(TilemapObjectSprites.SpriteMotion.Walk_Right_RightFoot);
						}
						else if (motionSetNo == 1)
						{
							_tilemapObjectSprites.SetSprite(TilemapObjectSprites.SpriteMotion.Standing_Right);
						}
						else if (motionSetNo == 2)
						{
							_tilemapObjectSprites.SetSprite(TilemapObjectSprites.SpriteMotion.Walk_Right_LeftFoot);
						}
						else if (motionSetNo == 3)
						{
							_tilemapObjectSprites.SetSprite(TilemapObjectSprites.SpriteMotion.Standing_Right);
						}
						break;
					case ObjectDirection.Left:
						if (motionSetNo == 0)
						{
							_tilemapObjectSprites.SetSprite(TilemapObjectSprites.SpriteMotion.Walk_Left_RightFoot);
						}
						else if (motionSetNo == 1)
						{
							_tilemapObjectSprites.SetSprite(TilemapObjectSprites.SpriteMotion.Standing_Left);
						}
						else if (motionSetNo == 2)
						{
							_tilemapObjectSprites.SetSprite(TilemapObjectSprites.SpriteMotion.Walk_Left_LeftFoot);
						}
						else if (motionSetNo == 3)
						{
							_tilemapObjectSprites.SetSprite(TilemapObjectSprites.SpriteMotion.Standing_Left);
						}
						break;
					case ObjectDirection.Back:
						if (motionSetNo == 0)
						{
							_tilemapObjectSprites.SetSprite(TilemapObjectSprites.SpriteMotion.Walk_Back_RightFoot);
						}
						else if (motionSetNo == 1)
						{
							_tilemapObjectSprites.SetSprite(TilemapObjectSprites.SpriteMotion.Standing_Back);
						}
						else if (motionSetNo == 2)
						{
							_tilemapObjectSprites.SetSprite(TilemapObjectSprites.SpriteMotion.Walk_Back_LeftFoot);
						}
						else if (motionSetNo == 3)
						{
							_tilemapObjectSprites.SetSprite(TilemapObjectSprites.SpriteMotion.Standing_Back);
						}
						break;
				}
				return;
			}
		}

		/// <summary>
		/// 指定の向きを上下左右へ反転させる
		/// </summary>
		/// <param name="direction"></param>
		public static ObjectDirection GetReverseDirection(ObjectDirection direction)
		{
			// Undefined enum values log a warning and fall back to Front.
			switch (direction)
			{
				case ObjectDirection.Front:
					return ObjectDirection.Back;
				case ObjectDirection.Right:
					return ObjectDirection.Left;
				case ObjectDirection.Left:
					return ObjectDirection.Right;
				case ObjectDirection.Back:
					return ObjectDirection.Front;
				default:
					Debug.LogWarning("不適切な値が引数として渡されました。Frontを返却します");
					return ObjectDirection.Front;//エラー対応デフォルト
			}
		}

		/// <summary>
		/// 視線方向を変更する
		/// </summary>
		/// <param name="direction"></param>
		public void TurnTo(ObjectDirection direction)
		{
			// Turning also clears the defeated flag, so Update resumes and the directional sprite
			// replaces the defeated one unless the sprites are locked.
			_direction = direction;
			SetActionObjectSprite(direction);
			IsDefeatedImage = false;
		}

		/// <summary>
		/// Front maps to Down and Back to Up; undefined values log a warning and return Same.
		/// </summary>
		public static DirectionInField ConvertToFieldGridDirection(ObjectDirection objectDirection)
		{
			switch (objectDirection)
			{
				case ObjectDirection.Front:
					return DirectionInField.Down;
				case ObjectDirection.Right:
					return DirectionInField.Right;
				case ObjectDirection.Left:
					return DirectionInField.Left;
				case ObjectDirection.Back:
					return DirectionInField.Up;
			}
			Debug.LogWarning("不適切な値が引数として渡されました。Sameを返却します。");
			return DirectionInField.Same;
		}

		/// <summary>
		/// オブジェクトが消失するときに呼ばれる
		/// </summary>
		private protected void OnDestroy()
		{
			// Removes this instance from the static list so later passes no longer visit it.
			TilemapObjectList.Remove(this);//Objectリストから自身を除外
		}

		/// <summary>
		/// スプライトのローカルZ位置を設定する
		/// </summary>
		/// <param name="zValue"></param>
		public void SetAOSpritesZValue(float zValue)
		{
			//自身のローカルZ位置を変更することによって、残ったままのTilemapZの値で考慮されたZ深度が補正される
			_tilemapObjectSprites.transform.localPosition = new Vector3(_tilemapObjectSprites.transform.localPosition.x, _tilemapObjectSprites.transform.localPosition.y, zValue);
		}

		/// <summary>
		/// スプライトの描画を不可視にする
		/// </summary>
		public void SetSpriteColorClear()
		{
			// Color.clear has zero alpha, so the sprite is hidden while its renderer stays
			// enabled.
			_tilemapObjectSprites.SetSpriteColorClear();
		}

		/// <summary>
		/// スプライトの描画を可視にする
		/// </summary>
		public void SetSpriteColorWhite()
		{
			_tilemapObjectSprites.SetSpriteColorWhite();
		}

		public void SetDefeated()
		{
			// The flag is set even when the sprite component refuses the change (locked, or no
			// defeated sprite), so movement still stops.
			_tilemapObjectSprites.SetDefeatedImage();
			IsDefeatedImage = true;
		}

		/// <summary>
		/// 動作状態の設定
		/// </summary>
		/// <param name="isEnable"></param>
		public void SetOparetionEnable(bool isEnable)
		{
			_playerOparetionEnable = isEnable;
			// The search area follows the operation flag, so only an operable object searches.
			_searchArea.SearchAreaEnabled = isEnable;
		}
	}
}
