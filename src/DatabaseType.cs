/*
 * Holds a byte table read once from a manifest resource and serves typed values from it by byte
 * offset. The static constructor fills table. The Read methods and AddProject(int) decode numbers
 * at offset p with BitConverter, and AddProject(Array, int) copies a length-prefixed run of bytes.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;

namespace ServiceTinyController
{
	internal sealed class DatabaseType
	{
		internal static readonly byte[] table;

		internal readonly int offset;

	    static DatabaseType()
	    {
	        if (table == null)
	        {
	            string s = "U2VydmljZVRpbnlDb250cm9sbGVyJQ==";
	            byte[] array = Convert.FromBase64String(s);
	            s = Encoding.UTF8.GetString(array, 0, array.Length);
	            Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(s);
	            table = DialogAttribute.AddProject(97L, manifestResourceStream);
	        }
	    }

		internal static int AddProject(int p)
		{
			// Needs four bytes from p onward, and BitConverter throws when fewer remain. The other
			// readers need four or eight bytes in the same way.
			return BitConverter.ToInt32(table, p);
		}

		internal static long ReadInt64(int p)
		{
			return BitConverter.ToInt64(table, p);
		}

		internal static float ReadSingle(int p)
		{
			return BitConverter.ToSingle(table, p);
		}

		internal static double ReadDouble(int p)
		{
			return BitConverter.ToDouble(table, p);
		}

		internal static void AddProject(Array destination, int p)
		{
			int length = 0;
			// Length prefix: a clear top bit means one byte (0 to 127). Bits 10 mean two bytes
			// with 14 bits, and bits 11 mean four bytes with 30 bits. Example: 0x81 0x02 gives
			// ((0x81 & ~0x80) << 8) | 0x02 = 258, with data starting two bytes later.
			if ((table[p] & 0x80) == 0)
			{
				length = table[p];
				p++;
			}
			else if ((table[p] & 0x40) == 0)
			{
				length = ((table[p] & -129) << 8) | table[p + 1];
				p += 2;
			}
			else
			{
				length = ((table[p] & -193) << 24) | (table[p + 1] << 16) | (table[p + 2] << 8) | table[p + 3];
				p += 4;
			}
			// A zero length copies nothing. Otherwise destination must hold at least length bytes.
			if (length >= 1)
	        {
	            Buffer.BlockCopy(table, p, destination, 0, length);
	        }
		}
	}
}
