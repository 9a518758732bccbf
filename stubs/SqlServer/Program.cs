// Stand-in for SQL Server: a small server on this machine that speaks enough TDS for Mono's
// System.Data.SqlClient and keeps each database in a SQLite file. It also answers SQL Browser
// (UDP 1434) with its TCP port, for any instance name, so "host\instance" names reach it.
// Start: mono SqlServer.exe --port 1433 --data <folder>
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Mono.Data.Sqlite;

namespace SqlServer
{
	static class Program
	{
		static int Main(string[] args)
		{
			int port = 1433;
			string data = "data";
			for (int i = 0; i + 1 < args.Length; i += 2)
			{
				if (args[i] == "--port") port = int.Parse(args[i + 1]);
				else if (args[i] == "--data") data = args[i + 1];
			}
			Session.DataDir = Path.GetFullPath(data);
			Directory.CreateDirectory(Session.DataDir);
			Session.Open("master").Close();
			SqliteFunction.RegisterFunction(typeof(GetDateFunction));
			SqliteFunction.RegisterFunction(typeof(DateDiffFunction));

			// 127.0.0.1, and the addresses this machine's own name resolves to.
			var addresses = new List<IPAddress> { IPAddress.Loopback };
			try
			{
				foreach (var a in Dns.GetHostAddresses(Dns.GetHostName()))
					if (a.AddressFamily == AddressFamily.InterNetwork && !addresses.Contains(a)) addresses.Add(a);
			}
			catch (SocketException) { }
			int listening = 0;
			foreach (var a in addresses)
			{
				try
				{
					var listener = new TcpListener(a, port);
					listener.Start();
					listening++;
					new Thread(() => Accept(listener)) { IsBackground = true }.Start();
					var udp = new UdpClient(new IPEndPoint(a, 1434));
					new Thread(() => Browser(udp, port)) { IsBackground = true }.Start();
				}
				catch (SocketException e) { Console.Error.WriteLine(a + ": " + e.Message); }
			}
			if (listening == 0) return 1;
			Console.WriteLine("SQL Server stand-in on port " + port + ", databases in " + Session.DataDir);
			Thread.Sleep(Timeout.Infinite);
			return 0;
		}

		static void Accept(TcpListener listener)
		{
			while (true)
			{
				var client = listener.AcceptTcpClient();
				client.NoDelay = true;
				new Thread(() => { using (client) new Session(client).Run(); }) { IsBackground = true }.Start();
			}
		}

		/// <summary>SQL Browser: a request for an instance (3 or 4) gets this server's TCP port.</summary>
		static void Browser(UdpClient udp, int port)
		{
			while (true)
			{
				var from = new IPEndPoint(IPAddress.Any, 0);
				byte[] q = udp.Receive(ref from);
				if (q.Length == 0 || (q[0] != 3 && q[0] != 4)) continue;
				string instance = q[0] == 4 ? Encoding.ASCII.GetString(q, 1, q.Length - 1).TrimEnd('\0') : "MSSQLSERVER";
				byte[] text = Encoding.ASCII.GetBytes("ServerName;" + Environment.MachineName + ";InstanceName;" + instance
					+ ";IsClustered;No;Version;11.0.0.0;tcp;" + port + ";;");
				var answer = new byte[text.Length + 3];
				answer[0] = 5; answer[1] = (byte)text.Length; answer[2] = (byte)(text.Length >> 8);
				text.CopyTo(answer, 3);
				udp.Send(answer, answer.Length, from);
			}
		}
	}
}
