namespace ELDETO
{
	/// <summary>
	/// Interface of the main window for the site (company) the user works on
	/// </summary>
	public interface ICurrentSite
	{
		int GetCurrentSiteId();
		bool IsCurrentSite(DSGenSites.SitesRow currentSite);
		eErrorCode CurrentSiteChange(DSGenSites.SitesRow currentSite);
		eErrorCode CurrentSiteChange(DSGenSiteByUser.UserBySiteRow currentSite);
		eErrorCode CurrentSiteChange(int fSiteId, string fName);
	}
}
