using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;


namespace ELDETO
{
	/// <summary>
	/// Grid that builds its columns from a DataGridDef in Init and, when custom events are on, adds
	/// cell tooltips, row selection handling and a Tab callback.
	/// </summary>
	public class DataGridFiller:CybDataGrid
	{
		public delegate void KeyTabDelegate();
		public KeyTabDelegate KeyTabPressed;
		/// <summary>
		/// Milliseconds before the tooltip first appears over a cell.
		/// </summary>
		private static int TOOLTIP_INITIAL_DELAY = 800;
		
		private DataGridTableStyle tblStyle;
        private string _tableName;
        private DataSet dataSet;
        private DataGridDef m_dataGridDef;
        private bool IsEditable;

		private bool UseCustomEvents;
        private bool AllowNew;
        
		/// <summary>
		/// Cell last used for the tooltip; -1 means none yet, so the first move over any cell sets
		/// it.
		/// </summary>
		private int hitRow, hitCol;
		private ToolTip toolTip;
		private bool allowMultiLineSelection;
		
		/// <summary>
		/// Tracks whether Ctrl is held, so mouse clicks toggle single rows instead of replacing the
		/// selection.
		/// </summary>
		private bool ctrlKeyPressed = false;
		/// <summary>
		/// Set on mouse down with Ctrl: true if that click selected the row, false if it cleared
		/// it; mouse up and current-cell change repeat the same choice so they do not undo it.
		/// </summary>
		private bool ctrlRowSelected = false;
		/// <summary>
		/// Row selected by the last single-select click, cleared before the next one; -1 means
		/// none.
		/// </summary>
		private int oldSelectedRow = -1;
       
        /// <summary>
        /// constructor for class
        /// </summary>
        public DataGridFiller()
        {
			// initialize hit row/col members
			this.hitRow = -1;
			this.hitCol = -1;

			// set up the tool tip
			this.toolTip = new System.Windows.Forms.ToolTip();
			this.toolTip.InitialDelay = DataGridFiller.TOOLTIP_INITIAL_DELAY;
    	}//end DataGridFiller

        /// <summary>
        /// Gets the name of the table shown in the grid.
        /// </summary>
        public string TableName
        {
            get
            {
                return _tableName;
            }
        }

        /// <summary>
        /// Gets the current number of columns in a DataGrid.
        /// </summary>
        public int ColumnCount
        {
            get
            {
                // Throws if Init has not run yet, because tblStyle is only created there.
                return this.tblStyle.GridColumnStyles.Count;
            }
        }

		/// <summary>
		/// This method sets the tooltip for the cell
		/// </summary>
		/// <returns></returns>
		protected eErrorCode SetToolTips( int row, int column)
		{
			// Always returns SUCCESS_OK; nothing here reports a failure.
			eErrorCode status = eErrorCode.ERR_UNDEFINED;
			if (UseCustomEvents)
			{
				Form currentForm= this.FindForm();
				// Tooltips change only while the form holding the grid has focus.
				if (currentForm != null && currentForm.ContainsFocus)
				{
					this.hitRow = row;
					this.hitCol = column;

					// if we are over an actual cell, set the tooltip
					if (this.hitRow >= 0 && this.hitCol >= 0)
					{
						// disable tooltip while changing the value
						if (this.toolTip != null && this.toolTip.Active == true)
						{
							// The tooltip is turned off before its text changes and only turned
							// back on when the column has a caption, so a column without one shows
							// no tooltip.
							this.toolTip.Active = false;
						}

						// get the column name
						DataColumn tempDataColumn = 
							this.dataSet.Tables[_tableName].Columns[this.tblStyle.GridColumnStyles[this.hitCol].MappingName];

						// display the tooltip if the caption text exists
						if (tempDataColumn.Caption != null && tempDataColumn.Caption != "")
						{
							// The caption was set to the column's tooltip text in Init, so this
							// shows that text for the whole grid control.
							this.toolTip.SetToolTip(this, tempDataColumn.Caption.ToString());

							// re-enable tooltip
							this.toolTip.Active = true;
						}
					}
				}
			}
			status = eErrorCode.SUCCESS_OK;
			return status;
		}

