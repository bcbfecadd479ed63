// Stand-ins for the .NET Android host types that the library uses.
namespace Android.Runtime
{
	public class PreserveAttribute : System.Attribute
	{
		public bool AllMembers;
	}
}

namespace _Microsoft.Android.Resource.Designer
{
	public class Resource
	{
	}
}
