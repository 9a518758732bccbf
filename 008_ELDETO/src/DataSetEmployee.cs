/*
 * Extends the generated employee data set with value tables for employee fields, a Canadian social
 * insurance number check, a duplicate-name check and a license check before saving. Before an
 * update that adds rows, PreUpdateDataSetAction runs two scalar queries. Their callbacks,
 * SetNbEmployee and SetCompanyName, store the site's employee count and company name in instance
 * fields. The license is then asked whether the new total exceeds its limit. GetAdaptor rewrites
 * the employee adapter's select text according to the static SelectedIndex filter, and the
 * IDataSet members forward to the base class.
 */
namespace ELDETO
{
	using System;
    using System.Data;
    using System.Data.SqlClient;
/// <summary>
/// Represents a strongly typed in-memory cache of data.
///</summary>
[global::System.Serializable()]
public class DataSetEmployee : DSGenEmployee, IDataSet
{
    #region SQL REQUEST
    /// <summary>
    /// Returns the row count of Employee, or 0 when that table does not exist, so a database
    /// without the table still yields a count instead of an error.
    /// </summary>
    private const string VERIFY_RELATION =
@"
 IF EXISTS (SELECT * FROM dbo.sysobjects WHERE id = OBJECT_ID(N'[Employee]') AND OBJECTPROPERTY(id, N'IsTable') = 1)
 BEGIN
     select COUNT(*) from Employee
 END
 ELSE
 BEGIN
     select 0
 END";

    /// <summary>
    /// String.Format fills the {0} placeholder with the site id; when the Sites table is missing
    /// the query yields an empty string, which SetCompanyName accepts.
    /// </summary>
    private const string GET_COMPANY_NAME =
@"
 IF EXISTS (SELECT * FROM dbo.sysobjects WHERE id = OBJECT_ID(N'[Sites]') AND OBJECTPROPERTY(id, N'IsTable') = 1)
 BEGIN
     select fName from Sites where fSiteId = {0}
 END
 ELSE
 BEGIN
     select ''
 END";
    #endregion
  public class eSex
  {
    /// <summary>
    /// Sex is stored as a bool, with FEMALE as true; these are static fields, not constants, so
    /// they can be reassigned at run time.
    /// </summary>
    public static bool MALE   = false;
    public static bool FEMALE = true;
  }
 
    /// <summary>
    /// Pairs each localized label from StringRes with the value stored for it.
    /// </summary>
    public static State[] STATE_SEX = new State[] { new State( StringRes.GetInstance().RES_EMP_MALE, eSex.MALE),
                                                    new State( StringRes.GetInstance().RES_EMP_FEMALE, eSex.FEMALE) };

  public class eActive
  {
    /// <summary>
    /// ACTIVE maps to false, which is the fActiveState = 0 that GetAdaptor filters on when
    /// SelectedIndex is 0.
    /// </summary>
    public static bool ACTIVE      = false;
    public static bool INACTIVE    = true;
  }

    public static State[] STATE_ACTIVE = new State[] { new State( StringRes.GetInstance().RES_EMP_ACTIVE, eActive.ACTIVE),
                                                       new State( StringRes.GetInstance().RES_EMP_INACTIVE, eActive.INACTIVE) };
  public class eDominantHand
  {
    public static int NA    = 0;
    public static int RIGHT = 1;
    public static int LEFT  = 2;
  }
  public static State[] STATE_DOMINANTHAND = new State[] { new State( StringRes.GetInstance().RES_EMP_NA, eDominantHand.NA),
                                                           new State( StringRes.GetInstance().RES_EMP_RIGHTHANDED, eDominantHand.RIGHT),
                                                           new State( StringRes.GetInstance().RES_EMP_LEFTHANDED, eDominantHand.LEFT) };

  public class eRace
  {
    public static int NA        = 0;
    public static int ASIAN     = 1;
    public static int BLACK     = 2;
    public static int HISPANIC  = 3;
    public static int CAUCASIAN = 4;
    public static int OTHER     = 5;
  };

