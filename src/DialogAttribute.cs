using System.IO;

namespace ServiceTinyController
{
	/// <summary>
	/// Hands back the stream's bytes as they are. The number is not used.
	/// </summary>
	internal sealed class DialogAttribute
	{
		internal static byte[] AddProject(long number, Stream stream)
		{
			using (MemoryStream memory = new MemoryStream())
			{
				stream.CopyTo(memory);
				return memory.ToArray();
			}
		}
	}
}
