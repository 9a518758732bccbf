// Stand-in for SQL Server: the TDS 7.x side (packets, PRELOGIN, LOGIN7, SQL batch, RPC, transaction
// manager requests and the tokens of the answers), just what Mono's System.Data.SqlClient uses.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace SqlServer
{
	/// <summary>A SQL Server error to send back as an ERROR token.</summary>
	class SqlFail : Exception
	{
		public int Number;
		public byte Class;
		public SqlFail(int number, string message, byte cls = 16) : base(message) { Number = number; Class = cls; }
	}

	/// <summary>Builds the tokens of one answer and sends them as packets of type 4.</summary>
	class TdsWriter
	{
		MemoryStream buf = new MemoryStream();
		Stream net;
		public int PacketSize = 4096;
		public TdsWriter(Stream net) { this.net = net; }

		public void U8(int v) { buf.WriteByte((byte)v); }
		public void U16(int v) { U8(v); U8(v >> 8); }
		public void U32(long v) { U16((int)v); U16((int)(v >> 16)); }
		public void U64(long v) { U32(v); U32(v >> 32); }
		public void Bytes(byte[] b) { buf.Write(b, 0, b.Length); }
		public void BVarChar(string s) { U8(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
		public void UsVarChar(string s) { U16(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

		/// <summary>A token with a 2-byte length before its body.</summary>
		public void Token(int type, Action<TdsWriter> body)
		{
			var inner = new TdsWriter(null);
			body(inner);
			U8(type);
			U16((int)inner.buf.Length);
			inner.buf.WriteTo(buf);
		}

		public void EnvChange(int type, string now, string before)
		{
			Token(0xE3, w => { w.U8(type); w.BVarChar(now); w.BVarChar(before); });
		}

		public void EnvChangeBytes(int type, byte[] now, byte[] before)
		{
			Token(0xE3, w => { w.U8(type); w.U8(now.Length); w.Bytes(now); w.U8(before.Length); w.Bytes(before); });
		}

		public void Error(int number, string message, byte cls)
		{
			Token(cls > 10 ? 0xAA : 0xAB, w =>
			{
				w.U32(number); w.U8(1); w.U8(cls);
				w.UsVarChar(message); w.BVarChar(Environment.MachineName); w.BVarChar(""); w.U32(1);
			});
		}

		public const int MORE = 1, ERROR = 2, COUNT = 0x10, ATTN = 0x20;
		public void Done(int token, int status, int curCmd, long count)
		{
			U8(token); U16(status); U16(curCmd); U64(count);
		}

		/// <summary>Sends what has been written as one message.</summary>
		public void Flush()
		{
			byte[] all = buf.ToArray();
			buf.SetLength(0);
			int max = PacketSize - 8, id = 1, pos = 0;
			do
			{
				int n = Math.Min(max, all.Length - pos);
				var p = new byte[n + 8];
				p[0] = 4; p[1] = (byte)(pos + n >= all.Length ? 1 : 0);
				// Bytes 4 and 5 of the header, the SPID, stay zero here, where SQL Server puts the
				// session's id.
				p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8); p[6] = (byte)id++;
				Array.Copy(all, pos, p, 8, n);
				net.Write(p, 0, p.Length);
				pos += n;
			} while (pos < all.Length);
			net.Flush();
		}
	}

	/// <summary>Reads the values of a request message.</summary>
	class TdsReader
	{
		public byte[] B;
		public int Pos;
		public TdsReader(byte[] b) { B = b; }
		public bool End { get { return Pos >= B.Length; } }
		public int U8() { return B[Pos++]; }
		public int U16() { int v = B[Pos] | B[Pos + 1] << 8; Pos += 2; return v; }
		public uint U32() { uint v = BitConverter.ToUInt32(B, Pos); Pos += 4; return v; }
		public ulong U64() { ulong v = BitConverter.ToUInt64(B, Pos); Pos += 8; return v; }
		public byte[] Bytes(int n) { var r = new byte[n]; Array.Copy(B, Pos, r, 0, n); Pos += n; return r; }
		public string Unicode(int chars) { string s = Encoding.Unicode.GetString(B, Pos, chars * 2); Pos += chars * 2; return s; }

		/// <summary>The ALL_HEADERS block of TDS 7.2+ requests, skipped.</summary>
		public void SkipHeaders() { int start = Pos; Pos = start + (int)U32(); }

		/// <summary>TYPE_INFO then the value of one RPC parameter.</summary>
		public object Value()
		{
			int type = U8();
			int len;
			switch (type)
			{
				case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x6E: // INTN BITN FLTN DATETIMN MONEYN
					U8(); len = U8();
					if (len == 0) return null;
					byte[] b = Bytes(len);
					if (type == 0x68) return b[0] != 0;
					if (type == 0x6D) return len == 4 ? (double)BitConverter.ToSingle(b, 0) : BitConverter.ToDouble(b, 0);
					if (type == 0x6F)
					{
						if (len == 4) return new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2));
						return new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(b, 4) * 10 / 3.0));
					}
					if (type == 0x6E)
						return (len == 4 ? BitConverter.ToInt32(b, 0) : ((long)BitConverter.ToInt32(b, 0) << 32 | BitConverter.ToUInt32(b, 4))) / 10000.0;
					return len == 1 ? b[0] : len == 2 ? BitConverter.ToInt16(b, 0) : len == 4 ? BitConverter.ToInt32(b, 0) : BitConverter.ToInt64(b, 0);
				case 0x6A: case 0x6C: // DECIMALN NUMERICN
				{
					U8(); U8(); int scale = U8(); len = U8();
					if (len == 0) return null;
					int sign = U8();
					byte[] m = Bytes(len - 1);
					decimal d = 0;
					for (int i = m.Length - 1; i >= 0; i--) d = d * 256 + m[i];
					for (int i = 0; i < scale; i++) d /= 10;
					// DECIMAL and NUMERIC parameters come back as double, so digits beyond double
					// precision are lost; SQL Server keeps them exact.
					return (double)(sign == 1 ? d : -d);
				}
				case 0x24: // GUID
					U8(); len = U8();
					return len == 0 ? null : (object)new Guid(Bytes(16)).ToString();
				case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD: // n/var char, var binary
				{
					int max = U16();
					bool text = type != 0xA5 && type != 0xAD;
					if (text) Bytes(5);
					byte[] v;
					if (max == 0xFFFF) v = Plp();
					else { len = U16(); v = len == 0xFFFF ? null : Bytes(len); }
					return Decode(v, type);
				}
				case 0x63: case 0x23: case 0x22: // NTEXT TEXT IMAGE
				{
					U32();
					if (type != 0x22) Bytes(5);
					uint n = U32();
					return Decode(n == 0xFFFFFFFF ? null : Bytes((int)n), type);
				}
				default:
					throw new SqlFail(8016, "The stand-in cannot read a parameter of TDS type 0x" + type.ToString("X2") + ".");
			}
		}

		byte[] Plp()
		{
			ulong total = U64();
			if (total == ulong.MaxValue) return null;
			var ms = new MemoryStream();
			for (uint n = U32(); n != 0; n = U32()) ms.Write(Bytes((int)n), 0, (int)n);
			return ms.ToArray();
		}

		static object Decode(byte[] v, int type)
		{
			if (v == null) return null;
			if (type == 0xE7 || type == 0xEF || type == 0x63) return Encoding.Unicode.GetString(v);
			if (type == 0xA7 || type == 0xAF || type == 0x23) return Encoding.GetEncoding(28591).GetString(v);
			return v;
		}
	}

	/// <summary>One client connection: reads its messages and answers them.</summary>
	partial class Session
	{
		Stream net;
		TdsWriter w;
		long tranId;

		public Session(TcpClient client)
		{
			net = client.GetStream();
			w = new TdsWriter(net);
		}

		/// <summary>Reads one message: its type, the status of its first packet and its data.</summary>
		bool Read(out int type, out int status, out byte[] data)
		{
			var ms = new MemoryStream();
			type = status = -1;
			var h = new byte[8];
			while (true)
			{
				if (!Fill(h)) { data = null; return false; }
				if (type < 0) { type = h[0]; status = h[1]; }
				var body = new byte[(h[2] << 8 | h[3]) - 8];
				if (!Fill(body)) { data = null; return false; }
				ms.Write(body, 0, body.Length);
				if ((h[1] & 1) != 0) break;
			}
			data = ms.ToArray();
			return true;
		}

		bool Fill(byte[] b)
		{
			for (int n = 0, got; n < b.Length; n += got)
				if ((got = net.Read(b, n, b.Length - n)) <= 0) return false;
			return true;
		}

		public void Run()
		{
			try
			{
				int type, status;
				byte[] data;
				while (Read(out type, out status, out data))
				{
					if ((status & 0x18) != 0) Reset((status & 0x08) != 0);
					var r = new TdsReader(data);
					switch (type)
					{
						case 0x12: PreLogin(); break;
						case 0x10: if (!Login(r)) return; break;
						case 0x01: r.SkipHeaders(); Batch(r.Unicode((data.Length - r.Pos) / 2), null, false); break;
						case 0x03: r.SkipHeaders(); Rpc(r); break;
						case 0x0E: r.SkipHeaders(); TransactionRequest(r); break;
						case 0x06: w.Done(0xFD, TdsWriter.ATTN, 0, 0); w.Flush(); break;
						default: return;
					}
				}
			}
			catch (Exception e) { if (!(e is IOException)) Console.Error.WriteLine(e); }
			finally { try { Close(); } catch (Exception) { } }
		}

		void PreLogin()
		{
			// VERSION, ENCRYPTION (2: not supported, so the link stays plain), INSTOPT, THREADID, MARS
			byte[][] opts = { new byte[] { 11, 0, 0, 0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
			int offset = opts.Length * 5 + 1;
			for (int i = 0; i < opts.Length; i++)
			{
				w.U8(i == 4 ? 4 : i); w.U8(offset >> 8); w.U8(offset); w.U8(0); w.U8(opts[i].Length);
				offset += opts[i].Length;
			}
			w.U8(0xFF);
			foreach (var o in opts) w.Bytes(o);
			w.Flush();
		}

		/// <summary>
		/// The login's user name and password are never read, so any login succeeds once its
		/// database opens; SQL Server checks them before it answers.
		/// </summary>
		bool Login(TdsReader r)
		{
			r.Pos = 4;
			uint version = r.U32();
			w.PacketSize = (int)r.U32();
			r.Pos = 68;
			int at = r.U16(), len = r.U16();
			r.Pos = at;
			string db = len == 0 ? "master" : r.Unicode(len);
			try
			{
				UseDatabase(db, false);
				loginDb = dbName;
			}
			catch (Exception)
			{
				w.Error(4060, "Cannot open database \"" + db + "\" requested by the login. The login failed.", 11);
				w.Error(18456, "Login failed for user.", 14);
				w.Done(0xFD, TdsWriter.ERROR, 0, 0);
				w.Flush();
				return false;
			}
			w.EnvChange(1, dbName, "master");
			w.EnvChangeBytes(7, new byte[] { 0x09, 0x04, 0xD0, 0x00, 0x34 }, new byte[0]);
			w.Token(0xAD, t =>
			{
				t.U8(1);
				t.U8((int)(version >> 24)); t.U8((int)(version >> 16)); t.U8((int)(version >> 8)); t.U8((int)version);
				t.BVarChar("SqlServer stand-in"); t.U8(11); t.U8(0); t.U8(0); t.U8(0);
			});
			w.EnvChange(4, w.PacketSize.ToString(), w.PacketSize.ToString());
			w.Done(0xFD, 0, 0, 0);
			w.Flush();
			return true;
		}

		void Rpc(TdsReader r)
		{
			int nameLen = r.U16();
			string proc = nameLen == 0xFFFF ? (r.U16() == 10 ? "sp_executesql" : "?") : r.Unicode(nameLen);
			r.U16();
			var args = new List<object>();
			var vars = new Dictionary<string, object>();
			try
			{
				while (!r.End)
				{
					string name = r.Unicode(r.U8());
					r.U8();
					object v = r.Value();
					if (name.Length == 0 || args.Count < 2) args.Add(v);
					else vars[name.ToLowerInvariant()] = v;
				}
			}
			catch (SqlFail f)
			{
				w.Error(f.Number, f.Message, f.Class);
				w.Done(0xFE, TdsWriter.ERROR, 0xE0, 0);
				w.Flush();
				return;
			}
			// Only sp_reset_connection and sp_executesql are run; any other procedure name gets
			// error 2812, even one that SQL Server has built in.
			if (proc.Equals("sp_reset_connection", StringComparison.OrdinalIgnoreCase))
			{
				Reset(true);
				w.U8(0x79); w.U32(0);
				w.Done(0xFE, 0, 0xE0, 0);
				w.Flush();
			}
			else if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) && args.Count > 0)
				Batch((string)args[0], vars, true);
			else
			{
				w.Error(2812, "Could not find stored procedure '" + proc + "'.", 16);
				w.Done(0xFE, TdsWriter.ERROR, 0xE0, 0);
				w.Flush();
			}
		}

		void TransactionRequest(TdsReader r)
		{
			int request = r.U16();
			byte[] none = new byte[0];
			try
			{
				// Only begin (5), commit (7) and rollback (8) do anything; any other transaction
				// manager request, such as a savepoint, gets a plain DONE and has no effect, where
				// SQL Server carries it out.
				if (request == 5)
				{
					BeginTran();
					w.EnvChangeBytes(8, BitConverter.GetBytes(++tranId), none);
				}
				else if (request == 7 || request == 8)
				{
					EndTran(request == 7);
					w.EnvChangeBytes(request == 7 ? 9 : 10, none, BitConverter.GetBytes(tranId));
				}
				w.Done(0xFD, 0, 0, 0);
			}
			catch (SqlFail f)
			{
				w.Error(f.Number, f.Message, f.Class);
				w.Done(0xFD, TdsWriter.ERROR, 0, 0);
			}
			w.Flush();
		}

		/// <summary>The connection comes back from SqlClient's pool: back to its first database.</summary>
		void Reset(bool endTran)
		{
			// Only the transaction and the current database are reset here; SQL Server's reset
			// also clears other session state, such as SET options and temporary tables.
			if (endTran && inTran) EndTran(false);
			string before = dbName;
			UseDatabase(loginDb, true);
			w.EnvChangeBytes(18, new byte[0], new byte[0]);
			if (before != dbName) w.EnvChange(1, dbName, before);
		}

		/// <summary>The columns and rows of one result set, typed for TDS from the declared types or the values.</summary>
		void SendResult(List<string> names, List<string> types, List<object[]> rows)
		{
			int n = names.Count;
			var kind = new string[n];
			var size = new int[n];
			for (int i = 0; i < n; i++)
			{
				string t = types[i].ToLowerInvariant();
				if (t.StartsWith("ms_")) t = t.Substring(3);
				int p = t.IndexOf('(');
				if (p > 0)
				{
					int.TryParse(t.Substring(p + 1).TrimEnd(')').Split(',')[0], out size[i]);
					t = t.Substring(0, p);
				}
				kind[i] = TypeOf(t, rows, i);
			}
			w.U8(0x81); w.U16(n);
			for (int i = 0; i < n; i++)
			{
				w.U32(0); w.U16(0x09);
				switch (kind[i])
				{
					case "int": w.U8(0x26); w.U8(4); break;
					case "tinyint": w.U8(0x26); w.U8(1); break;
					case "smallint": w.U8(0x26); w.U8(2); break;
					case "bigint": w.U8(0x26); w.U8(8); break;
					case "bit": w.U8(0x68); w.U8(1); break;
					case "float": w.U8(0x6D); w.U8(8); break;
					case "datetime": w.U8(0x6F); w.U8(8); break;
					case "binary": w.U8(0xA5); w.U16(0xFFFF); break;
					default:
						bool max = size[i] <= 0 || size[i] > 4000 || rows.Exists(row => row[i] != null && Convert.ToString(row[i]).Length > size[i]);
						kind[i] = max ? "nmax" : "nvarchar";
						w.U8(0xE7); w.U16(max ? 0xFFFF : size[i] * 2); w.Bytes(new byte[] { 0x09, 0x04, 0xD0, 0x00, 0x34 });
						break;
				}
				w.BVarChar(names[i]);
			}
			foreach (var row in rows)
			{
				w.U8(0xD1);
				for (int i = 0; i < n; i++) Cell(kind[i], row[i]);
			}
		}

		/// <summary>The TDS type of a column: from its declared SQL Server type, else from its values.</summary>
		static string TypeOf(string t, List<object[]> rows, int i)
		{
			switch (t)
			{
				case "int": case "integer": return "int";
				case "tinyint": case "smallint": case "bigint": case "bit": case "datetime": return t;
				case "smalldatetime": case "date": return "datetime";
				// Decimal, numeric, money and real columns go out as 8-byte float, and date and
				// smalldatetime go out as datetime, where SQL Server sends each in its own TDS
				// type.
				case "float": case "real": case "decimal": case "numeric": case "money": return "float";
				case "image": case "varbinary": case "binary": return "binary";
				case "nvarchar": case "varchar": case "nchar": case "char": case "ntext": case "text": return "nvarchar";
			}
			string k = "int";
			foreach (var row in rows)
			{
				object v = row[i];
				if (v is string) return "nvarchar";
				if (v is byte[]) return "binary";
				if (v is double) k = "float";
				else if (v is long && k == "int" && ((long)v > int.MaxValue || (long)v < int.MinValue)) k = "bigint";
			}
			return k;
		}

		void Cell(string kind, object v)
		{
			if (v is string && (kind == "bit" || kind == "int" || kind == "tinyint" || kind == "smallint" || kind == "bigint"))
			{
				string s = ((string)v).Trim();
				v = s.Equals("true", StringComparison.OrdinalIgnoreCase) ? 1L : s.Equals("false", StringComparison.OrdinalIgnoreCase) ? 0L : (object)s;
			}
			switch (kind)
			{
				case "int": case "tinyint": case "smallint": case "bigint":
					int len = kind == "int" ? 4 : kind == "tinyint" ? 1 : kind == "smallint" ? 2 : 8;
					if (v == null) { w.U8(0); return; }
					long l = Convert.ToInt64(v, System.Globalization.CultureInfo.InvariantCulture);
					w.U8(len);
					for (int b = 0; b < len; b++) w.U8((int)(l >> (8 * b)));
					return;
				case "bit":
					if (v == null) w.U8(0); else { w.U8(1); w.U8(Convert.ToDouble(v, System.Globalization.CultureInfo.InvariantCulture) != 0 ? 1 : 0); }
					return;
				case "float":
					if (v == null) w.U8(0); else { w.U8(8); w.U64(BitConverter.DoubleToInt64Bits(Convert.ToDouble(v, System.Globalization.CultureInfo.InvariantCulture))); }
					return;
				case "datetime":
					DateTime d;
					if (v == null || !TryDate(v, out d)) { w.U8(0); return; }
					w.U8(8);
					w.U32((long)(d.Date - new DateTime(1900, 1, 1)).TotalDays);
					w.U32((long)Math.Round(d.TimeOfDay.TotalMilliseconds * 0.3));
					return;
				case "nvarchar":
					if (v == null) { w.U16(0xFFFF); return; }
					byte[] s2 = Encoding.Unicode.GetBytes(Text(v));
					w.U16(s2.Length); w.Bytes(s2);
					return;
				default:
					if (v == null) { w.U64(-1); return; }
					byte[] data = kind == "binary" ? (v as byte[] ?? Encoding.UTF8.GetBytes(Text(v))) : Encoding.Unicode.GetBytes(Text(v));
					w.U64(data.Length);
					if (data.Length > 0) { w.U32(data.Length); w.Bytes(data); }
					w.U32(0);
					return;
			}
		}
	}
}
