/*
 * Shows the demographic hierarchy as a tree under a single root node labelled with the panel
 * title. Rows load into DataSetDemographic.m_staticInstance through LoadDataSet and are copied
 * into the list dataset by CreateDataSetForList. FillTreeView starts from rows whose fParentId is
 * -1 and recurses through rows whose fParentId equals a row's fId. Each tree node carries a
 * TreeViewCustomObject holding the row's id, description, code and note. GetStaticInstance stores
 * the title as the root label before calling Init.
 */
using System;
using System.Windows.Forms;
using System.Data;
using CrystalDecisions.CrystalReports.Engine;

namespace ELDETO
{
  public class ListCDemographic : TreeViewCustom
  {
    private static ListCDemographic m_staticInstance;
    /// <summary>
    /// Text of the root node. It is set from the title in GetStaticInstance.
    /// </summary>
    private string m_rootName;

    protected override eErrorCode GetReport(ref ReportClass report)
    {
      report = new ELDETO.Report.RPDemography();
      return eErrorCode.SUCCESS_OK;
    }
    protected override eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
    {
      eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

      errCode = (eErrorCode)m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime, ref DataSetDemographic.m_staticInstance);
      if (!ErrorCode.FAILED(errCode))
      {
        errCode = eErrorCode.SUCCESS_OK;
      }

      return errCode;
    }

    /// <summary>
    /// The tree shows no grid columns, so the definition list is empty.
    /// </summary>
    protected override eErrorCode GetObjDataGridDef(out ObjDataGridDef[] objDGDList)
    {
      eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
      objDGDList = new ObjDataGridDef[] { };

      errCode = eErrorCode.SUCCESS_OK;

      return errCode;
    }
    /// <summary>
    /// Returns the error from WndDemography.Init when it fails.
    /// </summary>
    protected override eErrorCode CreateNewWindows(bool isAddState, string sort, int position, out Wnd window)
    {
      eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
      window = new WndDemography();

      errCode = ((WndDemography)window).Init(ref m_remoteLib, m_iApplication, ref m_userRight);
      if (!ErrorCode.FAILED(errCode))
      {
        errCode = eErrorCode.SUCCESS_OK;
      }
      return errCode;
    }
    protected override eErrorCode CreateDataSetForList(ref DataSet dataSetList)
    {
      eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

      if (dataSetList == null)
      {
        dataSetList = new DataSetDemographic();
      }
      dataSetList.Clear();
      dataSetList.Merge(DataSetDemographic.m_staticInstance);
      // The default view is ordered by fDemographicId.
      dataSetList.Tables["Demographic"].DefaultView.Sort = "fDemographicId";

      errCode = eErrorCode.SUCCESS_OK;
      return errCode;
    }

    protected override int GetUserRightCategory()
    {
      return ELDETOUserRight.ENVIRONNEMENT;
    }

    /// <summary>
    /// Rebuilds the whole tree on each call. Example: a row with fId 1 and fParentId -1 appears
    /// under the root, and a row with fId 5 and fParentId 1 appears under row 1. The first failing
    /// branch stops the fill, and ExpandAll is then skipped.
    /// </summary>
    protected override eErrorCode FillTreeView()
    {
      eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

      Nodes.Clear();
      TreeNode root = new TreeNode(m_rootName);
      Nodes.Add(root);
      // Find all the Parent = -1
      DataRow[] parentRows = m_datasetList.Tables[m_tableName].Select("fParentId="+(-1));
      foreach (DataRow parentRow in parentRows)
      {
        errCode = FillTreeViewRecursive(parentRow, null, root);
        if (ErrorCode.FAILED(errCode))
          goto FINISH;
      }
      ExpandAll();

      errCode = eErrorCode.SUCCESS_OK;
      FINISH: return errCode;
    }
    /// <summary>
    /// Adds a node for childRow under parentNode, or at the top level when parentNode is null. It
    /// then recurses into every row whose fParentId equals this row's fId.
    /// </summary>
    protected eErrorCode FillTreeViewRecursive(DataRow childRow, DataRow ParentRow, TreeNode parentNode)
    {
      eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
      string code = null;
      string description = null;
      string note = null;
      int currentId = -1;
      int parentId = -1;
      int demographicId = -1;

      currentId = Convert.ToInt32(childRow["fId"]);
      parentId = Convert.ToInt32(childRow["fParentId"]); 
      demographicId = Convert.ToInt32(childRow["fDemographicId"]);
      // DBNull fields become null in the node object instead of strings.
      if (childRow["fDescription"] != System.DBNull.Value)
        description = childRow["fDescription"].ToString();

      if (childRow["fCode"] != System.DBNull.Value)
        code = childRow["fCode"].ToString();

      if (childRow["fNote"] != System.DBNull.Value)
        note = childRow["fNote"].ToString();

      // create object associated to node
      TreeViewCustomObject customObject = new TreeViewCustomObject(demographicId, description, code, note);

      // add a node
      TreeNode node = new TreeNode(description);
      // The Tag keeps fDemographicId, not fId. fId is used only to find child rows.
      node.Tag = customObject;
      if (parentNode == null)
        Nodes.Add(node);
      else
        parentNode.Nodes.Add(node);

      // seek for a child record
      DataRow[] childRows = DataSetDemographic.m_staticInstance.Tables[m_tableName].Select("fParentId=" + currentId);
      foreach (DataRow childRow2 in childRows)
      {
        errCode = FillTreeViewRecursive(childRow2, childRow, node);
        if (ErrorCode.FAILED(errCode))
          goto FINISH;
      }

      errCode = eErrorCode.SUCCESS_OK;
      FINISH: return errCode;

    }

    public static IPanelListCustom GetStaticInstance()
    {
      return ListCDemographic.m_staticInstance;
    }

    /// <summary>
    /// Creates the instance only once. The root label is set before Init. Later calls ignore their
    /// arguments and return the existing instance. A failed Init clears the instance and gives
    /// listC null.
    /// </summary>
    public static eErrorCode GetStaticInstance(string titles, string title,
      ref IClientRemote remoteLib, IApplication iApplication, UserRight userRight,
      out IPanelListCustom listC)
    {
      eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
      if (ListCDemographic.m_staticInstance == null)
      {
        ListCDemographic.m_staticInstance = new ListCDemographic();
        ListCDemographic.m_staticInstance.m_rootName = title;
        errCode = ListCDemographic.m_staticInstance.Init(titles, title, ref remoteLib,
            iApplication, userRight, ref DataSetDemographic.m_staticInstance,
            "Demographic", "fDemographicId");
        if (ErrorCode.FAILED(errCode))
        {
          ListCDemographic.m_staticInstance = null;
          goto FINISH;
        }
      }

      errCode = eErrorCode.SUCCESS_OK;

      FINISH:
      listC = ListCDemographic.m_staticInstance;
      return errCode;
    }

    public override void ResetStaticInstance()
    {
      ListCDemographic.m_staticInstance = null;
    }
    protected ListCDemographic()
      : base() { }
    public override bool HaveReport()
    {
      return true;
    }
    public override bool HaveFind()
    {
      return false;
    }
  }
}
