/*
 * Holds one dungeon's display data: an integer ID plus scene name, description, sub-description
 * and icon strings, all exposed through plain get/set properties.
 */
using System;
namespace DB.Model
{
	/// <summary>
	/// 副本详细
	/// </summary>
	[Serializable]
	public partial class FBDetail
	{
		public FBDetail()
		{}
		#region Model
		/// <summary>
		/// A non-nullable int, so an unset object reports ID 0.
		/// </summary>
		private int _id;
		private string _scenename;
		private string _description;
		private string _subdes;
		private string _icon;
        private int? _idorder;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string SceneName
		{
			set{ _scenename=value;}
			get{return _scenename;}
		}
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
		}
		public string SubDes
		{
			set{ _subdes=value;}
			get{return _subdes;}
		}
		public string ICON
		{
			set{ _icon=value;}
			get{return _icon;}
		}
		#endregion Model

	}
}
