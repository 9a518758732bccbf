/* Declare variable */ 
declare @oldVersion     int 
declare @currentDate    datetime 
declare @versionId      int 
declare @currentVersion int 
declare @currentType	nvarchar(25) 
set @oldVersion        = 0 
/* Set current Version and current date*/ 
set @currentVersion = 1 
set @currentDate    = GetDate() 
set @currentType    = 'ELDETO' 
/* Find version in database if exist */ 
IF EXISTS (SELECT * FROM dbo.sysobjects WHERE id = OBJECT_ID(N'[SSVersion]') AND OBJECTPROPERTY(id, N'IsTable') = 1) 
BEGIN 
    SELECT @oldVersion = fVersion FROM SSVersion where fType = @currentType 
END 
/* Update script if version < 1 */ 
IF (@oldVersion < 1)
BEGIN 
    /****** Object:  Table [dbo].[Absence]    Script Date: 2004-10-29 11:19:31 AM ******/ 
    CREATE TABLE [dbo].[Absence]( 
	    [fAbsenceId] [int] IDENTITY (1, 1) NOT NULL ,
	    [fCode] [nvarchar] (16) COLLATE French_CI_AS NOT NULL ,
	    [fStartDate] [datetime] NOT NULL ,
	    [fEndDate] [datetime] NULL ,
	    [fDescription] [nvarchar] (50) COLLATE French_CI_AS NOT NULL 
     ) ON [PRIMARY]
    /****** Object:  Table [dbo].[Comm]    Script Date: 2004-10-29 11:19:32 AM ******/ 
    CREATE TABLE [dbo].[Comm]( 
	    [fCommId] [int] IDENTITY (1, 1) NOT NULL ,
	    [fCommType] [tinyint] NOT NULL ,
	    [fRefCommId] [int] NULL ,
	    [fDescription] [nvarchar] (50) COLLATE French_CI_AS NOT NULL 
     ) ON [PRIMARY]
    /****** Object:  Table [dbo].[CommSerial]    Script Date: 2004-10-29 11:19:32 AM ******/ 
    CREATE TABLE [dbo].[CommSerial]( 
	    [fCommSerialId] [int] IDENTITY (1, 1) NOT NULL ,
	    [fCommType] [tinyint] NOT NULL ,
	    [fDescription] [nvarchar] (50) COLLATE French_CI_AS NOT NULL ,
	    [fSerialPort] [tinyint] NOT NULL ,
	    [fParity] [tinyint] NOT NULL ,
	    [fByteSize] [tinyint] NOT NULL ,
	    [fBaudrate] [int] NOT NULL ,
	    [fStopBits] [tinyint] NOT NULL ,
	    [fHandshaking] [tinyint] NOT NULL ,
	    [fNote] [ntext] COLLATE French_CI_AS NULL 
     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
    /****** Object:  Table [dbo].[Demographic]    Script Date: 2004-10-29 11:19:32 AM ******/ 
    CREATE TABLE [dbo].[Demographic]( 
	    [fDemographicId] [int] IDENTITY (1, 1) NOT NULL ,
	    [fCode] [nvarchar] (16) COLLATE French_CI_AS NOT NULL ,
	    [fDescription] [nvarchar] (50) COLLATE French_CI_AS NOT NULL ,
	    [fNote] [ntext] COLLATE French_CI_AS NULL ,
	    [fId] [int] NOT NULL ,
	    [fParentId] [int] NOT NULL 
     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
    /****** Object:  Table [dbo].[Department]    Script Date: 2004-10-29 11:19:32 AM ******/ 
    CREATE TABLE [dbo].[Department]( 
	    [fDepartmentId] [int] IDENTITY (1, 1) NOT NULL ,
	    [fCode] [nvarchar] (16) COLLATE French_CI_AS NOT NULL ,
	    [fDescription] [nvarchar] (50) COLLATE French_CI_AS NOT NULL ,
	    [fNote] [ntext] COLLATE French_CI_AS NULL 
     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
    /****** Object:  Table [dbo].[Disease]    Script Date: 2004-10-29 11:19:32 AM ******/ 
    CREATE TABLE [dbo].[Disease]( 
	    [fDiseaseId] [int] IDENTITY (1, 1) NOT NULL ,
	    [fDiseaseCategoryId] [int] NOT NULL ,
	    [fPrefix] [nvarchar] (10) COLLATE French_CI_AS NULL ,
	    [fICDCode] [nvarchar] (10) COLLATE French_CI_AS NOT NULL ,
	    [fSex] [int] NOT NULL ,
	    [fDescription] [ntext] COLLATE French_CI_AS NULL 
     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
  /****** Object:  Table [dbo].[Employee]    Script Date: 2004-10-29 11:19:32 AM ******/ 
  CREATE TABLE [dbo].[Employee]( 
	    [fEmployeeId] [int] IDENTITY (1, 1) NOT NULL ,
	    [fEmployeeNumber] [nvarchar] (10) COLLATE French_CI_AS NOT NULL ,
	    [fActiveState] [bit] NOT NULL ,
	    [fHiringDate] [datetime] NOT NULL ,
	    [fDepartureDate] [datetime] NULL ,
	    [fIsDepartureDate] [bit] NULL ,
	    [fNote] [ntext] COLLATE French_CI_AS NULL ,
	    [fLastName] [nvarchar] (50) COLLATE French_CI_AS NOT NULL ,
	    [fFirstName] [nvarchar] (50) COLLATE French_CI_AS NOT NULL ,
	    [fId1] [nvarchar] (50) COLLATE French_CI_AS NULL ,
	    [fId2] [nvarchar] (50) COLLATE French_CI_AS NULL ,
	    [fId3] [nvarchar] (50) COLLATE French_CI_AS NULL ,
	    [fBirthDate] [datetime] NOT NULL ,
	    [fSex] [bit] NOT NULL ,
	    [fRace] [int] NULL ,
	    [fAddress] [nvarchar] (50) COLLATE French_CI_AS NULL ,
	    [fCity] [nvarchar] (30) COLLATE French_CI_AS NULL ,
	    [fState] [nvarchar] (50) COLLATE French_CI_AS NULL ,
	    [fCountry] [nvarchar] (50) COLLATE French_CI_AS NULL ,
	    [fZipCode] [nvarchar] (16) COLLATE French_CI_AS NULL ,
	    [fPhone1] [nvarchar] (16) COLLATE French_CI_AS NULL ,
	    [fPhone1Ext] [nvarchar] (10) COLLATE French_CI_AS NULL ,
	    [fPhone2] [nvarchar] (16) COLLATE French_CI_AS NULL ,
	    [fPhone2Ext] [nvarchar] (10) COLLATE French_CI_AS NULL ,
	    [fEmail1] [nvarchar] (50) COLLATE French_CI_AS NULL ,
	    [fEmail2] [nvarchar] (50) COLLATE French_CI_AS NULL ,
	    [fContactLastName] [nvarchar] (50) COLLATE French_CI_AS NULL ,
	    [fContactFirstName] [nvarchar] (50) COLLATE French_CI_AS NULL ,
	    [fContactPhone] [nvarchar] (16) COLLATE French_CI_AS NULL ,
	    [fContactPhoneExt] [nvarchar] (10) COLLATE French_CI_AS NULL ,
	    [fContactEmail] [nvarchar] (50) COLLATE French_CI_AS NULL ,
	    [fPreferedHand] [int] NULL 
     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
    /****** Object:  Table [dbo].[EmployeeHistory]    Script Date: 2004-10-29 11:19:33 AM ******/ 
    CREATE TABLE [dbo].[EmployeeHistory]( 
	    [fEmployHistoryId] [int] IDENTITY (1, 1) NOT NULL ,
	    [fEmployeeId] [int] NOT NULL ,
	    [fFunctionId] [int] NOT NULL ,
	    [fDepartmentId] [int] NOT NULL ,
	    [fDemographicId] [int] NULL ,
	    [fScheduleId] [int] NOT NULL ,
	    [fStartDate] [datetime] NOT NULL ,
	    [fEndDate] [datetime] NULL ,
	    [fWorkingStatus] [int] NOT NULL ,
	    [fIsCurrent] [bit] NOT NULL ,
	    [fNote] [ntext] COLLATE French_CI_AS NULL 
     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
    /****** Object:  Table [dbo].[Examination]    Script Date: 2004-10-29 11:19:33 AM ******/ 
    CREATE TABLE [dbo].[Examination]( 
	    [fExaminationId] [int] IDENTITY (1, 1) NOT NULL ,
	    [fCode] [nvarchar] (16) COLLATE French_CI_AS NOT NULL ,
	    [fDescription] [nvarchar] (50) COLLATE French_CI_AS NOT NULL ,
	    [fNote] [ntext] COLLATE French_CI_AS NULL ,
	    [fGroupBy] [nvarchar] (50) COLLATE French_CI_AS NULL ,
	    [fCost] [float] NULL 
     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
    /****** Object:  Table [dbo].[Function]    Script Date: 2004-10-29 11:19:33 AM ******/ 
    CREATE TABLE [dbo].[Function]( 
	    [fFunctionId] [int] IDENTITY (1, 1) NOT NULL ,
	    [fCode] [nvarchar] (16) COLLATE French_CI_AS NOT NULL ,
	    [fDescription] [nvarchar] (50) COLLATE French_CI_AS NOT NULL ,
	    [fNote] [ntext] COLLATE French_CI_AS NULL 
     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
    /****** Object:  Table [dbo].[MedicalHistory]    Script Date: 2004-10-29 11:19:33 AM ******/ 
    CREATE TABLE [dbo].[MedicalHistory]( 
	    [fMedicalHistoryId] [int] IDENTITY (1, 1) NOT NULL ,
	    [fEmployeeId] [int] NOT NULL ,
	    [fDiseaseId] [int] NOT NULL ,
	    [fOnMedication] [bit] NOT NULL ,
	    [fNote] [ntext] COLLATE French_CI_AS NULL 
     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
    /****** Object:  Table [dbo].[MedicalUnit]    Script Date: 2004-10-29 11:19:33 AM ******/ 
    CREATE TABLE [dbo].[MedicalUnit]( 
	    [fMedicalUnitId] [int] IDENTITY (1, 1) NOT NULL ,
	    [fCode] [nvarchar] (16) COLLATE French_CI_AS NOT NULL ,
	    [fDescription] [nvarchar] (50) COLLATE French_CI_AS NOT NULL ,
	    [fNote] [ntext] COLLATE French_CI_AS NULL ,
	    [fAddress] [nvarchar] (50) COLLATE French_CI_AS NULL ,
	    [fCity] [nvarchar] (30) COLLATE French_CI_AS NULL ,
	    [fState] [nvarchar] (50) COLLATE French_CI_AS NULL ,
	    [fCountry] [nvarchar] (50) COLLATE French_CI_AS NULL ,
	    [fZipCode] [nvarchar] (7) COLLATE French_CI_AS NULL ,
	    [fPhone1] [nvarchar] (10) COLLATE French_CI_AS NULL ,
	    [fPhone1Ext] [nvarchar] (10) COLLATE French_CI_AS NULL ,
	    [fPhone2] [nvarchar] (10) COLLATE French_CI_AS NULL ,
	    [fPhone2Ext] [nvarchar] (10) COLLATE French_CI_AS NULL ,
	    [fEmail1] [nvarchar] (50) COLLATE French_CI_AS NULL ,
	    [fEmail2] [nvarchar] (50) COLLATE French_CI_AS NULL 
     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
    /****** Object:  Table [dbo].[PeriodicityCriteria]    Script Date: 2004-10-29 11:19:33 AM ******/ 
    CREATE TABLE [dbo].[PeriodicityCriteria]( 
	    [fPeriodicityCriteriaId] [int] IDENTITY (1, 1) NOT NULL ,
	    [fGroupId] [int] NOT NULL ,
	    [fRefTable] [int] NULL ,
	    [fRefId] [int] NULL ,
	    [fMin1] [float] NULL ,
	    [fmax1] [float] NULL ,
	    [fMin2] [float] NULL ,
	    [fMax2] [float] NULL ,
	    [fMin3] [float] NULL ,
	    [fMax3] [float] NULL ,
	    [fPeriodDays] [int] NOT NULL 
     ) ON [PRIMARY]
    /****** Object:  Table [dbo].[SSVersion]    Script Date: 2004-10-29 11:19:33 AM ******/ 
    CREATE TABLE [dbo].[SSVersion]( 
	    [fVersionId] [int] IDENTITY (1, 1) NOT NULL ,
	    [fVersion] [int] NOT NULL ,
	    [fDateModify] [datetime] NOT NULL ,
	    [fType] [nvarchar] (20) COLLATE French_CI_AS NOT NULL ,
	    [fOptions] [int] NULL 
     ) ON [PRIMARY]
    /****** Object:  Table [dbo].[Schedule]    Script Date: 2004-10-29 11:19:33 AM ******/ 
    CREATE TABLE [dbo].[Schedule]( 
	    [fScheduleId] [int] IDENTITY (1, 1) NOT NULL ,
	    [fName] [nvarchar] (50) COLLATE French_CI_AS NOT NULL ,
	    [fDescription] [nvarchar] (50) COLLATE French_CI_AS NULL ,
	    [fStartDate] [datetime] NOT NULL ,
	    [fEndDate] [datetime] NOT NULL 
     ) ON [PRIMARY]
    /****** Object:  Table [dbo].[ScheduleDetails]    Script Date: 2004-10-29 11:19:34 AM ******/ 
    CREATE TABLE [dbo].[ScheduleDetails]( 
	    [fScheduleDetailsId] [int] IDENTITY (1, 1) NOT NULL ,
	    [fScheduleId] [int] NOT NULL ,
	    [fStart1] [datetime] NOT NULL ,
	    [fEnd1] [datetime] NOT NULL ,
	    [fStart2] [datetime] NULL ,
	    [fEnd2] [datetime] NULL ,
	    [fStart3] [datetime] NULL ,
	    [fEnd3] [datetime] NULL 
     ) ON [PRIMARY]
    /****** Object:  Table [dbo].[Task]    Script Date: 2004-10-29 11:19:34 AM ******/ 
    CREATE TABLE [dbo].[Task]( 
	    [fTaskId] [int] IDENTITY (1, 1) NOT NULL ,
	    [fCode] [nvarchar] (16) COLLATE French_CI_AS NOT NULL ,
	    [fDescription] [nvarchar] (50) COLLATE French_CI_AS NOT NULL ,
	    [fNote] [ntext] COLLATE French_CI_AS NULL 
     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
    /****** Object:  Table [dbo].[Technician]    Script Date: 2004-10-29 11:19:34 AM ******/ 
    CREATE TABLE [dbo].[Technician]( 
	    [fTechnicianId] [int] IDENTITY (1, 1) NOT NULL ,
	    [fCode] [nvarchar] (16) COLLATE French_CI_AS NOT NULL ,
	    [fLastName] [nvarchar] (50) COLLATE French_CI_AS NOT NULL ,
	    [fFirstName] [nvarchar] (50) COLLATE French_CI_AS NULL ,
	    [fQualifications] [ntext] COLLATE French_CI_AS NULL 
     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
    ALTER TABLE [dbo].[Absence] WITH NOCHECK ADD 
	    CONSTRAINT [PK_Absence] PRIMARY KEY  CLUSTERED 
	    (
		    [fAbsenceId]
	    )  ON [PRIMARY] 
    ALTER TABLE [dbo].[Comm] WITH NOCHECK ADD 
	    CONSTRAINT [PK_Comm] PRIMARY KEY  CLUSTERED 
	    (
		    [fCommId]
	    )  ON [PRIMARY] 
    ALTER TABLE [dbo].[CommSerial] WITH NOCHECK ADD 
	    CONSTRAINT [PK_CommSerial] PRIMARY KEY  CLUSTERED 
	    (
		    [fCommSerialId], 
		    [fCommType]
	    )  ON [PRIMARY] 
    ALTER TABLE [dbo].[Demographic] WITH NOCHECK ADD 
	    CONSTRAINT [PK_Demographic] PRIMARY KEY  CLUSTERED 
	    (
		    [fDemographicId]
	    )  ON [PRIMARY] 
    ALTER TABLE [dbo].[Department] WITH NOCHECK ADD 
	    CONSTRAINT [PK_Department] PRIMARY KEY  CLUSTERED 
	    (
		    [fDepartmentId]
	    )  ON [PRIMARY] 
    ALTER TABLE [dbo].[Disease] WITH NOCHECK ADD 
	    CONSTRAINT [PK_Disease] PRIMARY KEY  CLUSTERED 
	    (
		    [fDiseaseId]
	    )  ON [PRIMARY] 
    ALTER TABLE [dbo].[Employee] WITH NOCHECK ADD 
	    CONSTRAINT [PK_Employee] PRIMARY KEY  CLUSTERED 
	    (
		    [fEmployeeId]
	    )  ON [PRIMARY] 
    ALTER TABLE [dbo].[EmployeeHistory] WITH NOCHECK ADD 
	    CONSTRAINT [PK_EmployHistory] PRIMARY KEY  CLUSTERED 
	    (
		    [fEmployHistoryId]
	    )  ON [PRIMARY] 
    ALTER TABLE [dbo].[Examination] WITH NOCHECK ADD 
	    CONSTRAINT [PK_Examination] PRIMARY KEY  CLUSTERED 
	    (
		    [fExaminationId]
	    )  ON [PRIMARY] 
    ALTER TABLE [dbo].[Function] WITH NOCHECK ADD 
	    CONSTRAINT [PK_Function] PRIMARY KEY  CLUSTERED 
	    (
		    [fFunctionId]
	    )  ON [PRIMARY] 
    ALTER TABLE [dbo].[MedicalHistory] WITH NOCHECK ADD 
	    CONSTRAINT [PK_MedicalHistory] PRIMARY KEY  CLUSTERED 
	    (
		    [fMedicalHistoryId]
	    )  ON [PRIMARY] 
    ALTER TABLE [dbo].[MedicalUnit] WITH NOCHECK ADD 
	    CONSTRAINT [PK_MedicalUnit] PRIMARY KEY  CLUSTERED 
	    (
		    [fMedicalUnitId]
	    )  ON [PRIMARY] 
    ALTER TABLE [dbo].[PeriodicityCriteria] WITH NOCHECK ADD 
	    CONSTRAINT [PK_PeriodicityCriteria] PRIMARY KEY  CLUSTERED 
	    (
		    [fPeriodicityCriteriaId]
	    )  ON [PRIMARY] 
    ALTER TABLE [dbo].[SSVersion] WITH NOCHECK ADD 
	    CONSTRAINT [PK_VersionSS] PRIMARY KEY  CLUSTERED 
	    (
		    [fVersionId]
	    )  ON [PRIMARY] 
    ALTER TABLE [dbo].[Schedule] WITH NOCHECK ADD 
	    CONSTRAINT [PK_Schedule] PRIMARY KEY  CLUSTERED 
	    (
		    [fScheduleId]
	    )  ON [PRIMARY] 
    ALTER TABLE [dbo].[ScheduleDetails] WITH NOCHECK ADD 
	    CONSTRAINT [PK_ScheduleDetails] PRIMARY KEY  CLUSTERED 
	    (
		    [fScheduleDetailsId]
	    )  ON [PRIMARY] 
    ALTER TABLE [dbo].[Task] WITH NOCHECK ADD 
	    CONSTRAINT [PK_Task] PRIMARY KEY  CLUSTERED 
	    (
		    [fTaskId]
	    )  ON [PRIMARY] 
    ALTER TABLE [dbo].[Technician] WITH NOCHECK ADD 
	    CONSTRAINT [PK_Technician] PRIMARY KEY  CLUSTERED 
	    (
		    [fTechnicianId]
	    )  ON [PRIMARY] 
    ALTER TABLE [dbo].[CommSerial] ADD 
	    CONSTRAINT [DF_CommSerial_fCommType] DEFAULT (0) FOR [fCommType] 
    CREATE  UNIQUE  INDEX [IX_CommSerial] ON [dbo].[CommSerial]([fDescription]) ON [PRIMARY]
    ALTER TABLE [dbo].[Demographic] ADD 
	    CONSTRAINT [DF_Demographic_fDepth] DEFAULT (0) FOR [fId] 
    ALTER TABLE [dbo].[Comm] ADD 
	    CONSTRAINT [FK_Comm_CommSerial] FOREIGN KEY 
	    (
		    [fRefCommId],
		    [fCommType]
	    ) REFERENCES [dbo].[CommSerial] (
		    [fCommSerialId],
		    [fCommType]
	    ) ON DELETE CASCADE ,
	    CONSTRAINT [FK_Comm_CommSerial1] FOREIGN KEY 
	    (
		    [fDescription]
	    ) REFERENCES [dbo].[CommSerial] (
		    [fDescription]
	    ) ON UPDATE CASCADE 
    ALTER TABLE [dbo].[EmployeeHistory] ADD 
	    CONSTRAINT [FK_EmployeeHistory_Demographic] FOREIGN KEY 
	    (
		    [fDemographicId]
	    ) REFERENCES [dbo].[Demographic] (
		    [fDemographicId]
	    ),
	    CONSTRAINT [FK_EmployeeHistory_Department] FOREIGN KEY 
	    (
		    [fDepartmentId]
	    ) REFERENCES [dbo].[Department] (
		    [fDepartmentId]
	    ),
	    CONSTRAINT [FK_EmployeeHistory_Employee] FOREIGN KEY 
	    (
		    [fEmployeeId]
	    ) REFERENCES [dbo].[Employee] (
		    [fEmployeeId]
	    ) ON DELETE CASCADE ,
	    CONSTRAINT [FK_EmployeeHistory_Function] FOREIGN KEY 
	    (
		    [fFunctionId]
	    ) REFERENCES [dbo].[Function] (
		    [fFunctionId]
	    ),
	    CONSTRAINT [FK_EmployeeHistory_Schedule] FOREIGN KEY 
	    (
		    [fScheduleId]
	    ) REFERENCES [dbo].[Schedule] (
		    [fScheduleId]
	    ) 
    ALTER TABLE [dbo].[MedicalHistory] ADD 
	    CONSTRAINT [FK_MedicalHistory_Disease] FOREIGN KEY 
	    (
		    [fDiseaseId]
	    ) REFERENCES [dbo].[Disease] (
		    [fDiseaseId]
	    ),
	    CONSTRAINT [FK_MedicalHistory_Employee] FOREIGN KEY 
	    (
		    [fEmployeeId]
	    ) REFERENCES [dbo].[Employee] (
		    [fEmployeeId]
	    ) ON DELETE CASCADE 
    ALTER TABLE [dbo].[ScheduleDetails] ADD 
	    CONSTRAINT [FK_ScheduleDetails_Schedule] FOREIGN KEY 
	    (
		    [fScheduleId]
	    ) REFERENCES [dbo].[Schedule] (
		    [fScheduleId]
	    ) ON DELETE CASCADE 
END 
    /* Add version number in table */ 
 IF (@oldVersion < @currentVersion)
   BEGIN 
     set @versionId 
 = (select min(fVersionId) from SSVersion where fType = @currentType) 
     IF (@versionId IS NULL) 
     BEGIN 
         /* Add version in table*/ 
        INSERT INTO SSVersion 
    ( 
    fVersion, 
    fDateModify, 
    fType	 
    )
    VALUES
    (
    @currentVersion, 
    @currentDate, 
     @currentType
   )
     END 
    ELSE 
    BEGIN 
    /* Update version in table */ 
 UPDATE SSVersion 
 SET SSVersion.fVersion      = @currentVersion, 
     SSVersion.fDateModify   = @currentDate,
     SSVersion.fType		  = @currentType    
 FROM SSVersion 
 WHERE fVersionId = @versionId
     END
 END 
