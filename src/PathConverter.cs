using System.Collections;

namespace ServiceTinyController
{
	/// <summary>
	/// The one state dictionary that the installer's Install and Commit share.
	/// </summary>
	internal sealed class PathConverter
	{
		internal static readonly IDictionary SavedState = new Hashtable();
	}
}
