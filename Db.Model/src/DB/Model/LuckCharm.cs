/*
 * Holds one luck-charm row: name, description, an optional plus rate, icon, and nullable bind,
 * melt and power-up flags. It also holds optional prices per currency, a buyable string, and
 * recommend, shop sort and bag sort values. Each property reads or writes its field directly.
 */
using System;
namespace DB.Model
{
	/// <summary>
	/// 幸运符实体类
	/// </summary>
	[Serializable]
	public partial class LuckCharm
	{
		public LuckCharm()
		{}
		#region Model
		private int _id;
		private string _luckcharmname;
		private string _description;
		/// <summary>
		/// Nullable decimal, so a charm with no rate set reads null rather than 0.
		/// </summary>
		private decimal? _plusrate;
		private string _iconname;
		private int? _bind;
		private int? _meltable;
		private int? _powerupable;
		private decimal? _goldprice;
		private decimal? _diamondprice;
		/// <summary>
		/// Null in any price field means no price for that currency; 0 is a distinct stored value.
		/// </summary>
		private decimal? _shellprice;
		private string _buyable;
		/// <summary>
		/// Initialised to 0, so a new charm is not recommended until Recommend is set; the other
		/// nullable fields start null.
		/// </summary>
		private int? _recommend=0;
		private int? _shopsort;
		private int? _bagsortpriority;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string LuckCharmName
		{
			set{ _luckcharmname=value;}
			get{return _luckcharmname;}
		}
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
		}
		public decimal? PlusRate
		{
			set{ _plusrate=value;}
			get{return _plusrate;}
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
