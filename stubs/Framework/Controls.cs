// Stand-in for the framework's controls (NTS...), built over the DevExpress stand-in and plain
// Windows Forms. Only the members the program calls.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace SytaVan
{
	public interface INTSDbField { string NTSDbField { get; set; } }

	public class NTSLabel : Label, INTSDbField
	{
		public string NTSDbField { get; set; } = "";
		public string Tooltip { get; set; } = "";
	}

	/// <summary>Text field; a table number or zoom name makes it zoomable with F5.</summary>
	public class NTSTextBox : TextEdit, INTSDbField
	{
		public string NTSDbField { get; set; } = "";
		public bool NTSForzaVisZoom { get; set; }
		public string NTSOldValue { get; set; } = "";
		public int NTSTabella { get; set; }
		public string NTSZoom { get; set; } = "";
		public string NTSDescrizione { get; set; } = "";

		protected override void OnEnter(EventArgs e) { NTSOldValue = Text; base.OnEnter(e); }

		/// <summary>Validates the field as leaving it does, for a value set by a zoom.</summary>
		public void NTSValida()
		{
			var e = new CancelEventArgs();
			OnValidating(e);
			if (!e.Cancel) OnValidated(EventArgs.Empty);
		}

		public void NTSSetParamTabe(ref CLE__MENU oMenu, string strDescr, int nTabella, bool bAllowEmpty = true)
		{
			NTSDescrizione = strDescr;
			NTSTabella = nTabella;
		}

		public void NTSSetParamZoom(string strZoom) { NTSZoom = strZoom; }

		/// <summary>Marks the field as required.</summary>
		public void NTSSetRichiesto() { BackColor = Color.LightYellow; }
	}

	public class NTSTextBoxStr : NTSTextBox
	{
		public void NTSSetParam(ref CLE__MENU oMenu, string strDescr, int nMaxLen, bool bAllowEmpty = true)
		{
			NTSDescrizione = strDescr;
			MaxLength = nMaxLen > 0 ? nMaxLen : 32767;
		}
	}

	/// <summary>Numeric field: a value that is not a number in its range goes back to the last one.</summary>
	public class NTSTextBoxNum : NTSTextBox
	{
		decimal min = decimal.MinValue, max = decimal.MaxValue;
		public string NTSFormat { get; set; } = "0";
		public NTSTextBoxNum() { TextAlign = HorizontalAlignment.Right; }

		public void NTSSetParam(ref CLE__MENU oMenu, string strDescr, string strFormat, int nMaxLen, decimal dMin, decimal dMax)
		{
			NTSDescrizione = strDescr;
			NTSFormat = strFormat;
			MaxLength = nMaxLen + 8;
			min = dMin;
			max = dMax;
		}

		protected override void OnValidating(CancelEventArgs e)
		{
			string t = Text.Trim();
			if (t != "" && (!decimal.TryParse(t, out decimal d) || d < min || d > max)) Text = NTSOldValue;
			base.OnValidating(e);
		}
	}

	public class NTSMemoBox : NTSTextBox
	{
		public NTSMemoBox() { Multiline = true; ScrollBars = ScrollBars.Vertical; }
		public void NTSSetParam(ref CLE__MENU oMenu, string strDescr, int nMaxLen, bool bAllowEmpty = true) { NTSDescrizione = strDescr; }
	}

	/// <summary>Holds the data field of a check box, stored as one of its two values.</summary>
	public class NTSCheckText { public string NTSDbField { get; set; } = ""; }

	public class NTSCheckBox : CheckEdit
	{
		public NTSCheckText NTSText { get; } = new NTSCheckText();
		public string ValChecked = "S", ValUnchecked = "N";
		public void NTSSetParam(ref CLE__MENU oMenu, string strCaption, string strChecked, string strUnchecked)
		{
			Text = strCaption;
			ValChecked = strChecked;
			ValUnchecked = strUnchecked;
		}
	}

	/// <summary>Radio button: one checked at a time among those of the same container.</summary>
	public class NTSRadioButton : CheckEdit
	{
		public string NTSCheckValue { get; set; } = "S";
		public NTSRadioButton() { AutoCheck = false; }
		public void NTSSetParam(ref CLE__MENU oMenu, string strCaption, string strCheckValue) { Text = strCaption; NTSCheckValue = strCheckValue; }
		protected override void OnClick(EventArgs e) { Checked = true; base.OnClick(e); }
		protected override void OnCheckedChanged(EventArgs e)
		{
			if (Checked && Parent != null)
				foreach (Control c in Parent.Controls) if (c != this && c is NTSRadioButton r) r.Checked = false;
			base.OnCheckedChanged(e);
		}
	}

	public class NTSComboBox : ComboBox, INTSDbField
	{
		public NTSComboBox() { DropDownStyle = ComboBoxStyle.DropDownList; }
		public string NTSDbField { get; set; } = "";
		public void NTSSetParam(string strDescr) { AccessibleName = strDescr; }
	}

	public class NTSButton : SimpleButton { public string ImageText { get; set; } = ""; }
	public class NTSPanel : PanelControl { }
	public class NTSGroupBox : GroupControl { }
	public class NTSTabControl : XtraTabControl { }
	public class NTSTabPage : XtraTabPage { }

	/// <summary>Choice of a file.</summary>
	public class NTSOpenFileDialog : Component
	{
		public string InitialDirectory { get; set; } = "";
		public string Filter { get; set; } = "";
		public string FileName { get; set; } = "";
		public string Title { get; set; } = "";
		public virtual DialogResult ShowDialog()
		{
			using (var d = new OpenFileDialog { InitialDirectory = InitialDirectory, Filter = Filter, FileName = FileName, Title = Title })
			{
				DialogResult r = d.ShowDialog();
				FileName = d.FileName;
				return r;
			}
		}
	}

	public class NTSBarManager : BarManager { }

	public class NTSBar : Bar
	{
		/// <summary>Each item's caption becomes its tool tip.</summary>
		public void NTSSetToolTip() { foreach (var i in ItemLinks) foreach (var t in i.Items) t.ToolTipText = i.Caption; }
	}

	public class NTSBarButtonItem : BarButtonItem { public string GlyphPath { get; set; } = ""; }
	public class NTSBarMenuItem : BarButtonItem { public string GlyphPath { get; set; } = ""; }
	public class NTSBarSubItem : BarSubItem { public string GlyphPath { get; set; } = ""; }

	/// <summary>
	/// Grid; new rows are added by its view (Enter or Down on the last row, or entering an empty
	/// grid), not by the grid's own new-row line.
	/// </summary>
	public class NTSGrid : GridControl
	{
		public NTSGrid() { AllowUserToAddRows = false; DataError += (s, e) => e.ThrowException = false; }

		/// <summary>Leaving a row, by any way, first runs the view's check of a changed row and stays on it when refused (Mono raises no RowValidating).</summary>
		protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
		{
			if (CurrentCell != null && rowIndex >= 0 && rowIndex != CurrentCell.RowIndex && !((NTSGridView)MainView).UpdateCurrentRow()) return false;
			return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
		}

		bool NuovaRiga(Keys k)
		{
			return (k == Keys.Enter || k == Keys.Down) && CurrentCell != null && CurrentCell.RowIndex == Rows.Count - 1 && ((NTSGridView)MainView).NuovaRiga();
		}
		protected override bool ProcessDialogKey(Keys k) { return NuovaRiga(k & Keys.KeyCode) || base.ProcessDialogKey(k); }
		protected override bool ProcessDataGridViewKey(KeyEventArgs e) { return NuovaRiga(e.KeyCode) || base.ProcessDataGridViewKey(e); }
		protected override void OnEnter(EventArgs e)
		{
			base.OnEnter(e);
			if (Rows.Count == 0) ((NTSGridView)MainView).NuovaRiga();
		}
	}

	/// <summary>Grid view: the focused data row, its change and a check before a row is written.</summary>
	public class NTSGridView : GridView
	{
		int nRiga = -1;
		public event FocusedRowChangedEventHandler NTSFocusedRowChanged;
		public event RowAllowEventHandler NTSBeforeRowUpdate;
		public bool NTSAllowInsert { get; set; } = true;
		DataTable Tabella { get { return ((GridControl.DataSource as BindingSource)?.List as DataView)?.Table; } }

		/// <summary>
		/// Adds an empty row to the data and moves to its first column that is not a check box (a
		/// column locked on a saved row is open on a new one), once the focused row is written;
		/// true also when the focused row is refused, which has then been said.
		/// </summary>
		public bool NuovaRiga()
		{
			DataTable dtt = Tabella;
			if (!NTSAllowInsert || dtt == null || !GridControl.Enabled) return false;
			if (!UpdateCurrentRow()) return true;
			dtt.Rows.Add(dtt.NewRow());
			var col = GridControl.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Visible && !(c is DataGridViewCheckBoxColumn));
			if (col != null) GridControl.CurrentCell = GridControl.Rows[GridControl.Rows.Count - 1].Cells[col.Index];
			return true;
		}

		protected override void Collega(GridControl g)
		{
			g.CurrentCellChanged += (s, e) =>
			{
				int prec = nRiga;
				nRiga = g.CurrentCell == null ? -1 : g.CurrentCell.RowIndex;
				if (nRiga != prec) NTSFocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prec, nRiga));
			};
		}

		bool RigaModificata(int i)
		{
			if (i < 0 || i >= GridControl.Rows.Count) return false;
			var drv = GridControl.Rows[i].DataBoundItem as DataRowView;
			return drv != null && !Intatta(drv.Row) && (drv.IsEdit || GridControl.IsCurrentRowDirty || drv.Row.RowState != DataRowState.Unchanged);
		}

		/// <summary>A new row still as it was added.</summary>
		static bool Intatta(DataRow r)
		{
			return r.RowState == DataRowState.Added && r.Table.Columns.Cast<DataColumn>().All(c => Equals(r[c], c.DefaultValue));
		}

		bool PrimaDiScrivere(int i)
		{
			var e = new RowAllowEventArgs(i);
			NTSBeforeRowUpdate?.Invoke(this, e);
			return e.Allow;
		}

		public void NTSSetParam(ref CLE__MENU oMenu, string strDescr) { if (GridControl != null) GridControl.AccessibleName = strDescr; }

		/// <summary>The data row of the focused grid row, or null.</summary>
		public DataRow NTSGetCurrentDataRow()
		{
			if (GridControl == null) return null;
			object o = GridControl.CurrentRow?.DataBoundItem;
			if (o == null && GridControl.DataSource is BindingSource bs && bs.Count > 0 && GridControl.CurrentRow == null) o = bs.Current;
			return (o as DataRowView)?.Row;
		}

		/// <summary>Ends the edit of the focused row, checked by NTSBeforeRowUpdate first; false when refused.</summary>
		public bool UpdateCurrentRow()
		{
			if (GridControl == null || GridControl.CurrentCell == null) return true;
			GridControl.EndEdit();
			// a new row left as it was added is dropped
			DataRow dtr = NTSGetCurrentDataRow();
			if (dtr != null && Intatta(dtr)) dtr.Delete();
			if (GridControl.CurrentCell == null || dtr != null && dtr.RowState == DataRowState.Detached) return true;
			int i = GridControl.CurrentCell.RowIndex;
			if (RigaModificata(i) && !PrimaDiScrivere(i))
			{
				// back to the grid: Mono leaves the focus on the closed cell editor
				GridControl.Focus();
				return false;
			}
			(GridControl.DataSource as BindingSource)?.EndEdit();
			return true;
		}

		/// <summary>Deletes the focused row from the source; dtrDel is the row deleted.</summary>
		public bool NTSDeleteRigaCorrente(BindingSource dc, bool bConferma, ref DataRow dtrDel)
		{
			GridControl.CancelEdit();
			dc.CancelEdit();
			dtrDel = NTSGetCurrentDataRow();
			if (dtrDel == null || dc.Count == 0) return false;
			dc.RemoveCurrent();
			return true;
		}
	}

	public class NTSGridColumn : GridColumn
	{
		public void NTSSetParamCHK(ref CLE__MENU oMenu, string strCaption, string strChecked, string strUnchecked)
		{
			SostituisciColonna(new DataGridViewCheckBoxColumn { CellTemplate = new CellaCheck(), TrueValue = strChecked, FalseValue = strUnchecked });
			Caption = strCaption;
		}

		/// <summary>Check box of a data column that holds one of two values: Mono's own cell knows only true and false.</summary>
		class CellaCheck : DataGridViewCheckBoxCell
		{
			protected override object GetValue(int rowIndex) { return Equals(base.GetValue(rowIndex), TrueValue); }
			public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
			{
				return Equals(formattedValue, true) ? TrueValue : FalseValue;
			}
		}

		public void NTSSetParamSTR(ref CLE__MENU oMenu, string strCaption, int nMaxLen, bool bAllowEmpty)
		{
			Caption = strCaption;
			if (nMaxLen > 0 && Colonna is DataGridViewTextBoxColumn t) t.MaxInputLength = nMaxLen;
		}

		public void NTSSetParamNUM(ref CLE__MENU oMenu, string strCaption, string strFormat, int nMaxLen)
		{
			Caption = strCaption;
			Colonna.DefaultCellStyle.Format = strFormat;
			Colonna.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
		}
	}
}