  /// <summary>
  /// CAUCASIAN is listed before HISPANIC, so positions 3 and 4 hold values 4 and 3; look entries up
  /// by value, not by index.
  /// </summary>
  public static State[] STATE_RACE = new State[] { new State( StringRes.GetInstance().RES_EMP_NA, eRace.NA),
                                                                new State( StringRes.GetInstance().RES_EMP_ASIAN, eRace.ASIAN),
                                                                new State( StringRes.GetInstance().RES_EMP_BLACK, eRace.BLACK),
                                                                new State( StringRes.GetInstance().RES_EMP_CAUCASIAN, eRace.CAUCASIAN),
                                                                new State( StringRes.GetInstance().RES_EMP_HISPANIC, eRace.HISPANIC),
                                                                new State( StringRes.GetInstance().RES_EMP_OTHER, eRace.OTHER) };

  /// <summary>
  /// Static, so every instance shares it: 0 selects fActiveState = 0, 1 selects fActiveState = 1, 2
  /// (the default) selects all employees, and any other value leaves the query text unchanged.
  /// </summary>
  public static int    SelectedIndex  = 2;

  public static System.Data.DataSet m_staticInstance = null;
  /// <summary>
  /// Set by SetNbEmployee during PreUpdateDataSetAction; it keeps its previous value if the
  /// callback receives a non-int.
  /// </summary>
  private int m_nbEmployee = 0;
  private string m_strCompanyName;
  /// <summary>
  /// Runs once before the type is first used, creating m_staticInstance and adding it to
  /// dataSetBaseStaticList.
  /// </summary>
  static DataSetEmployee()
	  {
          m_staticInstance = new DataSetEmployee();
          dataSetBaseStaticList.Add(m_staticInstance);
	  }
  public DataSetEmployee()
  {
  }
  /// <summary>
  /// DataSet constructor for serialization
  /// </summary>
  /// <param name="info"></param>
  /// <param name="context"></param>
  protected DataSetEmployee( System.Runtime.Serialization.SerializationInfo info,
                             System.Runtime.Serialization.StreamingContext context) : base( info, context)
  {
  }

  /// <summary>
  /// Runs the checks only when rows were added; edits and deletes alone return SUCCESS_OK. Each
  /// failing step jumps to Error with its own code, so a failed lookup stops before the license is
  /// asked.
  /// </summary>
  protected override eErrorCode PreUpdateDataSetAction( int siteId)
  {
        eErrorCode res = eErrorCode.ERR_UNDEFINED;
        if ( HasChanges(System.Data.DataRowState.Added))
        {
            System.Data.DataSet addedRows = GetChanges(System.Data.DataRowState.Added);          
            // For example, 3 added rows and 47 existing ones make IsMaximumEmployee check a total
            // of 50.
            int lAddEmployee = addedRows.Tables["Employee"].Rows.Count;
            string strDatabaseName = "";

            res = DatabaseUtility.GeneratedDatabaseName(siteId,ref strDatabaseName);
            if ( ErrorCode.FAILED(res))
                goto Error;
            //Get total of employee.
            res = dataBaseUtility.ExecuteScalarInSite(  strDatabaseName,
                                                        new string[]{VERIFY_RELATION},
                                                        new DatabaseUtility.ExecuteScalarInSiteEventHandler(this.SetNbEmployee));
            if ( ErrorCode.FAILED(res))
                goto Error;
            //Get company name linked to SiteId
            res = dataBaseUtility.ExecuteScalarInConfiguration( new string[]{String.Format( GET_COMPANY_NAME, siteId)},
                                                                new DatabaseUtility.ExecuteScalarInSiteEventHandler(this.SetCompanyName));
            if ( ErrorCode.FAILED(res))
                goto Error;
            //Verify Maximum of employee allowed
            bool isMaximumEmployee = false;
            // Depends on both callbacks having already run, since m_nbEmployee and
            // m_strCompanyName hold the values they stored.
            res = license.IsMaximumEmployee(lAddEmployee + m_nbEmployee,m_strCompanyName, ref isMaximumEmployee);
            if ( ErrorCode.FAILED(res))
                goto Error;
            // A successful license call that sets the flag still ends with
            // ERR_LICENSE_MAX_EMPLOYEE.
            if( isMaximumEmployee)
            {
                res = eErrorCode.ERR_LICENSE_MAX_EMPLOYEE;
                goto Error;
            }
        }
        res = eErrorCode.SUCCESS_OK;
    Error:
        return res;
  }
  /// <summary>
  /// Callback for the VERIFY_RELATION scalar; COUNT(*) and select 0 both give a boxed int, and any
  /// other type yields ERR_EXCEPTION.
  /// </summary>
  protected eErrorCode SetNbEmployee( System.Object sender, System.Object result)
  {
        eErrorCode res = eErrorCode.ERR_UNDEFINED;
        if ( result is int)
        {
            m_nbEmployee = (int)result;
        }
        else
        {
            res = eErrorCode.ERR_EXCEPTION;
            goto Error;
        }
        res = eErrorCode.SUCCESS_OK;
    Error:
        return res;
  }
  /// <summary>
  /// Callback for the GET_COMPANY_NAME scalar; a non-string result yields ERR_EXCEPTION and leaves
  /// m_strCompanyName as it was.
  /// </summary>
  protected eErrorCode SetCompanyName( System.Object sender, System.Object result)
  {
      eErrorCode res = eErrorCode.ERR_UNDEFINED;
      if ( result is string)
      {
          m_strCompanyName = (string)result;
      }
      else
      {
          res = eErrorCode.ERR_EXCEPTION;
          goto Error;
      }
      res = eErrorCode.SUCCESS_OK;
  Error:
      return res;
  }