		/// <summary>
		/// Event handle for setting the tooptip
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void HandleMouseMove(object sender, MouseEventArgs e)
		{
			if (UseCustomEvents)
			{
				// get the current cell
				DataGrid.HitTestInfo hitTest = this.HitTest(new Point(e.X, e.Y));

				if(hitTest.Type == DataGrid.HitTestType.Cell)
				{
					// if the cell has changed, set the tooltip
					if (hitTest.Row != this.hitRow || hitTest.Column != this.hitCol)
					{
						// Updates only when the pointer moves to another cell, not on every mouse
						// move inside one cell.
						this.SetToolTips(hitTest.Row, hitTest.Column);
					}
				}
			}
		}

#region Event Hadling Functions

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			bool bresult = false;
			// The base grid handles the key first, and its result is returned whether or not the
			// Tab callback runs.
			bresult = base.ProcessCmdKey (ref msg, keyData);

			if(UseCustomEvents && keyData == Keys.Tab && KeyTabPressed != null)
			{
				KeyTabPressed();
			}
			return bresult;
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown (e);

			if(UseCustomEvents)
			{
				// Any key other than Ctrl clears the flag, so the flag stays true only while Ctrl
				// was the last key pressed.
				ctrlKeyPressed = false;
				if(e.KeyCode == Keys.ControlKey)
				{
					ctrlKeyPressed  = true;
				}				
			}
		}

