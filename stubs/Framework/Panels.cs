// Stand-in for the price-list, discount and commission panels of other programs that the
// window embeds. Only the members the program calls: the price-list panel shows the LISTINI
// rows of its article; the link buttons raise the events that switch the window's tab.
using System;
using System.Windows.Forms;

namespace SytaVan
{
	public class NTSXXBASE : UserControl
	{
		protected CLE__MENU oMenu;
		protected readonly NTSBar tlb = new NTSBar();
		protected readonly FlowLayoutPanel pnFiltri = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 30 };

		protected NTSXXBASE(NTSBarButtonItem esci)
		{
			esci.Caption = "Esci";
			tlb.AddItem(esci);
			Controls.Add(pnFiltri);
			Controls.Add(tlb.ToolStrip);
		}

		public void NTSSetParam(ref CLE__MENU Menu, string strTitolo, string strProg, ref CLE__CLDP oPar)
		{
			oMenu = Menu;
			Text = strTitolo;
		}

		protected NTSButton Collegamento(string strTesto, Action azione)
		{
			var b = new NTSButton { Text = strTesto, AutoSize = true };
			b.Click += (s, e) => azione();
			pnFiltri.Controls.Add(b);
			return b;
		}
	}

	public class NTSXXLIST : NTSXXBASE
	{
		public NTSBarButtonItem tlbListEsci;
		public NTSRadioButton opValDay = new NTSRadioButton { Text = "Validi alla data" }, opValTutti = new NTSRadioButton { Text = "Tutti", Checked = true };
		public NTSRadioButton opValEur = new NTSRadioButton { Text = "Euro", Checked = true }, opValValuta = new NTSRadioButton { Text = "Valuta" };
		public NTSTextBoxNum edCodvalu = new NTSTextBoxNum { Text = "0", Width = 40 };
		public NTSTextBoxStr edDtval = new NTSTextBoxStr { Text = DateTime.Today.ToShortDateString(), Width = 80 };
		public NTSGrid grList = new NTSGrid { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AutoGenerateColumns = true };
		public NTSGridView grvList = new NTSGridView();
		public string LcTipo = " ", LcCodart = "", LcCodartRoot = "";
		public int LcConto;
		public event NTSEventHandler VaiScontoCollegato;

		public NTSXXLIST() : this(new NTSBarButtonItem()) { }
		NTSXXLIST(NTSBarButtonItem esci) : base(esci)
		{
			tlbListEsci = esci;
			var pnVal = new FlowLayoutPanel { AutoSize = true };
			pnVal.Controls.AddRange(new Control[] { opValDay, opValTutti });
			var pnValu = new FlowLayoutPanel { AutoSize = true };
			pnValu.Controls.AddRange(new Control[] { opValEur, opValValuta, edCodvalu });
			pnFiltri.Controls.AddRange(new Control[] { pnVal, edDtval, pnValu });
			Collegamento("Sconti collegati", () => VaiScontoCollegato?.Invoke(this, new NTSEventArgs(CLN__STD.ThMsg_INFO, LcCodart)));
			grList.MainView = grvList;
			Controls.Add(grList);
			grList.BringToFront();
		}

		/// <summary>Shows the price lists of LcCodart (with "validi alla data": those dated up to edDtval).</summary>
		public void ApriListini()
		{
			var dal = new CLD__BASE { oApp = oMenu.App };
			var dtt = dal.OpenRecordset("SELECT lc_listino, lc_codvalu, lc_datagg, lc_codlavo, lc_fase, lc_unmis, lc_netto, lc_prezzo FROM LISTINI " +
				"WHERE codditt = @p0 AND lc_codart = @p1 ORDER BY lc_listino, lc_datagg", "LISTINI", oMenu.App.Ditta, LcCodart);
			if (opValDay.Checked)
				foreach (var r in dtt.Select()) if (CLN__STD.NTSCDate(r["lc_datagg"]) > CLN__STD.NTSCDate(edDtval.Text)) r.Delete();
			dtt.AcceptChanges();
			grList.DataSource = new BindingSource { DataSource = dtt };
		}
	}

	public class NTSXXSCON : NTSXXBASE
	{
		public NTSBarButtonItem tlbScontiEsci;
		public int TipoSconto, SoConto, SoClasseCli, SoClasseArt;
		public string SoCodart = "", SoCodartRoot = "";
		public event NTSEventHandler VaiListinoCollegato;

		public NTSXXSCON() : this(new NTSBarButtonItem()) { }
		NTSXXSCON(NTSBarButtonItem esci) : base(esci)
		{
			tlbScontiEsci = esci;
			Collegamento("Listini collegati", () => VaiListinoCollegato?.Invoke(this, new NTSEventArgs(CLN__STD.ThMsg_INFO, SoCodart)));
		}
	}

	public class NTSXXPROV : NTSXXBASE
	{
		public NTSBarButtonItem tlbProvEsci;
		public int TipoProvv, PerConto, PerCodcage, PerClasseCli, PerClasseArt;
		public string PerCodart = "", PerCodartRoot = "";

		public NTSXXPROV() : this(new NTSBarButtonItem()) { }
		NTSXXPROV(NTSBarButtonItem esci) : base(esci) { tlbProvEsci = esci; }
	}
}
