namespace Model
{
	/// <summary>
	/// 获取数据库设定定额属性
	/// </summary>
	public class GetPriceAttribute
	{
		/// <summary>
		/// 定额名称（单位名称 桩号）
		/// </summary>
		public string Zdmc { get; set; }

		/// <summary>
		/// 费率value
		/// </summary>
		public decimal Rates { get; set; }

		/// <summary>
		/// 计算公式
		/// </summary>
		public string Jsgs { get; set; }

		/// <summary>
		/// 对于字屏相应的rates是人材机价合计还是价差合计
		/// </summary>
		public bool Ishj { get; set; }

		/// <summary>
		/// 费率名称
		/// </summary>
		public string Flmc { get; set; }
	}
}
