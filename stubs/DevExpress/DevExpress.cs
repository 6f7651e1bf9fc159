// Stand-in for the DevExpress WinForms controls (XtraEditors, XtraBars, XtraGrid, XtraTab).
// It is not the vendor's library: only the members the program calls, built over plain
// Windows Forms so that the forms of the program run on Mono.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils
{
	public enum HorzAlignment { Default, Near, Center, Far }

	public class TextOptions { public HorzAlignment HAlignment { get; set; } }

	public class AppearanceOptions
	{
		public bool UseBackColor { get; set; }
		public bool UseForeColor { get; set; }
		public bool UseImage { get; set; }
		public bool UseTextOptions { get; set; }
	}

	public class AppearanceObject
	{
		public Color BackColor { get; set; }
		public Color ForeColor { get; set; }
		public LinearGradientMode GradientMode { get; set; }
		public AppearanceOptions Options { get; } = new AppearanceOptions();
		public TextOptions TextOptions { get; } = new TextOptions();
	}
}

namespace DevExpress.XtraEditors.Controls
{
	public enum BorderStyles { Default, NoBorder, Simple, Flat, Style3D }
	public enum CheckStyles { Standard, Radio }
	public class EditorButton { }
	public class EditorButtonCollection : List<EditorButton> { }
}

namespace DevExpress.XtraEditors
{
	using DevExpress.Utils;
	using DevExpress.XtraEditors.Controls;

	/// <summary>Settings of an editor; EndInit applies the text alignment to the owner.</summary>
	public class RepositoryItem : ISupportInitialize
	{
		protected readonly Control owner;
		public RepositoryItem(Control owner) { this.owner = owner; }
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
		/// <summary>
		/// BeginInit does nothing in this stub, unlike DevExpress, where it suspends updates of the
		/// editor's settings until EndInit.
		/// </summary>
		public void BeginInit() { }
		public void EndInit()
		{
			// Only right alignment of a TextBox owner is applied here. Appearance and
			// AppearanceDisabled colors are stored but never drawn, unlike DevExpress, where they
			// change how the editor looks.
			if (owner is TextBox tb && Appearance.TextOptions.HAlignment == HorzAlignment.Far) tb.TextAlign = HorizontalAlignment.Right;
		}
	}

	public class RepositoryItemTextEdit : RepositoryItem
	{
		public RepositoryItemTextEdit(TextBox owner) : base(owner) { }
		public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
		public int MaxLength { get { return ((TextBox)owner).MaxLength; } set { ((TextBox)owner).MaxLength = value; } }
	}

	public class RepositoryItemCheckEdit : RepositoryItem
	{
		public RepositoryItemCheckEdit(CheckBox owner) : base(owner) { }
		public string Caption { get { return owner.Text; } set { owner.Text = value; } }
		public CheckStyles CheckStyle { get; set; }
	}

	public class TextEdit : TextBox
	{
		public TextEdit() { Properties = new RepositoryItemTextEdit(this); }
		public RepositoryItemTextEdit Properties { get; }
		public object EditValue { get { return Text; } set { Text = Convert.ToString(value); } }
	}

	public class CheckEdit : CheckBox
	{
		public CheckEdit() { Properties = new RepositoryItemCheckEdit(this); AutoSize = true; }
		public RepositoryItemCheckEdit Properties { get; }
		public object EditValue { get { return Checked; } set { Checked = Convert.ToBoolean(value); } }
	}

	public class SimpleButton : Button { }

	public class PanelControl : Panel, ISupportInitialize
	{
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		/// <summary>
		/// BorderStyle is only stored in this stub and does not change how the panel is drawn,
		/// unlike DevExpress PanelControl, which draws the chosen border.
		/// </summary>
		public new BorderStyles BorderStyle { get; set; }
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class GroupControl : GroupBox, ISupportInitialize
	{
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public void BeginInit() { }
		public void EndInit() { }
	}
}

namespace DevExpress.XtraBars
{
	public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

	public class ItemClickEventArgs : EventArgs
	{
		public ItemClickEventArgs(BarItem item) { Item = item; }
		public BarItem Item { get; }
	}

	/// <summary>A toolbar or menu command; each place it is shown gets its own tool strip item.</summary>
	public class BarItem : Component
	{
		readonly List<ToolStripItem> items = new List<ToolStripItem>();
		string caption = "";
		bool enabled = true, visible = true;
		public string Name { get; set; }
		public event ItemClickEventHandler ItemClick;
		public string Caption { get { return caption; } set { caption = value; items.ForEach(i => i.Text = value); } }
		public bool Enabled { get { return enabled; } set { enabled = value; items.ForEach(i => i.Enabled = value); } }
		public bool Visible { get { return visible; } set { visible = value; items.ForEach(i => i.Visible = value); } }
		internal IEnumerable<ToolStripItem> Items { get { return items; } }
		public void PerformClick() { if (enabled) ItemClick?.Invoke(this, new ItemClickEventArgs(this)); }
		internal ToolStripItem Crea(bool bMenu)
		{
			ToolStripItem i = bMenu ? (ToolStripItem)new ToolStripMenuItem() : CreaPulsante();
			i.Text = caption; i.Name = Name; i.Enabled = enabled; i.Visible = visible;
			i.Click += (s, e) => PerformClick();
			items.Add(i);
			return i;
		}
		protected virtual ToolStripItem CreaPulsante() { return new ToolStripButton(); }
	}

	public class BarButtonItem : BarItem { }

