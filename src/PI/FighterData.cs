/*
 * Defines a fighter's editable data asset, created from the ScriptableObjects asset menu, together
 * with the serializable stat block it embeds twice: once for base stats and once for the per-level
 * increase. FighterParameter keeps each stat in a private serialized field behind a property, so
 * the inspector edits the fields while code goes through the properties. Each type has a static
 * CopyValues that overwrites a destination instance from a source field by field, and FighterData
 * hands its two stat blocks to FighterParameter's version.
 */
using UnityEngine;
using System;
using UnityEngine.Rendering;

namespace PI
{
    [System.Serializable]
    [CreateAssetMenu(fileName = "FighterData", menuName = "ScriptableObjects/PI/FighterDataScriptableObject", order = 1)]
    public class FighterData : ScriptableObject
    {
        // ファイターのステータスの定義をする。マスターの定義で贔屓される。定義でもステータスは定義する。この定義による値で初期化する。定義と定義は共通

        //ファイターのIDデータ
        public PICommonConstants.CharacterID CharacterID;
        public PICommonConstants.PlayableCharacterID PlayableCharacterID;
        public PICommonConstants.EnemyFighterID EnemyFighterID;


        //ファイターのステータスデータ（見せる用）
        //基礎ステータスセット
        public FighterParameter Parameter = new FighterParameter();



        #region ファイターの基本情報
        //名前（ゲーム内名）
        public string NameAsFighter;
        //性別（女性かどうか）
        public bool Female;
        //所持金の数値
        public int DropMoney;
        //獲得カジポの数値（チュートリアルの味方以外持ってない）
        public int DropKajiPoint;

        /// <summary>
        /// TextArea shows an editing box of 1 to 6 lines in the inspector.
        /// </summary>
        [TextArea(1, 6)]
        public string ExplainText;
        #endregion

        #region カジレベル上昇のデフォルト値セット
        //カジレベル上昇分の基本ステータス
        public FighterParameter KajiLevelIncreaseBaseValue = new FighterParameter();

        #endregion

        #region スーパーアーマー付与
        //常時スーパーアーマー付与フラグ
        public bool AlwaysSuperArmor = false;
        #endregion

        #region 押し出し無効
        //プレイヤーからを含めて吹っ飛ばされ無効フラグ
        public bool InvalidPush = false;
        #endregion

        #region 残り一人時に魔法使用フラグ
        //残りの対戦相手一人になったときに布石作問わず魔法攻撃使用
        public bool UseMagicIfOnlyOneLeft = false;

        #endregion

        /// <summary>
        /// Copies every field declared on FighterData from src into dest and leaves the asset's own
        /// name untouched; the two stat blocks are copied into dest's existing FighterParameter
        /// objects rather than replaced.
        /// </summary>
        public static void CopyValues(FighterData src, FighterData dest)
        {
            dest.CharacterID = src.CharacterID;
            dest.PlayableCharacterID = src.PlayableCharacterID;
            dest.EnemyFighterID = src.EnemyFighterID;

            // string.Copy throws on a null name, and serialized string fields load as empty rather
            // than null; ExplainText below is assigned directly, which gives the same content
            // because strings are immutable.
            dest.NameAsFighter = string.Copy(src.NameAsFighter);
            dest.Female = src.Female;
            dest.DropMoney = src.DropMoney;
            dest.DropKajiPoint = src.DropKajiPoint;
            dest.ExplainText = src.ExplainText;

            dest.AlwaysSuperArmor = src.AlwaysSuperArmor;
            dest.InvalidPush = src.InvalidPush;
            dest.UseMagicIfOnlyOneLeft = src.UseMagicIfOnlyOneLeft;

            FighterParameter.CopyValues(src.Parameter, dest.Parameter);
            FighterParameter.CopyValues(src.KajiLevelIncreaseBaseValue, dest.KajiLevelIncreaseBaseValue);
        }

    }


    //基本ステータス
    [System.Serializable]
    public class FighterParameter
    {
        #region MaxHP
        //基本ステータス
        [SerializeField]
        private int _maxHP;
        //HPの最大値 バフでステータス値強化時などでは参照しない = Fighterクラスの初期化用
        public int MaxHP
        {
            // These properties and the ones below pass values straight through with no clamping or
            // validation, so any value, including a negative one, is stored as given.
            get { return _maxHP; }
            set { _maxHP = value; }
        }
        #endregion

        #region MaxMP
        [SerializeField]
        private int _maxMP;
        //MPの最大値
        public int MaxMP
        {
            get { return _maxMP; }
            set { _maxMP = value; }
        }
        #endregion

        #region 攻撃力
        //腕力補正値% (l)
        [SerializeField]
        private int _ATK;
        public int ATK
        {
            get { return _ATK; }
            set { _ATK = value; }
        }
        #endregion

        #region 防御力
        //  「防御値%」(l)
        [SerializeField]
        private int _DEF;
        public int DEF
        {
            get { return _DEF; }
            set { _DEF = value; }
        }
        #endregion

        #region 知力
        //知力補正% (n)
        [SerializeField]
        private int _magicATK;
        public int MagicATK
        {
            get { return _magicATK; }
            set { _magicATK = value; }
        }

        #endregion

        #region 精神力
        //精神力% (n)
        [SerializeField]
        private int _magicDEF;

        public int MagicDEF
        {
            get { return _magicDEF; }
            set { _magicDEF = value; }
        }
        #endregion

        #region 正確性
        //     「技巧値%」(s)
        [SerializeField]
        private int _precision;

        public int Precision
        {
            get { return _precision; }
            set { _precision = value; }
        }
        #endregion
        #region 安定性
        //(体幹） 「安定値%」(s)
        [SerializeField]
        private int _stableness;

