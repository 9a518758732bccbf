using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// How the button under the mouse is highlighted: ICONS frames its icon only, Map its whole
	/// area.
	/// </summary>
	public enum ButtonHighlightType
	{
		ICONS,
		Map
	}

	public class OutlookBarButtonClickEventArgs : EventArgs
	{
		private OutlookBarButton m_button;

		public OutlookBarButtonClickEventArgs(OutlookBarButton button)
		{
			m_button = button;
		}

		public OutlookBarButton Button
		{
			get { return m_button; }
		}
	}

	/// <summary>
	/// One button of a category: an icon of the category's image list with its text below.
	/// </summary>
	public class OutlookBarButton
	{
		public delegate void ButtonClickEventHandler(object sender, OutlookBarButtonClickEventArgs e);
		public event ButtonClickEventHandler ButtonClick;

		public string Text = "";
		public int ImageIndex = -1;
		public bool Enabled = true;

		public void PerformClick()
		{
			if (Enabled && ButtonClick != null)
			{
				ButtonClick(this, new OutlookBarButtonClickEventArgs(this));
			}
		}
	}

	/// <summary>
	/// A titled group of buttons; the bar shows the buttons of the selected category only.
	/// </summary>
	public class OutlookBarCategory
	{
		public string Text = "";
		public ImageList ImageList = null;
		public ButtonHighlightType HighlightType = ButtonHighlightType.ICONS;
		public readonly OutlookBarItemList Buttons;
		internal OutlookBar m_owner = null;

		public OutlookBarCategory()
		{
			Buttons = new OutlookBarItemList(this);
		}

		internal void Changed()
		{
			if (m_owner != null)
			{
				m_owner.UpdateBar();
			}
		}
	}

	/// <summary>
	/// List of buttons or categories that lays the bar out again whenever an item is added or
	/// removed.
	/// </summary>
	public class OutlookBarItemList : CollectionBase
	{
		private object m_owner;

		internal OutlookBarItemList(object owner)
		{
			m_owner = owner;
		}

		public int Add(object item)
		{
			return List.Add(item);
		}

		public object this[int index]
		{
			get { return List[index]; }
		}

		protected override void OnInsertComplete(int index, object value)
		{
			if (m_owner is OutlookBar && value is OutlookBarCategory)
			{
				((OutlookBarCategory)value).m_owner = (OutlookBar)m_owner;
			}
			Changed();
		}

		protected override void OnRemoveComplete(int index, object value)
		{
			Changed();
		}

		protected override void OnClearComplete()
		{
			Changed();
		}

		private void Changed()
		{
			if (m_owner is OutlookBar)
				((OutlookBar)m_owner).UpdateBar();
			else
				((OutlookBarCategory)m_owner).Changed();
		}
	}

	/// <summary>
	/// Side bar of categories: a header button per category, and below the selected category's
	/// buttons as icons with their text. A click on a button raises its ButtonClick.
	/// </summary>
	public class OutlookBar : ZentalixUserControl
	{
		public readonly OutlookBarItemList Categories;
		public int AnimationSpeed = 0;
		public Size ImageSize = new Size(32, 32);

		private int m_selected = 0;
		private Panel m_buttonPanel = new Panel();
		private Label m_hotItem = null;

		public OutlookBar()
		{
			Categories = new OutlookBarItemList(this);
			m_buttonPanel.Dock = DockStyle.Fill;
			m_buttonPanel.AutoScroll = true;
			this.Controls.Add(m_buttonPanel);
		}

		public OutlookBarCategory SelectedCategory
		{
			get { return (m_selected < Categories.Count) ? (OutlookBarCategory)Categories[m_selected] : null; }
			set
			{
				int index = (value == null) ? -1 : ((IList)Categories).IndexOf(value);
				if (index >= 0)
				{
					m_selected = index;
					UpdateBar();
				}
			}
		}

		/// <summary>
		/// Headers of the categories up to the selected one sit at the top, the others at the
		/// bottom, so the selected category's buttons fill the space between them.
		/// </summary>
		internal void UpdateBar()
		{
			this.SuspendLayout();
			foreach (Control control in new ArrayList(this.Controls))
			{
				if (control != m_buttonPanel)
				{
					this.Controls.Remove(control);
					control.Dispose();
				}
			}
			for (int i = 0; i < Categories.Count; i++)
			{
				OutlookBarCategory category = (OutlookBarCategory)Categories[i];
				// A label, as the buttons below are: a click on it leaves the keyboard focus where it
				// was (a focused header would be disposed here, and the keys lost with it).
				Label header = new Label();
				header.Text = category.Text;
				header.Height = 24;
				header.BorderStyle = BorderStyle.FixedSingle;
				header.TextAlign = ContentAlignment.MiddleCenter;
				header.BackColor = SystemColors.Control;
				header.ForeColor = SystemColors.ControlText;
				header.Tag = category;
				header.Click += new EventHandler(header_Click);
				header.Dock = (i <= m_selected) ? DockStyle.Top : DockStyle.Bottom;
				this.Controls.Add(header);
				// Docked controls take their place in reverse order of the collection.
				this.Controls.SetChildIndex(header, (i <= m_selected) ? 0 : this.Controls.Count - 1);
			}
			m_buttonPanel.Controls.Clear();
			OutlookBarCategory selected = SelectedCategory;
			if (selected != null)
			{
				int top = 8;
				foreach (OutlookBarButton button in selected.Buttons)
				{
					Label item = new Label();
					item.Text = button.Text;
					item.ForeColor = this.ForeColor;
					item.Enabled = button.Enabled;
					item.TextAlign = ContentAlignment.BottomCenter;
					item.ImageAlign = ContentAlignment.TopCenter;
					if (selected.ImageList != null && button.ImageIndex >= 0 && button.ImageIndex < selected.ImageList.Images.Count)
					{
						item.Image = selected.ImageList.Images[button.ImageIndex];
					}
					item.SetBounds(0, top, m_buttonPanel.ClientSize.Width, ImageSize.Height + 20);
					item.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
					item.Tag = button;
					item.Click += new EventHandler(item_Click);
					item.MouseEnter += new EventHandler(item_MouseEnter);
					item.MouseLeave += new EventHandler(item_MouseLeave);
					item.Paint += new PaintEventHandler(item_Paint);
					m_buttonPanel.Controls.Add(item);
					top += item.Height + 8;
				}
			}
			// Filled last, so the buttons take the space the headers leave instead of lying under them.
			m_buttonPanel.BringToFront();
			this.ResumeLayout();
		}

		private void header_Click(object sender, EventArgs e)
		{
			SelectedCategory = (OutlookBarCategory)((Control)sender).Tag;
		}

		private void item_Click(object sender, EventArgs e)
		{
			((OutlookBarButton)((Control)sender).Tag).PerformClick();
		}

		// The Map frame is painted, not set as BorderStyle: Mono recreates a label's window for a
		// new BorderStyle, which raises MouseEnter again and loses the click.
		private void item_MouseEnter(object sender, EventArgs e)
		{
			Label item = (Label)sender;
			if (SelectedCategory.HighlightType == ButtonHighlightType.Map)
				m_hotItem = item;
			else
				item.BackColor = SystemColors.ControlDark;
			item.Invalidate();
		}

		private void item_MouseLeave(object sender, EventArgs e)
		{
			Label item = (Label)sender;
			m_hotItem = null;
			item.BackColor = Color.Transparent;
			item.Invalidate();
		}

		private void item_Paint(object sender, PaintEventArgs e)
		{
			if (sender == m_hotItem)
				ControlPaint.DrawBorder(e.Graphics, ((Control)sender).ClientRectangle, SystemColors.WindowFrame, ButtonBorderStyle.Solid);
		}
	}
}
