namespace Evvefen.SQLCipher.Android
{
	/// <summary>Resource designer</summary>
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource {

		public Resource () { }
	}
}
