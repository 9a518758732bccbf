using System;
using System.Data;
using ELDETO.Tests.Part009;
using Xunit;

namespace ELDETO.Tests.Part002
{
	// Job: an employee's clinical audiograms open in WndClinicalAudiogram with the air and bone
	// thresholds, the masked frequencies and the interpretation of the test shown.
	[Collection("Part009")]
	public class ClinicalAudiogramTests
	{
		[Fact]
		public void ClinicalAudiogramShowsThresholdsAndMaskedFrequencies()
		{
			Part009Host.OnUiThread(() =>
			{
				DataSet site = AudiogramTests.Site();
				DataSetAudClinicalAudiogram.m_staticInstance = new DataSetAudClinicalAudiogram();
				DataSet clinical = new DataSetAudClinicalAudiogram();
				DataRow row = clinical.Tables["AudClinicalAudiogram"].NewRow();
				row["fAudClinicalAudiogramId"] = 3;
				row["fEmployeeId"] = 7;
				row["fTechnicianId"] = 1;
				row["fExaminationTime"] = new DateTime(2021, 5, 4);
				row["fANR1000"] = 35;
				row["fBNR1000"] = 20;
				row["fANRMasked"] = DataSetAudClinicalAudiogram.eMaskedMap.F1000;
				row["fValidReponse"] = (byte)1;
				row["fRCategory"] = (byte)0;
				row["fLCategory"] = (byte)0;
				row["fInterpretaton"] = "conductive loss";
				clinical.Tables["AudClinicalAudiogram"].Rows.Add(row);
				clinical.AcceptChanges();
				site.Merge(clinical);
				Part009Host.Server.Store = site;
				TestApplication application = new TestApplication();
				IClientRemote remote = Part009Host.Connect(application);
				UserRight right = new ELDETOUserRight();
				right.Init(ref remote, application);
				right.ChangeUserRight(new DSGenUserRight.UserRightRow[0], false, DataSetUser.eUserGroup.ADMINISTRATOR);

				WndClinicalAudiogram wnd = new WndClinicalAudiogram();
				Assert.Equal(eErrorCode.SUCCESS_OK, wnd.Init(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LORREFENCorti"), ref remote, ref remote, application, ref right, false, 7, new DataSetDisease()));
				wnd.Show();
				Assert.True(wnd.Width <= 1280 && wnd.Height <= 1000);	// whole on the screen, toolbar and menu too
				Assert.Equal(1, wnd.GetDefaultView().Count);
				Assert.Equal(eErrorCode.SUCCESS_OK, wnd.FirstRow(""));
				Func<string, System.Windows.Forms.Control> find = name => wnd.Controls.Find(name, true)[0];
				Assert.Equal("35", find("tbARE1").Text);
				Assert.Equal("20", find("tbBRE1").Text);
				Assert.True(((System.Windows.Forms.CheckBox)find("cbARE1")).Checked);	// 1 kHz masked
				Assert.False(((System.Windows.Forms.CheckBox)find("cbARE2")).Checked);
				Assert.True(((System.Windows.Forms.RadioButton)find("rbMedium")).Checked);
				Assert.Equal("conductive loss", find("tbInterpretation").Text);
				wnd.Dispose();
			});
		}
	}
}