		protected override void OnKeyUp(KeyEventArgs e)
		{
			base.OnKeyUp (e);

			if(UseCustomEvents)
			{
				if(e.KeyCode == Keys.ControlKey)
				{
					this.ctrlKeyPressed  = false;
				}
			}
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			if(UseCustomEvents)
			{
				// With custom events on and single selection, a left-button drag never reaches the
				// base grid, so dragging cannot select a range of cells.
				if(allowMultiLineSelection == true)
				{
					// enable multi selection
					base.OnMouseMove(e);
					return;
				}

				// allow cell selection operation only when Left button is pressed
				if( e.Button != MouseButtons.Left)
				{
					// events other than cell operation
					base.OnMouseMove(e);
					return;
				}
			}
			else
			{
				base.OnMouseMove(e);
			}
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			if(UseCustomEvents)
			{
				// get control sender object from pointer
				DataGrid.HitTestInfo hitTest = this.HitTest(new Point(e.X, e.Y));

				// if multi-select then handle ctrl key press 
				if(this.allowMultiLineSelection)
				{
					// Without Ctrl the base grid selects as usual; with Ctrl the row is toggled
					// here and the base handler is skipped.
					if (! ctrlKeyPressed)
					{
						base.OnMouseDown(e);
						return;
					}

					// A click outside any row gives -1, and selecting it would throw.
					if(hitTest.Row>=0)
					{
						if (IsSelected(hitTest.Row))
						{
							// so next time we can unselect it
							this.ctrlRowSelected = false;
							// unselect  row
							this.UnSelect(hitTest.Row);
						}
						else
						{
							// so next time we can select it
							this.ctrlRowSelected = true;
							// select row
							this.Select(hitTest.Row);
						}
					}
				}
				else	// only one cell selected at a time
				{
					if(hitTest.Type == DataGrid.HitTestType.Cell)
					{
						// if previous selected row exists, unselect it
						if(oldSelectedRow > -1)
						{
							// Only one row stays highlighted: the last one is cleared before the
							// new row is selected.
							this.UnSelect(oldSelectedRow);
						}

						oldSelectedRow= -1;
						
						// trigger select current cell
						base.OnMouseDown(e);
						
						// select current row
						this.Select(hitTest.Row);
						oldSelectedRow = hitTest.Row ;
						return;
					}
					else if (hitTest.Type == DataGrid.HitTestType.RowHeader)
					{
						// if previous selected row exists, unselect it
						if(oldSelectedRow >= 0)
						{
							this.UnSelect(oldSelectedRow);
						}
					
						//allow to select multi-row if MultiRowSelection property is ON
						if((ModifierKeys & Keys.Shift) == 0)
						{
							base.OnMouseDown (e);
						}
						else
						{
							// With Shift held the base handler is skipped, so the current cell
							// moves without the base grid's own selection change.
							this.CurrentCell = new DataGridCell(hitTest.Row, hitTest.Column);
						}

						// prevent exception
						if (hitTest.Row >= 0)
						{
							// A header click outside any row gives -1, which Select would reject.
							this.Select(hitTest.Row);
						}

						// remember current selected row for next reference
						oldSelectedRow = hitTest.Row ;
						return;
					}
				}
			}
			else
			{
				base.OnMouseDown(e);
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			// trigger show error message
			base.OnMouseUp(e);

			if(UseCustomEvents)
			{
				// get control sender object from pointer
				Point autoPoint = new Point(e.X, e.Y);
				DataGrid.HitTestInfo hitTest = this.HitTest(autoPoint);

				// if the click is ignored by the CanSelect() method, the current cell doesn't change

				if(e.Button == MouseButtons.Left)
				{
					// if click column header or no current cell, slip it
					if(hitTest.Type == DataGrid.HitTestType.Cell
						||  hitTest.Type == DataGrid.HitTestType.RowHeader)
					{
						// Moves the current cell to the clicked cell or row header, which also
						// runs OnCurrentCellChanged.
						this.CurrentCell = new DataGridCell(hitTest.Row,  hitTest.Column);

						if(! ctrlKeyPressed)
						{
							this.Select(hitTest.Row);
						}
						else // if ctrl key is pressed
						{
							// Uses the choice made on mouse down so the row keeps the state the
							// Ctrl-click gave it.
							if(! this.ctrlRowSelected)
							{
								this.UnSelect(hitTest.Row);
							}
							else
							{
								this.Select(hitTest.Row);
							}
						}
					}
				}
			}
		}

		protected override void OnCurrentCellChanged(System.EventArgs e)
		{
			// trigger current cell change
			base.OnCurrentCellChanged(e);

			eErrorCode status = eErrorCode.ERR_UNDEFINED; 	
			
			// exception handle
			try
			{
				if(UseCustomEvents)
				{
					// Without Ctrl the whole row of the new current cell is highlighted; with Ctrl
					// the row follows the last toggle.
					if (! ctrlKeyPressed)
					{
						// if multi selection not allowed,  highlight the whole row
						this.Select(CurrentCell.RowNumber);
					}
					else // if ctrl key is pressed
					{
						if(! this.ctrlRowSelected)
						{
							this.UnSelect(CurrentCell.RowNumber);
						}
						else
						{
							this.Select(CurrentCell.RowNumber);
						}
					}
				}
				status = eErrorCode.SUCCESS_OK;
			}
			catch(Exception excp)
			{
				// Errors are recorded and shown instead of thrown, so a selection failure does not
				// stop the grid from handling the event.
				status = eErrorCode.ERR_EXCEPTION; 
						
				// add exception
				ErrorCode.GetInstance().AddException(excp, status);
			}

			// check whether a fail result has been added
			ErrorCode.GetInstance().ShowErrorMessage(this.FindForm(), status);
			return;
		}
#endregion

		/// <summary>
		/// Adds selected row indexes, highest first, to the caller's list; if none are selected,
		/// adds the current row, or nothing when there is no current row.
		/// </summary>
		public eErrorCode GetSelectedRows( ArrayList selectRowLists )
		{
			eErrorCode status = eErrorCode.ERR_UNDEFINED;

			// go through all the rows to be selected
			for (int i=((DataView) this.DataSource).Count-1; i>=0; i--)
			{
				// if the row is selected, add to the selectRowLists
				if (this.IsSelected(i))
				{
					selectRowLists.Add(i);
				}
			}

			// if selectRowLists is empty, add current cell row number
			if (selectRowLists.Count == 0)
			{
				DataGridCell currentCell = this.CurrentCell;
				if (currentCell.RowNumber != -1)
				{
					selectRowLists.Add (this.CurrentCell.RowNumber);
				}
			}
			
			status = eErrorCode.SUCCESS_OK;
			return status;
		}

		/// <summary>
		/// resets the state of the datagrid
		/// </summary>
		/// <returns></returns>
		public eErrorCode Reset()
		{
			eErrorCode status = eErrorCode.ERR_UNDEFINED;
			try
			{
				// Layout is paused while bindings, styles and source are removed, and resumed even
				// if one of them throws.
				this.SuspendLayout();
				// Mono keeps the chosen rows across a change of source; rows past the new end
				// would throw on the next change of selection.
				base.ResetSelection();
				this.DataBindings.Clear();
				this.TableStyles.Clear();
				this.DataSource = null;
			}
			catch
			{
				throw;
			}
			finally
			{
				this.ResumeLayout();
			}

			status = eErrorCode.SUCCESS_OK;
			return status;
		}

		/// <summary>
		/// This method resets the states of the datagrid
		/// Needed to support Macro calls
		/// </summary>
		/// <returns></returns>
		public eErrorCode ResetSelection()
		{
			base.ResetSelection();
			return eErrorCode.SUCCESS_OK;
		}

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DataGridFiller
            // 
            this.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        /// <summary>
        /// Initialize the datagrid
        /// Original Sig: Init(Dataset ds, string table, DataGridDef dataGridDef,
        ///						string sort, string title, bool editable, bool useToolTips) 
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="table"></param>
        /// <param name="dataGridDef"></param>
        /// <param name="sort"></param>
        /// <param name="title"></param>
        /// <param name="editable"></param>
        /// <param name="allowMultiLineSelection"></param>
        /// <param name="useToolTips"></param>
        public eErrorCode Init(DataSet currentDS, string table, DataGridDef dataGridDef,
            string sort, string title, bool editable,
            bool allowMultiLineSelection, bool useToolTips)
        {
            // Shorthand that keeps edits only, no new rows, uses the table's DefaultView and turns
            // custom events on.
            return this.Init(currentDS, table, dataGridDef, sort, title, editable, false, true, allowMultiLineSelection, useToolTips, true);
        }

		public eErrorCode Init(DataSet currentDS, string table, DataGridDef dataGridDef,
			string sort, string title, bool editable,
			bool allowMultiLineSelection, bool useToolTips, bool useCustomEvents)
		{
			// Same as above but the caller decides about custom events.
			return this.Init(currentDS, table, dataGridDef, sort, title, editable, false, true, allowMultiLineSelection, useToolTips, useCustomEvents);
		}

        /// <summary>
        /// Initialize the datagrid
        /// Original Sig: Init(Dataset ds, string table, DataGridDef dataGridDef,
        ///						string sort, string title, bool editable, bool useToolTips) 
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="table"></param>
        /// <param name="dataGridDef"></param>
        /// <param name="sort"></param>
        /// <param name="title"></param>
        /// <param name="editable"></param>
        /// <param name="allowNew"></param>
		/// <param name="useDefaultView"></param>
        /// <param name="useToolTips"></param>
		/// <param name="allowMultiLineSelection"></param>
		/// <param name="useCustomEvents"></param>
        public eErrorCode Init(DataSet currentDS, string table, DataGridDef dataGridDef,
            string sort, string title, bool editable, bool allowNew, bool useDefaultView, 
			bool allowMultiLineSelection, bool useToolTips, bool useCustomEvents)
        {
            dataSet = currentDS;
            _tableName = table;
            this.allowMultiLineSelection = allowMultiLineSelection;
            eErrorCode status = eErrorCode.ERR_UNDEFINED;

            if (useToolTips == true)
            {
                // add a handle for the mouse move event
                this.MouseMove -= new MouseEventHandler( this.HandleMouseMove );
                this.MouseMove += new MouseEventHandler( this.HandleMouseMove );
            }

            try
            {
                this.SuspendLayout();

				DataView currentDV = null;
				if (useDefaultView)
				{
					// DefaultView is shared with other users of the table, so the Allow and Sort
					// settings below also change it for them.
					currentDV = currentDS.Tables[table].DefaultView;
				}
				else
				{
					currentDV = new DataView(currentDS.Tables[table]);
				}

				ObjDataGridDef.readOnly readOnly = ObjDataGridDef.readOnly.READ_ONLY;

				string columnHeader = null;
				string tip = null;
				object defaultValue = null;

				m_dataGridDef = dataGridDef;

				tblStyle = new DataGridTableStyle ();
				// The style applies only to the table with this name; another name leaves the grid
				// on its default columns.
				tblStyle.MappingName = currentDS.Tables[table].TableName;

				IsEditable = editable;
				AllowNew = allowNew;
				UseCustomEvents = useCustomEvents;

				currentDV.AllowDelete = false;
				currentDV.AllowNew = AllowNew;
				currentDV.AllowEdit = IsEditable;

                if (title == null)
                {
                    // don't show the caption if title is not available
                    this.CaptionVisible = false;
                }
                else
                {
                    // enable the caption text
                    this.CaptionVisible = true;
                    this.CaptionText = title;
                }

                this.PreferredRowHeight = 16;

                int currentLength = -1;

                if (sort != null)
                {
                    // The sort is always ascending; sort must be one column name or expression
                    // without its own direction.
                    currentDV.Sort = sort + " ASC";
                }

                int nColumn = 0;
                // Columns appear in the grid in the order the definition lists them.
                ObjDataGridDef[] objGridDef = this.m_dataGridDef.GetObjectDGD();
                foreach (ObjDataGridDef currentObject in objGridDef)
                {
                    string mappingName = currentObject.columnName;
                    if (currentObject.addColumn == true)
                    {
                        mappingName = currentObject.displayColumnName;
                        // Added columns are string columns computed from the expression; adding
                        // one whose name already exists throws.
                        this.dataSet.Tables[_tableName].Columns.Add(
                            mappingName, typeof(string), currentObject.expression);
                    }

                    if (this.dataSet.Tables[_tableName].Columns.Contains(mappingName))
                    {
                        // acquire Column
                        DataColumn column = this.dataSet.Tables[_tableName].Columns[mappingName];

                        // set the readonly mode for this datacolumn
                        if (IsEditable)
                        {
                            // readOnly keeps the last value across columns; it is only read again
                            // when the grid is editable.
                            status = this.m_dataGridDef.GetEditMode(
                                currentObject.tableName, currentObject.columnName,
                                ref readOnly);

                            if (readOnly == ObjDataGridDef.readOnly.READ_ONLY)
                            {
                                column.ReadOnly = true;
                            }
                            else
                            {
                                column.ReadOnly = false;
                            }
                        }
                        else
                        {
                            column.ReadOnly = true;
                        }

                        // Set the defaultValue parameter
                        status = this.m_dataGridDef.GetDefaultValue(
                            currentObject.tableName,
                            currentObject.columnName,
                            ref defaultValue);
                        // Any failure returns at once with the layout resumed by finally, but
                        // columns already added to the table or style stay.
                        if (ErrorCode.FAILED(status))
                        {
                            return status;
                        }

                        if (defaultValue != null)
                        {
                            column.DefaultValue = defaultValue;
                        }

                        if (currentObject.expression != null)
                        {
                            column.Expression = currentObject.expression;
                        }

                        // get the originalHeader for the column
                        status = this.m_dataGridDef.GetValue(
                            currentObject.tableName, currentObject.columnName, ref columnHeader);
                        if (ErrorCode.FAILED(status))
                        {
                            return status;
                        }

                        // get MaxLength
                        status = this.m_dataGridDef.GetMaxLengthString(
                            currentObject.tableName, currentObject.columnName, ref currentLength);
                        if (ErrorCode.FAILED(status))
                        {
                            return status;
                        }

                        // get Tool tips
                        status = this.m_dataGridDef.GetToolTip(currentObject.tableName,
                            currentObject.columnName, ref tip);
                        if (ErrorCode.FAILED(status))
                        {
                            return status;
                        }

                        // if a column is hidden, do not add the column to the grid filler
                        if (currentObject.hideColumn == false)
                        {
                            // set the captions of the columns for all cases
                            column.Caption = tip;

                            if (column.DataType == System.Type.GetType("System.Boolean"))
                            {
                                // set the datacolumnstyle for the initialized column
                                column.AllowDBNull = false;

                                DataGridBoolColumn dataGridBoolColumn = new DataGridBoolColumn();
                                DataGridColumnStyle dgCStyle = dataGridBoolColumn;
                                dataGridBoolColumn.MappingName = mappingName;
                                dataGridBoolColumn.HeaderText = columnHeader;
                                dataGridBoolColumn.NullValue = false;
                                dataGridBoolColumn.AllowNull = false;
                                dataGridBoolColumn.ReadOnly = column.ReadOnly;

                                // find widths of name and displaymember
                                Graphics grfx = Graphics.FromHwnd(this.Handle);
                                SizeF sizeF = grfx.MeasureString(columnHeader, this.Font);
                                int nameWidth = Convert.ToInt32(sizeF.Width);

                                int defWidth = 0;
                                status = this.m_dataGridDef.GetDefaultWidth(
                                    currentObject.tableName, currentObject.columnName, ref defWidth);
                                if (ErrorCode.FAILED(status))
                                {
                                    return status;
                                }

                                string defString = null;
                                // The loop runs defWidth + 1 times, so a width of 5 measures
                                // "aaaaaa"; the width is a count of characters turned into pixels
                                // in the grid font.
                                for (int i = 0; i <= defWidth; i++)
                                {
                                    defString = defString + ("a");
                                }

                                sizeF = grfx.MeasureString(defString, this.Font);
                                defWidth = Convert.ToInt32(sizeF.Width);

                                // find max among names and display members
                                if (nameWidth > defWidth)
                                {
                                    // When the header is wider, 20 pixels are added as a margin;
                                    // combo and image columns add 10.
                                    dgCStyle.Width = nameWidth + 20;
                                }
                                else
                                {
                                    dgCStyle.Width = defWidth;
                                }
                                this.tblStyle.GridColumnStyles.Add(dgCStyle);
                            }
                            else if (currentObject.useComboBox)
                            {
                                CybDataGridComboBoxColumn comboColumn = new CybDataGridComboBoxColumn();

                                comboColumn.MappingName = mappingName;
                                comboColumn.HeaderText = columnHeader;
                                comboColumn.NullText = "";

                                comboColumn.combo.DataSource = currentObject.datasource;
                                comboColumn.combo.DisplayMember = currentObject.displayMember;
                                comboColumn.combo.ValueMember = currentObject.valueMember;
                                // The combo is enabled only for an editable grid and a column the
                                // definition marks EDIT.
                                comboColumn.combo.Enabled = this.IsEditable && (readOnly == ObjDataGridDef.readOnly.EDIT);
                                DataGridColumnStyle dgCStyle = comboColumn;

                                // find widths of name and displaymember
                                Graphics grfx = Graphics.FromHwnd(this.Handle);
                                SizeF sizeF = grfx.MeasureString(columnHeader, this.Font);
                                int nameWidth = Convert.ToInt32(sizeF.Width);

                                int defWidth = 0;
                                status = this.m_dataGridDef.GetDefaultWidth(
                                    currentObject.tableName, currentObject.columnName, ref defWidth);
                                if (ErrorCode.FAILED(status))
                                {
                                    return status;
                                }

                                string defString = null;
                                for (int i = 0; i <= defWidth; i++)
                                {
                                    defString = defString + ("a");
                                }

                                sizeF = grfx.MeasureString(defString, this.Font);
                                defWidth = Convert.ToInt32(sizeF.Width);

                                // find max among names and display members
                                if (nameWidth > defWidth)
                                {
                                    dgCStyle.Width = nameWidth + 10;
                                }
                                else
                                {
                                    dgCStyle.Width = defWidth;
                                }
                                this.tblStyle.GridColumnStyles.Add(dgCStyle);

                            }
                            else if (column.DataType == System.Type.GetType("System.Byte[]"))
                            {
                                DataGridImageCell dataGridImageColumn =
                                    new DataGridImageCell(
                                    DataGridImageCell.GridImageCellDrawOption.FitToCell, (byte[])(currentObject.defaultValue));

                                dataGridImageColumn.MappingName = mappingName;
                                dataGridImageColumn.HeaderText = columnHeader;
                                DataGridColumnStyle dgCStyle = dataGridImageColumn;

                                // find widths of name and displaymember
                                Graphics grfx = Graphics.FromHwnd(this.Handle);
                                SizeF sizeF = grfx.MeasureString(columnHeader, this.Font);
                                int nameWidth = Convert.ToInt32(sizeF.Width);

                                int defWidth = 0;
                                status = this.m_dataGridDef.GetDefaultWidth(
                                    currentObject.tableName, currentObject.columnName, ref defWidth);
                                if (ErrorCode.FAILED(status))
                                {
                                    return status;
                                }

                                string defString = null;
                                for (int i = 0; i <= defWidth; i++)
                                {
                                    defString = defString + ("a");
                                }

                                sizeF = grfx.MeasureString(defString, this.Font);
                                defWidth = Convert.ToInt32(sizeF.Width);

                                // find max among names and display members
                                if (nameWidth > defWidth)
                                {
                                    dgCStyle.Width = nameWidth + 10;
                                }
						        else
                                {
                                    dgCStyle.Width = defWidth;
                                }
                                // The row height is set to the image column's width, so image
                                // cells are square; with several image columns the last one
                                // decides.
                                tblStyle.PreferredRowHeight = dgCStyle.Width;
                                this.tblStyle.GridColumnStyles.Add(dgCStyle);
                            }
                            else
                            {
                                DataGridTextBoxColumn dataGridTextColumn = new DataGridTextBoxColumn();
                                dataGridTextColumn.MappingName = mappingName;
                                dataGridTextColumn.HeaderText = columnHeader;
                                dataGridTextColumn.NullText = "";

                                if (defaultValue != null
                                    && defaultValue.ToString() == "0:00")
                                {
                                    dataGridTextColumn.Format = "H:mm";
                                    column.DefaultValue = new DateTime(2000, 1, 1, 0, 0, 0, 0);
                                }

                                dataGridTextColumn.TextBox.Enabled = IsEditable && (readOnly == ObjDataGridDef.readOnly.EDIT);

                                // A length of zero or less leaves the text box length unlimited.
                                if (currentLength > 0)
                                {
                                    dataGridTextColumn.TextBox.MaxLength = currentLength;
                                }
                                DataGridColumnStyle dgCStyle = dataGridTextColumn;

                                // find widths of name and displaymember
                                Graphics grfx = Graphics.FromHwnd(this.Handle);
                                SizeF sizeF = grfx.MeasureString(columnHeader, this.Font);
                                int nameWidth = Convert.ToInt32(sizeF.Width);

                                int defWidth = 0;
                                status = this.m_dataGridDef.GetDefaultWidth(
                                    currentObject.tableName, currentObject.columnName, ref defWidth);
                                if (ErrorCode.FAILED(status))
                                {
                                    return status;
                                }

                                string defString = null;
                                for (int i = 0; i <= defWidth; i++)
                                {
                                    defString = defString + ("a");
                                }

                                sizeF = grfx.MeasureString(defString, this.Font);
                                defWidth = Convert.ToInt32(sizeF.Width);

                                // find max among names and display members
                                if (nameWidth > defWidth)
                                {
                                    dgCStyle.Width = nameWidth + 20;
                                }
                                else
                                {
                                    dgCStyle.Width = defWidth;
                                }
                                this.tblStyle.GridColumnStyles.Add(dgCStyle);
                            }
                        }

                        // Counts every column found in the table, hidden or not, so hidden columns
                        // still pass the check below.
                        nColumn++;
                    }
                }

                // The count must match the definition; a listed column that is missing from the
                // table makes Init fail after the columns found have been added.
                if (this.m_dataGridDef.Count != nColumn)
                {
                    status = eErrorCode.ERR_DGD_INVALID_ENTRY;
                    return status;
                }

                // set colors for the datagrid
                this.tblStyle.HeaderBackColor = System.Drawing.SystemColors.Control;
                this.tblStyle.HeaderForeColor = System.Drawing.SystemColors.ControlText;
                this.tblStyle.BackColor = System.Drawing.SystemColors.Window;
                this.tblStyle.AlternatingBackColor = System.Drawing.SystemColors.Window;
                // The style must be added before the data source is set so the grid binds with
                // these columns.
                this.TableStyles.Add(this.tblStyle);

                // Set the data source for the grid 

                this.DataSource = currentDV;

            }
            catch
            {
                throw;
            }

            finally
            {
                // Resumes painting the DataGrid
                this.ResumeLayout();
            }

            status = eErrorCode.SUCCESS_OK;

            return status;
        }

    }//end class
}//end namespace
