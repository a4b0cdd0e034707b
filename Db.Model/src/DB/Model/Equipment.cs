using System;
namespace DB.Model
{
	/// <summary>
	/// 装备表
	/// </summary>
	[Serializable]
	public partial class Equipment
	{
		/// <summary>
		/// Equipment row with stats, prices and one appearance asset name per body part.
		/// </summary>
		public Equipment()
		{}
		#region Model
		private int _id;
		private string _equipname;
		/// <summary>
		/// Points at an AllItemColor row by its ID.
		/// </summary>
		private int? _allitemcolorid;
		private int? _equipmenttype;
		private string _description;
		/// <summary>
		/// Decimal, unlike the int unlock level of FunctionalProps.
		/// </summary>
		private decimal? _unlocklevel;
		private decimal? _defense;
		private decimal? _strength;
		private decimal? _dexterity;
		private decimal? _vitality;
		private decimal? _luck;
		private string _iconname;
		/// <summary>
		/// The strings from here down to the bone name each attach one appearance asset to a body
		/// part.
		/// </summary>
		private string _halo;
		private string _body;
		private string _tail;
		private string _l_wing;
		private string _r_wing;
		private string _necklace_b;
		private string _l_leg;
		private string _r_leg;
		private string _back;
		private string _face;
		private string _helm;
		private string _helm_back;
		private string _body_l_arm;
		private string _l_hand;
		private string _body_r_arm;
		private string _r_hand;
		private string _bone;
		/// <summary>
		/// Nullable, so an item may leave its effective time unset.
		/// </summary>
		private decimal? _effectivetime;
		private int? _meltable;
		private int? _powerupable;
		private string _equipeffectsurl;
		/// <summary>
		/// Renewal fees in gold and diamonds; per the property notes, zero and lower values carry
		/// no meaning.
		/// </summary>
		private decimal? _renewfeegold;
        private decimal? _renewfeediamond;
		private decimal? _goldprice;
		private decimal? _diamondprice;
		private decimal? _shellprice;
		/// <summary>
		/// Int flag here; 1 marks the item as for sale once the player reaches the unlock level.
		/// </summary>
		private int? _buyable;
		/// <summary>
		/// 2 means recommended for diamonds, 1 for gold, 0 not recommended.
		/// </summary>
		private int? _recommend;
		private int? _shopsort;
		private int? _bagsortpriority;
		/// <summary>
		/// 装备ID
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 装备名字
		/// </summary>
		public string EquipName
		{
			set{ _equipname=value;}
			get{return _equipname;}
		}
		/// <summary>
		/// 品质ID
		/// </summary>
		public int? AllItemColorID
		{
			set{ _allitemcolorid=value;}
			get{return _allitemcolorid;}
		}
		/// <summary>
		/// 部位
		/// </summary>
		public int? EquipmentType
		{
			set{ _equipmenttype=value;}
			get{return _equipmenttype;}
		}
		/// <summary>
		/// 描述
		/// </summary>
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
		}
		/// <summary>
		/// Unlock
		/// </summary>
		public decimal? UnLockLevel
		{
			set{ _unlocklevel=value;}
			get{return _unlocklevel;}
		}
		/// <summary>
		/// 防御值
		/// </summary>
		public decimal? Defense
		{
			set{ _defense=value;}
			get{return _defense;}
		}
		/// <summary>
		/// 力量
		/// </summary>
		public decimal? Strength
		{
			set{ _strength=value;}
			get{return _strength;}
		}
		/// <summary>
		/// 敏捷
		/// </summary>
		public decimal? Dexterity
		{
			set{ _dexterity=value;}
			get{return _dexterity;}
		}
		/// <summary>
		/// 精力
		/// </summary>
		public decimal? Vitality
		{
			set{ _vitality=value;}
			get{return _vitality;}
		}
		/// <summary>
		/// 幸运
		/// </summary>
		public decimal? Luck
		{
			set{ _luck=value;}
			get{return _luck;}
		}
		/// <summary>
		/// 图片名称（仅图片名称不需要后缀名）
		/// </summary>
		public string IconName
		{
			set{ _iconname=value;}
			get{return _iconname;}
		}
		/// <summary>
		/// 光环
		/// </summary>
		public string Halo
		{
			set{ _halo=value;}
			get{return _halo;}
		}
		/// <summary>
		/// 主身
		/// </summary>
		public string Body
		{
			set{ _body=value;}
			get{return _body;}
		}
		/// <summary>
		/// 尾部
		/// </summary>
		public string Tail
		{
			set{ _tail=value;}
			// Reads the tail asset name from its backing field.
			get{return _tail;}
		}
		/// <summary>
		/// 左翅膀
		/// </summary>
		public string L_Wing
		{
			set{ _l_wing=value;}
			get{return _l_wing;}
		}
		/// <summary>
		/// 右翅膀
		/// </summary>
		public string R_Wing
		{
			set{ _r_wing=value;}
			get{return _r_wing;}
		}
		/// <summary>
		/// 身体（项链）
		/// </summary>
		public string Necklace_B
		{
			set{ _necklace_b=value;}
			get{return _necklace_b;}
		}
		/// <summary>
		/// 左脚
		/// </summary>
		public string L_Leg
		{
			set{ _l_leg=value;}
			get{return _l_leg;}
		}
		/// <summary>
		/// 右脚
		/// </summary>
		public string R_Leg
		{
			set{ _r_leg=value;}
			get{return _r_leg;}
		}
		/// <summary>
		/// 后面
		/// </summary>
		public string Back
		{
			set{ _back=value;}
			get{return _back;}
		}
		/// <summary>
		/// 脸部
		/// </summary>
		public string Face
		{
			set{ _face=value;}
			get{return _face;}
		}
		/// <summary>
		/// 头顶
		/// </summary>
		public string Helm
		{
			set{ _helm=value;}
			get{return _helm;}
		}
		/// <summary>
		/// 头后
		/// </summary>
		public string Helm_Back
		{
			set{ _helm_back=value;}
			get{return _helm_back;}
		}
		/// <summary>
		/// 左手（防具）
		/// </summary>
		public string Body_L_Arm
		{
			set{ _body_l_arm=value;}
			get{return _body_l_arm;}
		}
		/// <summary>
		/// 左手（手持）
		/// </summary>
		public string L_Hand
		{
			set{ _l_hand=value;}
			get{return _l_hand;}
		}
		/// <summary>
		/// 右手（防具）
		/// </summary>
		public string Body_R_Arm
		{
			set{ _body_r_arm=value;}
			get{return _body_r_arm;}
		}
		/// <summary>
		/// 右手（手持）
		/// </summary>
		public string R_Hand
		{
			set{ _r_hand=value;}
			get{return _r_hand;}
		}
		/// <summary>
		/// 骨骼
		/// </summary>
		public string Bone
		{
			set{ _bone=value;}
			get{return _bone;}
		}
		/// <summary>
		/// 有效时间
		/// </summary>
		public decimal? EffectiveTime
		{
			set{ _effectivetime=value;}
			get{return _effectivetime;}
		}
		/// <summary>
		/// 可否熔炼
		/// </summary>
		public int? Meltable
		{
			set{ _meltable=value;}
			get{return _meltable;}
		}
		/// <summary>
		/// 可否强化
		/// </summary>
		public int? PowerUpAble
		{
			set{ _powerupable=value;}
			get{return _powerupable;}
		}
		/// <summary>
		/// effects
		/// </summary>
		public string EquipEffectsUrl
		{
			set{ _equipeffectsurl=value;}
			get{return _equipeffectsurl;}
		}
        /// <summary>
        /// 续费,0等没有意义
        /// </summary>
		public decimal? ReNewFeeGold
		{
			set{ _renewfeegold=value;}
			get{return _renewfeegold;}
		}
		/// <summary>
        /// 续费,0等没有意义
		/// </summary>
		public decimal? ReNewFeeDiamond
		{
            set { _renewfeediamond = value; }
            get { return _renewfeediamond; }
		}
		/// <summary>
		/// 金币价格
		/// </summary>
		public decimal? GoldPrice
		{
			set{ _goldprice=value;}
			get{return _goldprice;}
		}
		/// <summary>
		/// 钻石价格
		/// </summary>
		public decimal? DiamondPrice
		{
			set{ _diamondprice=value;}
			get{return _diamondprice;}
		}
		/// <summary>
		/// 贝壳价格
		/// </summary>
		public decimal? ShellPrice
		{
			set{ _shellprice=value;}
			get{return _shellprice;}
		}
		/// <summary>
		/// 是否售卖 1代表售卖,需要在用户等级达到开放等级后方可售卖
		/// </summary>
		public int? BuyAble
		{
			set{ _buyable=value;}
			get{return _buyable;}
		}
		/// <summary>
		/// 推荐 商城推荐 2是钻石1是金币0是不推荐 
		/// </summary>
		public int? Recommend
		{
			set{ _recommend=value;}
			get{return _recommend;}
		}
		/// <summary>
		/// 商城排序ID
		/// </summary>
		public int? ShopSort
		{
			set{ _shopsort=value;}
			get{return _shopsort;}
		}
		/// <summary>
		/// BagSortPriority
		/// </summary>
		public int? BagSortPriority
		{
			set{ _bagsortpriority=value;}
			get{return _bagsortpriority;}
		}
		#endregion Model

	}
}
