/*
 * A tree view where checking or unchecking a node sets each direct child to the same state; since
 * each child's change raises AfterCheck again, the state spreads down the whole subtree.
 * CheckedItems collects the Tag of every checked leaf, rebuilt on each read.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace ELDETO 
{
	public class ZentalixTreeView : TreeView
	{
		private ArrayList m_CheckedItems;
		
		/// <summary>
		/// Each read clears and refills the same list object, so a caller holding an earlier result
		/// sees it change.
		/// </summary>
		public ArrayList CheckedItems
		{
			get
			{
				GetCheckedItems();
				
				return m_CheckedItems;
			}
		}		
		
		private void ZentalixTreeView_AfterCheck(object sender, TreeViewEventArgs e)
		{
			if (e.Node.Checked == true)
			{
				foreach (TreeNode node in e.Node.Nodes)
				{
					node.Checked = true;
				}
			}
			else
			{
				foreach (TreeNode node in e.Node.Nodes)
				{
					node.Checked = false;
				}
			}			
		}
			
		private void GetCheckedItems()
		{
			if (m_CheckedItems == null)
			{
				m_CheckedItems = new ArrayList();
			}
			else
			{
				m_CheckedItems.Clear();
			}
			
			foreach(TreeNode node in this.Nodes)
			{
				GetCheckedItemsRecursive(node);
			}
		}

		private void GetCheckedItemsRecursive(TreeNode node)
		{
			// Only leaves are collected; a checked parent adds nothing itself, and a checked leaf
			// with a null Tag adds null.
			if (node.Nodes.Count == 0)
			{
				if (node.Checked == true)
				{
					m_CheckedItems.Add(node.Tag);
				}
			}
			else
			{
				foreach(TreeNode n in node.Nodes)
				{
					GetCheckedItemsRecursive(n);
				}
			}
		}
		
		public ZentalixTreeView()
		{
			InitializeComponent();
			
			this.AfterCheck += new TreeViewEventHandler(ZentalixTreeView_AfterCheck);
		}
		
		private void InitializeComponent()
		{
			this.BackColor = System.Drawing.SystemColors.Window;
		}
	}

	/// <summary>
	/// The same control under the name the callers also use.
	/// </summary>
	public class CybTreeView : ZentalixTreeView {}
}