	public class BarSubItem : BarItem
	{
		readonly List<BarItem> sub = new List<BarItem>();
		protected override ToolStripItem CreaPulsante()
		{
			var b = new ToolStripDropDownButton();
			foreach (var i in sub) b.DropDownItems.Add(i.Crea(true));
			return b;
		}
		public void AddItem(BarItem item)
		{
			sub.Add(item);
			foreach (var b in Items) ((ToolStripDropDownButton)b).DropDownItems.Add(item.Crea(true));
		}
	}

	public class Bar
	{
		public ToolStrip ToolStrip { get; } = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
		public string BarName { get; set; }
		public string Text { get; set; }
		public IEnumerable<BarItem> ItemLinks { get { return links; } }
		readonly List<BarItem> links = new List<BarItem>();
		public void AddItem(BarItem item) { links.Add(item); ToolStrip.Items.Add(item.Crea(false)); }
	}

	public class BarManager : Component
	{
		Form form;
		public List<Bar> Bars { get; } = new List<Bar>();
		/// <summary>The bars go on the form when it loads, docked before its other controls.</summary>
		public Form Form
		{
			get { return form; }
			set
			{
				form = value;
				form.Load += (s, e) => { foreach (var b in Bars) { form.Controls.Add(b.ToolStrip); b.ToolStrip.SendToBack(); } };
			}
		}
	}

	public class BarDockControl : Control { }
}

namespace DevExpress.XtraGrid.Columns
{
	/// <summary>A column of a grid view; FieldName is the data column it shows.</summary>
	public class GridColumn : Component
	{
		string caption = "", fieldName = "";
		bool visible = true;
		internal DataGridViewColumn Colonna = new DataGridViewTextBoxColumn();
		public string Name { get { return Colonna.Name; } set { Colonna.Name = value; } }
		public string FieldName { get { return fieldName; } set { fieldName = value; Colonna.DataPropertyName = value; } }
		public string Caption { get { return caption; } set { caption = value; Colonna.HeaderText = value; } }
		public bool Visible { get { return visible; } set { visible = value; Colonna.Visible = value; } }
		public int Width { get { return Colonna.Width; } set { Colonna.Width = value; } }
		public bool Enabled { get { return !Colonna.ReadOnly; } set { Colonna.ReadOnly = !value; } }
		/// <summary>Puts another kind of cell in the column's place, keeping its settings.</summary>
		protected void SostituisciColonna(DataGridViewColumn nuova)
		{
			nuova.Name = Colonna.Name; nuova.DataPropertyName = fieldName; nuova.HeaderText = caption; nuova.Visible = visible; nuova.ReadOnly = Colonna.ReadOnly;
			DataGridView g = Colonna.DataGridView;
			if (g != null)
			{
				// without rows while the columns change, so that no row keeps the cells of the old ones
				bool bNuove = g.AllowUserToAddRows;
				g.AllowUserToAddRows = false;
				int i = Colonna.Index;
				g.Columns.RemoveAt(i);
				g.Columns.Insert(i, nuova);
				g.AllowUserToAddRows = bNuove;
			}
			Colonna = nuova;
		}
	}

	public class GridColumnCollection : List<GridColumn>
	{
		internal Action<GridColumn> Aggiunta;
		public new void Add(GridColumn c) { base.Add(c); Aggiunta?.Invoke(c); }
		public new void AddRange(IEnumerable<GridColumn> cols) { foreach (var c in cols) Add(c); }
		/// <summary>
		/// The string indexer also matches the column Name, and the first match found wins, whereas
		/// DevExpress looks columns up by FieldName.
		/// </summary>
		public GridColumn this[string name] { get { return Find(c => c.Name == name || c.FieldName == name); } }
	}
}

namespace DevExpress.XtraGrid.Views.Grid
{
	using DevExpress.XtraGrid.Columns;

	public class FocusedRowChangedEventArgs : EventArgs
	{
		public FocusedRowChangedEventArgs(int prev, int focused) { PrevFocusedRowHandle = prev; FocusedRowHandle = focused; }
		public int PrevFocusedRowHandle { get; }
		public int FocusedRowHandle { get; }
	}
	public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

	public class RowAllowEventArgs : EventArgs
	{
		public RowAllowEventArgs(int rowHandle) { RowHandle = rowHandle; }
		public int RowHandle { get; }
		public bool Allow { get; set; } = true;
	}
	public delegate void RowAllowEventHandler(object sender, RowAllowEventArgs e);

	/// <summary>The view of a grid: its columns become the grid's columns.</summary>
	public class GridView : Component
	{
		GridControl grid;
		public GridView() { Columns.Aggiunta = c => grid?.Columns.Add(c.Colonna); }
		public string Name { get; set; }
		public GridColumnCollection Columns { get; } = new GridColumnCollection();
		public GridControl GridControl
		{
			get { return grid; }
			set { grid = value; foreach (var c in Columns) grid.Columns.Add(c.Colonna); Collega(grid); }
		}
		protected virtual void Collega(GridControl g) { }
	}
}

namespace DevExpress.XtraGrid
{
	using DevExpress.XtraGrid.Views.Grid;

	public class GridControl : DataGridView
	{
		GridView view;
		public GridControl() { AutoGenerateColumns = false; }
		public GridView MainView { get { return view; } set { view = value; view.GridControl = this; } }
		/// <summary>Focus anywhere in the grid, its cell editors included.</summary>
		public new bool Focused { get { return ContainsFocus; } }
	}
}

namespace DevExpress.XtraTab
{
	public class XtraTabPage : TabPage { }

	public class XtraTabControl : TabControl
	{
		public int SelectedTabPageIndex { get { return SelectedIndex; } set { SelectedIndex = value; } }
		public XtraTabPage SelectedTabPage { get { return SelectedTab as XtraTabPage; } set { SelectedTab = value; } }
	}
}
