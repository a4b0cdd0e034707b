/*
 * Holds one shop-item row for a bonus consumable. It carries name, unlock level, text fields,
 * fixed gold, diamond and shell bonuses, bind, melt and power-up flags, optional prices per
 * currency, and shop and bag sort values. Every property reads or writes its backing field
 * directly, with no validation. Field initializers set some starting values, so a new instance is
 * not all nulls.
 */
using System;
namespace DB.Model
{
	/// <summary>
	/// 经验药水 <table>
	///<tr><th>状态 </th><th> 接口 </th></tr>
	///<tr><td>完成状态 </td><td>完成OK</td></tr>
	///<tr><td>技术更新 </td><td>不需要</td></tr>
	/// </table>
	/// </summary>
	[Serializable]
	public partial class BonusProps
	{
		public BonusProps()
		{}
		#region Model
		private int _id;
		private string _bonuspropsname;
		private int? _bonuspropsunlocklevel;
		private string _description;
		private string _bonuspropsdetail;
		/// <summary>
		/// The three bonus amounts are non-nullable ints, so each reads 0 until set and can never
		/// be null.
		/// </summary>
		private int _bonusgold=0;
		private int _bonusdiamond;
		private int _bonusshell;
		private string _iconname;
		private int? _bind;
		/// <summary>
		/// Declared int? but initialised to 0, so a fresh object reports 0 here rather than null;
		/// _bind has no initializer and starts null.
		/// </summary>
		private int? _meltable=0;
		private int _powerupable=0;
		/// <summary>
		/// A null price means no price was stored for that currency, which callers can tell apart
		/// from a price of 0.
		/// </summary>
		private decimal? _goldprice;
		private decimal? _diamondprice;
		private decimal? _shellprice;
		/// <summary>
		/// BuyAble is kept as a string, unlike the numeric flags beside it, so any check on it
		/// compares text.
		/// </summary>
		private string _buyable;
		/// <summary>
		/// Starts at 0 rather than null, matching the "not recommended" value used for Recommend
		/// elsewhere in this model.
		/// </summary>
		private int? _recommend=0;
		private int? _shopsort;
		/// <summary>
		/// The in-game sell price is text, not a decimal like the three shop prices, so it is not
		/// parsed here.
		/// </summary>
		private string _ingameshopsellprice;
		private int? _bagsortpriority;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string BonusPropsName
		{
			set{ _bonuspropsname=value;}
			get{return _bonuspropsname;}
		}
		public int? BonusPropsUnlockLevel
		{
			set{ _bonuspropsunlocklevel=value;}
			get{return _bonuspropsunlocklevel;}
		}
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
		}
		public string BonusPropsDetail
		{
			set{ _bonuspropsdetail=value;}
			get{return _bonuspropsdetail;}
		}
		public int BonusGold
		{
			set{ _bonusgold=value;}
			get{return _bonusgold;}
		}
		public int BonusDiamond
		{
			set{ _bonusdiamond=value;}
			get{return _bonusdiamond;}
		}
		public int BonusShell
		{
			set{ _bonusshell=value;}
			get{return _bonusshell;}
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
		public int PowerUpAble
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
		public string InGameShopSellPrice
		{
			set{ _ingameshopsellprice=value;}
			get{return _ingameshopsellprice;}
		}
		public int? BagSortPriority
		{
			set{ _bagsortpriority=value;}
			get{return _bagsortpriority;}
		}
		#endregion Model

	}
}
