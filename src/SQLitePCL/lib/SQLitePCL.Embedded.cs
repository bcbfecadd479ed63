using Evvefen.SQLCipher.Android;

namespace SQLitePCL.lib
{
	/// <summary>
	/// Apps call Init before opening encrypted databases; here it does nothing.
	/// </summary>
	public partial class embedded
	{
	}
}
