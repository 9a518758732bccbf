/*
 * Checks ClientRemote against the Part009Host server. RegisterRemote must open a TCP channel or a
 * web address depending on the server type, and fail when the web address points at the TCP port.
 * LoadDataSet fills a typed set from whatever set the test puts in the server's Store, and
 * UpdateDataSet refuses a plain DataSet.
 */
using System;
using System.Data;
using Xunit;

namespace ELDETO.Tests.Part009
{
	// Job: the client reaches the server by the kind of address chosen at login and moves data sets
	// through it (ClientRemote).
	[Collection("Part009")]
	public class ClientRemoteTests
	{
		[Fact]
		public void ServerTypePicksTcpOrHttp()
		{
			TestApplication application = new TestApplication();
			ClientRemote remote = Part009Host.Connect(application);
			// A TCP server is given by host and port; a web server is given by host, port and path
			// in one string, with 0 as the port argument.
			Assert.Equal(eErrorCode.SUCCESS_OK, remote.RegisterRemote(eServerType.ON_OTHER_COMPUTER, "localhost", Part009Host.TcpPort));
			Assert.Equal(eErrorCode.SUCCESS_OK, remote.RegisterRemote(eServerType.ON_WEB, "localhost:" + Part009Host.HttpPort + "/ELDETO", 0));
			// The same web address aimed at the TCP port must fail to register.
			Assert.Equal(eErrorCode.ERR_REGISTER_REMOTE, remote.RegisterRemote(eServerType.ON_WEB, "localhost:" + Part009Host.TcpPort + "/ELDETO", 0));
		}

		[Fact]
		public void TypedDataSetIsFilledFromTheServerAndAPlainOneIsRefused()
		{
			Part009Host.OnUiThread(() =>
			{
				DataSetDepartment stored = new DataSetDepartment();
				stored.Department.AddDepartmentRow("D1", "Welding", null);
				Part009Host.Server.Store = stored;
				TestApplication application = new TestApplication();
				ClientRemote remote = Part009Host.Connect(application);

				DataSet departments = new DataSetDepartment();
				Assert.Equal(eErrorCode.SUCCESS_OK, remote.LoadDataSet(false, ref departments));
				Assert.Equal("Welding", departments.Tables["Department"].Rows[0]["fDescription"]);
				// A freshly loaded set must carry no pending changes.
				Assert.False(departments.HasChanges());

				DataSet plain = new DataSet();
				plain.Tables.Add("Department").Columns.Add("fDescription");
				plain.Tables[0].Rows.Add("Painting");
				// Only typed data sets may be sent: a plain DataSet with the same table is refused
				// with this code.
				Assert.Equal(eErrorCode.ERR_DATASET_NOT_IMPLEMENT_IDATASET, remote.UpdateDataSet(ref plain));
			});
		}
	}
}