  /// <summary>
  /// Check if this SSN is valid for Canada
  /// </summary>
  static public bool IsSSNNumberCanada(string ssnNumber)
  {
        // Any input other than exactly nine digits returns false.
        bool result = false;
        if( ssnNumber.Length == 9)
        {
            // Convert.ToInt32 accepts a sign or surrounding whitespace, so the character loop
            // below is what rejects an input like -12345678.
            try
            {
                Convert.ToInt32(ssnNumber);
            }
            catch ( Exception)
            {
                goto Error;
            }
            foreach (char c in ssnNumber)
            {
                if (c < '0' || c > '9')
                    goto Error;
            }
            // Digits at odd positions (1st, 3rd, ..., 9th) are added directly; the four at even
            // positions are doubled into oddTem, and the digits of each doubled value are added
            // afterwards.
            int[] oddTem= new int[4];
            int rest =0;
            int cell = 0;
            int sum = 0;
            for( int i=0;i<ssnNumber.Length;i++)
            {
                // DivRem gives cell = (i+1)/2, so i = 1, 3, 5 and 7 land in oddTem[0] to
                // oddTem[3].
                cell = Math.DivRem(i+1,2,out rest);
                if( rest == 0)
                {
                    oddTem[cell-1] = Convert.ToInt16(ssnNumber[i].ToString())*2;
                }
                else
                {
                    sum += Convert.ToInt16(ssnNumber[i].ToString());
                }
            }
            for( int j=0;j<oddTem.Length;j++)
            {
                char[] oddTemChar =  oddTem[j].ToString().ToCharArray();
                for(int k=0;k<oddTemChar.Length;k++)
                {
                    int tem = Convert.ToInt16(oddTemChar[k].ToString());
                    sum += tem;
                }
            }
            // For 046454286, the direct digits 0, 6, 5, 2 and 6 sum to 19, and the doubled values
            // 8, 8, 8 and 16 contribute 8+8+8+1+6 = 31; 50 divides by 10, so the number is valid.
            if( sum%10 == 0)
            {
                result = true;
            }
        }
    Error:
        return result;
  }

  /// <summary>
  /// Verify is a new employee is unique in database. We use lastName, firstName and birthdate to make this verifification.
  /// verification is ignore for the employee record haveing the same id
  /// </summary>
  /// <param name="currentDataRow"></param>
  /// <param name="lastName"></param>
  /// <param name="firstName"></param>
  /// <param name="birthdate"></param>
  /// <returns></returns>
  public bool IsEmployeeUnique( DataRow currentDataRow, string lastName, string firstName, DateTime birthdate)
  {
        // Searches only the rows already loaded in the in-memory Employee table.
        bool isUnique = true;
        EmployeeDataTable employeeTable = Employee;
        // The birth date enters the filter as ToShortDateString text, which follows the current
        // culture.
        DataRow[] rows = employeeTable.Select("fLastName= '" + CybExpression.FixString(lastName) 
                                                      + "' AND fFirstName= '" + CybExpression.FixString(firstName)
                                                      + "' AND fBirthDate= '" + birthdate.ToShortDateString() + "'");
        foreach (DataRow employee in rows)
        {
            object empIdA = currentDataRow["fEmployeeId"];
            object empIdB = employee["fEmployeeId"];
            // A match with the same fEmployeeId is the row being checked and is skipped; any other
            // match, such as a second row with the same names and date, makes the result false.
            if (empIdA.Equals(empIdB))
            {
                continue;
            }
            else
            {
                isUnique = false;
                break;
            }
        }
        return isUnique;
  }

