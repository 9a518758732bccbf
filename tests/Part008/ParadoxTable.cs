using System;
using System.Runtime.InteropServices;
using System.Text;

namespace ELDETO.Tests.Part008
{
	// Test helper: writes a Paradox table (T.db, code page 1252) with Debian's pxlib, as the old
	// system left them.
	// Columns are "Name:A20" (alpha), "Name:S" (short), "Name:I" (long), "Name:N" (number),
	// "Name:D" (date), "Name:T" (time) or "Name:L" (logical); a null value stays empty.
	static class ParadoxTable
	{
		[DllImport("px")] static extern IntPtr PX_new();
		[DllImport("px")] static extern int PX_create_file(IntPtr doc, IntPtr fields, int count, string file, int type);
		[DllImport("px")] static extern IntPtr PX_strdup(IntPtr doc, string text);
		[DllImport("px")] static extern int PX_insert_record(IntPtr doc, IntPtr[] values);
		[DllImport("px")] static extern void PX_close(IntPtr doc);
		[DllImport("px")] static extern void PX_delete(IntPtr doc);
		[DllImport("px")] static extern long PX_GregorianToSdn(int year, int month, int day);

		// pxlib's field type codes: pxfAlpha, pxfDate, pxfShort, pxfLong, pxfNumber, pxfLogical, pxfTime.
		static byte Code(char type)
		{
			return (byte)(type == 'A' ? 1 : type == 'D' ? 2 : type == 'S' ? 3 : type == 'I' ? 4 : type == 'N' ? 6 : type == 'L' ? 9 : 0x14);
		}

		public static void Write(string file, string[] columns, params object[][] rows)
		{
			IntPtr doc = PX_new();
			// pxfield_t { char *name; char type; int len; int decimals; }, freed by pxlib.
			IntPtr fields = Marshal.AllocHGlobal(24 * columns.Length);
			char[] types = new char[columns.Length];
			System.Collections.Generic.List<IntPtr> strings = new System.Collections.Generic.List<IntPtr>();
			for (int i = 0; i < columns.Length; i++)
			{
				string[] part = columns[i].Split(':');
				types[i] = part[1][0];
				int size = types[i] == 'A' ? int.Parse(part[1].Substring(1)) : types[i] == 'S' ? 2 : types[i] == 'L' ? 1 : types[i] == 'N' ? 8 : 4;
				Marshal.WriteIntPtr(fields, 24 * i, PX_strdup(doc, part[0]));
				Marshal.WriteByte(fields, 24 * i + 8, Code(types[i]));
				Marshal.WriteInt32(fields, 24 * i + 12, size);
				Marshal.WriteInt32(fields, 24 * i + 16, 0);
			}
			if (PX_create_file(doc, fields, columns.Length, file, 2) != 0)
				throw new InvalidOperationException("pxlib cannot create " + file);
			foreach (object[] row in rows)
			{
				// pxval_t { char isnull; int type; union { long; double; struct { char *; int; } } }
				IntPtr[] values = new IntPtr[columns.Length];
				for (int i = 0; i < columns.Length; i++)
				{
					IntPtr v = values[i] = Marshal.AllocHGlobal(24);
					object o = row[i];
					Marshal.WriteByte(v, 0, (byte)(o == null ? 1 : 0));
					Marshal.WriteInt32(v, 4, Code(types[i]));
					Marshal.WriteInt64(v, 8, 0);
					if (o is string)
					{
						byte[] text = Encoding.GetEncoding("iso-8859-1").GetBytes((string)o + "\0");
						IntPtr p = Marshal.AllocHGlobal(text.Length);
						strings.Add(p);
						Marshal.Copy(text, 0, p, text.Length);
						Marshal.WriteIntPtr(v, 8, p);
						Marshal.WriteInt32(v, 16, text.Length - 1);
					}
					else if (o is DateTime && types[i] == 'D')
						Marshal.WriteInt64(v, 8, PX_GregorianToSdn(((DateTime)o).Year, ((DateTime)o).Month, ((DateTime)o).Day) - 1721425);
					else if (o is DateTime)
						Marshal.WriteInt64(v, 8, (long)((DateTime)o).TimeOfDay.TotalMilliseconds);
					else if (types[i] == 'N')
						Marshal.WriteInt64(v, 8, BitConverter.DoubleToInt64Bits(Convert.ToDouble(o)));
					else if (o != null)
						Marshal.WriteInt64(v, 8, Convert.ToInt64(o));
				}
				PX_insert_record(doc, values);
				foreach (IntPtr v in values) { Marshal.FreeHGlobal(v); }
			}
			PX_close(doc);
			PX_delete(doc);
			foreach (IntPtr p in strings) { Marshal.FreeHGlobal(p); }
		}
	}
}
