/*
 * Holds one gem row: name, level, description, four optional stat bonuses, icon, an optional
 * melting rate, and item flags. It also holds optional prices in gold, diamond and shell, a
 * buyable string, recommend, shop sort and bag sort values. Every property is a direct get/set
 * with no checks.
 */
using System;
namespace DB.Model
{
	/// <summary>
	/// 宝石表
	/// </summary>
	[Serializable]
	public partial class GemStone
	{
		public GemStone()
		{}
		#region Model
		private int _id;
		private string _genstonename;
		/// <summary>
		/// GemStoneLevel is a non-nullable int, so it reads 0 until set, while every stat bonus
		/// below it may be null.
		/// </summary>
		private int _gemstonelevel;
		private string _description;
		/// <summary>
		/// Stat bonuses here are int?, whereas Equipment stores the same stats as decimal?, so
		/// combining them needs a conversion.
		/// </summary>
		private int? _strength;
		private int? _dexterity;
		private int? _vitality;
		private int? _luck;
		private string _iconname;
		/// <summary>
		/// Nullable decimal; null means no melting rate was stored, which differs from a rate of 0.
		/// </summary>
		private decimal? _meltingrate;
		private int? _bind;
		private int? _meltable;
		private int? _powerupable;
		private string _ingameshopsellprice;
		private decimal? _goldprice;
		private decimal? _diamondprice;
		private decimal? _shellprice;
		/// <summary>
		/// Kept as a string, unlike Equipment's int? BuyAble.
		/// </summary>
		private string _buyable;
		private int? _recommend;
		/// <summary>
		/// Starts at 0 instead of null, so a new gem has a shop sort value before one is assigned.
		/// </summary>
		private int? _shopsort=0;
		private int? _bagsortpriority;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string GenStoneName
		{
			set{ _genstonename=value;}
			get{return _genstonename;}
		}
		public int GemStoneLevel
		{
			set{ _gemstonelevel=value;}
			get{return _gemstonelevel;}
		}
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
		}
		public int? Strength
		{
			set{ _strength=value;}
			get{return _strength;}
		}
		public int? Dexterity
		{
			set{ _dexterity=value;}
			get{return _dexterity;}
		}
		public int? Vitality
		{
			set{ _vitality=value;}
			get{return _vitality;}
		}
		public int? Luck
		{
			set{ _luck=value;}
			get{return _luck;}
		}
		public string IconName
		{
			set{ _iconname=value;}
			get{return _iconname;}
		}
		public decimal? MeltingRate
		{
			set{ _meltingrate=value;}
			get{return _meltingrate;}
		}
		public int? Bind
		{
			set{ _bind=value;}
			get{return _bind;}
		}
		public int? Meltable
		{
			set{ _meltable=value;}
			get{return _meltable;}
		}
		public int? PowerUpAble
		{
			set{ _powerupable=value;}
			get{return _powerupable;}
		}
		public decimal? GoldPrice
		{
			set{ _goldprice=value;}
			get{return _goldprice;}
		}
		public decimal? DiamondPrice
		{
			set{ _diamondprice=value;}
			get{return _diamondprice;}
		}
		public decimal? ShellPrice
		{
			set{ _shellprice=value;}
			get{return _shellprice;}
		}
		public string BuyAble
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
		public int? BagSortPriority
		{
			set{ _bagsortpriority=value;}
			get{return _bagsortpriority;}
		}
		#endregion Model

	}
}
