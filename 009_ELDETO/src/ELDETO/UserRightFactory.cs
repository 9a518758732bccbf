using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// UserRightFactory gives access to Right Attribution and Manipulation
	/// </summary>
	public abstract partial class UserRight
	{
        /// <summary>
        /// min categories value for ELDETO
        /// </summary>
        protected const int ELDETO_MIN_RANGE_CATEGORIES = 0;
        /// <summary>
        /// max categories value for ELDETO
        /// </summary>
        protected const int ELDETO_MAX_RANGE_CATEGORIES = 99;
        /// <summary>
        /// min categories value for AUDIOMETRY
        /// </summary>
        protected const int AUDIOMETRY_MIN_RANGE_CATEGORIES = 100;
        /// <summary>
        /// max categories value for AUDIOMETRY
        /// </summary>
        protected const int AUDIOMETRY_MAX_RANGE_CATEGORIES = 199;
        /// <summary>
        /// min categories value for PULMONARY
        /// </summary>
        protected const int PULMONARY_MIN_RANGE_CATEGORIES = 200;
        /// <summary>
        /// max categories value for PULMONARY
        /// </summary>
        protected const int PULMONARY_MAX_RANGE_CATEGORIES = 299;

        /// <summary>
        /// min categories value for TASKBASED
        /// </summary>
        protected const int TASKBASED_MIN_RANGE_CATEGORIES = 300;
        /// <summary>
        /// max categories value for TASKBASED
        /// </summary>
        protected const int TASKBASED_MAX_RANGE_CATEGORIES = 399;

        /// <summary>
        /// min categories value for module 2
        /// </summary>
        protected const int MODULE2_MIN_RANGE_CATEGORIES = 400;
        /// <summary>
        /// max categories value for module 2
        /// </summary>
        protected const int MODULE2_MAX_RANGE_CATEGORIES = 499;

        /// <summary>
        /// min categories value for module 3
        /// </summary>
        protected const int MODULE3_MIN_RANGE_CATEGORIES = 500;
        /// <summary>
        /// max categories value for module 3
        /// </summary>
        protected const int MODULE3_MAX_RANGE_CATEGORIES = 599;

        /// <summary>
        /// min categories value for hide module
        /// </summary>
        protected const int HIDE_MIN_RANGE_CATEGORIES = 1000;
        /// <summary>
        /// max categories value for hide module
        /// </summary>
        protected const int HIDE_MAX_RANGE_CATEGORIES = 1099;

        /// <summary>
        /// Reference on remote lib
        /// </summary>
        protected IClientRemote m_remoteLib;
		protected IApplication m_iApplication;
        
        /// <summary>
        /// Tree of right objects of the module
        /// </summary>
		public UserRightObject[] m_userRightList;
        /// <summary>
        /// Maps category index to its UserRightObject; filled only by ResetUserRightRecursif and
        /// SetUserRightRecursif, so checks find nothing until ChangeUserRight has run.
        /// </summary>
        private Hashtable m_hashTableRight = new Hashtable(50);
		private int m_minRangeOfRight;
		private int m_maxRangeOfRight;

        /// <summary>
        /// Set by SetDemoLicence and cleared by Init; while true, modify and delete on category 0
        /// are always refused.
        /// </summary>
        private bool m_DemoLic = false;

        public UserRight()
        {
        }

        /// <summary>
		/// Init the User Right class
		/// </summary>
		public abstract eErrorCode Init(ref IClientRemote remoteLib, IApplication iApplication);

        /// <summary>
        /// get the user right list for specified module
        /// </summary>
		public UserRightObject[] RightObjectList
		{
			get
			{
				return m_userRightList;
			}
			set
			{
				m_userRightList = value;
			}
		}

        /// <summary>
        /// Init the User Right class
        /// </summary>
		protected eErrorCode Init(ref IClientRemote remoteLib, IApplication iApplication, UserRightObject[] userRightList, int minRangeOfRight, int maxRangeOfRight)
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;

            // Re-initialising drops any demo state until SetDemoLicence is called again.
            m_DemoLic = false;
            
			// Load ressources
			m_remoteLib = remoteLib;
			m_iApplication = iApplication;
			m_userRightList = userRightList;
			// The range bounds are stored here but no shown method reads them.
			m_minRangeOfRight = minRangeOfRight;
			m_maxRangeOfRight = maxRangeOfRight;
						
			error = eErrorCode.SUCCESS_OK;

			return error;
		}
        
        /// <summary>
        /// Check if current user has the specified right on current categoy
        /// </summary>
        /// <param name="rightCategory"></param>
        /// <param name="userRightType"></param>
        /// <returns></returns>
        private bool HaveRight(int rightCategory, int userRightType)
        {
            bool haveRight = false;

            // Demo licence blocks modify and delete on category 0 whatever the stored right says.
            if ((m_DemoLic) && ((rightCategory == 0) && ((userRightType == UserRightType.MODIFY) || (userRightType == UserRightType.DELETE))))
            {
                ;
            }
            else
            {
                // A category not in the table has no right of any kind, including for NO_RIGHT.
                if (m_hashTableRight.Contains(rightCategory))
                {
                    UserRightObject userRightObject = (UserRightObject)m_hashTableRight[rightCategory];

                    // The meaning of the bit test belongs to UserRightObject.HaveRight; callers
                    // use it with NO_RIGHT to ask whether the category is closed.
                    if (userRightObject.HaveRight(userRightType))
                    {
                        haveRight = true;
                    }
                }
            }

            return haveRight;
        }

        /// <summary>
        /// Check if recursively tree object has changed
        /// </summary>
        /// <param name="userRightList"></param>
        /// <param name="haveChanged"></param>
        /// <returns></returns>
        private eErrorCode HaveChangedRecursif(UserRightObject[] userRightList, ref bool haveChanged)
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;
            UserRightObject userRight;

            if (userRightList != null)
            {
                for (int i = 0; i < userRightList.Length; i++)
                {
                    userRight = userRightList[i];
                    
                    if (userRight.IsRightObject)
                    {
                        // Overwrites haveChanged, so a false here replaces any value the caller
                        // passed in.
                        haveChanged = userRight.HasChanges;
                        if (haveChanged)
                        {
                            break;
                        }
                    }

                    // Children are visited even when the node is not a right object, so grouping
                    // nodes can hold right objects below them.
                    error = HaveChangedRecursif(userRight.childObject, ref haveChanged);
                    if (!ErrorCode.FAILED(error))
                    {
                        if (haveChanged)
                        {
                            break;
                        }
                        continue;
                    }
                    else
                    {
                        return error;
                    }
                }
            }

            error = eErrorCode.SUCCESS_OK;

            return error;
        }

        /// <summary>
        /// Reset recursively tree object
        /// </summary>
        /// <param name="userRightList"></param>
        /// <returns></returns>
        private eErrorCode ResetUserRightRecursif(UserRightObject[] userRightList)
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;
            UserRightObject userRight;

            if (userRightList != null)
            {
                for (int i = 0; i < userRightList.Length; i++)
                {
                    userRight = userRightList[i];

                    if (userRight.IsRightObject)
                    {
                        userRight.Right = UserRightType.NO_RIGHT;
                        userRight.HasChanges = false;
                        // Duplicate category indexes in the tree overwrite each other; the last
                        // visited wins.
                        m_hashTableRight[userRight.GetCategoryIndex] = userRight;
                    }

                    error = ResetUserRightRecursif(userRight.childObject);
                    if (!ErrorCode.FAILED(error))
                    {
                        continue;
                    }
                    else
                    {
                        return error;
                    }
                }
            }

            error = eErrorCode.SUCCESS_OK;

            return error;
        }

        /// <summary>
        /// Set Recursively default value all tree object
        /// </summary>
        /// <param name="userRightList"></param>
        /// <returns></returns>
        private eErrorCode SetUserRightRecursif(UserRightObject[] userRightList, DSGenUserRight.UserRightRow[] rowsUserRights, bool useSpecificRight, byte userGroup)
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;
            UserRightObject userRight;
                       
            if (userRightList != null)
            {
                for (int i = 0; i < userRightList.Length; i++)
                {
                    // -1 marks that no stored row matched; a stored row holding -1 is therefore
                    // also replaced by the default.
                    int userRightValue = -1;
                    userRight = userRightList[i];

                    if (userRight.IsRightObject)
                    {
                        if (useSpecificRight)
                        {
                                // Only the first row with a matching category is used;
                                // rowsUserRights must not be null when useSpecificRight is true.
                                for(int j = 0; j < rowsUserRights.Length; j++)
                                {
                                    if (rowsUserRights[j].fCategory == userRight.GetCategoryIndex)
                                    {
                                        userRightValue = rowsUserRights[j].fRight;
                                        break;
                                    }
                                }
                        }

                        if(userRightValue == -1)
                        {
                            userRightValue = userRight.GetDefaultValue(userGroup);
                        }

                        // HasChanges is not touched here, so it stays false from the reset step.
                        userRight.Right = userRightValue;
                        m_hashTableRight[userRight.GetCategoryIndex] = userRight;
                    }

                    error = SetUserRightRecursif(userRight.childObject, rowsUserRights, useSpecificRight, userGroup);
                    if (!ErrorCode.FAILED(error))
                    {
                        continue;
                    }
                    else
                    {
                        return error;
                    }
                }
            }

            error = eErrorCode.SUCCESS_OK;

            return error;
        }

        /// <summary>
        /// Indicates if right object has changed
        /// </summary>
        /// <param name="haveChanged"></param>
        /// <returns></returns>
        public eErrorCode UserRightChanges(ref bool haveChanged)
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;

            error = HaveChangedRecursif(m_userRightList, ref haveChanged);


            if (!ErrorCode.FAILED(error))
            {
                error = eErrorCode.SUCCESS_OK;
            }

            return error;
        }
        /// <summary>
        /// Change the actual user right
        /// </summary>
		public eErrorCode ChangeUserRight(DSGenUserRight.UserRightRow[] rowsUserRights, bool useSpecificRight, byte userGroup)
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;

            // Order matters: the table is cleared, then every object reset, then values applied,
            // so no category keeps a right from a previous user.
            m_hashTableRight.Clear();
			
            error = ResetUserRightRecursif(m_userRightList);
			if (!ErrorCode.FAILED(error))
			{
                error = SetUserRightRecursif(m_userRightList, rowsUserRights, useSpecificRight, userGroup);
                if (!ErrorCode.FAILED(error))
                    error = eErrorCode.SUCCESS_OK;
			}

			return error;
		}

        /// <summary>
        /// Changes the rights to those of the user: the rights stored for him when he uses
        /// specific rights (read again from the server), else the defaults of his group.
        /// </summary>
        public eErrorCode ChangeUserRight(DSGenUser.UserRow user)
        {
            eErrorCode error = eErrorCode.SUCCESS_OK;
            DSGenUserRight.UserRightRow[] rowsUserRights = new DSGenUserRight.UserRightRow[0];

            if (user.fUseSpecificRight)
            {
                error = m_remoteLib.LoadDataSet(false, ref DataSetUserRight.m_staticInstance);
                if (ErrorCode.FAILED(error))
                {
                    return error;
                }
                DataRow[] rows = DataSetUserRight.m_staticInstance.Tables["UserRight"].Select("fUserId = " + user.fUserId);
                rowsUserRights = new DSGenUserRight.UserRightRow[rows.Length];
                rows.CopyTo(rowsUserRights, 0);
            }

            return ChangeUserRight(rowsUserRights, user.fUseSpecificRight, user.fUserRightsGroup);
        }

        /// <summary>
        /// Check minimum right
        /// </summary>
        /// <param name="rightCategory"></param>
        /// <returns></returns>
        public eErrorCode CheckMinimumRight(int rightCategory)
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;

            // Asking for NO_RIGHT tells whether the category is closed; a category missing from
            // the table returns false here, so it is not refused.
            if (HaveRight(rightCategory, UserRightType.NO_RIGHT))
            {
                error = eErrorCode.ERR_RIGHT_CANNOT_OPEN_WINDOWS;
            }
            else
            {
                error = eErrorCode.SUCCESS_OK;
            }

            return error;
        }

        /// <summary>
        /// Check the right of the current user on the category
        /// </summary>
        /// <param name="rightCategory"></param>
        /// <returns></returns>
        public bool HaveRight(int rightCategory)
        {
            // True when the category is present and its right does not pass the NO_RIGHT test;
            // under the demo licence this is never blocked, since only MODIFY and DELETE are.
            return (!HaveRight(rightCategory, UserRightType.NO_RIGHT));
        }
        
        /// <summary>
        /// Indicates if user has add right
        /// </summary>
        /// <param name="rightCategory"></param>
        /// <returns></returns>
        public bool HaveAddRight(int rightCategory)
        {
            return (HaveRight(rightCategory, UserRightType.ADD));
        }

        /// <summary>
        /// Indicates if user has delete right
        /// </summary>
        /// <param name="rightCategory"></param>
        /// <returns></returns>
        public bool HaveDeleteRight(int rightCategory)
        {
            return (HaveRight(rightCategory, UserRightType.DELETE));
        }

        /// <summary>
        /// Indicates if user has modify right
        /// </summary>
        /// <param name="rightCategory"></param>
        /// <returns></returns>
        public bool HaveModifyRight(int rightCategory)
        {
            return (HaveRight(rightCategory, UserRightType.MODIFY));
        }

        /// <summary>
        /// Indicates if user has print right
        /// </summary>
        /// <param name="rightCategory"></param>
        /// <returns></returns>
        public bool HavePrintRight(int rightCategory)
        {
            return (HaveRight(rightCategory, UserRightType.PRINT));
        }

        /// <summary>
        /// Indicates if user has read right
        /// </summary>
        /// <param name="rightCategory"></param>
        /// <returns></returns>
        public bool HaveReadRight(int rightCategory)
        {
            return (HaveRight(rightCategory, UserRightType.READ));
        }

        /// <summary>
        /// Convert hashtable attribution into a DataSet table
        /// </summary>
        /// <param name="datasetUserRight"></param>
        /// <returns></returns>
        public eErrorCode FillDataSetUserRightRecursif(ref DataSet datasetUserRight, int userId, bool useSpecificRight, byte userGroup)
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;

            // Delegates to the overload taking the tree, starting from the whole module list.
            error = FillDataSetUserRightRecursif(m_userRightList, ref datasetUserRight, userId, useSpecificRight, userGroup);
            if (!ErrorCode.FAILED(error))
            {
                error = eErrorCode.SUCCESS_OK;
            }

            return error;
        }

        /// <summary>
        /// Writes one UserRight row (fUserId, fCategory, fRight) per right object of the tree:
        /// the right set in the tree when the user uses specific rights, else his group default.
        /// An existing row of the user for the category is updated, else a row is added.
        /// </summary>
        private eErrorCode FillDataSetUserRightRecursif(UserRightObject[] userRightList, ref DataSet datasetUserRight, int userId, bool useSpecificRight, byte userGroup)
        {
            eErrorCode error = eErrorCode.SUCCESS_OK;
            DataTable table = datasetUserRight.Tables["UserRight"];

            if (userRightList != null)
            {
                foreach (UserRightObject userRight in userRightList)
                {
                    if (userRight.IsRightObject)
                    {
                        int right = useSpecificRight ? userRight.Right : userRight.GetDefaultValue(userGroup);
                        DataRow[] rows = table.Select("fUserId = " + userId + " AND fCategory = " + userRight.GetCategoryIndex);
                        DataRow row = (rows.Length > 0) ? rows[0] : table.NewRow();
                        row["fUserId"] = userId;
                        row["fCategory"] = userRight.GetCategoryIndex;
                        row["fRight"] = right;
                        if (rows.Length == 0)
                        {
                            table.Rows.Add(row);
                        }
                    }

                    error = FillDataSetUserRightRecursif(userRight.childObject, ref datasetUserRight, userId, useSpecificRight, userGroup);
                    if (ErrorCode.FAILED(error))
                    {
                        return error;
                    }
                }
            }

            return error;
        }

        public eErrorCode SetDemoLicence()
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;

            // m_remoteLib must have been set by Init; HideUserRight passes null, so calling this
            // on that instance would fail.
            error = m_remoteLib.IsDemoLicence(ref m_DemoLic);
            if (!ErrorCode.FAILED(error))
            {
                error = eErrorCode.SUCCESS_OK;
            }

            return error;
        }
	}


    /// <summary>
    /// Right set for the hidden module range 1000 to 1099, with a single category granting read and
    /// print for every default value.
    /// </summary>
    public class HideUserRight : UserRight
    {
        public const int READ_PRINT = 1;

        static private HideUserRight hideUserRight;

        public UserRightObject[] RIGHTS = { 
            new UserRightObject("", HideUserRight.READ_PRINT, UserRightType.READ| UserRightType.PRINT, UserRightType.READ| UserRightType.PRINT, UserRightType.READ| UserRightType.PRINT, UserRightType.READ | UserRightType.PRINT, null) 
            };


        public HideUserRight()
        {
        }

        /// <summary>
        /// Lazily builds one shared instance; on failure or exception the field is reset to null so
        /// the next call retries, and null is returned to the caller.
        /// </summary>
        static public HideUserRight GetInstance()
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;

            if (hideUserRight == null)
            {
                hideUserRight = new HideUserRight();

                try
                {
                    IClientRemote remoteLib = null;
                    // No remote library or application is supplied, so only local checks work on
                    // this instance.
                    error = hideUserRight.Init(ref remoteLib, null);
                    if (ErrorCode.FAILED(error))
                    {
                        hideUserRight = null;
                    }

                }
                catch
                {
                    hideUserRight = null;
                }
            }

            return hideUserRight;
        }
        /// <summary>
        /// Init the User Right class
        /// </summary>
        public override eErrorCode Init(ref IClientRemote remoteLib, IApplication iApplication)
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;

            error = Init(ref remoteLib, iApplication, RIGHTS, HIDE_MIN_RANGE_CATEGORIES, HIDE_MAX_RANGE_CATEGORIES);
            if (!ErrorCode.FAILED(error))
            {
                error = eErrorCode.SUCCESS_OK;
            }

            return error;
        }
    }
}
