// Stand-in for Telerik UI for WinForms: RadGridView and its columns, rows and template over
// DataGridView, written from the project's callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public delegate void GridViewCellEventHandler(object sender, GridViewCellEventArgs e);

    public class GridViewCellEventArgs : EventArgs
    {
        public GridViewCellEventArgs(GridViewRowInfo row, int columnIndex)
        {
            Row = row;
            ColumnIndex = columnIndex;
        }

        public GridViewRowInfo Row { get; private set; }

        public int ColumnIndex { get; private set; }
    }

    /// <summary>The editor of the cell being edited: its current value and a change event.</summary>
    public interface IValueEditor
    {
        object Value { get; }

        event EventHandler ValueChanged;
    }

    /// <summary>A text column; the name given is the DataTable column it shows and its header.</summary>
    public class GridViewTextBoxColumn : DataGridViewTextBoxColumn
    {
        public GridViewTextBoxColumn(string fieldName)
        {
            Name = fieldName;
            HeaderText = fieldName;
            DataPropertyName = fieldName;
        }

        public string FieldName
        {
            get { return DataPropertyName; }
            set { DataPropertyName = value; }
        }
    }

    /// <summary>A column edited with a drop-down list of the values in DataSource.</summary>
    public class GridViewComboBoxColumn : DataGridViewComboBoxColumn
    {
        public GridViewComboBoxColumn(string fieldName)
        {
            Name = fieldName;
            HeaderText = fieldName;
            DataPropertyName = fieldName;
            DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            FlatStyle = FlatStyle.Flat;
        }

        public string FieldName
        {
            get { return DataPropertyName; }
            set { DataPropertyName = value; }
        }

        /// <summary>The choices, handed to the rows already in the grid too (Mono's column gives them only to new rows).</summary>
        public new object DataSource
        {
            get { return base.DataSource; }
            set
            {
                base.DataSource = value;
                if (DataGridView != null)
                    foreach (DataGridViewRow row in DataGridView.Rows)
                        ((DataGridViewComboBoxCell)row.Cells[Index]).DataSource = value;
            }
        }
    }

    /// <summary>One cell of a grid row. Setting Value writes it to the bound DataTable row.</summary>
    public class GridViewCellInfo
    {
        private readonly DataGridViewCell cell;

        internal GridViewCellInfo(DataGridViewCell cell)
        {
            this.cell = cell;
        }

        public object Value
        {
            get
            {
                object value = cell.Value;
                return value == DBNull.Value ? null : value;
            }
            set
            {
                DataRowView rowView = cell.OwningRow.DataBoundItem as DataRowView;
                string field = cell.OwningColumn.DataPropertyName;
                if (rowView != null && !string.IsNullOrEmpty(field))
                {
                    rowView[field] = value ?? DBNull.Value;
                    rowView.EndEdit();
                    cell.DataGridView.InvalidateCell(cell);
                }
                else
                {
                    cell.Value = value;
                }
            }
        }
    }

    public class GridViewCellInfoCollection
    {
        private readonly DataGridViewRow row;

        internal GridViewCellInfoCollection(DataGridViewRow row)
        {
            this.row = row;
        }

        public int Count
        {
            get { return row.Cells.Count; }
        }

        public GridViewCellInfo this[int index]
        {
            get { return new GridViewCellInfo(row.Cells[index]); }
        }
    }

    /// <summary>A row of a RadGridView. The same DataGridView row always gives the same object.</summary>
    public class GridViewRowInfo
    {
        private static readonly ConditionalWeakTable<DataGridViewRow, GridViewRowInfo> infos =
            new ConditionalWeakTable<DataGridViewRow, GridViewRowInfo>();

        private readonly GridViewCellInfoCollection cells;

        private GridViewRowInfo(DataGridViewRow row)
        {
            Row = row;
            cells = new GridViewCellInfoCollection(row);
        }

        internal DataGridViewRow Row { get; private set; }

        public GridViewCellInfoCollection Cells
        {
            get { return cells; }
        }

        internal static GridViewRowInfo For(DataGridViewRow row)
        {
            return row == null ? null : infos.GetValue(row, r => new GridViewRowInfo(r));
        }
    }

    /// <summary>Rows of a RadGridView, typed as GridViewRowInfo.</summary>
    public class GridViewRowCollection : IEnumerable<GridViewRowInfo>
    {
        private readonly Func<IList<DataGridViewRow>> source;

        internal GridViewRowCollection(Func<IList<DataGridViewRow>> source)
        {
            this.source = source;
        }

        public int Count
        {
            get { return source().Count; }
        }

        public GridViewRowInfo this[int index]
        {
            get { return GridViewRowInfo.For(source()[index]); }
        }

        public IEnumerator<GridViewRowInfo> GetEnumerator()
        {
            foreach (DataGridViewRow row in source())
            {
                yield return GridViewRowInfo.For(row);
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>The grid's settings; those the Windows Forms grid has are passed on to it.</summary>
    public class GridViewTemplate : ISupportInitialize
    {
        private readonly DataGridView grid;

        internal GridViewTemplate(DataGridView grid)
        {
            this.grid = grid;
        }

        public bool AutoGenerateColumns
        {
            get { return grid.AutoGenerateColumns; }
            set { grid.AutoGenerateColumns = value; }
        }

        public bool AllowAddNewRow
        {
            get { return grid.AllowUserToAddRows; }
            set { grid.AllowUserToAddRows = value; }
        }

        public bool AllowDeleteRow
        {
            get { return grid.AllowUserToDeleteRows; }
            set { grid.AllowUserToDeleteRows = value; }
        }

        public bool AllowColumnReorder
        {
            get { return grid.AllowUserToOrderColumns; }
            set { grid.AllowUserToOrderColumns = value; }
        }

        public bool AllowColumnResize
        {
            get { return grid.AllowUserToResizeColumns; }
            set { grid.AllowUserToResizeColumns = value; }
        }

        public bool AllowRowResize
        {
            get { return grid.AllowUserToResizeRows; }
            set { grid.AllowUserToResizeRows = value; }
        }

        /// <summary>Recorded only: the grid has no cell menu.</summary>
        public bool AllowCellContextMenu { get; set; }

        /// <summary>Recorded only.</summary>
        public bool AllowColumnChooser { get; set; }

        /// <summary>Recorded only.</summary>
        public bool AllowDragToGroup { get; set; }

        /// <summary>Recorded only: rows are never grouped.</summary>
        public bool EnableGrouping { get; set; }

        /// <summary>Whether clicking a header sorts; off makes every column not sortable.</summary>
        public bool EnableSorting { get; set; } = true;

        /// <summary>Recorded only: there is no filter row.</summary>
        public bool ShowFilteringRow { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// A DataGridView bound to a DataTable through DataSource. Cell values written through
    /// Cells[i].Value go to the DataTable. While a cell is edited, ActiveEditor is its editor and
    /// CellEditorInitialized is raised as editing starts.
    /// </summary>
    public class RadGridView : DataGridView
    {
        private readonly GridViewTemplate masterTemplate;
        private readonly GridViewRowCollection rows;
        private readonly GridViewRowCollection selectedRows;
        private EditorAdapter activeEditor;

        public event GridViewCellEventHandler CellEditorInitialized;
        public new event GridViewCellEventHandler CellValueChanged;

        public RadGridView()
        {
            masterTemplate = new GridViewTemplate(this);
            rows = new GridViewRowCollection(() => ToList(base.Rows));
            selectedRows = new GridViewRowCollection(CurrentSelectedRows);
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
            RowHeadersVisible = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            EditMode = DataGridViewEditMode.EditOnEnter;
        }

        public GridViewTemplate MasterTemplate
        {
            get { return masterTemplate; }
        }

        public new GridViewRowCollection Rows
        {
            get { return rows; }
        }

        public new GridViewRowCollection SelectedRows
        {
            get { return selectedRows; }
        }

        public new GridViewRowInfo CurrentRow
        {
            get { return GridViewRowInfo.For(base.CurrentRow); }
            set
            {
                if (value == null)
                {
                    CurrentCell = null;
                    return;
                }
                DataGridViewRow row = value.Row;
                foreach (DataGridViewCell cell in row.Cells)
                {
                    if (cell.Visible)
                    {
                        CurrentCell = cell;
                        break;
                    }
                }
                row.Selected = true;
            }
        }

        /// <summary>The editor of the cell being edited, or null.</summary>
        public object ActiveEditor
        {
            get { return IsCurrentCellInEditMode ? activeEditor : null; }
        }

        /// <summary>Recorded only.</summary>
        public bool EnableHotTracking { get; set; }

        /// <summary>Recorded only: there is no group panel.</summary>
        public bool ShowGroupPanel { get; set; }

        private static IList<DataGridViewRow> ToList(System.Collections.IEnumerable source)
        {
            List<DataGridViewRow> list = new List<DataGridViewRow>();
            foreach (DataGridViewRow row in source)
            {
                list.Add(row);
            }
            return list;
        }

        /// <summary>The selected rows, or the current row when a cell rather than a row is selected.</summary>
        private IList<DataGridViewRow> CurrentSelectedRows()
        {
            IList<DataGridViewRow> list = ToList(base.SelectedRows);
            if (list.Count == 0 && base.CurrentRow != null)
            {
                list.Add(base.CurrentRow);
            }
            return list;
        }

        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            base.OnColumnAdded(e);
            if (!masterTemplate.EnableSorting)
            {
                e.Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        protected override void OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e)
        {
            base.OnEditingControlShowing(e);
            // Mono reuses the drop-down and keeps the last row's pick: it opens on this cell's value.
            ComboBox comboBox = e.Control as ComboBox;
            if (comboBox != null)
            {
                comboBox.SelectedItem = CurrentCell.FormattedValue;
            }
            if (activeEditor == null || activeEditor.Control != e.Control)
            {
                activeEditor = new EditorAdapter(e.Control);
            }
            CellEditorInitialized?.Invoke(this, new GridViewCellEventArgs(CurrentRow, CurrentCell == null ? -1 : CurrentCell.ColumnIndex));
        }

        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            base.OnCellValueChanged(e);
            if (e.RowIndex >= 0)
            {
                CellValueChanged?.Invoke(this, new GridViewCellEventArgs(GridViewRowInfo.For(base.Rows[e.RowIndex]), e.ColumnIndex));
            }
        }

        public void BeginInit()
        {
            ((ISupportInitialize)this).BeginInit();
        }

        public void EndInit()
        {
            ((ISupportInitialize)this).EndInit();
        }

        /// <summary>A cell value that the column cannot show is left as it is, without a message.</summary>
        protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e)
        {
            base.OnDataError(false, e);
        }

        /// <summary>
        /// The Windows Forms editing control seen as an IValueEditor. A drop-down editor reports a
        /// change as soon as a new entry is picked.
        /// </summary>
        private class EditorAdapter : IValueEditor
        {
            private EventHandler valueChanged;

            public EditorAdapter(Control control)
            {
                Control = control;
                ComboBox comboBox = control as ComboBox;
                if (comboBox != null)
                {
                    comboBox.SelectionChangeCommitted += (sender, e) => valueChanged?.Invoke(this, EventArgs.Empty);
                }
                else
                {
                    control.TextChanged += (sender, e) => valueChanged?.Invoke(this, EventArgs.Empty);
                }
            }

            public Control Control { get; private set; }

            public object Value
            {
                get
                {
                    ComboBox comboBox = Control as ComboBox;
                    if (comboBox != null && comboBox.SelectedItem != null)
                    {
                        return comboBox.SelectedItem;
                    }
                    return Control.Text;
                }
            }

            public event EventHandler ValueChanged
            {
                add { valueChanged += value; }
                remove { valueChanged -= value; }
            }
        }
    }
}
