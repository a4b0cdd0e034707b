/*
 * Holds one item-quality row: an integer ID, a color string, optional gem-hole and max-level
 * counts, and an icon tint string, each behind a plain get/set property with no checks.
 */
using System;
namespace DB.Model
{
	/// <summary>
	/// 颜色对应属性表实体类
	/// </summary>
	[Serializable]
	public partial class AllItemColor
	{
		public AllItemColor()
		{}
		#region Model
		private int _id;
		private string _color;
		/// <summary>
		/// Nullable, so an unset GemHole or MaxLevel reads as null rather than 0.
		/// </summary>
		private int? _gemhole;
		private int? _maxlevel;
		private string _iconbackgroundcolortint;
        public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string Color
		{
			set{ _color=value;}
			get{return _color;}
		}
		/// <summary>
		/// GemHole
		/// </summary>
		public int? GemHole
		{
			set{ _gemhole=value;}
			get{return _gemhole;}
		}
		/// <summary>
		/// MaxLevel
		/// </summary>
		public int? MaxLevel
		{
			set{ _maxlevel=value;}
			get{return _maxlevel;}
		}
		/// <summary>
		/// Icon背景渲染色
		/// </summary>
		public string IconBackGroundColorTint
		{
			set{ _iconbackgroundcolortint=value;}
			get{return _iconbackgroundcolortint;}
		}
		#endregion Model
	}
}