  /// <summary>
  /// Returns null when serverAdapter is not a ServerAdapter; otherwise it overwrites the
  /// SelectCommand text on sqlDataAdapterEmployee, and that text stays after the call returns.
  /// </summary>
  override public System.Data.SqlClient.SqlDataAdapter GetAdaptor()
  {
      System.Data.SqlClient.SqlDataAdapter sqlDataAdapter = null;
      if ((serverAdapter != null) && (serverAdapter is ServerAdapter))
      {
          sqlDataAdapter = ((ServerAdapter)serverAdapter).sqlDataAdapterEmployee;
          if (SelectedIndex == 0)
          {
              ((ServerAdapter)serverAdapter).sqlDataAdapterEmployee.SelectCommand.CommandText =
                  "SELECT fEmployeeId, fEmployeeNumber, fActiveState, fHiringDate, fDepartureDate, fIsDepartureDate, fNote, " +
                  "fLastName, fFirstName, fId1, fId2, fId3, fBirthDate, fSex, fRace, fAddress, fCity, fState, " +
                  "fCountry, fZipCode, fPhone1, fPhone1Ext, fPhone2, fPhone2Ext, fEmail1, fEmail2, " +
                  "fContactLastName, fContactFirstName, fContactPhone, fContactPhoneExt, fContactEmail, fPreferedHand " +
                  "FROM Employee Where fActiveState = 0";
          }
          if (SelectedIndex == 1)
          {
              ((ServerAdapter)serverAdapter).sqlDataAdapterEmployee.SelectCommand.CommandText =
                  "SELECT fEmployeeId, fEmployeeNumber, fActiveState, fHiringDate, fDepartureDate, fIsDepartureDate, fNote, " +
                  "fLastName, fFirstName, fId1, fId2, fId3, fBirthDate, fSex, fRace, fAddress, fCity, fState, " +
                  "fCountry, fZipCode, fPhone1, fPhone1Ext, fPhone2, fPhone2Ext, fEmail1, fEmail2, " +
                  "fContactLastName, fContactFirstName, fContactPhone, fContactPhoneExt, fContactEmail, fPreferedHand " +
                  "FROM Employee Where fActiveState = 1";
          }
          if (SelectedIndex == 2)
          {
              ((ServerAdapter)serverAdapter).sqlDataAdapterEmployee.SelectCommand.CommandText =
                  "SELECT fEmployeeId, fEmployeeNumber, fActiveState, fHiringDate, fDepartureDate, fIsDepartureDate, fNote, " +
                  "fLastName, fFirstName, fId1, fId2, fId3, fBirthDate, fSex, fRace, fAddress, fCity, fState, " +
                  "fCountry, fZipCode, fPhone1, fPhone1Ext, fPhone2, fPhone2Ext, fEmail1, fEmail2, " +
                  "fContactLastName, fContactFirstName, fContactPhone, fContactPhoneExt, fContactEmail, fPreferedHand " +
                  "FROM Employee";
          }
      }
      return sqlDataAdapter;
  }
  public string GetTableName()
  {
        return StringRes.GetInstance().RES_TBL_EMPLOYEE;
  }

  /// <summary>
  /// The IDataSet members are implemented explicitly, and each forwards to the base member of the
  /// same name.
  /// </summary>
  System.Data.DataSet IDataSet.GetChanges()
  {
      return base.GetChanges();
  }
  bool IDataSet.HasChanges()
  {
      return base.HasChanges();
  }
  eErrorCode IDataSet.Fill(object[] parameters, int fillState)
  {
      return base.Fill(parameters, fillState);
  }
  object[] IDataSet.GetParameter()
  {
      return base.GetParameter();
  }
  eErrorCode IDataSet.Init(IServerAdapter adapter, DatabaseUtility dataBaseUtility, License license)
  {
      return base.Init(adapter, dataBaseUtility, license);
  }
  eErrorCode IDataSet.Update(object[] param, int siteId)
  {
      return base.Update(param, siteId);
  }
  bool IDataSet.AlreadyFill
  {
      get
      {
          return base.AlreadyFill;
      }
      set
      {
          base.AlreadyFill = value;
      }
  }
    }
}
