// Stand-in for the framework's base of the program windows: application and menu objects,
// first activation, data binding by NTSDbField, control rules, last focused control, zoom.
// It is not the real framework: only the members the program calls.
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace SytaVan
{
	public class NTSFormAppearance { public AppearanceObject Appearance { get; } = new AppearanceObject(); }

	public class FRM__CHIL : Form
	{
		public CLE__APP oApp;
		public CLE__MENU oMenu;
		public object oScript;
		public string DittaCorrente = "", GctlTipoDoc = "", strRemoteServer = "", strRemotePort = "";
		public bool bRemoting;
		public NTSFormAppearance frmPopup = new NTSFormAppearance(), frmAuto = new NTSFormAppearance();
		public Control NTSLastControlFocussed;
		public event EventHandler ActivatedFirst;
		bool bAttivata;

		public FRM__CHIL() { KeyPreview = true; }

		protected override void OnLoad(EventArgs e)
		{
			// until a field or grid has focus, the last focused control is the window itself
			NTSLastControlFocussed = this;
			SeguiFocus(this);
			base.OnLoad(e);
		}

		/// <summary>The data-entry controls and grids record themselves as the last focused control.</summary>
		void SeguiFocus(Control c)
		{
			foreach (Control x in c.Controls)
			{
				if (x is NTSTextBox || x is NTSGrid || x is NTSComboBox || x is NTSCheckBox) x.Enter += (s, e) => NTSLastControlFocussed = (Control)s;
				else SeguiFocus(x);
			}
		}

		protected override void OnActivated(EventArgs e)
		{
			base.OnActivated(e);
			PrimaAttivazione(e);
		}

		/// <summary>Shown counts as the first activation too, where no window manager activates the window.</summary>
		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			PrimaAttivazione(e);
		}

		void PrimaAttivazione(EventArgs e)
		{
			if (bAttivata) return;
			bAttivata = true;
			ActivatedFirst?.Invoke(this, e);
		}

		public void InitControlsBeginEndInit(ref Control ctrl, bool bEnd)
		{
			if (bEnd) ctrl.ResumeLayout(); else ctrl.SuspendLayout();
		}

		/// <summary>No scripts are installed here.</summary>
		public object NTSScriptExec(string strEvento, ref object oThis, ref object oPar) { return null; }

		/// <summary>Removes the bindings; Mono keeps a removed binding on its data, so it is first made to neither show nor write values, as on Windows.</summary>
		public void NTSFormClearDataBinding(Control c)
		{
			foreach (Binding b in c.DataBindings)
			{
				b.ControlUpdateMode = ControlUpdateMode.Never;
				b.DataSourceUpdateMode = DataSourceUpdateMode.Never;
			}
			c.DataBindings.Clear();
			foreach (Control x in c.Controls) NTSFormClearDataBinding(x);
		}

		/// <summary>Binds every control whose NTSDbField is TABLE.column to that column of the source.</summary>
		public void NTSFormAddDataBinding(ref BindingSource dc, Control c)
		{
			DataTable dtt = dc.DataSource as DataTable ?? (dc.DataSource as DataSet)?.Tables[dc.DataMember];
			foreach (Control x in c.Controls)
			{
				string campo = x is NTSCheckBox ck ? ck.NTSText.NTSDbField : (x as INTSDbField)?.NTSDbField;
				string col = (campo ?? "").Contains(".") ? campo.Substring(campo.IndexOf('.') + 1) : "";
				if (col != "" && dtt != null && dtt.Columns.Contains(col)) Lega(x, dc, col, dtt.Columns[col].DataType);
				else NTSFormAddDataBinding(ref dc, x);
			}
		}

		static void Lega(Control x, BindingSource dc, string col, Type tipo)
		{
			if (x is NTSCheckBox ck)
			{
				var b = x.DataBindings.Add("Checked", dc, col, true, DataSourceUpdateMode.OnPropertyChanged);
				b.Format += (s, e) => e.Value = CLN__STD.NTSCStr(e.Value) == ck.ValChecked;
				b.Parse += (s, e) => e.Value = (bool)e.Value ? ck.ValChecked : ck.ValUnchecked;
			}
			else if (x is NTSComboBox) x.DataBindings.Add("SelectedValue", dc, col, true, DataSourceUpdateMode.OnPropertyChanged);
			else
			{
				var b = x.DataBindings.Add("Text", dc, col, true, DataSourceUpdateMode.OnValidation);
				if (tipo != typeof(string)) b.Parse += (s, e) => e.Value = Convert.ChangeType(CLN__STD.NTSCDec(e.Value), tipo);
			}
		}

		/// <summary>No user rules are set here: the control is shown and enabled.</summary>
		public void GctlSetVisEnab(Control c, bool bSoloVisibile) { c.Visible = true; c.Enabled = true; }
		public void GctlSetVisible(Control c) { c.Visible = true; }
		public void GctlSetRoules() { }
		public void GctlApplicaDefaultValue(bool bNuovo) { }

		/// <summary>Closing validates the focused field only, as on Windows; Mono's closing validates every control of the window.</summary>
		public override bool ValidateChildren()
		{
			(ControlloAttivo() as NTSTextBox)?.NTSValida();
			return true;
		}

		/// <summary>Writes the value of the control being edited to its data.</summary>
		public void ValidaLastControl()
		{
			Control c = ControlloAttivo();
			if (c != null) foreach (Binding b in c.DataBindings) b.WriteValue();
		}

		Control ControlloAttivo()
		{
			Control c = ActiveControl;
			while (c is ContainerControl cc && cc.ActiveControl != null) c = cc.ActiveControl;
			return c;
		}

		public Control NTSFindControlForZoom() { return ControlloAttivo() is NTSTextBox t && t.NTSTabella != 0 ? t : null; }

		/// <summary>Zoom on the focused field: a list of its table to pick a code from.</summary>
		public void NTSCallStandardZoom()
		{
			var t = (NTSTextBox)NTSFindControlForZoom();
			if (t == null) return;
			string tab = t.NTSTabella == 303 ? "TABVARI" : t.NTSTabella == 218 ? "TABPDON" : "";
			if (tab == "") return;
			string cod = t.Text;
			if (!NTSCallStandardZoom(tab, ref cod)) return;
			t.Text = cod;
			t.NTSValida();
		}

		/// <summary>Lists the rows of the table for the company; true with the code of the row picked.</summary>
		public bool NTSCallStandardZoom(string strTabella, ref string strCodice)
		{
			DataTable dtt = null;
			string s = "";
			oMenu.ValCodiceDb("1", DittaCorrente, strTabella, "S", ref s, ref dtt, "", "", "");
			using (var f = new Form { Text = "Zoom " + strTabella, Name = "ZOOM", Width = 520, Height = 360, StartPosition = FormStartPosition.CenterParent })
			{
				var g = new DataGridView { Dock = DockStyle.Fill, DataSource = dtt, ReadOnly = true, AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect };
				var ok = new Button { Text = "&Ok", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
				DataGridViewRow scelta = null;
				g.CellDoubleClick += (o, e) => f.DialogResult = DialogResult.OK;
				// Enter picks the row before the list's own Enter moves to the next one; Escape picks nothing
				g.PreviewKeyDown += (o, e) =>
				{
					if (e.KeyCode == Keys.Enter) { scelta = g.CurrentRow; f.DialogResult = DialogResult.OK; }
					if (e.KeyCode == Keys.Escape) f.DialogResult = DialogResult.Cancel;
				};
				f.Controls.Add(g);
				f.Controls.Add(ok);
				f.AcceptButton = ok;
				if (f.ShowDialog(this) != DialogResult.OK || (scelta = scelta ?? g.CurrentRow) == null) return false;
				strCodice = CLN__STD.NTSCStr(((DataRowView)scelta.DataBoundItem).Row[dtt.Columns.Cast<DataColumn>().First(k => k.ColumnName != "codditt").ColumnName]);
				return true;
			}
		}

		/// <summary>Shows what the entity reports.</summary>
		public virtual void GestisciEventiEntity(object sender, NTSEventArgs e)
		{
			if (e.TipoEvento == CLN__STD.ThMsg_INFO) oApp.MsgBoxInfo(e.Message); else oApp.MsgBoxErr(e.Message);
		}
	}
}
