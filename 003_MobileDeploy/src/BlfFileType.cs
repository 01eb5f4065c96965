namespace MobileDeploy
{
	/// <summary>
	/// Kind of file found in a setting package. Unknown is for files that match none of the others.
	/// </summary>
	public enum BlfFileType
	{
		/// <summary>
		/// 固件
		/// </summary>
		Firm,
		/// <summary>
		/// SST固件
		/// </summary>
		SSTFirm,
		/// <summary>
		/// 模板
		/// </summary>
		Template,
		/// <summary>
		/// 数据库
		/// </summary>
		DataBase,
		/// <summary>
		/// 指令
		/// </summary>
		Command,
		/// <summary>
		/// 未知
		/// </summary>
		Unknown,
	}
}