        public int Stableness
        {
            get { return _stableness; }
            set { _stableness = value; }
        }
        #endregion

        #region 減戦力攻撃ダウンライン
        //戦力保持かどうかの判定
        [SerializeField]
        private int _limitLineDevivePoint;

        public int LimitLineDevivePoint
        {
            get { return _limitLineDevivePoint; }
            set { _limitLineDevivePoint = value; }
        }
        #endregion

        #region 走速度
        //基本速度
        [SerializeField]
        private float _walkSpeed;

        public float WalkSpeed
        {
            get { return _walkSpeed; }
            set { _walkSpeed = value; }
        }
        #endregion

        #region 突走速度
        //最高速 突走速度
        [SerializeField]
        private float _maxDashSpeed;

        public float MaxDashSpeed
        {
            get { return _maxDashSpeed; }
            set { _maxDashSpeed = value; }
        }
        #endregion

        #region 全速力までにかかる時間
        //最高速到達時間 突走速度
        [SerializeField]
        private float _requiredSecondsMaxDashSpeed;
        public float RequiredSecondsMaxDashSpeed
        {
            get { return _requiredSecondsMaxDashSpeed; }
            set { _requiredSecondsMaxDashSpeed = value; }
        }


        #endregion

        #region 浮かせておくフラグ
        //浮かせておくフラグ
        [SerializeField]
        private bool _floatingFighter;

        public bool FloatingFighter
        {
            get { return _floatingFighter; }
            set { _floatingFighter = value; }
        }
        #endregion

        #region アイドリング飛翔時の基本y軸座標
        /// <summary>
        /// Min(0) clamps only values entered in the inspector; a -1 assigned through BasePositionY
        /// from code stays -1.
        /// </summary>
        [Min(0)]
        [SerializeField]
        private float _basePositionY;

        public float BasePositionY
        {
            get { return _basePositionY; }
            set { _basePositionY = value; }
        }
        #endregion

        #region デフォルト値を使用するか?
        [SerializeField]
        private bool _useDefaultWaitTime;

        public bool UseDefaultWaitTime
        {
            get { return _useDefaultWaitTime; }
            set { _useDefaultWaitTime = value; }
        }
        #endregion

        #region No-Colliderで状態移行するときの最小時間

        [SerializeField]
        [Min(0)]
        private float _minWaitForWhile;
        public float MinWaitForWhile
        {
            get { return _minWaitForWhile; }
            set { _minWaitForWhile = value; }
        }

        #endregion

        #region No-Colliderで状態移行するときの最大時間

        /// <summary>
        /// Both wait bounds are stored independently, and nothing here ties this one to be at least
        /// MinWaitForWhile.
        /// </summary>
        [SerializeField]
        [Min(0)]
        private float _maxWaitForWhile;

        public float MaxWaitForWhile
        {
            get { return _maxWaitForWhile; }
            set { _maxWaitForWhile = value; }
        }
        #endregion


        #region 時間経過で〇〇したくないオプション　デフォルト値を使用するか
        /// <summary>
        /// New instances start with true, 0.75 s and 1.25 s for these three settings; their setters
        /// are private, so outside code can change them only through the inspector or CopyValues.
        /// </summary>
        [SerializeField]
        private bool _useDefaultKeepDistanceSecond = true;

        public bool UseDefaultKeepDistanceSecond
        {
            get { return _useDefaultKeepDistanceSecond; }
            private set { _useDefaultKeepDistanceSecond = value; }
        }
        #endregion

        #region 時間経過で〇〇しなくなるオプション　デフォルト値がOFFのときの最小値
        [SerializeField]
        private float _keepDistanceMinSecond = 0.75f;

        public float KeepDistanceMinSecond
        {
            get { return _keepDistanceMinSecond; }
            private set { _keepDistanceMinSecond = value; }
        }
        #endregion

        #region 時間経過で〇〇しなくなるオプション　デフォルト値がOFFのときの最大値
        [SerializeField]
        private float _keepDistanceMaxSecond = 1.25f;

        public float KeepDistanceMaxSecond
        {
            get { return _keepDistanceMaxSecond; }
            private set { _keepDistanceMaxSecond = value; }
        }
        #endregion

        /// <summary>
        /// Overwrites all twenty serialized fields of dest with src's values, and because it is
        /// inside the class it can use the private keep-distance setters; every field is a value
        /// type, so dest shares no state with src afterwards.
        /// </summary>
        public static void CopyValues(FighterParameter src, FighterParameter dest)
        {
            dest.MaxHP = src.MaxHP;
            dest.MaxMP = src.MaxMP;
            dest.ATK = src.ATK;
            dest.DEF = src.DEF;
            dest.MagicATK = src.MagicATK;
            dest.MagicDEF = src.MagicDEF;
            dest.Precision = src.Precision;
            dest.Stableness = src.Stableness;
            dest.LimitLineDevivePoint = src.LimitLineDevivePoint;

            dest.WalkSpeed = src.WalkSpeed;
            dest.MaxDashSpeed = src.MaxDashSpeed;
            dest.RequiredSecondsMaxDashSpeed = src.RequiredSecondsMaxDashSpeed;

            dest.FloatingFighter = src.FloatingFighter;
            dest.BasePositionY = src.BasePositionY;

            dest.UseDefaultWaitTime = src.UseDefaultWaitTime;
            dest.MinWaitForWhile = src.MinWaitForWhile;
            dest.MaxWaitForWhile = src.MaxWaitForWhile;
            dest.UseDefaultKeepDistanceSecond = src.UseDefaultKeepDistanceSecond;
            dest.KeepDistanceMinSecond = src.KeepDistanceMinSecond;
            dest.KeepDistanceMaxSecond = src.KeepDistanceMaxSecond;
        }
    }
}
