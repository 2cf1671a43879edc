/*
 * Runs one battle participant as a Unity component. It holds HP, MP, facing, the current action,
 * the move-derive gauge and five timed status ailments, and exposes the methods that battle logic,
 * animation events and FighterThought data use to change them. SetupForBattle must run first: it
 * loads HP and MP, assigns layers, adds the Chronos timeline and sets SetUpFinished. After that,
 * each FixedUpdate ticks the derive gauge, advances the ailments on the fighter's own time,
 * rebuilds localScale and clamps position. Damage enters through ReceiveAttack, which calls
 * ReduceHP and fires CustomEvent triggers named after FighterActionType members.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using Cysarex;
using Cysarex.Sound;
using Unity.Collections;
using Random = UnityEngine.Random;
using Unity.VisualScripting;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UniVRM10;

namespace PI
{
	/// <summary>
	/// バトルに参加するキャラクター
	/// </summary>
	public class Fighter : MonoBehaviour
	{
		/// <summary>
		/// Action kinds stored in CurrentAction and PreviousAction. Member names double as Animator
		/// state names in CrossFadeCommonAnimation and as CustomEvent trigger names in
		/// ReceiveAttack, so renaming a member changes which state or event is hit.
		/// </summary>
		public enum FighterActionType
		{
			None = 0,
			Standing = 1,
			Walking = 2,
			BackWalking = 3,
			Dash = 4,
			StoppingDash = 5,
			BackStep = 7,
			Guard = 10,
			UsingItem = 11,

			Damaged = 1000, // ユニークな値にするため1000から（被弾のみ更に下2桁に合わせます）
			Defeated = 1003,// ユニークな値にするため1000から（被弾のみ更に下2桁に合わせます）

			KnockedDown = 2000,

			ChantSpell = 4000,
			InvokeMagic = 4001,
			InvokeNormalMagic = 4002,

			VictoryPose = 5000,  // 勝利中

			Moves = 6000,   // 技
		}

		/// <summary>
		/// データをファイルから読み込む時にもファイルパスなどに使用している値なので、enum変更時は注意
		/// </summary>
		public enum BodyPartForHurtBox
		{
			/// <summary>
			/// Each value is used directly as an index into _bodyPartForHurtBoxColliders and as the
			/// hundreds part of the packed EnableHurtBox_FightersBodyPart argument.
			/// </summary>
			L_Hand = 0,
			L_LowerArm = 1,
			L_UpperArm = 2,
			R_Hand = 3,
			R_LowerArm = 4,
			R_UpperArm = 5,
			L_LowerLeg = 6,
			L_UpperLeg = 7,
			R_LowerLeg = 8,
			R_UpperLeg = 9,
			/// <summary>
			/// A count, not a body part. SetBodyPartForHurtBoxColliders pads to this length,
			/// SetHurtBoxEnable_FightersBodyPart rejects IDs at or above it, and DisableAllHurtBox
			/// stops its loop when it reaches it.
			/// </summary>
			MaxNum = 10,
		}

		/// <summary>
		/// Also the minimum elapsed move time in CanDerive, so no derive can be registered during
		/// the first 0.05 s of a move.
		/// </summary>
		public const float DefaultCrossFadeDuration = 0.05f;
		/// <summary>
		/// Animator state played on every second Damaged crossfade; the controller needs a state
		/// with this name next to the one named Damaged.
		/// </summary>
		private static readonly string DamagedSubAnimationName = "Damaged Sub";
		/// <summary>
		/// World Y at or below which IsGrounded reports true; enemies in big-scale mode get 0.075
		/// more, giving 0.15.
		/// </summary>
		private static readonly float GroundedJudgmentPositionY = 0.075f;
		/// <summary>
		/// Source of move lists, projectile and effect generation data, usable magic and damage
		/// voices; it must be assigned before those methods run.
		/// </summary>
		[SerializeField]
		private FighterThought _thought = null;
		[SerializeField]
		private FighterData _fighterData = null;
		/// <summary>
		/// Null or empty makes PlayGuardSE fall back to DefaultGuardSEKey.
		/// </summary>
		[SerializeField]
		private string _guardSEKey = null;
		/// <summary>
		/// Extra objects moved to the team slot's Other layer in SetupForBattle and addressed by
		/// index in the other-object hurt-box methods, which expect a HurtBox on each.
		/// </summary>
		[SerializeField]
		private List<GameObject> _otherGameObjects = new List<GameObject>();
		[SerializeField]
		private float _circleShadowSizeBaseRatio = 1f;
		[SerializeField]
		private float _overheadPointY = 2f;
		/// <summary>
		/// Must be assigned before SetupForBattle, which points it at the target's gazing point and
		/// turns looking on.
		/// </summary>
		[SerializeField]
		private Cysarex.LookAtController _lookAtController = null;
		[SerializeField]
		private GameObject _headGameObject = null;
		/// <summary>
		/// The object other fighters' look-at controllers aim at when this fighter is their target.
		/// </summary>
		[SerializeField]
		private GameObject _gazingPointFromOthers = null;
		[HideInInspector]
		public bool LockLookAtControllerTarget;
		[SerializeField]
		private bool _shouldFighterLookAtCameraWhenVictory = false;

		private static readonly string HeadGameObjectName = "J_Bip_C_Head";
		/// <summary>
		/// Optional visual shown only while heart paralysis is active; null is tolerated by both
		/// setters.
		/// </summary>
		[SerializeField]
		private GameObject HeartParalysisObject = null;

		/// <summary>
		/// Indexed by BodyPartForHurtBox value; slots may hold null, which the enable/disable path
		/// reports with a warning.
		/// </summary>
		[SerializeField]
		private List<Collider> _bodyPartForHurtBoxColliders = new List<Collider>();

		private StateMachine _fighterPhysicalState = null;
		/// <summary>
		/// Null when the object has no Vrm10Instance; Update checks it before touching spring-bone
		/// locking.
		/// </summary>
		private UniVRM10.Vrm10Instance _vrm10Instance_ifExist = null;

		// 最終的な能力値（武器の訓練度も含む）
		private FighterParameter FighterParameterIncludingKajiLevel = new FighterParameter();
		/// <summary>
		/// Reused buffer that the CurrentParameter getter overwrites on every read. The fascination
		/// and poison ticks read MaxMP and MaxHP straight from this field, so they see whatever the
		/// last getter call or SetupForBattle wrote.
		/// </summary>
		private FighterParameter _currentParameter = new FighterParameter();
		/// <summary>
		/// Player team only. CurrentParameter adds a quarter of it to LimitLineDevivePoint with
		/// integer division, so 7 adds 1 and 8 adds 2.
		/// </summary>
		private int _weaponKajiLevel = 0;

		public int CurrentMoveIndex = -1;
		/// <summary>
		/// Time into the current move. CanDerive compares it with the move's derive window;
		/// RegistMovesDerive and ClearDeriveInfo reset it to 0.
		/// </summary>
		public float CurrentMoveActionElapsedSecond = 0;
		/// <summary>
		/// Starts true. While true, FixedUpdate pins Z to 0 until BattleManager reports the
		/// player-team result setup finished.
		/// </summary>
		private bool _isPositionZLockZero = true;
		/// <summary>
		/// Cleared when TurnTo starts a rotation tween, set again by the tween's OnComplete or
		/// immediately by TurnToForce.
		/// </summary>
		private bool _turningLRFinished = false;
		private Animator _animator = null;
		/// <summary>
		/// Flipped on each Damaged crossfade, so consecutive hits alternate between the Damaged and
		/// Damaged Sub states.
		/// </summary>
		private bool _useDamagedSubAnimation = false;
		/// <summary>
		/// Set together with _remainingknockDownSeconds by SetKnockDownAfterDamaged;
		/// ClearKnockDownInfo resets both.
		/// </summary>
		private bool _knockDownAfterDamaged = false;
		private float _remainingknockDownSeconds = 0f;
		/// <summary>
		/// Counted down in FixedUpdate by the timeline's deltaTime and clamped at 0; set through
		/// SetAfterGuardMeritRestDuration.
		/// </summary>
		private float _afterGuardMeritRestDuration = 0f;

		/// <summary>
		/// Last voice started by PlayVoice; it is stopped before the next one starts, so a new
		/// voice cuts off the previous one.
		/// </summary>
		public ClockStone.AudioObject CurrentVoice;
		private static readonly string DefaultGuardSEKey = "Guard_Default";

		// 技導出
		private int _derivePoint = 0; // 現在使用中の導出マ
		/// <summary>
		/// Per-FixedUpdate step, added while standing, walking, dashing or in a move and drained
		/// while super derive mode is on. With a 0.02 s fixed step that is 5 per second, so filling
		/// the gauge from 0 to 100 takes 20 s.
		/// </summary>
		private static readonly float MovesDeriveGaugeAutoAdditionValue = 0.1f;
		public static readonly float MovesDeriveGaugeSubtractionValueWhenGuard = 2f;
		/// <summary>
		/// Works out to 17: 15 plus MovesDeriveGaugeSubtractionValueWhenGuard.
		/// </summary>
		public static readonly float MovesDeriveGaugeAdditionValueWhenJustGuard = 15f + MovesDeriveGaugeSubtractionValueWhenGuard;
		/// <summary>
		/// Kept within 0..100. Reaching 100 turns on super derive mode for player-operated
		/// fighters; dropping to 0 through SubtractMoveDeriveGauge clears the mode. _derivePoint,
		/// declared above, counts points spent on derives in the current chain, and CanDerive
		/// requires it to stay below LimitLineDevivePoint.
		/// </summary>
		private float _deriveGauge = 0f;
		private bool _superDeriveMode = false;
		public static readonly float JustGuardLength = 0.125f;
		public float CurrentGuardActionElapsedSecond = 0f;
		public float CurrentBendBackwardElapsedSecond = 0f;

		/// <summary>
		/// Seconds for the DOTween Y rotation started by TurnTo.
		/// </summary>
		private static readonly float TurningLRDuration = 0.2f;

		// 技ガード後にガードを押している間も他のボタンを受け付けないための時間
		public static readonly float AfterGuardMeritDefaultRestDuration = 0.325f;

		/// <summary>
		/// The ailment enums are two-valued except StampedState; each ailment pairs its enum with a
		/// remaining-duration field, and the ticks in FixedUpdate drive the transitions.
		/// </summary>
		private enum DizzyState
		{
			NotDizzy,
			Dizzy
		};
		private DizzyState _dizzyState = DizzyState.NotDizzy;
		private float _dizzyStateRemainingDuration = 0f;
		/// <summary>
		/// Accumulates fighter time while dizzy. Each time it passes DizzyReversalInterval, the
		/// interval is subtracted rather than zeroed, so leftover time carries into the next
		/// period.
		/// </summary>
		private float _elapsedSecondForDizzyReversalInterval = 0f;
		private static readonly float DizzyReversalInterval = 1.25f;  // 幻惑中の次の操作入力設定までの時間
		private enum FascinatedState
		{
			NotFascinated,
			Fascinated
		};
		private FascinatedState _fascinatedState = FascinatedState.NotFascinated;
		private float _fascinatedStateRemainingDuration = 0f;
		/// <summary>
		/// Same carry-over accumulator as the dizzy one, driving MP drain ticks while fascinated.
		/// </summary>
		private float _elapsedSecondForFascinatedMPDamageInterval = 0f;
		private static readonly float FascinatedMPDamageInterval = 0.15f;  // 魅了中のMPダメージの間隔
		private enum HeartParalysisState
		{
			NotHeartParalysis,
			HeartParalysis
		};
		private HeartParalysisState _heartParalysisState = HeartParalysisState.NotHeartParalysis;
		private float _heartParalysisStateRemainingDuration = 0f;
		public static readonly float ReduceBendBackwardRatioWhenHeartParalysis = 0.5f;  // 心臓麻痺中の仰け反り時間の減少率
		private enum PoizonedState
		{
			NotPoisoned,
			Poisoned
		};
		private PoizonedState _poisonedState = PoizonedState.NotPoisoned;
		private float _poisonedStateRemainingDuration = 0f;
		/// <summary>
		/// Carry-over accumulator driving HP drain ticks while poisoned.
		/// </summary>
		private float _elapsedSecondForPoisonedDamageInterval = 0f;
		private static readonly float PoisonDamageInterval = 0.15f;  // 毒状態の体力ダメージの間隔
		private enum StampedState
		{
			NotStamped,
			/// <summary>
			/// IsStamped counts GettingSmaller and Stamped as stamped but not GettingBigger, so the
			/// speed and projectile-offset effects end as soon as regrowth begins.
			/// </summary>
			GettingSmaller,
			Stamped,
			GettingBigger
		};
		private StampedState _stampedState = StampedState.NotStamped;
		private float _stampedStateRemainingDuration = 0f;
		/// <summary>
		/// Y scale at full squash. It also shrinks the Y of owner-based projectile offsets while
		/// stamped. ScalingValueInOneSecond is computed from it once, at static initialisation, so
		/// changing it later does not change the squash speed.
		/// </summary>
		public static float StampedMinScaleY = 0.5f;
		private float _currentStampedStateScalingY = 1f;
		private float _currentStampedStateScalingXZ = 1f;
		/// <summary>
		/// Share of the Y shrink applied to X and Z: at Y 0.5, XZ = 1 - (1 - 0.5) * 0.25 = 0.875.
		/// </summary>
		private static float ScaleXZRatioOfOneToYInterpolation = 0.25f;
		private static float GettingSmallAndBiggerDuration = 0.25f;
		/// <summary>
		/// (1 - 0.5) / 0.25 = 2 scale units per second, so squashing from 1 to 0.5, or regrowing
		/// back, takes 0.25 s of fighter time.
		/// </summary>
		private static float ScalingValueInOneSecond = (1f - StampedMinScaleY) / GettingSmallAndBiggerDuration;
		public static float DamageValueMultiplierInStampedState = 0.5f;
		/// <summary>
		/// CurrentParameter applies these to the base FighterData speeds while IsStamped is true,
		/// replacing the walk and dash speeds it copied just before.
		/// </summary>
		public static float WalkingSpeedMultiplierInStampedState = 0.6666f;
		public static float DashSpeedMultiplierInStampedState = 0.6666f;

		/// <summary>
		/// Sentinel index meaning no MovesAttackData is assigned. It lies inside the 0..99 range of
		/// data % 100, so a packed enable value ending in 99 also assigns no attack data.
		/// </summary>
		private static readonly int NotUse = 99;

		public static readonly float UseItemAnimationDuration = 1f;

		public FighterThought Thought
		{
			get { return _thought; }
			set { _thought = value; }
		}

		public FighterData FighterData
		{
			get { return _fighterData; }
			private set { _fighterData = value; }
		}

		public string GuardSEKey
		{
			get { return _guardSEKey; }
			private set { _guardSEKey = value; }
		}

		public List<GameObject> OtherGameObjects
		{
			get { return _otherGameObjects; }
			set { _otherGameObjects = value; }
		}

		public float CircleShadowSizeBaseRatio
		{
			get { return _circleShadowSizeBaseRatio; }
			set { _circleShadowSizeBaseRatio = value; }
		}

		public float OverheadPointY
		{
			get { return _overheadPointY; }
			set { _overheadPointY = value; }
		}

		public void SetLookAtController(Cysarex.LookAtController lookAtController)
		{
			_lookAtController = lookAtController;
		}

		public GameObject HeadGameObject
		{
			get { return _headGameObject; }
			private set { _headGameObject = value; }
		}

		public void SetHeadGameobject(GameObject head)
		{
			_headGameObject = head;
		}

		public void SetGazingPointFromOthers(GameObject gazingPointFromOthers)
		{
			_gazingPointFromOthers = gazingPointFromOthers;
		}

		public GameObject GetGazingPointFromOthers()
		{
			return _gazingPointFromOthers;
		}

		public bool ShouldFighterLookAtCameraWhenVictory
		{
			get { return _shouldFighterLookAtCameraWhenVictory; }
			private set { _shouldFighterLookAtCameraWhenVictory = value; }
		}

		public Rigidbody Rigidbody { get; private set; }
		public int FighterIDInBattle { get; private set; }
		public int CurrentHP { get; private set; }
		public int CurrentMP { get; private set; }

		/// <summary>
		/// Rebuilt on every read. It copies the kaji-level-adjusted player data or the enemy's
		/// FighterData, then applies the stamp speed penalties and the fascination halving. The
		/// returned object is the shared _currentParameter buffer, so a held reference changes on
		/// the next read.
		/// </summary>
		public FighterParameter CurrentParameter
		{
			get
			{
				if (IsPlayerTeam)
				{
					FighterParameter.CopyValues(PICommonUtility.GetFighterDataIncludingKajiLevel(_fighterData.PlayableCharacterID).Parameter, _currentParameter);
					// Integer division: a weapon kaji level of 5 adds 1 derive point, 8 adds 2.
					_currentParameter.LimitLineDevivePoint += _weaponKajiLevel / 4;
				}
				else
				{
					FighterParameter.CopyValues(FighterData.Parameter, _currentParameter);
				}

				if (IsStamped())
				{
					// Reads FighterData.Parameter rather than the copied values, so for the player
					// team these two speeds come from base data while stamped.
					_currentParameter.WalkSpeed = FighterData.Parameter.WalkSpeed * WalkingSpeedMultiplierInStampedState;
					_currentParameter.MaxDashSpeed = FighterData.Parameter.MaxDashSpeed * DashSpeedMultiplierInStampedState;
				}

				if (IsFascinated())
				{
					// Halved and rounded up: a limit of 3 becomes 2, and 1 stays 1.
					_currentParameter.LimitLineDevivePoint = Mathf.CeilToInt(_currentParameter.LimitLineDevivePoint * 0.5f);
				}

				return _currentParameter;
			}
			private set
			{
				_currentParameter = value;
			}
		}

		/// <summary>
		/// Written only by UpdateFighterActionTypInfo, which first moves the old value into
		/// PreviousAction.
		/// </summary>
		public FighterActionType CurrentAction { get; private set; }
		public FighterActionType PreviousAction { get; private set; }
		public bool FacingRight { get; private set; }
		public Fighter TargetEnemyFighter { get; private set; }
		public bool IsPlayerTeam { get; private set; }
		public int OrderInTeam { get; private set; }
		public bool SetUpFinished { get; private set; }
		public bool PlayerOperation { get; private set; }
		/// <summary>
		/// Hit-stun time left. ReceiveAttack sets it and SubtractBendBackwardRemainingSeconds
		/// counts it down.
		/// </summary>
		public float BendBackwardRemainingSeconds { get; private set; }
		public MoveInfomation CurrentMoveInfo { get; private set; }
		public MagicInfomation CurrentChantSpellInfo { get; private set; }
		public float ChantSpelElapsedSeconds { get; private set; }
		public bool Invincible { get; private set; }
		/// <summary>
		/// Chronos timeline added in SetupForBattle. Its timeScale feeds GetOwnDeltaTime and the
		/// spring-bone lock, and its deltaTime feeds the guard-rest countdown.
		/// </summary>
		public Chronos.Timeline TimeObject { get; private set; }

		public bool KnockDownAfterDamaged
		{
			get { return _knockDownAfterDamaged; }
			private set { _knockDownAfterDamaged = value; }
		}

		public float RemainingknockDownSeconds
		{
			get { return _remainingknockDownSeconds; }
			private set { _remainingknockDownSeconds = value; }
		}

		public float AfterGuardMeritRestDuration
		{
			get { return _afterGuardMeritRestDuration; }
			private set { _afterGuardMeritRestDuration = value; }
		}

		public int DerivePoint
		{
			get { return _derivePoint; }
			private set { _derivePoint = value; }
		}

		/// <summary>
		/// Set by RegistMovesDerive and cleared by ClearDeriveInfo.
		/// </summary>
		public bool DerivingMoves { get; private set; }

		public float DeriveGauge
		{
			get { return _deriveGauge; }
			private set { _deriveGauge = value; }
		}

		public bool SuperDeriveMode
		{
			get { return _superDeriveMode; }
			private set { _superDeriveMode = value; }
		}

		/// <summary>
		/// Set by ExecSucceedJustGuard and cleared by ClearJustGuardInfo.
		/// </summary>
		public bool JustGuardSucceededInCurrentGuard { get; private set; }

		/// <summary>
		/// -1 means no reserved item. ReserveUseItem sets it and ClearUseItemInfomation resets it
		/// along with TargetOrderInParty.
		/// </summary>
		public int ReservedItemID { get; private set; } = -1;
		public int TargetOrderInParty { get; private set; } = -1;


		/// <summary>
		/// Caches sibling components once. Vrm10Instance is optional; StateMachine, Rigidbody and
		/// Animator are expected to be present.
		/// </summary>
		private void Awake()
		{
			_fighterPhysicalState = GetComponent<StateMachine>();
			Rigidbody = GetComponent<Rigidbody>();
			TryGetComponent<UniVRM10.Vrm10Instance>(out _vrm10Instance_ifExist);
			_animator = GetComponent<Animator>();
		}

		private void Start()
		{
		}

		/// <summary>
		/// Only handles VRM spring-bone locking and waits for SetUpFinished, since TimeObject does
		/// not exist before SetupForBattle. The lock is toggled only when its state differs, so
		/// SetSpringBoneLocking runs once per transition.
		/// </summary>
		private void Update()
		{
			if (!SetUpFinished)
			{
				return;
			}

			// 時間停止中はスプリングボーンを固定する
			if (_vrm10Instance_ifExist)
			{
				if (IsFightersTimeStopped())
				{
					if (!_vrm10Instance_ifExist.SpringBoneLocked)
					{
						_vrm10Instance_ifExist.SetSpringBoneLocking(true);
					}
				}
				else
				{
					if (_vrm10Instance_ifExist.SpringBoneLocked)
					{
						_vrm10Instance_ifExist.SetSpringBoneLocking(false);
					}
				}
			}
		}

		/// <summary>
		/// Binds the fighter to a team slot and an initial target; it must run before the fighter
		/// is used. target must already have its gazing point set, because the look-at controller
		/// is aimed at it straight away.
		/// </summary>
		public void SetupForBattle(bool isAllyTeam, int orderInTeam, Fighter target, int fighterIDInBattle, bool playerOperation = false)
		{
			PlayerOperation = playerOperation;
			// The Animator advances in the physics loop, keeping animation in step with the
			// FixedUpdate-driven motion and state ticks.
			_animator.updateMode = AnimatorUpdateMode.AnimatePhysics;
			FighterIDInBattle = fighterIDInBattle;
			IsPlayerTeam = isAllyTeam;
			OrderInTeam = orderInTeam;
			TargetEnemyFighter = target;

			_lookAtController.SetTargetGameObject(TargetEnemyFighter._gazingPointFromOthers);
			_lookAtController.LookingEnabled = true;

			if (IsPlayerTeam)
			{
				if (_fighterData.PlayableCharacterID == PICommonConstants.PlayableCharacterID.None)
				{
					Debug.Log("想定外");
				}
				
				FighterParameterIncludingKajiLevel = PICommonUtility.GetFighterDataIncludingKajiLevel(_fighterData.PlayableCharacterID).Parameter;

				// Player-team HP and MP carry over from the adventure's saved character data
				// instead of starting full.
				PlayableCharacterData playableCharacterData = AdventureInfomation.CurrentAdventureInfomation.GetPlayableCharacterData(_fighterData.PlayableCharacterID);
				CurrentHP = playableCharacterData.CurrentHP;
				CurrentMP = playableCharacterData.CurrentMP;

				_weaponKajiLevel = AdventureInfomation.CurrentAdventureInfomation.GetPlayableCharacterData(_fighterData.PlayableCharacterID).WeaponKajiLevel;
			}
			else
			{
				// Enemies start at full HP and MP taken from their FighterData parameters.
				FighterParameter.CopyValues(_fighterData.Parameter, _currentParameter);

				CurrentHP = _currentParameter.MaxHP;
				CurrentMP = _currentParameter.MaxMP;

				_weaponKajiLevel = 0;
			}

			// Every battle starts with an empty gauge and super derive mode off.
			ClearDeriveGauge();

			// Initial facing is snapped without a tween; a target at exactly the same X counts as
			// left.
			if (IsTargetRightSide())
			{
				TurnToForce(true);
			}
			else
			{
				TurnToForce(false);
			}


			// レイヤーの設定
			if (IsPlayerTeam)
			{
				PICommonConstants.BattleLayer fighterBattleLayer = PICommonConstants.BattleLayer.Ally_A_Fighter; ;
				PICommonConstants.BattleLayer otherObjectBattleLayer = PICommonConstants.BattleLayer.Ally_A_Other;

				// OrderInTeam 1 to 4 maps to ally slots A to D; any other value logs a warning and
				// keeps slot A's layers.
				switch (OrderInTeam)
				{
					case 1:
						fighterBattleLayer = PICommonConstants.BattleLayer.Ally_A_Fighter;
						otherObjectBattleLayer = PICommonConstants.BattleLayer.Ally_A_Other;
						break;
					case 2:
						fighterBattleLayer = PICommonConstants.BattleLayer.Ally_B_Fighter;
						otherObjectBattleLayer = PICommonConstants.BattleLayer.Ally_B_Other;
						break;
					case 3:
						fighterBattleLayer = PICommonConstants.BattleLayer.Ally_C_Fighter;
						otherObjectBattleLayer = PICommonConstants.BattleLayer.Ally_C_Other;
						break;
					case 4:
						fighterBattleLayer = PICommonConstants.BattleLayer.Ally_D_Fighter;
						otherObjectBattleLayer = PICommonConstants.BattleLayer.Ally_D_Other;
						break;
					default:
						Debug.LogWarning("想定外");
						break;
				}

				// The whole hierarchy goes to the Fighter layer first, then the other objects and
				// hurt-box colliders move to the Other layer. If those colliders sit inside this
				// hierarchy, reversing the order would overwrite their layer.
				this.gameObject.SetLayerRecursively((int)fighterBattleLayer);
				foreach (GameObject otherObject in _otherGameObjects)
				{
					otherObject.SetLayerRecursively((int)otherObjectBattleLayer);
				}
				// HurtBoxコライダーのレイヤー設定
				foreach (Collider collider in _bodyPartForHurtBoxColliders)
				{
					collider.transform.gameObject.layer = (int)otherObjectBattleLayer;
				}
			}
			else
			{
				PICommonConstants.BattleLayer fighterBattleLayer = PICommonConstants.BattleLayer.Enemy_A_Fighter;
				PICommonConstants.BattleLayer otherObjectBattleLayer = PICommonConstants.BattleLayer.Enemy_A_Other;

				// Enemy slots run from 1 to 6 (A to F); other values keep slot A's layers.
				switch (OrderInTeam)
				{
					case 1:
						fighterBattleLayer = PICommonConstants.BattleLayer.Enemy_A_Fighter;
						otherObjectBattleLayer = PICommonConstants.BattleLayer.Enemy_A_Other;
						break;
					case 2:
						fighterBattleLayer = PICommonConstants.BattleLayer.Enemy_B_Fighter;
						otherObjectBattleLayer = PICommonConstants.BattleLayer.Enemy_B_Other;
						break;
					case 3:
						fighterBattleLayer = PICommonConstants.BattleLayer.Enemy_C_Fighter;
						otherObjectBattleLayer = PICommonConstants.BattleLayer.Enemy_C_Other;
						break;
					case 4:
						fighterBattleLayer = PICommonConstants.BattleLayer.Enemy_D_Fighter;
						otherObjectBattleLayer = PICommonConstants.BattleLayer.Enemy_D_Other;
						break;
					case 5:
						fighterBattleLayer = PICommonConstants.BattleLayer.Enemy_E_Fighter;
						otherObjectBattleLayer = PICommonConstants.BattleLayer.Enemy_E_Other;
						break;
					case 6:
						fighterBattleLayer = PICommonConstants.BattleLayer.Enemy_F_Fighter;
						otherObjectBattleLayer = PICommonConstants.BattleLayer.Enemy_F_Other;
						break;
					default:
						Debug.LogWarning("想定外");
						break;
				}

				this.gameObject.SetLayerRecursively((int)fighterBattleLayer);
				foreach (GameObject otherObject in _otherGameObjects)
				{
					otherObject.SetLayerRecursively((int)otherObjectBattleLayer);
				}
				// HurtBoxコライダーのレイヤー設定
				foreach (Collider collider in _bodyPartForHurtBoxColliders)
				{
					// An enemy hurt-box collider whose transform has no parent is skipped and
					// keeps its current layer.
					if (collider.transform.parent == null)
					{
						Debug.Log("root のためスキップ");
					}
					else
					{

						collider.transform.gameObject.layer = (int)otherObjectBattleLayer;
					}
				}
			}

			// In Global mode the timeline follows the clock registered under
			// BattleManager.TimekeeperNotManagedGroupName, so time effects on that clock reach
			// this fighter's timers.
			TimeObject = this.gameObject.AddComponent<Chronos.Timeline>();
			TimeObject.mode = Chronos.TimelineMode.Global;
			TimeObject.globalClockKey = BattleManager.TimekeeperNotManagedGroupName;

			SetUpFinished = true;
		}

		public void ManagedUpdate()
		{
		}

		/// <summary>
		/// Physics-step bookkeeping in a fixed order: reset the bend timer, tick the derive gauge,
		/// advance the five ailments, rebuild localScale, count down guard rest, then floor Y for
		/// floating fighters and pin Z.
		/// </summary>
		private void FixedUpdate()
		{
			if (CurrentAction != FighterActionType.Damaged)
			{
				// The bend timer only matters during Damaged. Resetting it on any other action
				// restarts the thresholds that SubtractBendBackwardRemainingSeconds checks for
				// allies and the four listed enemies.
				CurrentBendBackwardElapsedSecond = 0f;
			}


			// 技導出処理
			if (_superDeriveMode)
			{
				// In super mode the gauge drains by 0.1 per step whatever the action; at 0,
				// ClearDeriveGauge ends the mode. From 100 that is 1000 steps.
				SubtractMoveDeriveGauge(MovesDeriveGaugeAutoAdditionValue);
			}
			else if (CurrentAction == FighterActionType.Standing
				|| CurrentAction == FighterActionType.Walking
				|| CurrentAction == FighterActionType.BackWalking
				|| CurrentAction == FighterActionType.Dash
				|| CurrentAction == FighterActionType.Moves)
			{
				// Actions not listed here, such as Guard, Damaged or ChantSpell, neither add to
				// nor drain the gauge; only Defeated clears it.
				AddMoveDeriveGauge(MovesDeriveGaugeAutoAdditionValue);
			}
			else if (CurrentAction == FighterActionType.Defeated)
			{
				ClearDeriveGauge();
			}

			// The stamp tick runs before the scale block, so this step's squash value is applied
			// in the same step.
			StampedStateFixedUpdate();
			PoizonedStateFixedUpdate();
			DizzyStateFixedUpdate();
			FascinatedStateFixedUpdate();
			HeartParalysisStateStateFixedUpdate();


			// スケール設定
			float xScale = 1f;
			float yScale = 1f;
			float zScale = 1f;
			// The big-scale ratio and the stamp factors multiply. With a ratio of 2 at full
			// squash, the scale is (1.75, 1, 1.75).
			if (!IsPlayerTeam && BattleInfomation.InfomationUseInBattle.EnemyBigScaleMode)
			{
				xScale *= BattleInfomation.ScaleRatioInEnemyBigScaleMode;
				yScale *= BattleInfomation.ScaleRatioInEnemyBigScaleMode;
				zScale *= BattleInfomation.ScaleRatioInEnemyBigScaleMode;
			}
			// スタンプ状態
			{
				xScale *= _currentStampedStateScalingXZ;
				yScale *= _currentStampedStateScalingY;
				zScale *= _currentStampedStateScalingXZ;
			}

			// Scale is rebuilt from 1 every step, so any localScale written elsewhere is replaced
			// here.
			gameObject.transform.localScale = new Vector3(xScale, yScale, zScale);


			// ガード後の自由行動が取れるまでのカウントダウン
			if (0f < _afterGuardMeritRestDuration)
			{
				_afterGuardMeritRestDuration -= TimeObject.deltaTime;
				if (_afterGuardMeritRestDuration < 0f)
				{
					_afterGuardMeritRestDuration = 0f;
				}
			}

			// 浮遊キャラクターが基準の高さより下がらないようにする
			if (CurrentParameter.FloatingFighter && transform.position.y < CurrentParameter.BasePositionY)
			{
				// BasePositionY acts as a floor only for fighters flagged FloatingFighter;
				// grounded fighters are not clamped.
				transform.position = new Vector3(transform.position.x, CurrentParameter.BasePositionY, transform.position.z);
			}

			// Z座標を0に固定する
			if (!BattleManager.Instance.SettingFightersForPlayerTeamResultFinished && _isPositionZLockZero)
			{
				// After BattleManager reports the player-team result setup finished, Z is no
				// longer pinned and the fighter may move in depth.
				transform.position = new Vector3(transform.position.x, transform.position.y, 0f);
			}
		}

		/// <summary>
		/// The only writer of CurrentAction, so every action change has to pass through here for
		/// PreviousAction to stay correct.
		/// </summary>
		public void UpdateFighterActionTypInfo(FighterActionType newFighterActionType)
		{
			PreviousAction = CurrentAction;
			CurrentAction = newFighterActionType;
		}

		/// <summary>
		/// 左右の向きによるアニメーションがあるアクション（主に待機や歩き）
		/// </summary>
		public bool TurnTo(bool isTurnToRight)
		{
			// Starts a 0.2 s local rotation to ±90° on Y and returns true only when facing
			// actually changes. FacingRight flips at once, before the tween ends, so
			// facing-dependent code uses the new side immediately while _turningLRFinished stays
			// false.
			if (FacingRight == false && isTurnToRight == true)
			{
				transform.DOLocalRotate(new Vector3(0, 90, 0), TurningLRDuration)
					.OnComplete(() =>
					{
						_turningLRFinished = true;
					});

				FacingRight = true;
				_turningLRFinished = false;
				return true;
			}
			else if (FacingRight == true && isTurnToRight == false)
			{
				transform.DOLocalRotate(new Vector3(0, -90, 0), TurningLRDuration)
					.OnComplete(() =>
					{
						_turningLRFinished = true;
					});

				FacingRight = false;
				_turningLRFinished = false;
				return true;
			}

			return false;
		}

		/// <summary>
		/// アニメーションはなしで向きだけ変える
		/// </summary>
		public void TurnToForce(bool isTurnToRight)
		{
			// Unlike TurnTo, this writes world rotation, marks the turn finished, and runs even
			// when the fighter already faces that way.
			if (isTurnToRight)
			{
				transform.rotation = Quaternion.Euler(0, 90, 0);
				FacingRight = true;
				_turningLRFinished = true;
			}
			else
			{
				transform.rotation = Quaternion.Euler(0, -90, 0);
				FacingRight = false;
				_turningLRFinished = true;
			}
		}

		/// <summary>
		/// 共通アニメーションをCrossFadeで再生
		/// </summary>
		public void CrossFadeCommonAnimation(FighterActionType fighterActionType, float dulation = 0.05f)
		{
			// The Animator state name is the enum member name. For Damaged, successive calls play
			// Damaged, then Damaged Sub, then Damaged again, because the flag flips on each call.
			string animationName = fighterActionType.ToString();

			// 被弾アニメーションだけ、専用アニメーションとサブアニメーションを交互に再生
			if (fighterActionType == FighterActionType.Damaged)
			{
				if (_useDamagedSubAnimation)
				{
					animationName = DamagedSubAnimationName;
				}

				_useDamagedSubAnimation = !_useDamagedSubAnimation;
			}


			_animator.CrossFade(animationName, dulation);
		}

		/// <summary>
		/// 技アニメーションをCrossFadeで再生
		/// </summary>
		public void CrossFadeMoveAnimation(float dulation = 0.05f)
		{
			// CurrentMoveInfo must be set, and its MoveName must match an Animator state.
			_animator.CrossFade(CurrentMoveInfo.MoveName, dulation);
		}

		/// <summary>
		/// A same-team target only logs a warning and is still accepted. The look-at target follows
		/// unless LockLookAtControllerTarget is set.
		/// </summary>
		public void ChangeTarget(Fighter newTarget)
		{
			if (IsPlayerTeam == newTarget.IsPlayerTeam)
			{
				Debug.LogWarning("仲間をターゲットにしようとしています");
			}

			TargetEnemyFighter = newTarget;

			if (!LockLookAtControllerTarget)
			{
				_lookAtController.SetTargetGameObject(TargetEnemyFighter._gazingPointFromOthers);
			}
		}

		/// <summary>
		/// Compares world X only; equal X returns false, which callers treat as left.
		/// </summary>
		public bool IsTargetRightSide()
		{
			if (transform.position.x < TargetEnemyFighter.transform.position.x)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// True when the target lies on the side FacingRight points to, so a turn already started
		/// by TurnTo counts.
		/// </summary>
		public bool IsTargetOnFrontSide()
		{
			return FacingRight == IsTargetRightSide();
		}

		/// <summary>
		/// ターゲットが反対サイドなら振り向く
		/// </summary>
		public bool TurnToTarget()
		{
			// Returns true only when a turn was started; false means the fighter already faced the
			// target.
			if (IsTargetRightSide())
			{
				if (FacingRight == true)
				{
					return false;
				}
				else
				{
					TurnTo(true);
					return true;
				}
			}
			else// 左側
			{
				if (FacingRight == false)
				{
					return false;
				}
				else
				{
					TurnTo(false);
					return true;
				}
			}
		}

		/// <summary>
		/// 攻撃を受けた時の処理
		/// </summary>
		public void ReceiveAttack(int damage, float bendBackwardRemainingSeconds, Fighter attacker = null)
		{
			// Defeat happens when ReduceHP reports HP reaching 0. It clears stun and fires
			// Defeated; an enemy is also hidden after its defeat effect spawns, while allies stay
			// present so they can be revived. Otherwise a positive bend time starts hit-stun
			// unless one of the super-armor or stamp exemptions applies.
			if (ReduceHP(damage))
			{
				BendBackwardRemainingSeconds = 0f;

				CustomEvent.Trigger(this.gameObject, FighterActionType.Defeated.ToString());

				if (!IsPlayerTeam)
				{
					// 味方チームは復活の余地があるので、倒れている間も存在し続ける
					BattleManager.Instance.CreateEnemyDefeatedEffect(this);

					// Deactivating the object also stops this component's Update and FixedUpdate
					// for the defeated enemy.
					gameObject.SetActive(false);
				}
			}
			else if (0f < bendBackwardRemainingSeconds)
			{
				if (!FighterData.AlwaysSuperArmor)
				{
					// スーパーアーマー状態の技中は対象外
					if (!(CurrentAction == FighterActionType.Moves && CurrentMoveInfo != null && CurrentMoveInfo.SuperArmor))
					{
						// スタンプ状態の相手の攻撃で仰け反らない技なら対象外
						if (!(CurrentMoveInfo != null && CurrentMoveInfo.NotBendByStampEnemyAttack
							&& attacker != null && attacker.IsStamped()))
						{
							// New stun replaces the remaining stun instead of adding to it: 0.5 s
							// left and a 0.3 s hit leaves 0.3 s.
							BendBackwardRemainingSeconds = bendBackwardRemainingSeconds;

							// 被弾を開始したタイミングで声を入れる
							if (CurrentAction != FighterActionType.Damaged)
							{
								PlayDamageVoiceRandomIfExists();
							}

							CustomEvent.Trigger(this.gameObject, FighterActionType.Damaged.ToString());
						}
					}
				}
			}
		}

		/// <summary>
		/// ガード時の攻撃を受けた時の処理
		/// </summary>
		public void ReceiveAttackOnGuard(int damage)
		{
			// 仰け反りなしで受けるので、倒れた時の処理は通常の被弾と同じ
			ReceiveAttack(damage, 0f);
		}


		// 被ダメージによるロック
		public void SetKnockDownAfterDamaged(float knockDownSeconds)
		{
			// Marks that a knockdown follows the current damage; ReduceRemainingknockDownSeconds
			// counts the seconds down.
			_knockDownAfterDamaged = true;
			_remainingknockDownSeconds = knockDownSeconds;
		}

		// 残り秒を減らした結果、0になった場合はtrueを返す
		public bool ReduceRemainingknockDownSeconds(float seconds)
		{
			// Heart paralysis halves the countdown rate: 1 s of input removes 0.5 s, so the
			// knockdown lasts twice as long.
			if (IsHeartParalysis())
			{
				_remainingknockDownSeconds -= seconds * ReduceBendBackwardRatioWhenHeartParalysis;
			}
			else
			{
				_remainingknockDownSeconds -= seconds;
			}

			// Clamped at 0. Once empty, every later call also returns true.
			if (_remainingknockDownSeconds <= 0f)
			{
				_remainingknockDownSeconds = 0f;

				return true;
			}

			return false;
		}

		public void ClearKnockDownInfo()
		{
			_knockDownAfterDamaged = false;
			_remainingknockDownSeconds = 0f;
		}

		/// <summary>
		/// 移動速度の代わり
		/// </summary>
		public void ReceiveForce(Vector3 forceDirection)
		{
			// Replaces all velocity with one impulse; with ForceMode.Impulse the velocity change
			// is the force divided by the Rigidbody's mass.
			Rigidbody.velocity = Vector3.zero;
			Rigidbody.AddForce(forceDirection, ForceMode.Impulse);
		}

		/// <summary>
		/// キャラクターの向きに応じて前方に加える（実行時刻に向けられる方向が異なる）
		/// </summary>
		public void AddForceForwardX(float forceValueX)
		{
			// Positive values push toward the facing side. FacingRight is read at call time, so a
			// turn already begun by TurnTo counts.
			if (FacingRight == false)
			{
				forceValueX *= -1;
			}

			Rigidbody.AddForce(new Vector3(forceValueX, 0, 0), ForceMode.Impulse);
		}

		/// <summary>
		/// キャラクターの向きに応じて前方に加える（実行時刻に向けられる方向が異なる）
		/// </summary>
		public void SetForceForwardX(float forceValueX)
		{
			// 以前の速度に影響されないようクリア
			Rigidbody.velocity = Vector3.zero;

			AddForceForwardX(forceValueX);
		}

		/// <summary>
		/// 垂直での加速
		/// </summary>
		public void AddForceY(float forceValueY)
		{
			// Adds to the existing velocity, so vertical impulses stack with current horizontal
			// motion.
			Rigidbody.AddForce(new Vector3(0, forceValueY, 0), ForceMode.Impulse);
		}

		/// <summary>
		/// 垂直での加速
		/// </summary>
		public void SetForceY(float forceValueY)
		{
			// 以前の速度に影響されないようクリア
			Rigidbody.velocity = Vector3.zero;

			// Velocity was zeroed on every axis just before this call, so horizontal motion stops
			// as well, not only vertical.
			AddForceY(forceValueY);
		}

		/// <summary>
		/// 速度をクリア
		/// </summary>
		public void ClearForce()
		{
			// 以前の速度に影響されないようクリア
			Rigidbody.velocity = Vector3.zero;
		}

		/// <summary>
		/// バトル前等の設定用
		/// </summary>
		public void SetCurrentHP(int value)
		{
			// No clamping: values above MaxHP or below 0 are stored as given.
			CurrentHP = value;
		}

		/// <summary>
		/// Returns true only when this call fills HP to MaxHP. Example with MaxHP 100 and HP 90:
		/// recovering 20 gives 100 and true, recovering 5 gives 95 and false. Negative input, a
		/// Defeated fighter, or full HP returns false without any change.
		/// </summary>
		public bool RecoverHP(int recoverValue)
		{
			if (recoverValue < 0)
			{
				Debug.LogWarning("想定外（負の値）");
				return false;
			}

			if (CurrentAction == FighterActionType.Defeated)
			{
				return false;
			}

			if (CurrentHP < CurrentParameter.MaxHP)
			{
				CurrentHP += recoverValue;

				if (CurrentParameter.MaxHP <= CurrentHP)
				{
					CurrentHP = CurrentParameter.MaxHP;

					return true;
				}

				return false;
			}

			return false;
		}

		/// <summary>
		/// Ignored once BattleManager has decided the battle's result.
		/// </summary>
		public void RecoverHPMax()
		{
			if (BattleManager.Instance._isWinOrLoseDetermined)
			{
				return;
			}

			CurrentHP = CurrentParameter.MaxHP;
		}

		/// <summary>
		/// Revives with a percentage of MaxHP clamped to 1..100 and at least 1 HP, then fires the
		/// Revival event. Example: MaxHP 250 at 30% gives (int)(250 * 0.3) = 75; MaxHP 3 at 10%
		/// truncates to 0 and is raised to 1.
		/// </summary>
		public void RecoverFromDefeated(int hpParcent)
		{
			if (1 <= CurrentHP)
			{
				Debug.LogWarning("想定外");
			}

			if (hpParcent <= 0)
			{
				Debug.LogWarning("想定外。1として扱います");
				hpParcent = 1;
			}
			if (100 < hpParcent)
			{
				Debug.LogWarning("想定外。100として扱います");
				hpParcent = 100;
			}

			if (100 <= hpParcent)
			{
				CurrentHP = CurrentParameter.MaxHP;
			}
			else
			{
				CurrentHP = (int)(CurrentParameter.MaxHP * (hpParcent * 0.01f));
			}

			if (CurrentHP < 1)
			{
				CurrentHP = 1;
			}
			else if (CurrentParameter.MaxHP < CurrentHP)
			{
				CurrentHP = CurrentParameter.MaxHP;
			}

			CustomEvent.Trigger(this.gameObject, "Revival");
		}

		/// <summary>
		/// Returns true only on the call that takes HP from positive to 0, so a defeat is reported
		/// once. After the result is decided, for negative input, or when HP is already 0, nothing
		/// changes and it returns false. With InevitableDefeat on, enemies stop at 1 HP and the
		/// call returns false.
		/// </summary>
		public bool ReduceHP(int reduceValue)
		{
			if (BattleManager.Instance._isWinOrLoseDetermined)
			{
				return false;
			}

			if (reduceValue < 0)
			{
				Debug.LogWarning("想定外（負の値）");
				return false;
			}


			if (CurrentHP <= 0)
			{
				return false;
			}

			CurrentHP -= reduceValue;

			if (CurrentHP <= 0)
			{
				// デモ用に敵を倒せなくさせる設定
				if (BattleInfomation.InfomationUseInBattle.InevitableDefeat && !IsPlayerTeam)
				{
					CurrentHP = 1;
				}
				else
				{
					CurrentHP = 0;
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Same rules as RecoverHP, except that it is also blocked once the result is decided and
		/// is not blocked for a Defeated fighter.
		/// </summary>
		public bool RecoverMP(int recoverValue)
		{
			if (BattleManager.Instance._isWinOrLoseDetermined)
			{
				return false;
			}

			if (recoverValue < 0)
			{
				Debug.LogWarning("想定外（負の値）");
				return false;
			}

			if (CurrentMP < CurrentParameter.MaxMP)
			{
				CurrentMP += recoverValue;

				if (CurrentParameter.MaxMP <= CurrentMP)
				{
					CurrentMP = CurrentParameter.MaxMP;

					return true;
				}

				return false;
			}

			return false;
		}

		public void RecoverMPMax()
		{
			if (BattleManager.Instance._isWinOrLoseDetermined)
			{
				return;
			}

			CurrentMP = CurrentParameter.MaxMP;
		}

		/// <summary>
		/// 残りMPが0になった場合はtrueを返す
		/// </summary>
		public bool ReduceMP(int reduceValue)
		{
			// Mirrors ReduceHP without the InevitableDefeat rule: it returns true only on the call
			// that empties MP, and at 0 MP later calls return false.
			if (BattleManager.Instance._isWinOrLoseDetermined)
			{
				return false;
			}

			if (reduceValue < 0)
			{
				Debug.LogWarning("想定外（負の値）");
				return false;
			}


			if (CurrentMP <= 0)
			{
				return false;
			}

			CurrentMP -= reduceValue;

			if (CurrentMP <= 0)
			{
				CurrentMP = 0;

				return true;
			}

			return false;
		}

		/// <summary>
		/// An out-of-range index falls back to 0 after a warning, which needs
		/// PerformMoveAgainstTargetInfos to hold at least one entry.
		/// </summary>
		public bool ReduceMPByMoveIndex(int moveIndex)
		{
			if (moveIndex < 0
				|| _thought.PerformMoveAgainstTargetInfos.Count <= moveIndex)
			{
				Debug.LogWarning("想定外");
				moveIndex = 0;
			}

			return ReduceMP(_thought.PerformMoveAgainstTargetInfos[moveIndex].MoveInfo.useMPValue);
		}

		/// <summary>
		/// subtractSeconds：減らす秒数
		/// 0になった場合はtrueを返す
		/// </summary>
		public bool SubtractBendBackwardRemainingSeconds(float subtractSeconds)
		{
			// Negative input is rejected with false and no change.
			if (subtractSeconds < 0f)
			{
				Debug.LogWarning("想定外");
				return false;
			}

			// Heart paralysis halves the subtraction and skips both speed-up rules below.
			if (IsHeartParalysis())
			{
				BendBackwardRemainingSeconds -= subtractSeconds * ReduceBendBackwardRatioWhenHeartParalysis;
			}
			else
			{
				// 味方チームは仰け反りが1秒以上続いた場合、仰け反り時間を早く減らす
				if (IsPlayerTeam && 1f <= CurrentBendBackwardElapsedSecond)
				{
					// Ally example: subtracting 0.02 after 1.2 s of continuous stun removes 0.04.
					subtractSeconds *= 2f;
				}
				else if (FighterData.EnemyFighterID == PICommonConstants.EnemyFighterID.LadyVillain_NoCoat_A
					|| FighterData.EnemyFighterID == PICommonConstants.EnemyFighterID.LadyVillain_ChinaDress_Black_A
					|| FighterData.EnemyFighterID == PICommonConstants.EnemyFighterID.LadyVillain_ChinaDress_White_A
					|| FighterData.EnemyFighterID == PICommonConstants.EnemyFighterID.LadyVillain_ChinaDress_Gold_A)
				{
					// シルカさんには倒惑が効きにくい特性を追加
					if (2f <= CurrentBendBackwardElapsedSecond)
					{
						// For the four enemy IDs listed above, stun wears off four times as fast
						// after 2 s of continuous stun; before that it runs at normal speed.
						subtractSeconds *= 4f;
					}
				}

				BendBackwardRemainingSeconds -= subtractSeconds;
			}

			// Clamped to 0. Every call after the stun is used up returns true.
			if (IsBendBackwardRemainingSecondsZero())
			{
				BendBackwardRemainingSeconds = 0f;

				return true;
			}

			return false;
		}

		public bool IsBendBackwardRemainingSecondsZero()
		{
			if (BendBackwardRemainingSeconds <= 0f)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// True when Thought lists at least one usable magic; MP is not checked here.
		/// </summary>
		public bool CanUseMagic()
		{
			if (Thought.UsableMagicInfomations.Count == 0)
			{
				return false;
			}

			return true;
		}

		// 技情報を設定
		/// アニメーション・発生オブジェクトに渡すデータは設定させない
		public void SetCurrentMoveInfo(MoveInfomation moveInfomation)
		{
			CurrentMoveInfo = moveInfomation;
		}

		public void SetCurrentChantSpellInfo(MagicInfomation magicInfomation)
		{
			CurrentChantSpellInfo = magicInfomation;
		}

		/// <summary>
		/// The lock takes precedence. Otherwise looking is forced off once the opposing team is
		/// annihilated, whatever enabled requests.
		/// </summary>
		public void SetLookAtTargetEnabled(bool enabled)
		{
			if (LockLookAtControllerTarget)
			{
				return;
			}

			// 相手チームが全滅している場合は見ない
			if (BattleManager.Instance.IsOpposingTeamAnnihilation(IsPlayerTeam))
			{
				enabled = false;
			}

			_lookAtController.LookingEnabled = enabled;
		}

		/// <summary>
		/// Ignores LockLookAtControllerTarget and points the look-at controller at the battle
		/// camera root.
		/// </summary>
		public void SetLookAtTargetCameraForce()
		{
			_lookAtController.SetTargetGameObject(BattleManager.Instance.BattleCamerasRoot);
			_lookAtController.LookingEnabled = true;
		}

		/// <summary>
		/// The threshold is world Y 0.075, or 0.15 for enemies in big-scale mode; BasePositionY is
		/// not considered here.
		/// </summary>
		public bool IsGrounded()
		{
			if (!IsPlayerTeam && BattleInfomation.InfomationUseInBattle.EnemyBigScaleMode)
			{
				if (transform.position.y <= GroundedJudgmentPositionY + 0.075f)
				{
					return true;
				}
			}
			else
			{
				if (transform.position.y <= GroundedJudgmentPositionY)
				{
					return true;
				}
			}

			return false;
		}

		public bool IsCurrentPositionLessOrEqualThanBasePositionY()
		{
			if (transform.position.y <= CurrentParameter.BasePositionY)
			{
				return true;
			}

			return false;
		}

		public void ClearChantSpellElapsedSeconds()
		{
			ChantSpelElapsedSeconds = 0f;
		}

		public void AddChantSpellElapsedSeconds(float seconds)
		{
			ChantSpelElapsedSeconds += seconds;
		}

		/// <summary>
		/// CurrentChantSpellInfo must be set. Elapsed time grows only through
		/// AddChantSpellElapsedSeconds and is reset by ClearChantSpellElapsedSeconds.
		/// </summary>
		public bool IsChantSpellFinished()
		{
			if (CurrentChantSpellInfo.ChantSpellSeconds <= ChantSpelElapsedSeconds)
			{
				return true;
			}

			return false;
		}

		public void SetInvincible(bool enabled)
		{
			Invincible = enabled;
		}

		/// <summary>
		/// A timeline timeScale of zero or below counts as stopped; Update locks the VRM spring
		/// bones while this is true.
		/// </summary>
		public bool IsFightersTimeStopped()
		{
			if (TimeObject.timeScale <= 0)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Scales Unity's Time.deltaTime by the timeline's timeScale. The ailment ticks call it
		/// from FixedUpdate, where Time.deltaTime returns the fixed step, so those timers run on
		/// fighter physics time.
		/// </summary>
		public float GetOwnDeltaTime()
		{
			return Time.deltaTime * TimeObject.timeScale;
		}

		/// <summary>
		/// Spawns the projectile at this index in Thought's list and places it at the owner, the
		/// target or the world origin. It then adds the configured offset and scales the projectile
		/// up in enemy big-scale mode. Setup receives the owner and current facing; an out-of-range
		/// index logs a warning and spawns nothing.
		/// </summary>
		public void GenerateProjectile(int projectileIndex)
		{
			if (projectileIndex <= -1)
			{
				Debug.LogWarning("想定外");
				return;
			}

			if (_thought.ProjectileGenerationDataList.Count <= projectileIndex)
			{
				Debug.LogWarning("想定外");
				return;
			}

			Projectile newProjectile = Instantiate(_thought.ProjectileGenerationDataList[projectileIndex].ProjectilePrefab, BattleManager.Instance.GenerationPointInBattleScene.transform);
			newProjectile.transform.parent = null;  // ルートに設定しないと前進できないようだ //後々使いやすくするために、外部へ再度移す

			// 発生位置
			switch (_thought.ProjectileGenerationDataList[projectileIndex].GenerationBasePositionType)
			{
				case ProjectileGenerationData.GenerationPositionType.Owner:
					newProjectile.transform.position = transform.position;
					break;
				case ProjectileGenerationData.GenerationPositionType.Target:
					newProjectile.transform.position = TargetEnemyFighter.transform.position;
					break;
				case ProjectileGenerationData.GenerationPositionType.CenterOfField:
					newProjectile.transform.position = Vector3.zero;
					break;
				default:
					Debug.LogWarning("想定外");
					break;
			}

			// 発生基準位置からの相対位置等
			Vector3 matchingRelativePositionFromBase = _thought.ProjectileGenerationDataList[projectileIndex].RelativePositionFromBase;
			// Example: an offset of (1, 2, 0) while stamped, owner-based and facing left becomes
			// (-1, 1, 0).
			if (IsStamped()
				&& _thought.ProjectileGenerationDataList[projectileIndex].GenerationBasePositionType == ProjectileGenerationData.GenerationPositionType.Owner)
			{
				// スタンプ状態中に遠隔攻撃を出している場合、位置を補正
				matchingRelativePositionFromBase = new Vector3(matchingRelativePositionFromBase.x, matchingRelativePositionFromBase.y * StampedMinScaleY, matchingRelativePositionFromBase.z);
			}

			if (FacingRight == false)
			{
				// 左右の相対位置設定
				matchingRelativePositionFromBase = new Vector3(-matchingRelativePositionFromBase.x, matchingRelativePositionFromBase.y, matchingRelativePositionFromBase.z);
			}


			newProjectile.transform.position += matchingRelativePositionFromBase;

			// 敵側BigScaleModeによるスケール設定
			if (!IsPlayerTeam && BattleInfomation.InfomationUseInBattle.EnemyBigScaleMode)
			{
				// The big-scale ratio multiplies the prefab's own scale.
				newProjectile.transform.localScale = new Vector3(
					newProjectile.transform.localScale.x * BattleInfomation.ScaleRatioInEnemyBigScaleMode,
					newProjectile.transform.localScale.y * BattleInfomation.ScaleRatioInEnemyBigScaleMode,
					newProjectile.transform.localScale.z * BattleInfomation.ScaleRatioInEnemyBigScaleMode
				);
			}

			newProjectile.Setup(this, FacingRight);
		}

		/// <summary>
		/// Placement works the same as in GenerateProjectile, but with no stamp correction and no
		/// big-scale resizing.
		/// </summary>
		public void GenerateBattleEffect(int battleEffectIndex)
		{
			if (battleEffectIndex <= -1)
			{
				Debug.LogWarning("想定外");
				return;
			}

			if (_thought.BattleEffectGenerationDataList.Count <= battleEffectIndex)
			{
				Debug.LogWarning("想定外");
				return;
			}

			BattleEffect newBattleEffect = Instantiate(_thought.BattleEffectGenerationDataList[battleEffectIndex].BattleEffectPrefab, BattleManager.Instance.GenerationPointInBattleScene.transform);
			newBattleEffect.transform.parent = null;  // ルートに設定しないと前進できないようだ //後々使いやすくするために、外部へ再度移す

			// 発生位置
			switch (_thought.BattleEffectGenerationDataList[battleEffectIndex].GenerationBasePositionType)
			{
				case BattleEffectGenerationData.GenerationPositionType.Owner:
					newBattleEffect.transform.position = transform.position;
					break;
				case BattleEffectGenerationData.GenerationPositionType.Target:
					newBattleEffect.transform.position = TargetEnemyFighter.transform.position;
					break;
				case BattleEffectGenerationData.GenerationPositionType.CenterOfField:
					newBattleEffect.transform.position = Vector3.zero;
					break;
				default:
					Debug.LogWarning("想定外");
					break;
			}

			// 発生基準位置からの相対位置等
			Vector3 matchingRelativePositionFromBase = _thought.BattleEffectGenerationDataList[battleEffectIndex].RelativePositionFromBase;

			if (FacingRight == false)
			{
				// 左右の相対位置設定
				matchingRelativePositionFromBase = new Vector3(-matchingRelativePositionFromBase.x, matchingRelativePositionFromBase.y, matchingRelativePositionFromBase.z);
			}


			newBattleEffect.transform.position += matchingRelativePositionFromBase;

			newBattleEffect.Setup(this, FacingRight);
		}

		public void SetAfterGuardMeritRestDuration(float duration)
		{
			_afterGuardMeritRestDuration = duration;
		}

		/// <summary>
		/// Maps the fighter's current numeric layer to its team slot's Other layer. The numbers are
		/// written as literals, so they must agree with the BattleLayer values SetupForBattle
		/// assigns; any other layer logs a warning and returns Default.
		/// </summary>
		public static PICommonConstants.BattleLayer GetOtherObjectBattleLayerFromFighter(Fighter fighter)
		{
			switch (fighter.gameObject.layer)
			{
				case 13:
					return PICommonConstants.BattleLayer.Ally_A_Other;
				case 11:
					return PICommonConstants.BattleLayer.Ally_B_Other;
				case 10:
					return PICommonConstants.BattleLayer.Ally_C_Other;
				case 9:
					return PICommonConstants.BattleLayer.Ally_D_Other;
				case 20:
					return PICommonConstants.BattleLayer.Enemy_A_Other;
				case 19:
					return PICommonConstants.BattleLayer.Enemy_B_Other;
				case 18:
					return PICommonConstants.BattleLayer.Enemy_C_Other;
				case 17:
					return PICommonConstants.BattleLayer.Enemy_D_Other;
				case 16:
					return PICommonConstants.BattleLayer.Enemy_E_Other;
				case 15:
					return PICommonConstants.BattleLayer.Enemy_F_Other;
				default:
					Debug.LogWarning("想定外");
					break;
			}

			return PICommonConstants.BattleLayer.Default;
		}

		/// <summary>
		/// Counts active ailments; a regrowing stamp is not counted because IsStamped is false
		/// during GettingBigger.
		/// </summary>
		public int GetCurrentStatusAbnormalityNum()
		{
			int num = 0;

			if (IsStamped())
			{
				num++;
			}
			if (IsPoisoned())
			{
				num++;
			}
			if (IsDizzy())
			{
				num++;
			}
			if (IsFascinated())
			{
				num++;
			}
			if (IsHeartParalysis())
			{
				num++;
			}

			return num;
		}

		/// <summary>
		/// Stamp recovery starts regrowth instead of resetting scale; the other four ailments end
		/// at once.
		/// </summary>
		public void RecoverFromAllStatusAbnormality()
		{
			RecoverFromStamped();
			RecoverFromPoisoned();
			RecoverFromDizzy();
			RecoverFromFascinated();
			RecoverFromHeartParalysis();
		}

		/// <summary>
		/// A voice still playing is stopped first, so one fighter's new voice cuts off its previous
		/// one.
		/// </summary>
		public void PlayVoice(string voiceKey)
		{
			if (CurrentVoice != null && CurrentVoice.IsPlaying())
			{
				CurrentVoice.Stop();
			}

			CurrentVoice = AudioPlayer.PlayVoice(voiceKey);
		}

		/// <summary>
		/// ガードに成功した時に再生
		/// </summary>
		public void PlayGuardSE()
		{
			// Falls back to the shared default key when no per-fighter guard sound is configured.
			if (string.IsNullOrEmpty(_guardSEKey))
			{
				AudioPlayer.PlaySFX(DefaultGuardSEKey);
			}
			else
			{
				AudioPlayer.PlaySFX(_guardSEKey);
			}
		}

		/// <summary>
		/// Every condition must hold. The fighter must be in Moves with move info, at least
		/// DefaultCrossFadeDuration into the move, and on a derivable move with a positive
		/// DerivePoint. Points spent must be below the current limit, and elapsed time must fall
		/// inside DeriveStartTime..DeriveEndTime. Super mode does not skip the limit test, but
		/// points do not grow in that mode.
		/// </summary>
		public bool CanDerive()
		{
			if (CurrentAction == FighterActionType.Moves
				&& CurrentMoveInfo != null
				&& Fighter.DefaultCrossFadeDuration <= CurrentMoveActionElapsedSecond
				&& CurrentMoveInfo.Derivable
				&& 0 < CurrentMoveInfo.DerivePoint
				&& _derivePoint < CurrentParameter.LimitLineDevivePoint
				&& CurrentMoveInfo.DeriveStartTime <= CurrentMoveActionElapsedSecond
				&& CurrentMoveActionElapsedSecond <= CurrentMoveInfo.DeriveEndTime)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Example: a limit of 3 with 1 spent gives 2. Fascination can halve the limit below the
		/// points spent (4 to 2 with 3 spent gives -1), which is why the result is clamped to 0.
		/// </summary>
		public int GetRestMoveDerivePoint()
		{
			int restDerivePoint = CurrentParameter.LimitLineDevivePoint - _derivePoint;
			if (restDerivePoint < 0)   // 最大値はLimitLineDevivePointであるはず
			{
				restDerivePoint = 0;
			}

			return restDerivePoint;
		}

		/// <summary>
		/// Charges the current move's DerivePoint (free in super derive mode), sets DerivingMoves
		/// and restarts the move timer. Does nothing when CurrentMoveInfo is null.
		/// </summary>
		public void RegistMovesDerive()
		{
			if (CurrentMoveInfo != null)
			{
				if (!_superDeriveMode)
				{
					_derivePoint += CurrentMoveInfo.DerivePoint;
				}
				DerivingMoves = true;
				CurrentMoveActionElapsedSecond = 0;   // 導出先での技情報を取ってくるために時間を戻す
			}
		}

		/// <summary>
		/// 導出マを増やさず、それ以外の判定は導出と同じ扱いをしたい場合に使用
		/// </summary>
		public void AddCurrentMovesDerivePoint()
		{
			// Adds the point cost like RegistMovesDerive, but leaves DerivingMoves and the move
			// timer untouched.
			if (CurrentMoveInfo != null)
			{
				if (!_superDeriveMode)
				{
					_derivePoint += CurrentMoveInfo.DerivePoint;
				}
			}
		}

		/// <summary>
		/// Resets derive-chain state and the move timer, typically when a chain ends.
		/// </summary>
		public void ClearDeriveInfo()
		{
			_derivePoint = 0;
			DerivingMoves = false;

			CurrentMoveActionElapsedSecond = 0;
		}


		/// <summary>
		/// Ignored while fascinated, after the result is decided, or in super mode; a Defeated
		/// fighter's gauge is cleared instead. The gauge caps at 100. There, player-operated
		/// fighters enter super mode with sound and effect; others just stay at 100.
		/// </summary>
		public void AddMoveDeriveGauge(float value)
		{
			if (IsFascinated())
			{
				return;
			}

			if (BattleManager.Instance._isWinOrLoseDetermined)
			{
				return;
			}

			// スーパーデリブ中は加算しない
			if (_superDeriveMode)
			{
				return;
			}

			if (CurrentAction == FighterActionType.Defeated)
			{
				ClearDeriveGauge();
			}
			else
			{
				_deriveGauge += value;

				if (100f <= _deriveGauge)
				{
					_deriveGauge = 100f;

					// 敵側は演出が行われないようにする
					if (PlayerOperation)
					{
						_superDeriveMode = true;
						AudioPlayer.PlaySFX("SuperDeriveMode");
						BattleManager.Instance.InstantiateSuperDeriveModeEffect(this);
					}
				}
			}
		}

		/// <summary>
		/// Negative input counts as 0. Reaching 0 clears the gauge and ends super mode.
		/// </summary>
		public void SubtractMoveDeriveGauge(float subtractValue)
		{
			if (subtractValue < 0f)
			{
				Debug.LogWarning("想定外");
				subtractValue = 0f;
			}

			_deriveGauge -= subtractValue;
			if (_deriveGauge <= 0f)
			{
				ClearDeriveGauge();
			}
		}

		public void ClearDeriveGauge()
		{
			_deriveGauge = 0f;

			_superDeriveMode = false;
		}

		/// <summary>
		/// The +17 goes through AddMoveDeriveGauge, so it is lost while fascinated, in super mode,
		/// or after the result is decided; the effect spawns regardless.
		/// </summary>
		public void ExecSucceedJustGuard()
		{
			JustGuardSucceededInCurrentGuard = true;

			AddMoveDeriveGauge(MovesDeriveGaugeAdditionValueWhenJustGuard);

			BattleManager.Instance.InstantiateJustGuardEffect(this);
		}

		public void ClearJustGuardInfo()
		{
			JustGuardSucceededInCurrentGuard = false;
			CurrentGuardActionElapsedSecond = 0f;
		}

		/// <summary>
		/// The int overload of Random.Range excludes the upper bound, so every list index can be
		/// picked and none beyond.
		/// </summary>
		public void PlayDamageVoiceRandomIfExists()
		{
			if (_thought.DamageVoiceKeyList != null && 1 <= _thought.DamageVoiceKeyList.Count)
			{
				PlayVoice(_thought.DamageVoiceKeyList[Random.Range(0, _thought.DamageVoiceKeyList.Count)]);
			}
		}

		/// <summary>
		/// Only an empty list is padded to MaxNum nulls; a list already holding entries needs
		/// enough of them for the index being assigned.
		/// </summary>
		public void SetBodyPartForHurtBoxColliders(BodyPartForHurtBox bodyPartForHurtBox, Collider collider)
		{
			if (_bodyPartForHurtBoxColliders.Count <= 0)
			{
				for (int i = 0; i < (int)BodyPartForHurtBox.MaxNum; i++)
				{
					_bodyPartForHurtBoxColliders.Add(null);
				}
			}

			_bodyPartForHurtBoxColliders[(int)bodyPartForHurtBox] = collider;
		}

		/// <summary>
		/// Turns detection off on every other object and every body part; a missing collider only
		/// logs a warning.
		/// </summary>
		public void DisableAllHurtBox()
		{
			for (int i = 0; i < OtherGameObjects.Count; i++)
			{
				DisableHurtBox_OtherObjects(i);
			}

			foreach (BodyPartForHurtBox bodyPart in System.Enum.GetValues(typeof(BodyPartForHurtBox)))
			{
				if ((int)BodyPartForHurtBox.MaxNum <= (int)bodyPart)
				{
					break;
				}

				DisableHurtBox_FightersBodyPart((int)bodyPart);
			}
		}

		/// <summary>
		/// リフレクションから呼び出すため、static や generics 不可
		/// </summary>
		public void EnableHurtBox_OtherObjects(int data)
		{
			// Packed argument: the hundreds give the object index and the last two digits the
			// MovesAttackData index, so 203 means object 2 with attack data 3.
			int otherObjectsIndex = data / 100;
			int movesAttackDataListIndex = data % 100;

			SetHurtBoxEnable_otherObjects(otherObjectsIndex, movesAttackDataListIndex, true);
		}
		public void DisableHurtBox_OtherObjects(int otherObjectsIndex)
		{
			SetHurtBoxEnable_otherObjects(otherObjectsIndex, NotUse, false);
		}
		/// <summary>
		/// Out-of-range attack indexes fall back to 0 after a warning. Attack data is assigned only
		/// when enabling with an index other than NotUse, which needs CurrentMoveInfo set.
		/// </summary>
		private void SetHurtBoxEnable_otherObjects(int otherObjectsIndex, int movesAttackDataListIndex, bool enable)
		{
			if (OtherGameObjects.Count <= otherObjectsIndex)
			{
				Debug.LogWarning($"リストの範囲外(otherObjectsIndex: {otherObjectsIndex.ToString()})");
				return;
			}

			if (movesAttackDataListIndex != NotUse && CurrentMoveInfo.MovesAttackDataList.Count <= movesAttackDataListIndex)
			{
				Debug.LogWarning($"想定外({movesAttackDataListIndex.ToString()})");

				movesAttackDataListIndex = 0;
			}

			if (OtherGameObjects[otherObjectsIndex].TryGetComponent<HurtBox>(out HurtBox hurtBox))
			{
				hurtBox.SetAttackDetectionEnable(enable);

				if (enable && movesAttackDataListIndex != NotUse)
				{
					hurtBox.SetMovesAttackData(CurrentMoveInfo.MovesAttackDataList[movesAttackDataListIndex]);
				}
			}
			else
			{
				Debug.LogWarning("HurtBoxの取得に失敗");
				return;
			}
		}


		/// <summary>
		/// リフレクションから呼び出すため、static や generics 不可
		/// </summary>
		public void EnableHurtBox_FightersBodyPart(int data)
		{
			// Same packing with a BodyPartForHurtBox value in the hundreds: 305 means R_Hand with
			// attack data 5.
			int bodyPartID = data / 100;
			int movesAttackDataListIndex = data % 100;

			SetHurtBoxEnable_FightersBodyPart(bodyPartID, movesAttackDataListIndex, true);
		}
		public void DisableHurtBox_FightersBodyPart(int bodyPartID)
		{
			SetHurtBoxEnable_FightersBodyPart(bodyPartID, NotUse, false);
		}
		/// <summary>
		/// Accepts IDs 0..MaxNum-1 only; a null collider slot logs a warning and returns before any
		/// HurtBox lookup.
		/// </summary>
		private void SetHurtBoxEnable_FightersBodyPart(int bodyPartID, int movesAttackDataListIndex, bool enable)
		{
			if (bodyPartID < 0 || (int)BodyPartForHurtBox.MaxNum <= bodyPartID)
			{
				Debug.LogWarning("想定外");
				return;
			}

			if (movesAttackDataListIndex != NotUse && CurrentMoveInfo.MovesAttackDataList.Count <= movesAttackDataListIndex)
			{
				Debug.LogWarning($"想定外({movesAttackDataListIndex.ToString()})");

				movesAttackDataListIndex = 0;
			}


			if (!_bodyPartForHurtBoxColliders[bodyPartID])
			{
				Debug.LogWarning("Collider未設定");
				return;
			}

			if (_bodyPartForHurtBoxColliders[bodyPartID].gameObject.TryGetComponent<HurtBox>(out HurtBox hurtBox))
			{
				hurtBox.SetAttackDetectionEnable(enable);

				if (enable && movesAttackDataListIndex != NotUse)
				{
					hurtBox.SetMovesAttackData(CurrentMoveInfo.MovesAttackDataList[movesAttackDataListIndex]);
				}
			}
			else
			{
				Debug.LogWarning("HurtBoxの取得に失敗");
				return;
			}
		}

		public bool ItemUsingReserved { get; private set; } = false;

		public void ClearUseItemInfomation()
		{
			ItemUsingReserved = false;
			ReservedItemID = -1;
			TargetOrderInParty = -1;
		}

		/// <summary>
		/// Only records the request: the item ID and the party slot of its target.
		/// </summary>
		public void ReserveUseItem(int itemID, int targetOrderInParty)
		{
			ItemUsingReserved = true;
			ReservedItemID = itemID;
			TargetOrderInParty = targetOrderInParty;
		}

		/// <summary>
		/// Accepts every target, so the first check in UseReservedItem always passes.
		/// </summary>
		public bool CheckItemEnableForTarget()
		{
			return true;
		}

		/// <summary>
		/// 使用する場合はtrueを返す
		/// </summary>
		public bool UseReservedItem()
		{
			if (!CheckItemEnableForTarget())
			{
				return false;
			}

			if (ReservedItemID < 0)
			{
				Debug.LogWarning("想定外");
			}

			// Only logs the reserved ID and reports use; the reservation fields are left
			// unchanged.
			Debug.Log($"アイテムID {ReservedItemID} のアイテムを使用。");

			return true;
		}



		/// <summary>
		/// While dizzy, counts down the remaining time and flips DizzyReversal every 1.25 s of
		/// fighter time; timeout or defeat ends the ailment. Example: 3 s of dizziness flips at
		/// 1.25 s and 2.5 s. DizzyReversal keeps its last value afterwards, so read it together
		/// with IsDizzy.
		/// </summary>
		private void DizzyStateFixedUpdate()
		{
			switch (_dizzyState)
			{
				case DizzyState.NotDizzy:
					break;
				case DizzyState.Dizzy:
					_dizzyStateRemainingDuration -= GetOwnDeltaTime();
					if (_dizzyStateRemainingDuration <= 0f
						|| CurrentAction == FighterActionType.Defeated)
					{
						SetNotDizzyState();
					}
					else
					{
						_elapsedSecondForDizzyReversalInterval += GetOwnDeltaTime();
						if (DizzyReversalInterval <= _elapsedSecondForDizzyReversalInterval)
						{
							_elapsedSecondForDizzyReversalInterval -= DizzyReversalInterval;
							DizzyReversal = !DizzyReversal;
						}
					}
					break;
				default:
					Debug.LogWarning("想定外");
					break;
			}
		}

		public bool DizzyReversal { get; private set; } = false;

		public bool IsDizzy()
		{
			switch (_dizzyState)
			{
				case DizzyState.NotDizzy:
					return false;
				case DizzyState.Dizzy:
					return true;
				default:
					Debug.LogWarning("想定外");
					break;
			}

			return false;
		}

		public void SetNotDizzyState()
		{
			_dizzyStateRemainingDuration = 0f;
			_elapsedSecondForDizzyReversalInterval = 0f;
			_dizzyState = DizzyState.NotDizzy;
		}
		/// <summary>
		/// Re-applying keeps the longer of the remaining and new durations, so 2 s left plus a 1 s
		/// application stays at 2 s. It sets DizzyReversal true at once but keeps the interval
		/// accumulator.
		/// </summary>
		public void SetDizzyState(float duration)
		{
			if (_dizzyStateRemainingDuration < duration)
			{
				_dizzyStateRemainingDuration = duration;
			}

			DizzyReversal = true;

			_dizzyState = DizzyState.Dizzy;
		}

		public void RecoverFromDizzy()
		{
			switch (_dizzyState)
			{
				case DizzyState.NotDizzy:
					break;
				case DizzyState.Dizzy:
					SetNotDizzyState();
					break;
				default:
					Debug.LogWarning("想定外");
					break;
			}
		}

		/// <summary>
		/// Drains MP every 0.15 s by 0.2% of MaxMP, truncated, with at least 1. Example: MaxMP 300
		/// gives (int)0.6 = 0, raised to 1, about 6.7 MP per second. Timeout or defeat ends it.
		/// </summary>
		private void FascinatedStateFixedUpdate()
		{
			switch (_fascinatedState)
			{
				case FascinatedState.NotFascinated:
					break;
				case FascinatedState.Fascinated:
					_fascinatedStateRemainingDuration -= GetOwnDeltaTime();
					if (_fascinatedStateRemainingDuration <= 0f
						|| CurrentAction == FighterActionType.Defeated)
					{
						SetNotFascinatedState();
					}
					else
					{
						_elapsedSecondForFascinatedMPDamageInterval += GetOwnDeltaTime();
						if (FascinatedMPDamageInterval <= _elapsedSecondForFascinatedMPDamageInterval)
						{
							_elapsedSecondForFascinatedMPDamageInterval -= FascinatedMPDamageInterval;

							int reduceValue = (int)(_currentParameter.MaxMP * 0.002f);
							if (reduceValue <= 0)
							{
								reduceValue = 1;
							}
							ReduceMP(reduceValue);
						}
					}
					break;
				default:
					Debug.LogWarning("想定外");
					break;
			}
		}

		public bool IsFascinated()
		{
			switch (_fascinatedState)
			{
				case FascinatedState.NotFascinated:
					return false;
				case FascinatedState.Fascinated:
					return true;
				default:
					Debug.LogWarning("想定外");
					break;
			}

			return false;
		}

		public void SetNotFascinatedState()
		{
			_fascinatedStateRemainingDuration = 0f;
			_fascinatedState = FascinatedState.NotFascinated;
		}
		/// <summary>
		/// Keeps the longer duration and also empties the derive gauge and ends super mode. While
		/// fascinated, gauge gains are ignored and CurrentParameter halves the derive limit.
		/// </summary>
		public void SetFascinatedState(float duration)
		{
			if (_fascinatedStateRemainingDuration < duration)
			{
				_fascinatedStateRemainingDuration = duration;
			}

			ClearDeriveGauge();

			_fascinatedState = FascinatedState.Fascinated;
		}

		public void RecoverFromFascinated()
		{
			switch (_fascinatedState)
			{
				case FascinatedState.NotFascinated:
					break;
				case FascinatedState.Fascinated:
					SetNotFascinatedState();
					break;
				default:
					Debug.LogWarning("想定外");
					break;
			}
		}

		/// <summary>
		/// No periodic effect; it only times out. Its effect is the halved countdown in
		/// ReduceRemainingknockDownSeconds and SubtractBendBackwardRemainingSeconds.
		/// </summary>
		private void HeartParalysisStateStateFixedUpdate()
		{
			switch (_heartParalysisState)
			{
				case HeartParalysisState.NotHeartParalysis:
					break;
				case HeartParalysisState.HeartParalysis:
					_heartParalysisStateRemainingDuration -= GetOwnDeltaTime();
					if (_heartParalysisStateRemainingDuration <= 0f
						|| CurrentAction == FighterActionType.Defeated)
					{
						SetNotHeartParalysisState();
					}
					break;
				default:
					Debug.LogWarning("想定外");
					break;
			}
		}

		public bool IsHeartParalysis()
		{
			switch (_heartParalysisState)
			{
				case HeartParalysisState.NotHeartParalysis:
					return false;
				case HeartParalysisState.HeartParalysis:
					return true;
				default:
					Debug.LogWarning("想定外");
					break;
			}

			return false;
		}

		public void SetNotHeartParalysisState()
		{
			if (HeartParalysisObject != null)
			{
				HeartParalysisObject.SetActive(false);
			}

			_heartParalysisStateRemainingDuration = 0f;
			_heartParalysisState = HeartParalysisState.NotHeartParalysis;
		}
		/// <summary>
		/// The longer duration wins, as with the other ailments, and HeartParalysisObject is shown
		/// if assigned.
		/// </summary>
		public void SetHeartParalysisState(float duration)
		{
			if (_heartParalysisStateRemainingDuration < duration)
			{
				_heartParalysisStateRemainingDuration = duration;
			}

			if (HeartParalysisObject != null)
			{
				HeartParalysisObject.SetActive(true);
			}

			_heartParalysisState = HeartParalysisState.HeartParalysis;
		}

		public void RecoverFromHeartParalysis()
		{
			switch (_heartParalysisState)
			{
				case HeartParalysisState.NotHeartParalysis:
					break;
				case HeartParalysisState.HeartParalysis:
					SetNotHeartParalysisState();
					break;
				default:
					Debug.LogWarning("想定外");
					break;
			}
		}

		/// <summary>
		/// Every 0.15 s removes 0.2% of MaxHP, at least 1, but never takes HP below 1. Example with
		/// MaxHP 1000 and HP 2: a drain of 2 is capped to 1, leaving 1 HP; at 1 HP no damage is
		/// dealt.
		/// </summary>
		private void PoizonedStateFixedUpdate()
		{
			switch (_poisonedState)
			{
				case PoizonedState.NotPoisoned:
					break;
				case PoizonedState.Poisoned:
					_poisonedStateRemainingDuration -= GetOwnDeltaTime();
					if (_poisonedStateRemainingDuration <= 0f
						|| CurrentAction == FighterActionType.Defeated)
					{
						SetNotPoisonedState();
					}
					else
					{
						_elapsedSecondForPoisonedDamageInterval += GetOwnDeltaTime();
						if (PoisonDamageInterval <= _elapsedSecondForPoisonedDamageInterval)
						{
							_elapsedSecondForPoisonedDamageInterval -= PoisonDamageInterval;

							// HPは毒ダメージで0にならないようにする
							if (2 <= CurrentHP)
							{
								int reduceValue = 0;
								reduceValue = (int)(_currentParameter.MaxHP * 0.002f);
								if (reduceValue <= 0)
								{
									reduceValue = 1;
								}
								else if (CurrentHP <= reduceValue)
								{
									reduceValue = CurrentHP - 1;
								}
								ReduceHP(reduceValue);
							}
						}
					}
					break;
				default:
					Debug.LogWarning("想定外");
					break;
			}
		}

		public bool IsPoisoned()
		{
			switch (_poisonedState)
			{
				case PoizonedState.NotPoisoned:
					return false;
				case PoizonedState.Poisoned:
					return true;
				default:
					Debug.LogWarning("想定外");
					break;
			}

			return false;
		}

		public void SetNotPoisonedState()
		{
			_poisonedStateRemainingDuration = 0f;
			_elapsedSecondForPoisonedDamageInterval = 0f;
			_poisonedState = PoizonedState.NotPoisoned;
		}
		/// <summary>
		/// Keeps the longer of the remaining and new durations; the drain accumulator continues
		/// from its current value.
		/// </summary>
		public void SetPoisonedState(float duration)
		{
			if (_poisonedStateRemainingDuration < duration)
			{
				_poisonedStateRemainingDuration = duration;
			}

			_poisonedState = PoizonedState.Poisoned;
		}

		public void RecoverFromPoisoned()
		{
			switch (_poisonedState)
			{
				case PoizonedState.NotPoisoned:
					break;
				case PoizonedState.Poisoned:
					SetNotPoisonedState();
					break;
				default:
					Debug.LogWarning("想定外");
					break;
			}
		}

		/// <summary>
		/// Moves through GettingSmaller, Stamped, GettingBigger, NotStamped. Squash and regrowth
		/// change Y by 2 per second of fighter time. The Stamped hold counts down only while not
		/// Defeated, so a defeated fighter stays squashed.
		/// </summary>
		private void StampedStateFixedUpdate()
		{
			switch (_stampedState)
			{
				case StampedState.NotStamped:
					break;
				case StampedState.GettingSmaller:
					_currentStampedStateScalingY -= ScalingValueInOneSecond * GetOwnDeltaTime();
					if (_currentStampedStateScalingY <= StampedMinScaleY)
					{
						_currentStampedStateScalingY = StampedMinScaleY;

						_stampedState = StampedState.Stamped;
					}
					UpdateStampedStateScaleXZ();
					break;
				case StampedState.Stamped:
					if (IsRemainingDurationDecreaseEnabled())
					{
						_stampedStateRemainingDuration -= GetOwnDeltaTime();

						if (_stampedStateRemainingDuration <= 0f)
						{
							_stampedStateRemainingDuration = 0f;

							_stampedState = StampedState.GettingBigger;
						}
					}
					break;
				case StampedState.GettingBigger:
					_currentStampedStateScalingY += ScalingValueInOneSecond * GetOwnDeltaTime();
					if (1f <= _currentStampedStateScalingY)
					{
						_currentStampedStateScalingY = 1f;

						_stampedState = StampedState.NotStamped;
					}
					UpdateStampedStateScaleXZ();
					break;
				default:
					Debug.LogWarning("想定外");
					break;
			}
		}

		/// <summary>
		/// Regrowth counts as not stamped; see the StampedState members.
		/// </summary>
		public bool IsStamped()
		{
			switch (_stampedState)
			{
				case StampedState.NotStamped:
					return false;
				case StampedState.GettingSmaller:
					return true;
				case StampedState.Stamped:
					return true;
				case StampedState.GettingBigger:
					return false;
				default:
					Debug.LogWarning("想定外");
					break;
			}

			return false;
		}

		/// <summary>
		/// Restarts squashing from the current Y, so a fighter hit while regrowing shrinks again
		/// from where it was; the hold keeps the longer duration.
		/// </summary>
		public void SetStampedState(float duration)
		{
			if (_stampedStateRemainingDuration < duration)
			{
				_stampedStateRemainingDuration = duration;
			}

			_stampedState = StampedState.GettingSmaller;
		}
		/// <summary>
		/// Defeat freezes the stamp hold timer.
		/// </summary>
		private bool IsRemainingDurationDecreaseEnabled()
		{
			if (CurrentAction == FighterActionType.Defeated)
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Called only during squash and regrowth, the phases in which Y changes, so XZ stays fixed
		/// while Y is held.
		/// </summary>
		private void UpdateStampedStateScaleXZ()
		{
			_currentStampedStateScalingXZ = 1f - ((1f - _currentStampedStateScalingY) * ScaleXZRatioOfOneToYInterpolation);
		}

		public void RecoverFromStamped()
		{
			// Stamp penalties end at once, because IsStamped is false during GettingBigger even
			// though the scale is still recovering.
			switch (_stampedState)
			{
				case StampedState.NotStamped:
					break;
				case StampedState.GettingSmaller:
				case StampedState.Stamped:
					// Curing starts the regrow tween instead of snapping scale back.
					_stampedStateRemainingDuration = 0f;
					_stampedState = StampedState.GettingBigger;
					break;
				case StampedState.GettingBigger:
					break;
				default:
					Debug.LogWarning("想定外");
					break;
			}
		}

	}
}
