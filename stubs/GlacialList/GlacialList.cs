// Stand-in for the GlacialList control (namespace GlacialComponents.Controls), which no package
// registry serves. Written from SagaManager's own callers: a list of rows and columns that paints
// its text, holds embedded controls (NumericUpDown, CheckBox) in its cells, draws check box
// columns, selects rows on a click, scrolls, and edits cell text in place. The designer
// properties that only styled the original control are kept as plain properties.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace GlacialComponents.Controls
{
    public enum GLActivatedEmbeddedTypes { None, TextBox, Combobox, Number }
    public enum GLControlStyles { Normal, CCOM }
    public enum GLGridLines { None, gridBoth }
    public enum GLGridLineStyles { gridSolid, Dash }
    public enum GLGridTypes { gridOnExists, Row }
    public enum SortTypes { InsertionSort, ClickSort }

    public delegate void ChangedEventHandler(object source, ChangedEventArgs e);

    public class ChangedEventArgs : EventArgs
    {
        public ChangedEventArgs(GLItem item, GLSubItem subItem)
        {
            Item = item;
            SubItem = subItem;
        }

        public GLItem Item { get; }
        public GLSubItem SubItem { get; }
    }

    public class GLColumn
    {
        public string Name { get; set; } = "";
        public string Text { get; set; } = "";
        public int Width { get; set; } = 100;
        public ContentAlignment TextAlignment { get; set; } = ContentAlignment.MiddleLeft;
        /// <summary>
        /// Any value but None lets the user edit the column's cell text in place.
        /// </summary>
        public GLActivatedEmbeddedTypes ActivatedEmbeddedType { get; set; }
        public bool CheckBoxes { get; set; }
        public int ImageIndex { get; set; } = -1;
        public bool NumericSort { get; set; }
    }

    public class GLSubItem
    {
        string text = "";
        Control control;
        readonly GLItem item;

        internal GLSubItem(GLItem item)
        {
            this.item = item;
        }

        public string Text
        {
            get => text;
            set
            {
                text = value ?? "";
                item.List?.Invalidate();
            }
        }

        /// <summary>
        /// A control that sits in this cell and moves with the list.
        /// </summary>
        public Control Control
        {
            get => control;
            set
            {
                Control old = control;
                control = value;
                item.List?.EmbeddedChanged(old, value);
            }
        }

        /// <summary>
        /// The check box of a check box column. Setting it from code raises nothing.
        /// </summary>
        public bool Checked
        {
            get => isChecked;
            set
            {
                isChecked = value;
                item.List?.Invalidate();
            }
        }
        bool isChecked;

        /// <summary>
        /// Raised when the user toggles this cell's check box.
        /// </summary>
        public event ChangedEventHandler ChangedEvent;

        internal void RaiseChanged()
        {
            ChangedEvent?.Invoke(item.List, new ChangedEventArgs(item, this));
        }
    }

    public class GLSubItemCollection : IEnumerable<GLSubItem>
    {
        readonly List<GLSubItem> subItems = new List<GLSubItem>();
        readonly GLItem item;

        internal GLSubItemCollection(GLItem item)
        {
            this.item = item;
        }

        public int Count => subItems.Count;

        /// <summary>
        /// Cells are made on first use, so every column index is valid.
        /// </summary>
        public GLSubItem this[int index]
        {
            get
            {
                while (subItems.Count <= index)
                {
                    subItems.Add(new GLSubItem(item));
                }
                return subItems[index];
            }
        }

        public IEnumerator<GLSubItem> GetEnumerator() => subItems.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class GLItem
    {
        internal GLItem(GlacialList list)
        {
            List = list;
            SubItems = new GLSubItemCollection(this);
        }

        internal GlacialList List { get; set; }
        internal bool IsSelected { get; set; }

        public GLSubItemCollection SubItems { get; }
        public object Tag { get; set; }

        /// <summary>
        /// The text of the first column.
        /// </summary>
        public string Text
        {
            get => SubItems[0].Text;
            set => SubItems[0].Text = value;
        }

        /// <summary>
        /// Selecting a row clears the others and raises the list's ItemChangedEvent.
        /// </summary>
        public bool Selected
        {
            get => IsSelected;
            set
            {
                if (List != null)
                {
                    List.Select(this, value);
                }
                else
                {
                    IsSelected = value;
                }
            }
        }
    }

    public class GLItemCollection : IEnumerable<GLItem>
    {
        readonly List<GLItem> items = new List<GLItem>();
        readonly GlacialList list;

        internal GLItemCollection(GlacialList list)
        {
            this.list = list;
        }

        public int Count => items.Count;
        public GLItem this[int index] => items[index];
        internal int IndexOf(GLItem item) => items.IndexOf(item);

        public GLItem Add(string text)
        {
            GLItem item = new GLItem(list);
            item.Text = text;
            items.Add(item);
            list.ItemsChanged();
            return item;
        }

        public void Remove(GLItem item)
        {
            if (item != null && items.Remove(item))
            {
                list.Detach(item);
                list.ItemsChanged();
            }
        }

        public void Clear()
        {
            foreach (GLItem item in items)
            {
                list.Detach(item);
            }
            items.Clear();
            list.ItemsChanged();
        }

        public IEnumerator<GLItem> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class GlacialList : Control
    {
        readonly VScrollBar scroll = new VScrollBar();
        TextBox editor;
        GLSubItem edited;

        public GlacialList()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw
                | ControlStyles.UserPaint | ControlStyles.StandardClick | ControlStyles.StandardDoubleClick | ControlStyles.Selectable, true);
            Items = new GLItemCollection(this);
            scroll.Dock = DockStyle.Right;
            scroll.Visible = false;
            scroll.ValueChanged += (s, e) => { LayoutCells(); Invalidate(); };
            Controls.Add(scroll);
            BackColor = SystemColors.ControlLightLight;
        }

        public List<GLColumn> Columns { get; } = new List<GLColumn>();
        public GLItemCollection Items { get; }

        public List<GLItem> SelectedItems
        {
            get
            {
                List<GLItem> selected = new List<GLItem>();
                foreach (GLItem item in Items)
                {
                    if (item.IsSelected)
                    {
                        selected.Add(item);
                    }
                }
                return selected;
            }
        }

        /// <summary>
        /// Raised when a row is selected, by a click or from code.
        /// </summary>
        public event ChangedEventHandler ItemChangedEvent;

        public int ItemHeight { get; set; } = 18;
        public int HeaderHeight { get; set; } = 22;
        public bool HeaderVisible { get; set; } = true;
        public GLGridLines GridLines { get; set; }
        public Color GridColor { get; set; } = Color.LightGray;
        public Color SelectionColor { get; set; } = Color.DarkBlue;
        public Color SelectedTextColor { get; set; } = Color.White;
        public bool ShowBorder { get; set; } = true;
        public bool Selectable { get; set; } = true;

        /// <summary>
        /// This and the styling properties below it are stored but never read. Column widths change
        /// only through GLColumn.Width, unlike GlacialList, which lets the user drag a header edge
        /// when column resizing is allowed.
        /// </summary>
        public bool AllowColumnResize { get; set; }
        /// <summary>
        /// Stored but never read: Select always clears every other row, so at most one row is
        /// selected, unlike GlacialList with multiselect on.
        /// </summary>
        public bool AllowMultiselect { get; set; }
        public Color AlternateBackground { get; set; }
        public bool AlternatingColors { get; set; }
        public bool AutoHeight { get; set; }
        public bool BackgroundStretchToFit { get; set; }
        public GLControlStyles ControlStyle { get; set; }
        public bool FullRowSelect { get; set; }
        public GLGridLineStyles GridLineStyle { get; set; }
        public GLGridTypes GridTypes { get; set; }
        public bool HeaderWordWrap { get; set; }
        public bool HotColumnTracking { get; set; }
        public bool HotItemTracking { get; set; }
        public Color HotTrackingColor { get; set; }
        public bool HoverEvents { get; set; }
        public int HoverTime { get; set; }
        public ImageList ImageList { get; set; }
        public bool ItemWordWrap { get; set; }
        public bool ShowFocusRect { get; set; }
        /// <summary>
        /// SortType and GLColumn.NumericSort are never read, so rows stay in insertion order. A
        /// header click sorts nothing here, unlike GlacialList's ClickSort.
        /// </summary>
        public SortTypes SortType { get; set; }
        public Color SuperFlatHeaderColor { get; set; }

        int Top0 => HeaderVisible ? HeaderHeight : 0;
        int RowHeight => Math.Max(ItemHeight, 1);
        int VisibleRows => Math.Max((ClientSize.Height - Top0) / RowHeight, 1);

        internal void Select(GLItem item, bool value)
        {
            if (!value)
            {
                item.IsSelected = false;
                Invalidate();
                return;
            }
            foreach (GLItem other in Items)
            {
                other.IsSelected = other == item;
            }
            Invalidate();
            ItemChangedEvent?.Invoke(this, new ChangedEventArgs(item, null));
        }

        internal void EmbeddedChanged(Control old, Control value)
        {
            if (old != null)
            {
                Controls.Remove(old);
            }
            if (value != null)
            {
                value.Visible = false;
                Controls.Add(value);
            }
            LayoutCells();
        }

        internal void Detach(GLItem item)
        {
            item.IsSelected = false;
            foreach (GLSubItem sub in item.SubItems)
            {
                if (sub == edited)
                {
                    EndEdit(false);
                }
                if (sub.Control != null)
                {
                    Controls.Remove(sub.Control);
                }
            }
            item.List = null;
        }

        internal void ItemsChanged()
        {
            LayoutCells();
            Invalidate();
        }

        Rectangle CellBounds(int row, int column)
        {
            int x = 0;
            for (int i = 0; i < column; i++)
            {
                x += Columns[i].Width;
            }
            int y = Top0 + (row - scroll.Value) * RowHeight;
            return new Rectangle(x, y, column < Columns.Count ? Columns[column].Width : 0, RowHeight);
        }

        /// <summary>
        /// Shows the scroll bar when the rows overflow and puts each embedded control in its cell.
        /// </summary>
        void LayoutCells()
        {
            int overflow = Items.Count - VisibleRows;
            scroll.Visible = overflow > 0;
            scroll.Maximum = Math.Max(Items.Count - 1, 0);
            scroll.LargeChange = VisibleRows;
            if (scroll.Value > Math.Max(overflow, 0))
            {
                scroll.Value = Math.Max(overflow, 0);
            }
            for (int row = 0; row < Items.Count; row++)
            {
                int column = 0;
                foreach (GLSubItem sub in Items[row].SubItems)
                {
                    if (sub.Control != null)
                    {
                        Rectangle cell = CellBounds(row, column);
                        bool shown = row >= scroll.Value && cell.Bottom <= ClientSize.Height && column < Columns.Count;
                        if (shown)
                        {
                            sub.Control.Bounds = new Rectangle(cell.X + 1, cell.Y + 1, cell.Width - 2, cell.Height - 1);
                        }
                        sub.Control.Visible = shown;
                    }
                    column++;
                }
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            LayoutCells();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            using (Pen grid = new Pen(GridColor))
            {
                if (HeaderVisible)
                {
                    int x = 0;
                    foreach (GLColumn column in Columns)
                    {
                        Rectangle header = new Rectangle(x, 0, column.Width, HeaderHeight);
                        ControlPaint.DrawButton(g, header, ButtonState.Normal);
                        TextRenderer.DrawText(g, column.Text, Font, header, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
                        x += column.Width;
                    }
                }
                for (int row = scroll.Value; row < Items.Count; row++)
                {
                    GLItem item = Items[row];
                    Rectangle line = CellBounds(row, 0);
                    if (line.Top >= ClientSize.Height)
                    {
                        break;
                    }
                    line.Width = ClientSize.Width;
                    Color textColor = ForeColor;
                    if (item.IsSelected)
                    {
                        using (Brush selection = new SolidBrush(SelectionColor))
                        {
                            g.FillRectangle(selection, line);
                        }
                        textColor = SelectedTextColor;
                    }
                    for (int column = 0; column < Columns.Count; column++)
                    {
                        GLSubItem sub = item.SubItems[column];
                        Rectangle cell = CellBounds(row, column);
                        if (Columns[column].CheckBoxes)
                        {
                            int side = Math.Min(13, cell.Height - 2);
                            Rectangle box = new Rectangle(cell.X + (cell.Width - side) / 2, cell.Y + (cell.Height - side) / 2, side, side);
                            ControlPaint.DrawCheckBox(g, box, sub.Checked ? ButtonState.Checked | ButtonState.Flat : ButtonState.Flat);
                        }
                        else if (sub.Control == null)
                        {
                            TextRenderer.DrawText(g, sub.Text, Font, cell, textColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
                        }
                        if (GridLines == GLGridLines.gridBoth)
                        {
                            g.DrawRectangle(grid, cell.X, cell.Y, cell.Width - 1, cell.Height - 1);
                        }
                    }
                }
            }
            if (ShowBorder)
            {
                ControlPaint.DrawBorder(g, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            }
            base.OnPaint(e);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (scroll.Visible)
            {
                int value = scroll.Value - Math.Sign(e.Delta) * 3;
                scroll.Value = Math.Max(0, Math.Min(value, scroll.Maximum - scroll.LargeChange + 1));
            }
        }

        /// <summary>
        /// A click selects its row. A left click on a check box cell toggles it and raises that
        /// cell's ChangedEvent; a click on an already selected row's editable cell starts an edit.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            EndEdit(true);
            Focus();
            base.OnMouseDown(e);
            if (!Selectable || e.Y < Top0)
            {
                return;
            }
            int row = scroll.Value + (e.Y - Top0) / RowHeight;
            if (row >= Items.Count)
            {
                return;
            }
            GLItem item = Items[row];
            int column = -1;
            for (int i = 0, x = 0; i < Columns.Count; x += Columns[i].Width, i++)
            {
                if (e.X >= x && e.X < x + Columns[i].Width)
                {
                    column = i;
                }
            }
            bool wasSelected = item.IsSelected;
            if (!wasSelected)
            {
                item.Selected = true;
            }
            if (column < 0 || e.Button != MouseButtons.Left)
            {
                return;
            }
            GLSubItem sub = item.SubItems[column];
            if (Columns[column].CheckBoxes)
            {
                sub.Checked = !sub.Checked;
                sub.RaiseChanged();
            }
            else if (wasSelected && e.Clicks == 1 && sub.Control == null
                && Columns[column].ActivatedEmbeddedType != GLActivatedEmbeddedTypes.None)
            {
                BeginEdit(sub, CellBounds(row, column));
            }
        }

        /// <summary>
        /// Every editable type, Combobox and Number included, gets a plain TextBox here, unlike
        /// GlacialList, which activates the matching embedded editor.
        /// </summary>
        void BeginEdit(GLSubItem sub, Rectangle cell)
        {
            edited = sub;
            editor = new TextBox { Bounds = cell, Text = sub.Text };
            editor.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Escape)
                {
                    EndEdit(e.KeyCode == Keys.Enter);
                    e.SuppressKeyPress = true;
                }
            };
            editor.LostFocus += (s, e) => EndEdit(true);
            Controls.Add(editor);
            editor.Focus();
            editor.SelectAll();
        }

        void EndEdit(bool keep)
        {
            if (editor == null)
            {
                return;
            }
            TextBox box = editor;
            editor = null;
            if (keep)
            {
                edited.Text = box.Text;
            }
            edited = null;
            Controls.Remove(box);
            box.Dispose();
            Invalidate();
        }
    }
}
