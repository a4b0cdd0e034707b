/*
 * Holds a formula-table row keyed by an integer ID; only ID and the FKW string are exposed as
 * get/set properties.
 */
using System;
namespace DB.Model
{
	/// <summary>
	/// 公式表
	/// </summary>
	[Serializable]
	public partial class Formulas
	{
		public Formulas()
		{}
		#region Model
		private int _id;
		private string _name;
		private string _formula;
		private string _fkw;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string FKW
		{
			set{ _fkw=value;}
			get{return _fkw;}
		}
		#endregion Model

	}
}
