/*
 * Wraps the generated user data set so that it can be filled and updated through IDataSet, with
 * one static instance created and registered in DataSetBase.dataSetBaseStaticList the first time
 * the type is used. The SetParameter overloads store the login and password query values. Only the
 * object[] overload also writes them onto the select command of the user adapter taken from a
 * ServerAdapter. InitStaticObject fills two shared State tables that pair localized labels from
 * StringRes with the language and user group codes declared in the nested classes. The IDataSet
 * members forward each call unchanged to the base class.
 */
namespace ELDETO
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Runtime.Serialization;

    /// <summary>
    /// Marked serializable together with the protected (SerializationInfo, StreamingContext)
    /// constructor, which hands deserialization entirely to the base class.
    /// </summary>
    [Serializable]
    public class DataSetUser : DSGenUser, IDataSet
    {
        //==========================================================================================
        public class eLanguage
        {
            //--------------------------------------------------------------------------------------
            public const string ENGLISH = "en-CA";

            //--------------------------------------------------------------------------------------
            public const string FRENCN_CANADIAN = "fr-CA";
        }

        //==========================================================================================
        public class eUserGroup
        {
            //--------------------------------------------------------------------------------------
            public const byte ADMINISTRATOR = 0;

            //--------------------------------------------------------------------------------------
            public const byte MEDICAL_SEARCH_AND_DEV = 1;

            //--------------------------------------------------------------------------------------
            public const byte MEDICAL_STAFF = 2;

            //--------------------------------------------------------------------------------------
            public const byte TECHNICIAN = 3;
        }

        //--------------------------------------------------------------------------------------
        public static State[] STATE_LANGUAGE = null;

        //--------------------------------------------------------------------------------------
        public static State[] STATE_USER_GROUP = null;

        //--------------------------------------------------------------------------------------
        public static DataSet m_staticInstance = null;

        //--------------------------------------------------------------------------------------
        static DataSetUser ()
        {
            // The static constructor runs once, before the type is first used, so exactly one
            // shared instance is built and added to the base list; building it runs the public
            // constructor below.
            DataSetUser.m_staticInstance = new DataSetUser();
            DataSetBase.dataSetBaseStaticList.Add(DataSetUser.m_staticInstance);
        }

        //--------------------------------------------------------------------------------------
        protected DataSetUser(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        //--------------------------------------------------------------------------------------
        public DataSetUser()
            : base()
        {
            // New rows get false in this column unless a value is set explicitly.
            User.fIsLORREFENUserColumn.DefaultValue = false;
        }

        //--------------------------------------------------------------------------------------
        public void SetParameter(
            string userLogin,
            string userPassword
            )
        {
            // Unlike the object[] overload, this only stores the values; the adapter's command is
            // not updated here. The password's pattern characters are escaped, so it matches
            // only itself.
            this.parameters = new object[2];
            ((object[])this.parameters)[0] = userLogin;
            ((object[])this.parameters)[1] = userPassword.Replace("\\", "\\\\").Replace("%", "\\%").Replace("_", "\\_").Replace("[", "\\[");

            // The flag marks that parameters were supplied; the values reach the adapter only when
            // the object[] overload is called later.
            this.haveParameters = true;
        }

        //--------------------------------------------------------------------------------------
        public void SetParameter()
        {
            // Stores '%' in both slots, the pattern wildcard that the two-string overload escapes
            // out of passwords, instead of a specific login and password.
            this.parameters = new object[2];
            ((object[])this.parameters)[0] = "%";
            ((object[])this.parameters)[1] = "%";
            this.haveParameters = true;
        }

        //--------------------------------------------------------------------------------------
        public override void SetParameter(object[] parameters)
        {
            // The field keeps the caller's array as given, even when it is null or empty; the
            // wildcard substitution below changes only the local parameter.
            this.parameters = parameters;
            this.haveParameters = true;

            // A null or empty array is replaced by two '%' values before they reach the select
            // command.
            if (parameters == null || parameters.Length == 0)
            {
                parameters = new object[2];
                parameters[0] = "%";
                parameters[1] = "%";
            }

            // The adapter is null when no ServerAdapter is attached; the values are then only
            // stored in the field.
            SqlDataAdapter adapter = this.GetAdaptor();

            if (this.haveParameters && (adapter != null))
            {
                // Reads indexes 0 and 1, so a non-empty array shorter than two elements throws
                // here, and the select command must already define at least two parameters.
                adapter.SelectCommand.Parameters[0].Value = parameters[0];
                adapter.SelectCommand.Parameters[1].Value = parameters[1];
            }
        }

        //--------------------------------------------------------------------------------------
        public override SqlDataAdapter GetAdaptor()
        {
            SqlDataAdapter sqlAdaptor = null;

            // Any other IServerAdapter implementation, or none, leaves the result null.
            if ((this.serverAdapter != null) && (this.serverAdapter is ServerAdapter))
            {
                sqlAdaptor = ((ServerAdapter)this.serverAdapter).sqlDataAdapterUser;
            }

            return sqlAdaptor;
        }

        //--------------------------------------------------------------------------------------
        public override bool IsConfigDataSet()
        {
            // Always reports true for this data set.
            return true;
        }

        //--------------------------------------------------------------------------------------
        protected override eErrorCode PostUpdateDataSetAction(int siteId)
        {
            eErrorCode eResult = eErrorCode.ERR_UNDEFINED;

            // Returns SUCCESS_OK for any siteId; no further action is taken after an update.
            eResult = eErrorCode.SUCCESS_OK;

            return eResult;
        }

        //--------------------------------------------------------------------------------------
        protected override eErrorCode InitStaticObject()
        {
            // Both tables are rebuilt on each call, replacing the static arrays shared by all
            // instances.
            Init_STATE_LANGUAGE();
            Init_STATE_USER_GROUP();

            return eErrorCode.SUCCESS_OK;
        }

        //--------------------------------------------------------------------------------------
        protected void Init_STATE_LANGUAGE()
        {
            // Each entry pairs a localized label with the culture code stored for the user.
            DataSetUser.STATE_LANGUAGE = new State[] {
                new State(StringRes.GetInstance().RES_USER_LANG_EN, DataSetUser.eLanguage.ENGLISH),
                new State(StringRes.GetInstance().RES_USER_LANG_FR_CA, DataSetUser.eLanguage.FRENCN_CANADIAN),
                };
        }

        //--------------------------------------------------------------------------------------
        protected void Init_STATE_USER_GROUP()
        {
            // Entries are placed in code order, so position 2 holds MEDICAL_STAFF with code 2, and
            // the array index equals the group code.
            DataSetUser.STATE_USER_GROUP = new State[] {
                new State(StringRes.GetInstance().RES_USER_ADMINISTRATOR, DataSetUser.eUserGroup.ADMINISTRATOR),
                new State(StringRes.GetInstance().RES_USER_MEDICAL_SEARCH_AND_DEV, DataSetUser.eUserGroup.MEDICAL_SEARCH_AND_DEV),
                new State(StringRes.GetInstance().RES_USER_MEDICAL_STAFF, DataSetUser.eUserGroup.MEDICAL_STAFF),
                new State(StringRes.GetInstance().RES_USER_TECHNICIAN, DataSetUser.eUserGroup.TECHNICIAN),
                };
        }

        //--------------------------------------------------------------------------------------
        public string GetTableName()
        {
            // The table name comes from the string resources rather than a literal in this class.
            return StringRes.GetInstance().RES_TBL_USER;
        }

        //--------------------------------------------------------------------------------------
        DataSet IDataSet.GetChanges()
        {
            // This and the following explicit IDataSet members only forward to the base
            // implementation.
            return base.GetChanges();
        }

        //--------------------------------------------------------------------------------------
        bool IDataSet.HasChanges()
        {
            return base.HasChanges();
        }

        //--------------------------------------------------------------------------------------
        eErrorCode IDataSet.Fill(object[] parameters, int applyMethod)
        {
            // Fill is not overridden here; parameters go to the base Fill as given.
            return base.Fill(parameters, applyMethod);
        }

        //--------------------------------------------------------------------------------------
        object[] IDataSet.GetParameter()
        {
            return base.GetParameter();
        }

        //--------------------------------------------------------------------------------------
        eErrorCode IDataSet.Init(IServerAdapter serverAdapter, DatabaseUtility dbUtility, License license)
        {
            // Initialization, including the serverAdapter later read by GetAdaptor, is left to the
            // base class.
            return base.Init(serverAdapter, dbUtility, license);
        }

        //--------------------------------------------------------------------------------------
        eErrorCode IDataSet.Update(object[] parameters, int applyMethod)
        {
            // Update is forwarded unchanged to the base class.
            return base.Update(parameters, applyMethod);
        }

        //--------------------------------------------------------------------------------------
        bool IDataSet.AlreadyFill
        {
            get
            {
                // Reads and writes the base class's AlreadyFill property directly.
                return base.AlreadyFill;
            }
            set
            {
                base.AlreadyFill = value;
            }
        }
    }
}
