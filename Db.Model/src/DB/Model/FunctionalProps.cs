/*
 * Holds one shop-item row for a functional prop: name, description, type detail, icon, unlock
 * level, and bind, melt and power-up flags. It also holds optional prices per currency, a buyable
 * string, recommend, shop sort and bag sort values, and an in-game sell price string. Every
 * property is a direct get/set on its field with no validation.
 */
using System;
namespace DB.Model
{
	/// <summary>
	/// 功能道具表
	/// Attention! 英雄帖和雪球的等级的设置暂放这里，当前版本不会用到
	/// </summary>
	[Serializable]
	public partial class FunctionalProps
	{
		public FunctionalProps()
		{}
		#region Model
		private int _id;
		private string _functionalpropsname;
		private string _description;
		private string _functionalpropstypedetail;
		private string _iconname;
		/// <summary>
		/// Starts at 0, so an item with no unlock level set reads as level 0.
		/// </summary>
		private int _unlocklevel=0;
		/// <summary>
		/// Bind, Meltable and PowerUpAble are non-nullable ints here, so unlike the int? flags in
		/// GemStone and LuckCharm they read 0 when unset and can never be null.
		/// </summary>
		private int _bind;
		private int _meltable;
		private int _powerupable;
		/// <summary>
		/// Nullable prices: null means no price for that currency, distinct from 0.
		/// </summary>
		private decimal? _goldprice;
		private decimal? _diamondprice;
		private decimal? _shellprice;
		/// <summary>
		/// BuyAble is a string here, while Equipment uses int? for the same name, so code handling
		/// both must treat them differently.
		/// </summary>
		private string _buyable;
		private int? _recommend;
		private int? _shopsort;
		/// <summary>
		/// The in-game sell price is stored as text rather than as a decimal like the shop prices.
		/// </summary>
		private string _ingameshopsellprice;
		private int? _bagsortpriority;
		private int _effecttime=0;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string FunctionalPropsName
		{
			set{ _functionalpropsname=value;}
			get{return _functionalpropsname;}
		}
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
		}
		public string FunctionalPropsTypeDetail
		{
			set{ _functionalpropstypedetail=value;}
			get{return _functionalpropstypedetail;}
		}
		public string IconName
		{
			set{ _iconname=value;}
			get{return _iconname;}
		}
		public int UnlockLevel
		{
			set{ _unlocklevel=value;}
			get{return _unlocklevel;}
		}
		public int Bind
		{
			set{ _bind=value;}
			get{return _bind;}
		}
		public int Meltable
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
