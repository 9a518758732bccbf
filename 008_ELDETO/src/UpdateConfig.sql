/* Configuration database of the server: sites, users and their rights, agenda, disease
   categories, and VersionConfig, which keeps the version of this script. The server runs it at
   each start; the tables are created while VersionConfig holds no version 1 for 'ELDETO'. */
declare @oldVersion     int
declare @currentDate    datetime
declare @versionId      int
declare @currentVersion int
declare @currentType    nvarchar(25)
set @oldVersion     = 0
set @currentVersion = 1
set @currentDate    = GetDate()
set @currentType    = 'ELDETO'
IF EXISTS (SELECT * FROM dbo.sysobjects WHERE id = OBJECT_ID(N'[VersionConfig]') AND OBJECTPROPERTY(id, N'IsTable') = 1)
BEGIN
    SELECT @oldVersion = fVersion FROM VersionConfig where fType = @currentType
END
IF (@oldVersion < 1)
BEGIN
    CREATE TABLE [dbo].[Sites] (
        [fSiteId] [int] IDENTITY (1, 1) NOT NULL ,
        [fName] [nvarchar] (50) NULL ,
        [fNote] [ntext] NULL ,
        [fMaxEmployees] [int] NULL ,
        [fAddress] [nvarchar] (50) NULL ,
        [fCity] [nvarchar] (30) NULL ,
        [fState] [nvarchar] (50) NULL ,
        [fCountry] [nvarchar] (50) NULL ,
        [fZipCode] [nvarchar] (7) NULL ,
        [fPhone1] [nvarchar] (20) NULL ,
        [fPhone1Ext] [nvarchar] (6) NULL ,
        [fPhone2] [nvarchar] (20) NULL ,
        [fPhone2Ext] [nvarchar] (6) NULL ,
        [fEmail1] [nvarchar] (50) NULL ,
        [fEmail2] [nvarchar] (50) NULL
    ) ON [PRIMARY]
    ALTER TABLE [dbo].[Sites] WITH NOCHECK ADD CONSTRAINT [PK_Sites] PRIMARY KEY CLUSTERED ([fSiteId]) ON [PRIMARY]
    CREATE TABLE [dbo].[User] (
        [fUserId] [int] IDENTITY (1, 1) NOT NULL ,
        [fLastName] [nvarchar] (50) NULL ,
        [fFirstName] [nvarchar] (50) NULL ,
        [fUserLogin] [nvarchar] (20) NULL ,
        [fPassword] [nvarchar] (20) NULL ,
        [fEmail1] [nvarchar] (50) NULL ,
        [fEmail2] [nvarchar] (50) NULL ,
        [fLanguage] [nvarchar] (16) NULL ,
        [fUserRightsGroup] [tinyint] NULL ,
        [fUseSpecificRight] [bit] NOT NULL ,
        [fNote] [ntext] NULL ,
        [fIsLORREFENUser] [bit] NOT NULL
    ) ON [PRIMARY]
    ALTER TABLE [dbo].[User] WITH NOCHECK ADD CONSTRAINT [PK_User] PRIMARY KEY CLUSTERED ([fUserId]) ON [PRIMARY]
    CREATE TABLE [dbo].[UserBySite] (
        [fSiteId] [int] NOT NULL ,
        [fUserId] [int] NOT NULL
    ) ON [PRIMARY]
    ALTER TABLE [dbo].[UserBySite] WITH NOCHECK ADD CONSTRAINT [PK_UserBySite] PRIMARY KEY CLUSTERED ([fSiteId], [fUserId]) ON [PRIMARY]
    CREATE TABLE [dbo].[UserRight] (
        [fUserRightId] [int] IDENTITY (1, 1) NOT NULL ,
        [fUserId] [int] NULL ,
        [fCategory] [int] NOT NULL ,
        [fRight] [int] NOT NULL
    ) ON [PRIMARY]
    ALTER TABLE [dbo].[UserRight] WITH NOCHECK ADD CONSTRAINT [PK_UserRight] PRIMARY KEY CLUSTERED ([fUserRightId]) ON [PRIMARY]
    CREATE TABLE [dbo].[Agenda] (
        [fAgendaId] [int] IDENTITY (1, 1) NOT NULL ,
        [fEmployeeId] [int] NULL ,
        [fUserId] [int] NULL ,
        [fSitesId] [int] NOT NULL ,
        [fSubject] [nvarchar] (50) NOT NULL ,
        [fStartDate] [datetime] NOT NULL ,
        [fEndDate] [datetime] NOT NULL ,
        [fComponent] [int] NOT NULL ,
        [fStatus] [int] NOT NULL ,
        [fPriority] [int] NULL ,
        [fPctCompleted] [int] NULL ,
        [fDetail] [ntext] NULL
    ) ON [PRIMARY]
    ALTER TABLE [dbo].[Agenda] WITH NOCHECK ADD CONSTRAINT [PK_Agenda] PRIMARY KEY CLUSTERED ([fAgendaId]) ON [PRIMARY]
    CREATE TABLE [dbo].[DiseaseCategory] (
        [fDiseaseCategoryId] [int] IDENTITY (1, 1) NOT NULL ,
        [fDescription] [nvarchar] (75) NULL
    ) ON [PRIMARY]
    ALTER TABLE [dbo].[DiseaseCategory] WITH NOCHECK ADD CONSTRAINT [PK_DiseaseCategory] PRIMARY KEY CLUSTERED ([fDiseaseCategoryId]) ON [PRIMARY]
    CREATE TABLE [dbo].[VersionConfig] (
        [fVersionId] [int] IDENTITY (1, 1) NOT NULL ,
        [fVersion] [int] NOT NULL ,
        [fDateModify] [datetime] NOT NULL ,
        [fType] [nvarchar] (20) NOT NULL ,
        [fOptions] [int] NULL
    ) ON [PRIMARY]
    ALTER TABLE [dbo].[VersionConfig] WITH NOCHECK ADD CONSTRAINT [PK_VersionConfig] PRIMARY KEY CLUSTERED ([fVersionId]) ON [PRIMARY]
END
IF (@oldVersion < @currentVersion)
BEGIN
    set @versionId = (select min(fVersionId) from VersionConfig where fType = @currentType)
    IF (@versionId IS NULL)
    BEGIN
        INSERT INTO VersionConfig (fVersion, fDateModify, fType) VALUES (@currentVersion, @currentDate, @currentType)
    END
    ELSE
    BEGIN
        UPDATE VersionConfig SET VersionConfig.fVersion = @currentVersion, VersionConfig.fDateModify = @currentDate FROM VersionConfig WHERE fVersionId = @versionId
    END
END
