/*
 * Holds one upgrade-stone row as a serializable object. Each public property reads and writes one
 * private field with no checks, so callers build it empty and fill it property by property.
 * PowerUpStoneRate rows refer back to it through PowerUpStoneID.
 */
using System;
namespace DB.Model
{
	/// <summary>
	/// 强化石表
	/// </summary>
	[Serializable]
	public partial class PowerUpStone
	{
		/// <summary>
		/// Upgrade stone row; the stone level is matched with PowerUpStoneRate.
		/// </summary>
		public PowerUpStone()
		{}
		#region Model
		/// <summary>
		/// Value that PowerUpStoneRate.PowerUpStoneID matches when a rate row refers to this stone.
		/// </summary>
		private int _id;
		/// <summary>
		/// Nullable stone level.
		/// </summary>
		private int? _powerupstonelevel;
		private string _name;
		private string _description;
		private string _iconname;
		private int? _bind;
		private decimal? _meltingrate;
		private int? _meltable;
		private int? _powerupable;
		/// <summary>
		/// Kept as a string, while the three currency prices below are nullable decimals.
		/// </summary>
		private string _ingameshopsellprice;
		private decimal? _goldprice;
		private decimal? _diamondprice;
		private decimal? _shellprice;
		/// <summary>
		/// A string here, as in GemStone, while Equipment holds this flag as an int.
		/// </summary>
		private string _buyable;
		private int? _bagsortpriority;
		/// <summary>
		/// Both start at zero rather than null.
		/// </summary>
		private int? _recommend=0;
        private int? _shopsort = 0;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 强化石等级
		/// </summary>
		public int? PowerUpStoneLevel
		{
			// Takes any value, including null or a negative level, with no range check.
			set{ _powerupstonelevel=value;}
			get{return _powerupstonelevel;}
		}
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
		}
		public string IconName
		{
			set{ _iconname=value;}
			get{return _iconname;}
		}
		public int? Bind
		{
			set{ _bind=value;}
			get{return _bind;}
		}
		public decimal? MeltingRate
		{
			set{ _meltingrate=value;}
			get{return _meltingrate;}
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
		public string InGameShopSellPrice
		{
			set{ _ingameshopsellprice=value;}
			get{return _ingameshopsellprice;}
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
			// Assigning null replaces the zero the field starts with, so readers must still handle
			// null.
			set{ _recommend=value;}
			get{return _recommend;}
		}
		public int? ShopSort
		{
			set{ _shopsort=value;}
			get{return _shopsort;}
		}
		public int? BagSortPriority
		{
			// Starts as null, unlike ShopSort and Recommend above.
			set{ _bagsortpriority=value;}
			get{return _bagsortpriority;}
		}
		#endregion Model

	}
}
