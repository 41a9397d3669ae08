using System;

namespace Model
{
	/// <summary>
	/// 工程清单备价属性
	/// </summary>
	public class GclqdbjAttribute
	{
		/// <summary>
		/// 子目号
		/// </summary>
		public string Zmt { get; set; }

		/// <summary>
		/// 编码
		/// </summary>
		public string Bm { get; set; }

		/// <summary>
		/// 分项工程名称
		/// </summary>
		public string Fxgcmc { get; set; }

		/// <summary>
		/// 计算formula
		/// </summary>
		public string Jsgs { get; set; }

		/// <summary>
		/// 现场数量
		/// </summary>
		public decimal Xtsl { get; set; }

		/// <summary>
		/// 现场工程数量=工程数量
		/// </summary>
		public decimal Xs { get; set; }

		/// <summary>
		/// 工程量
		/// </summary>
		public decimal Gcl { get; set; }

		/// <summary>
		/// 排序
		/// </summary>
		public Int32 Point { get; set; }
	}
}
