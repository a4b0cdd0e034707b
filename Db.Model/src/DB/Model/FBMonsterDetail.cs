/*
 * Holds the settings for one monster entry in a dungeon. The entry carries its dungeon ID, name,
 * prefab string, kind code, a spawn count range, a spawn side, combat figures, effect and sound
 * names, and a move count. Properties store whatever they are given: kind codes, count ranges and
 * spawn side are not checked. Combat figures are non-nullable decimals, so they read 0 until set;
 * only the counts and spawn point can be null.
 */
using System;
namespace DB.Model
{
	/// <summary>
	/// 副本怪物详细
	/// </summary>
	[Serializable]
	public partial class FBMonsterDetail
	{
		public FBMonsterDetail()
		{}
		#region Model
		private int _id;
		/// <summary>
		/// Non-nullable, so every entry carries some dungeon ID; an unset one reads 0.
		/// </summary>
		private int _fbid;
		private string _mname;
        private string _mperfab;
        /// <summary>
        /// Mkind's setter accepts any int; only 1, 2, 3 and 7 are named in its comment, and nothing
        /// here rejects other values.
        /// </summary>
        private int _mkind;
		/// <summary>
		/// Both bounds are nullable and set independently, so nothing here stops MinMount exceeding
		/// MaxMount or one of them being null.
		/// </summary>
		private int? _minmount;
		private int? _maxmount;
		/// <summary>
		/// Stored as decimal? although its comment lists only 0, 1 and 2; a value such as 1.5 or
		/// null is kept as given.
		/// </summary>
		private decimal? _birthpoint;
		/// <summary>
		/// Damage, AbsorbsDamage, HitPoint, InGameMobility and Speed are plain decimals, so each
		/// reads 0m on a new instance.
		/// </summary>
		private decimal _damage;
		private decimal _absorbsdamage;
		private decimal _hitpoint;
		private decimal _ingamemobility;
		private decimal _speed;
        private string _castfx;
        private string _hitfx;
        private string _walksfx;
        private string _castsfx;
        private string _hitsfx;
        /// <summary>
        /// Starts at 0, the same as the int default, so an entry that never sets it reports a move
        /// count of 0.
        /// </summary>
        private int _fullmovenum = 0;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 副本ID
		/// </summary>
		public int FBID
		{
			set{ _fbid=value;}
			get{return _fbid;}
		}
		/// <summary>
		/// 怪物名称
		/// </summary>
		public string MName
		{
			set{ _mname=value;}
			get{return _mname;}
		}
		/// <summary>
		/// 怪物Perfab
		/// </summary>
		public string MPerfab
		{
			set{ _mperfab=value;}
			get{return _mperfab;}
		}
		/// <summary>
		/// 怪物种类：1-走动型，2-战斗型，3-静止型，7-车型
		/// </summary>
		public int Mkind
		{
			set{ _mkind=value;}
			get{return _mkind;}
		}
		/// <summary>
		/// 最小数量
		/// </summary>
		public int? MinMount
		{
			set{ _minmount=value;}
			get{return _minmount;}
		}
		/// <summary>
		/// 最大数量
		/// </summary>
		public int? MaxMount
		{
			set{ _maxmount=value;}
			get{return _maxmount;}
		}
		/// <summary>
		/// 出生点（0中间，1右侧，2左侧）
		/// </summary>
		public decimal? BirthPoint
		{
			set{ _birthpoint=value;}
			get{return _birthpoint;}
		}
		/// <summary>
		/// 伤害值
		/// </summary>
		public decimal Damage
		{
			set{ _damage=value;}
			get{return _damage;}
		}
		/// <summary>
		/// 吸收伤害值
		/// </summary>
		public decimal AbsorbsDamage
		{
			set{ _absorbsdamage=value;}
			get{return _absorbsdamage;}
		}
		/// <summary>
		/// 生命点数
		/// </summary>
		public decimal HitPoint
		{
			set{ _hitpoint=value;}
			get{return _hitpoint;}
		}
		/// <summary>
		/// 副本中机动性（暂无）
		/// </summary>
		public decimal InGameMobility
		{
			set{ _ingamemobility=value;}
			get{return _ingamemobility;}
		}
		/// <summary>
		/// 速度修正值
		/// </summary>
		public decimal Speed
		{
			set{ _speed=value;}
			get{return _speed;}
		}
        /// <summary>
        /// 攻击动作特效
        /// </summary>
        public string CastFx
        {
            set { _castfx = value; }
            get { return _castfx; }
        }
        /// <summary>
        /// 受击动作特效
        /// </summary>
        public string HitFx
        {
            set { _hitfx = value; }
            get { return _hitfx; }
        }
        /// <summary>
        /// 行走时音效
        /// </summary>
        public string WalkSFX
        {
            set { _walksfx = value; }
            get { return _walksfx; }
        }
        /// <summary>
        /// 攻击时音效
        /// </summary>
        public string CastSFX
        {
            set { _castsfx = value; }
            get { return _castsfx; }
        }
        /// <summary>
        /// 受击时音效
        /// </summary>
        public string HitSFX
        {
            set { _hitsfx = value; }
            get { return _hitsfx; }
        }
        public int FullmoveNum
        {
            set { _fullmovenum = value; }
            get { return _fullmovenum; }
        }
        #endregion Model

	}
}
