using System;
using System.IO;
using Xunit;

namespace ELDETO.Tests.Part005
{
	// Job: the server reads its licence file through dalsator; the stand-in for dalsator's native
	// core opens none, so every query answers that the licence cannot be opened.
	public class LicenseTests
	{
		[Fact]
		public void LicenceFileCannotBeOpened()
		{
			string file = Path.Combine(Path.GetTempPath(), "license" + Guid.NewGuid().ToString("N") + ".dat");
			File.WriteAllBytes(file, new byte[] { 1, 2, 3, 4 });
			Assert.Equal(eErrorCode.ERR_LICENSE_CANNOT_OPEN, License.ValidLicense(file));

			License license = new License();
			Assert.Equal(eErrorCode.SUCCESS_OK, license.Init(file, "{00000000-0000-0000-0000-000000000000}"));
			bool isDemo = true, isMax = false;
			Assert.Equal(eErrorCode.ERR_LICENSE_CANNOT_OPEN, license.IsDemoLicence(ref isDemo));
			Assert.False(isDemo);
			Assert.Equal(eErrorCode.ERR_LICENSE_CANNOT_OPEN, license.IsMaximumClient(1, ref isMax));
		}
	}
}
