using System;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace ELDETO
{
    /// <summary>
    /// Automatic backup: on the schedule of ServerConfig.SCBackup, every site is backed up by the
    /// core remote and by the other modules' remotes into ServerConfig.SCBackupDir\&lt;site name&gt;.
    /// </summary>
    public class ScheduleBackup : ScheduleBase
    {
        private IServerRemote m_serverRemote;
        private List<IServerRemote> m_othersServerRemoteList;

        public eErrorCode Init(ServerConfig serverConfig, IServerRemote serverRemote, List<IServerRemote> othersServerRemoteList)
        {
            m_serverRemote = serverRemote;
            m_othersServerRemoteList = othersServerRemoteList;
            // The remotes are used here on the server side, so they are initialised as a client
            // initialises its proxy.
            eErrorCode errorCode = m_serverRemote.Init();
            for (int i = 0; i < m_othersServerRemoteList.Count && !ErrorCode.FAILED(errorCode); i++)
            {
                errorCode = m_othersServerRemoteList[i].Init();
            }
            if (ErrorCode.FAILED(errorCode)) { return errorCode; }
            // ScheduleManager never calls ISchedule.Init, so it is called here.
            return base.Init(serverConfig);
        }

        protected override ScheduleBaseDef GetScheduleDef()
        {
            return ServerConfig.SCBackup;
        }

        protected override eErrorCode Execute()
        {
            DataSet sites = new DataSetSite();
            eErrorCode errorCode = m_serverRemote.FillDataSet(ref sites, -1);
            if (ErrorCode.FAILED(errorCode)) { return errorCode; }

            foreach (DataRow site in sites.Tables[DSGenSites.SitesDataTable.STR_SITES_TABLE].Rows)
            {
                int siteId = (int)site[DSGenSites.SitesDataTable.STR_FSITEID_COLUMN];
                string siteName = site[DSGenSites.SitesDataTable.STR_FNAME_COLUMN].ToString();
                // Export joins its file names straight onto the folder, so it ends with a separator.
                string directory = Path.Combine(ServerConfig.SCBackupDir, siteName) + Path.DirectorySeparatorChar;
                Directory.CreateDirectory(directory);

                errorCode = m_serverRemote.Backup(directory, siteId, siteName, false, true, true);
                if (ErrorCode.FAILED(errorCode)) { return errorCode; }
                foreach (IServerRemote serverRemote in m_othersServerRemoteList)
                {
                    errorCode = serverRemote.Backup(directory, siteId, siteName, false, true, true);
                    if (ErrorCode.FAILED(errorCode)) { return errorCode; }
                }
            }
            return eErrorCode.SUCCESS_OK;
        }
    }
}
