/*
 * Holds the state of one open variant root and drives the form's operations on it through the
 * CLDMGARTV data layer. ArtvApri, also reached from ArtvCrea, loads the template row, the three
 * level grids and the generated articles into new shared DataSets. Osserva hooks each of those
 * tables so that any real edit sets bHasChanges. The open root's length and level lengths feed Pos
 * and LunTot, which every code-shape query relies on, so they must describe the open root before
 * any save, delete or generation. Genera saves the template, builds the product of the chosen
 * level codes and inserts only codes not yet in ARTICO. Public methods report exceptions through
 * GestError and return false; validation messages reach the form through Errore.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace SytaVan
{
	/// <summary>
	/// Entity of the articles with variants: the root (template ARTICO row + ARTVCO structure), the
	/// variant codes of its levels (ARTVAR), the generated articles root + code1 [+ code2 [+ code3]].
	/// The form gets its tables through the ds...Shared data sets (new ones at every ...Apri).
	/// </summary>
	public class CLEMGARTV : CLE__BASN
	{
		/// <summary>
		/// Set by Init from the dynamically instantiated data layer; every other method needs it.
		/// </summary>
		public CLDMGARTV oCldArtv;

		// options set by the form at load
		public int nCodiva, nControa, nControp, nContros;
		public string strUnmis = "", strInizioValListini = "", strInizioValSconti = "", strInizioValProvv = "", strListiniAbilitati = "", strPrefixEAN13 = "";
		/// <summary>
		/// Within this class only strUnmis and the VAT and account codes above are read, in
		/// ArtvCrea.
		/// </summary>
		public bool bCreaBarcodeE13, bConver9Dec, bSbloccaFLotto, bSecondaDescrizione, bGestTabUnmis, bValidaNomenclCombin, bAbilitaPrezzoUM, bIndicod,
			bSelCodiceNoApri, bGestUbicSenzaLext, bLogisticaEstesa, bModTCO, bNoMsgCongruenzaPolSconte, bDaGest, bCampiCAEAttivi;
		public string strUnmisOrigine = "", strUnmis2Origine = "", strConfez2Origine = "", strUm4Origine = "";

		// structure of the root: as typed in the new-article dialog (Artv/Narv) and of the open root
		public string strArtvCodroot = "", strArtvPrevar = "N", strNarvCodvari1 = "", strNarvCodvari2 = "", strNarvCodvari3 = "", strPrevar = "";
		/// <summary>
		/// The nArtv… fields hold the dialog's values and are overwritten by ArtvApri; nNumliv and
		/// nLungvar1..3 are the open root's and drive Pos and LunTot.
		/// </summary>
		public int nArtvNumliv, nArtvLungroot, nArtvLungvar1, nArtvLungvar2, nArtvLungvar3, nNumliv, nLungvar1, nLungvar2, nLungvar3;

		// automatic root code
		public string strGeneraCodice = "0", strRadice = "";
		/// <summary>
		/// With strGeneraCodice "1" the typed code is a prefix of length nLungPreRoot. strRadice,
		/// lProgressivo and bArticoloGenerato keep the last generated code until CheckNumaArtico
		/// stores it.
		/// </summary>
		public int nLungPreRoot;
		public bool bArticoloGenerato;
		public long lProgressivo;

		public string strImageDir = "";
		/// <summary>
		/// Set by the Osserva handlers; cleared at the end of ArtvApri and after ArtvCancella.
		/// </summary>
		public bool bHasChanges;
		public DataSet dsArtvShared, dsVar1Shared, dsVar2Shared, dsVar3Shared, dsArticoShared;

		// description columns bound by the form next to the template codes
		static readonly string[] aXx = { "codmarc", "codpdon", "codappr", "numecr", "forn", "forn2", "codiva", "gruppo", "sotgru", "controp", "controa",
			"contros", "famprod", "codvuo", "magstock", "magprod", "codimba", "flmod", "clascon", "claprov", "codtcdc", "coddicv", "coddica", "codtlox", "reparto", "codseat" };

		string Ditta { get { return oApp.Ditta; } }
		/// <summary>
		/// Trimmed but not upper-cased; ArtvApri stores the upper-cased code, so it is normally
		/// already upper.
		/// </summary>
		string Root { get { return CLN__STD.NTSCStr(strArtvCodroot).Trim(); } }
		/// <summary>
		/// Any level outside 1..3 has length 0.
		/// </summary>
		int Lungvar(int n) { return n == 1 ? nLungvar1 : n == 2 ? nLungvar2 : n == 3 ? nLungvar3 : 0; }
		/// <summary>1-based position of the level's code in an article code.</summary>
		int Pos(int n) { int p = Root.Length + 1; for (int i = 1; i < n; i++) p += Lungvar(i); return p; }
		/// <summary>
		/// Example: root "AB", level lengths 3, 2, 1 give Pos(1)=3, Pos(2)=6, Pos(3)=8, LunTot(2)=7
		/// and LunTot(3)=Pos(4)-1=8, which is 2+3+2+1.
		/// </summary>
		int LunTot(int nLiv) { return Pos(nLiv + 1) - 1; }
		/// <summary>
		/// Any level other than 1 or 2 maps to the level-3 data set.
		/// </summary>
		DataSet DsVar(int n) { return n == 1 ? dsVar1Shared : n == 2 ? dsVar2Shared : dsVar3Shared; }

		void Errore(long lKey, string strTesto)
		{
			object oThis = this;
			// Translates the text by key through oApp.Tr, then raises it to the form as an error
			// event.
			ThrowRemoteEvent(new NTSEventArgs(CLN__STD.ThMsg_ERRORE, oApp.Tr(ref oThis, lKey, strTesto)));
		}

		void Osserva(DataTable dtt)
		{
			// Detached rows (new grid rows being filled) always count as a change; attached rows
			// count only when the proposed value differs, so rewriting the same value does not set
			// the flag.
			dtt.ColumnChanging += (s, e) => { if (e.Row.RowState == DataRowState.Detached || !Equals(e.Row[e.Column], e.ProposedValue)) bHasChanges = true; };
			dtt.RowDeleted += (s, e) => bHasChanges = true;
			dtt.TableNewRow += (s, e) => bHasChanges = true;
		}

		public override bool Init(ref CLE__APP App, ref object oScriptEngine, ref object oCleLbmenu, string strTabella, bool bRemoting, string strRemoteServer, string strRemotePort)
		{
			try
			{
				// The base is initialised first. The data layer is then created by name, cast to
				// CLDMGARTV and initialised with the same arguments.
				if (!base.Init(ref App, ref oScriptEngine, ref oCleLbmenu, strTabella, bRemoting, strRemoteServer, strRemotePort)) return false;
				object o = null;
				string strNomeDll = "";
				if (!CLN__STD.NTSIstanziaDll(oApp.ServerDir, oApp.NetDir, "BNMGARTV", "BDMGARTV", ref o, ref strNomeDll))
				{
					Errore(128900000000000101L, "ERRORE in fase di creazione del data layer: |" + strNomeDll + "|");
					return false;
				}
				oCldArtv = (CLDMGARTV)o;
				return oCldArtv.Init(ref App, ref oScriptEngine, ref oCleLbmenu, strTabella, bRemoting, strRemoteServer, strRemotePort);
			}
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}

		#region Root
		public virtual bool ArtvCrea()
		{
			try
			{
				// Trimmed and upper-cased, then checked against both roots and articles.
				string root = CLN__STD.NTSCStr(strArtvCodroot).Trim().ToUpper();
				if (oCldArtv.EsisteRoot(Ditta, root))
				{
					Errore(128900000000000102L, "Articolo |" + root + "| già esistente.");
					return false;
				}
				oCldArtv.ArtvCrea(Ditta, root, nArtvNumliv, nArtvLungroot, nArtvLungvar1, nArtvLungvar2, nArtvLungvar3, CLN__STD.NTSCStr(strArtvPrevar),
					CLN__STD.NTSCStr(strNarvCodvari1), CLN__STD.NTSCStr(strNarvCodvari2), CLN__STD.NTSCStr(strNarvCodvari3), nCodiva, nControa, nControp, nContros, CLN__STD.NTSCStr(strUnmis));
				// Reopens the new root so the form receives its data sets.
				return ArtvApri(root);
			}
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}

		public virtual bool ArtvApri(string strCodroot)
		{
			try
			{
				string root = CLN__STD.NTSCStr(strCodroot).Trim().ToUpper();
				DataTable dttCo = oCldArtv.GetArtvco(Ditta, root);
				DataTable dttAr = oCldArtv.GetArtico(Ditta, root);
				if (dttCo.Rows.Count == 0 || dttAr.Rows.Count == 0)
				{
					Errore(128900000000000103L, "Articolo a varianti |" + root + "| inesistente.");
					return false;
				}
				DataRow co = dttCo.Rows[0];
				// the automatic numbering belongs to the root just numbered only
				if (root != Root) bArticoloGenerato = false;
				strArtvCodroot = root;
				// Both the dialog fields and the open-root fields get the stored structure.
				nArtvNumliv = nNumliv = CLN__STD.NTSCInt(co["av_numliv"]);
				nArtvLungroot = CLN__STD.NTSCInt(co["av_lungroot"]);
				nArtvLungvar1 = nLungvar1 = CLN__STD.NTSCInt(co["av_lungvar1"]);
				nArtvLungvar2 = nLungvar2 = CLN__STD.NTSCInt(co["av_lungvar2"]);
				nArtvLungvar3 = nLungvar3 = CLN__STD.NTSCInt(co["av_lungvar3"]);
				strArtvPrevar = strPrevar = CLN__STD.NTSCStr(co["av_prevar"]);
				strNarvCodvari1 = CLN__STD.NTSCStr(co["av_codvari1"]);
				strNarvCodvari2 = CLN__STD.NTSCStr(co["av_codvari2"]);
				strNarvCodvari3 = CLN__STD.NTSCStr(co["av_codvari3"]);

				DataRow ar = dttAr.Rows[0];
				// Description columns are added as strings and blanked; only xx_flmod and
				// xx_codpdon are filled here.
				foreach (string x in aXx)
				{
					dttAr.Columns.Add("xx_" + x, typeof(string));
					ar["xx_" + x] = "";
				}
				DataTable dtt = oCldArtv.GetTabvari(Ditta, CLN__STD.NTSCStr(ar["ar_flmod"]));
				if (dtt.Rows.Count > 0) ar["xx_flmod"] = CLN__STD.NTSCStr(dtt.Rows[0]["tb_desvari"]);
				dtt = oCldArtv.GetTabpdon(Ditta, CLN__STD.NTSCInt(ar["ar_codpdon"]));
				if (dtt.Rows.Count > 0) ar["xx_codpdon"] = CLN__STD.NTSCStr(dtt.Rows[0]["tb_despdon"]);
				// Accepting before Osserva is attached keeps the added columns and descriptions
				// from counting as edits.
				dttAr.AcceptChanges();
				dsArtvShared = new DataSet("ARTV");
				dsArtvShared.Tables.Add(dttAr);
				Osserva(dttAr);

				// All three levels are opened even beyond nNumliv, so the form always has three
				// data sets; the unused ones stay empty.
				for (int i = 1; i <= 3; i++) if (!VarApri(i)) return false;
				if (!ArticoApri()) return false;
				// The freshly loaded root starts as unchanged.
				bHasChanges = false;
				return true;
			}
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}

		/// <summary>A root whose articles have progressives is not deleted.</summary>
		public virtual bool ArtvTestPreCancella()
		{
			try
			{
				// Position 1 with the root's length and the root itself counts the progressives of
				// every generated article of the root.
				if (oCldArtv.ContaArtproVariante(Ditta, Root, LunTot(nNumliv), 1, Root.Length, Root) > 0)
				{
					Errore(128900000000000118L, "Impossibile cancellare l'articolo a varianti |" + Root + "|: esistono progressivi per gli articoli collegati.");
					return false;
				}
				return true;
			}
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}

		/// <summary>Deletes the root with its generated articles (and their ARTACCE rows), its variant codes and its structure.</summary>
		public virtual bool ArtvCancella()
		{
			try
			{
				// Does not check progressives; ArtvTestPreCancella is that check.
				oCldArtv.ArtvCancella(Ditta, Root, LunTot(nNumliv));
				bHasChanges = false;
				return true;
			}
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}

		/// <summary>Writes the template row (every ar_ column). bDelete is not used.</summary>
		public virtual bool Salva(bool bDelete)
		{
			try
			{
				// If nothing is open there is nothing to write, which counts as success.
				if (dsArtvShared == null || !dsArtvShared.Tables.Contains("ARTICO")) return true;
				foreach (DataRow r in dsArtvShared.Tables["ARTICO"].Rows)
					if (r.RowState != DataRowState.Deleted) oCldArtv.AggiornaArtico(Ditta, r);
				dsArtvShared.AcceptChanges();
				return true;
			}
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}
		#endregion

		#region Livelli
		public virtual bool VarApri(int nLivello)
		{
			try
			{
				string n = nLivello.ToString();
				var dtt = new DataTable("ARTVAR");
				// Column names carry the level number so the three grids stay distinct. The
				// defaults fill grid-added rows: empty description, the company and selection "N".
				dtt.Columns.Add("xx_codvar" + n, typeof(string));
				dtt.Columns.Add("xx_descr" + n, typeof(string)).DefaultValue = "";
				dtt.Columns.Add("xx_codditt" + n, typeof(string)).DefaultValue = Ditta;
				dtt.Columns.Add("xx_seleziona" + n, typeof(string)).DefaultValue = "N";
				// Levels above nNumliv stay empty.
				if (nLivello <= nNumliv)
					foreach (DataRow r in oCldArtv.GetArtvar(Ditta, Root, nLivello).Rows)
						dtt.Rows.Add(CLN__STD.NTSCStr(r["av_codvar"]), CLN__STD.NTSCStr(r["av_descr"]), Ditta, "N");
				// Loaded rows become Unchanged, so VarSalva writes only later edits.
				dtt.AcceptChanges();
				var ds = new DataSet("ARTVAR" + n);
				ds.Tables.Add(dtt);
				Osserva(dtt);
				if (nLivello == 1) dsVar1Shared = ds; else if (nLivello == 2) dsVar2Shared = ds; else dsVar3Shared = ds;
				return true;
			}
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}

		/// <summary>A code must be filled, exactly as long as its level and unique in the level.</summary>
		public virtual bool VarTestRiga(int nLivello, DataRow dtrT)
		{
			try
			{
				string n = nLivello.ToString();
				string cod = CLN__STD.NTSCStr(dtrT["xx_codvar" + n]);
				if (cod.Trim() == "")
				{
					Errore(128900000000000104L, "Inserire il codice della variante al livello |" + n + "|.");
					return false;
				}
				// Rejects a wrong length and leading or trailing spaces. With level length 3, "K1
				// " fails although its length is 3, and "K01" passes.
				if (cod.Length != Lungvar(nLivello) || cod.Trim() != cod)
				{
					Errore(128900000000000105L, "Il codice variante |" + cod + "| deve essere lungo |" + Lungvar(nLivello) + "| caratteri.");
					return false;
				}
				// Uniqueness is checked against the grid only, skipping the row itself and deleted
				// rows; the database is not queried.
				foreach (DataRow r in DsVar(nLivello).Tables["ARTVAR"].Rows)
					if (r != dtrT && r.RowState != DataRowState.Deleted && CLN__STD.NTSCStr(r["xx_codvar" + n]) == cod)
					{
						Errore(128900000000000106L, "Codice variante |" + cod + "| già presente al livello |" + n + "|.");
						return false;
					}
				return true;
			}
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}

		bool VarSalva(int nLivello)
		{
			string n = nLivello.ToString();
			if (DsVar(nLivello) == null) return true;
			DataTable dtt = DsVar(nLivello).Tables["ARTVAR"];
			// Deleted rows go first, so removing a code and re-adding it in one session deletes
			// the old row before the insert.
			var righe = dtt.Rows.Cast<DataRow>().OrderBy(r => r.RowState == DataRowState.Deleted ? 0 : 1).ToList();
			foreach (DataRow r in righe)
				if ((r.RowState == DataRowState.Added || r.RowState == DataRowState.Modified) && !VarTestRiga(nLivello, r)) return false;
			foreach (DataRow r in righe)
			{
				if (r.RowState == DataRowState.Deleted)
					oCldArtv.ArtvarCancella(Ditta, Root, nLivello, LunTot(nNumliv), Pos(nLivello), Lungvar(nLivello), CLN__STD.NTSCStr(r["xx_codvar" + n, DataRowVersion.Original]));
				else if (r.RowState == DataRowState.Added)
					oCldArtv.ArtvarInserisci(Ditta, Root, nLivello, CLN__STD.NTSCStr(r["xx_codvar" + n]), CLN__STD.NTSCStr(r["xx_descr" + n]));
				else if (r.RowState == DataRowState.Modified)
					oCldArtv.ArtvarAggiorna(Ditta, Root, nLivello, CLN__STD.NTSCStr(r["xx_codvar" + n, DataRowVersion.Original]),
						CLN__STD.NTSCStr(r["xx_codvar" + n]), CLN__STD.NTSCStr(r["xx_descr" + n]));
			}
			// Reached only when every write succeeded; after an exception the rows keep their
			// states.
			dtt.AcceptChanges();
			return true;
		}

		public virtual bool Var1Salva(bool bDelete)
		{
			try { return VarSalva(1); }
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}

		public virtual bool Var2Salva(bool bDelete)
		{
			try { return VarSalva(2); }
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}

		public virtual bool Var3Salva(bool bDelete)
		{
			try { return VarSalva(3); }
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}

		bool VarTestPreCancella(int nLivello, DataRow dtrT)
		{
			string cod = CLN__STD.NTSCStr(dtrT["xx_codvar" + nLivello]);
			// A new row with no code yet skips the database check.
			if (cod != "" && oCldArtv.ContaArtproVariante(Ditta, Root, LunTot(nNumliv), Pos(nLivello), Lungvar(nLivello), cod) > 0)
			{
				Errore(128900000000000107L, "Impossibile cancellare la variante |" + cod + "|: esistono progressivi per gli articoli collegati.");
				return false;
			}
			return true;
		}

		public virtual bool Var1TestPreCancella(DataRow dtrT)
		{
			try { return VarTestPreCancella(1, dtrT); }
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}

		public virtual bool Var2TestPreCancella(DataRow dtrT)
		{
			try { return VarTestPreCancella(2, dtrT); }
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}

		public virtual bool Var3TestPreCancella(DataRow dtrT)
		{
			try { return VarTestPreCancella(3, dtrT); }
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}
		#endregion

		#region Generazione articoli
		/// <summary>
		/// Creates the missing articles of the combinations of levels 1..nLiv: at level nLivFisso only
		/// the code of dtrFisso, with bSel only the rows marked "S", elsewhere every code.
		/// </summary>
		bool Genera(int nLiv, int nLivFisso, DataRow dtrFisso, bool bSel)
		{
			// Holds one list of {code, description} pairs per level, from 1 to nLiv.
			var liste = new List<List<string[]>>();
			for (int i = 1; i <= nLiv; i++)
			{
				var l = new List<string[]>();
				if (i == nLivFisso)
					l.Add(new[] { CLN__STD.NTSCStr(dtrFisso["xx_codvar" + i]), CLN__STD.NTSCStr(dtrFisso["xx_descr" + i]) });
				else
					foreach (DataRow r in DsVar(i).Tables["ARTVAR"].Rows)
						if (r.RowState != DataRowState.Deleted && CLN__STD.NTSCStr(r["xx_codvar" + i]) != "" && (!bSel || CLN__STD.NTSCStr(r["xx_seleziona" + i]) == "S"))
							l.Add(new[] { CLN__STD.NTSCStr(r["xx_codvar" + i]), CLN__STD.NTSCStr(r["xx_descr" + i]) });
				// An empty level stops generation before anything is written.
				if (l.Count == 0)
				{
					if (bSel) Errore(128900000000000108L, "Selezionare almeno una variante al livello |" + i + "|.");
					else Errore(128900000000000109L, "Inserire almeno una variante al livello |" + i + "|.");
					return false;
				}
				liste.Add(l);
			}
			// the template being edited is written first, so the articles copy what is on screen
			if (!Salva(false)) return false;
			// Reread after saving so the copy source is the stored template.
			DataTable dttModello = oCldArtv.GetArtico(Ditta, Root);
			if (dttModello.Rows.Count == 0)
			{
				Errore(128900000000000110L, "Articolo a varianti |" + Root + "| inesistente.");
				return false;
			}
			// Cartesian product in level order. Example: root "AB", template "Shirt", level 1 {RED
			// Red, BLU Blue}, level 2 {S Small} give "ABREDS" "Shirt Red Small" and "ABBLUS"
			// "Shirt Blue Small".
			var comb = new List<string[]> { new[] { Root, CLN__STD.NTSCStr(dttModello.Rows[0]["ar_descr"]).Trim() } };
			foreach (var l in liste)
				comb = comb.SelectMany(c => l.Select(v => new[] { c[0] + v[0], c[1] + " " + v[1].Trim() })).ToList();
			// HashSet.Add returns false for codes already in ARTICO and for repeats within the
			// product, so each new code is inserted once.
			var esistenti = new HashSet<string>(oCldArtv.GetArticoli(Ditta, Root, LunTot(nLiv)).Rows.Cast<DataRow>().Select(r => CLN__STD.NTSCStr(r["ar_codart"])));
			var nuovi = new List<string[]>();
			foreach (var c in comb)
				if (esistenti.Add(c[0])) nuovi.Add(new[] { c[0], c[1].Length > 40 ? c[1].Substring(0, 40) : c[1] });
			oCldArtv.InserisciArticoli(Ditta, Root, dttModello, nuovi);
			return true;
		}

		public virtual bool Var1Esplodi(ref DataRow riga)
		{
			// No fixed level: every code of levels 1..N; riga is not read.
			try { return Genera(1, 0, null, false); }
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}

		public virtual bool Var2Esplodi(ref DataRow riga)
		{
			try { return Genera(2, 0, null, false); }
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}

		public virtual bool Var3Esplodi(ref DataRow riga)
		{
			try { return Genera(3, 0, null, false); }
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}

		public virtual bool Var1Aggiungi(ref DataRow riga)
		{
			// Only the row's code at its level, combined with every code of the other levels, so
			// adding one code creates just its combinations.
			try { return Genera(1, 1, riga, false); }
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}

		public virtual bool Var2Aggiungi(ref DataRow riga, int nLivello)
		{
			try { return Genera(2, nLivello, riga, false); }
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}

		public virtual bool Var3Aggiungi(ref DataRow riga, int nLivello)
		{
			try { return Genera(3, nLivello, riga, false); }
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}

		public virtual bool EsplodiSelezionati()
		{
			// Only rows marked "S", over all levels of the root.
			try { return Genera(nNumliv, 0, null, true); }
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}
		#endregion

		#region Articoli generati
		public virtual bool ArticoApri()
		{
			try
			{
				DataTable dtt = oCldArtv.GetArticoli(Ditta, Root, LunTot(nNumliv));
				for (int i = 1; i <= 3; i++) dtt.Columns.Add("ar_codvar" + i, typeof(string));
				foreach (DataRow r in dtt.Rows)
				{
					string cod = CLN__STD.NTSCStr(r["ar_codart"]);
					// Splits each code by level. Example: root "AB", lengths 3 and 1, code
					// "ABREDS": Pos(1)=3 gives Substring(2,3)="RED", Pos(2)=6 gives
					// Substring(5,1)="S", and level 3 is "". Every loaded code has length
					// LunTot(nNumliv), so the substrings stay in range.
					for (int i = 1; i <= 3; i++) r["ar_codvar" + i] = i <= nNumliv ? cod.Substring(Pos(i) - 1, Lungvar(i)) : "";
				}
				// Accepted before Osserva is attached, so the computed columns are not edits.
				dtt.AcceptChanges();
				dsArticoShared = new DataSet("ARTICO");
				dsArticoShared.Tables.Add(dtt);
				Osserva(dtt);
				return true;
			}
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}

		/// <summary>Writes modified rows (grid columns) and deletes deleted ones. bDelete is not used.</summary>
		public virtual bool ArticoSalva(bool bDelete)
		{
			try
			{
				if (dsArticoShared == null) return true;
				DataTable dtt = dsArticoShared.Tables["ARTICO"];
				foreach (DataRow r in dtt.Rows.Cast<DataRow>().ToList())
				{
					// Only deleted and modified rows are written; new articles come from Genera.
					// Deleted rows expose only their original code.
					if (r.RowState == DataRowState.Deleted) oCldArtv.ArticoCancella(Ditta, CLN__STD.NTSCStr(r["ar_codart", DataRowVersion.Original]));
					else if (r.RowState == DataRowState.Modified) oCldArtv.ArticoAggiorna(Ditta, r);
				}
				dtt.AcceptChanges();
				return true;
			}
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}

		public virtual bool ArticoTestPreCancella(DataRow dtrT)
		{
			try
			{
				string cod = CLN__STD.NTSCStr(dtrT["ar_codart"]);
				// Any ARTPRO row for the exact code blocks the deletion.
				if (oCldArtv.GetArtpro(Ditta, cod).Rows.Count > 0)
				{
					Errore(128900000000000111L, "Impossibile cancellare l'articolo |" + cod + "|: esistono progressivi.");
					return false;
				}
				return true;
			}
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}

		public virtual bool CancellaArtacce(string strCodart)
		{
			try
			{
				// Removes the accessory rows of one article; ArticoSalva does not do this itself.
				oCldArtv.CancellaArtacce(Ditta, strCodart);
				return true;
			}
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}

		public virtual bool GetArtpro(string strCodart, ref DataSet ds)
		{
			try
			{
				// A new data set replaces whatever ds referenced.
				ds = new DataSet();
				ds.Tables.Add(oCldArtv.GetArtpro(Ditta, strCodart));
				return true;
			}
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}

		public virtual bool GetArtprox(string strCodart, ref DataSet ds)
		{
			try
			{
				ds = new DataSet();
				ds.Tables.Add(oCldArtv.GetArtprox(Ditta, strCodart));
				return true;
			}
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}
		#endregion

		#region Opzioni
		public virtual void SetImagesDir()
		{
			try { strImageDir = oApp.NetDir + "\\Images"; }
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); }
		}

		public virtual bool ArticoliDeteriorabili()
		{
			try
			{
				DataTable dtt = oCldArtv.GetTabanaz(Ditta);
				// True only when a TABANAZ row exists and its tb_artdeter is "S".
				return dtt.Rows.Count > 0 && CLN__STD.NTSCStr(dtt.Rows[0]["tb_artdeter"]) == "S";
			}
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}
		#endregion

		#region Nuovo articolo (FRMMGNARV)
		/// <summary>Upper-cases the code; with automatic numbering it must be the prefix, else a new root of the root length.</summary>
		public virtual bool NarvCheckCodroot(ref string strCodroot, string strLungroot)
		{
			try
			{
				// The normalised code is written back through ref; an empty code is accepted
				// without checks.
				strCodroot = CLN__STD.NTSCStr(strCodroot).Trim().ToUpper();
				if (strCodroot == "") return true;
				int nLungroot = CLN__STD.NTSCInt(strLungroot);
				if (strGeneraCodice == "1")
				{
					// The prefix must leave at least one digit for the progressive.
					if (nLungPreRoot >= nLungroot)
					{
						Errore(128900000000000112L, "La lunghezza del prefisso |" + nLungPreRoot + "| deve essere minore della lunghezza del codice root |" + nLungroot + "|.");
						return false;
					}
					// In automatic mode the typed text is the prefix; existence is not checked
					// here because NarvGeneraCodice looks for a free code.
					if (strCodroot.Length != nLungPreRoot)
					{
						Errore(128900000000000113L, "Digitare il prefisso del codice di |" + nLungPreRoot + "| caratteri.");
						return false;
					}
					return true;
				}
				// Example: root length 6 rejects "ABC12".
				if (strCodroot.Length != nLungroot)
				{
					Errore(128900000000000114L, "Il codice deve essere lungo |" + nLungroot + "| caratteri.");
					return false;
				}
				if (oCldArtv.EsisteRoot(Ditta, strCodroot))
				{
					Errore(128900000000000115L, "Articolo |" + strCodroot + "| già esistente.");
					return false;
				}
				return true;
			}
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}

		/// <summary>With automatic numbering: prefix + next free progressive (zero-padded to the root length).</summary>
		public virtual bool NarvGeneraCodice(ref string strCodroot, string strLungroot)
		{
			try
			{
				if (strGeneraCodice != "1") return true;
				string strPrefisso = CLN__STD.NTSCStr(strCodroot).Trim().ToUpper();
				// Example: prefix "AB" with root length 6 leaves 4 digits.
				int nCifre = CLN__STD.NTSCInt(strLungroot) - strPrefisso.Length;
				// Starts from the stored last progressive and skips any code already taken as root
				// or article.
				long lProgr = oCldArtv.GetUltimoProgr(Ditta, strPrefisso);
				string strCodice;
				do
				{
					lProgr++;
					// Numbering runs out when the progressive needs more digits than are left.
					// With 4 digits, 10000 fails after 9999; no digits at all also fails.
					if (nCifre <= 0 || lProgr.ToString().Length > nCifre)
					{
						Errore(128900000000000116L, "Progressivi esauriti per il prefisso |" + strPrefisso + "|.");
						return false;
					}
					// Example: "AB" + "0001" = "AB0001".
					strCodice = strPrefisso + lProgr.ToString().PadLeft(nCifre, '0');
				} while (oCldArtv.EsisteRoot(Ditta, strCodice));
				// Nothing is stored yet, so a generated code that is never used does not consume
				// the progressive.
				strCodroot = strCodice;
				strArtvCodroot = strCodice;
				strRadice = strPrefisso;
				lProgressivo = lProgr;
				bArticoloGenerato = true;
				return true;
			}
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}

		/// <summary>Once the generated root has articles, its progressive is stored as used for the prefix.</summary>
		public virtual void CheckNumaArtico()
		{
			try
			{
				// Runs only after automatic numbering, and only once the root has generated
				// articles.
				if (!bArticoloGenerato || strRadice == "") return;
				if (oCldArtv.GetArticoli(Ditta, Root, LunTot(nNumliv)).Rows.Count == 0) return;
				// Stores only a larger value, so the stored progressive never goes down; clearing
				// the flag afterwards makes this run once.
				if (lProgressivo > oCldArtv.GetUltimoProgr(Ditta, strRadice)) oCldArtv.SalvaProgr(Ditta, strRadice, lProgressivo);
				bArticoloGenerato = false;
			}
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); }
		}

		bool CodvariValidated(string strCodvari, ref string nVarlun, ref string strMsg)
		{
			// An empty table code is valid and yields an empty length.
			nVarlun = "";
			if (CLN__STD.NTSCStr(strCodvari).Trim() == "") return true;
			DataTable dtt = oCldArtv.GetTabvari(Ditta, strCodvari);
			if (dtt.Rows.Count == 0)
			{
				object oThis = this;
				// The translated message is returned in strMsg for the form, not raised as an
				// event.
				strMsg = oApp.Tr(ref oThis, 128900000000000117L, "Tabella varianti |" + strCodvari + "| inesistente.");
				return false;
			}
			// The table's variant length, returned as text.
			nVarlun = CLN__STD.NTSCInt(dtt.Rows[0]["tb_lunvari"]).ToString();
			return true;
		}

		public virtual bool edCodvari1_Validated(string strCodvari, ref string nVarlun, ref string strMsg)
		{
			try { return CodvariValidated(strCodvari, ref nVarlun, ref strMsg); }
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}

		public virtual bool edCodvari2_Validated(string strCodvari, ref string nVarlun, ref string strMsg)
		{
			try { return CodvariValidated(strCodvari, ref nVarlun, ref strMsg); }
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}

		public virtual bool edCodvari3_Validated(string strCodvari, ref string nVarlun, ref string strMsg)
		{
			try { return CodvariValidated(strCodvari, ref nVarlun, ref strMsg); }
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}
		#endregion

		#region Listini
		/// <summary>
		/// For each derived list of the relation nCodpdon: price = base list price of the same article,
		/// currency, date (strDatagg), work, phase, unit and net flag x (1 + perc / 100), rounded to 2
		/// decimals; the target row is updated or inserted. strDataVal, nTipoAgg, bArrotonda,
		/// dMoltiplicatore and bSovrascrivi are not used.
		/// </summary>
		public virtual bool AggiornaListini(string strCodart, int nCodvalu, string strDataVal, int nTipoAgg, bool bArrotonda, decimal dMoltiplicatore,
			string strDatagg, int nCodpdon, int nCodlavo, int nFase, string strUnmis, string strNetto, bool bSovrascrivi)
		{
			try
			{
				// Only the date part is compared, so time components are ignored.
				DateTime dData = CLN__STD.NTSCDate(strDatagg).Date;
				DataTable dttLis = oCldArtv.GetListini(Ditta, strCodart, nCodvalu, nCodlavo, nFase, strUnmis, strNetto);
				var righe = dttLis.Rows.Cast<DataRow>().Where(r => CLN__STD.NTSCDate(r["lc_datagg"]).Date == dData).ToList();
				// Derived lists come in tb_listino order. New and updated rows go back into righe,
				// so a list based on another derived list uses the price computed earlier in this
				// loop when its base comes first.
				foreach (DataRow p in oCldArtv.GetTabpdon(Ditta, nCodpdon).Rows)
				{
					int nBase = CLN__STD.NTSCInt(p["tb_listbase"]), nListino = CLN__STD.NTSCInt(p["tb_listino"]);
					DataRow b = righe.FirstOrDefault(r => CLN__STD.NTSCInt(r["lc_listino"]) == nBase);
					// A list whose base has no price for that date is skipped.
					if (b == null) continue;
					// Example: base 10.00 with perc 15 gives 11.50, and with perc -33.333 gives
					// 6.6667, rounded to 6.67. Midpoints round away from zero, so 2.345 becomes
					// 2.35.
					decimal dPrezzo = Math.Round(CLN__STD.NTSCDec(b["lc_prezzo"]) * (1 + CLN__STD.NTSCDec(p["tb_perc"]) / 100m), 2, MidpointRounding.AwayFromZero);
					DataRow t = righe.FirstOrDefault(r => CLN__STD.NTSCInt(r["lc_listino"]) == nListino);
					if (t == null)
					{
						t = dttLis.NewRow();
						// The new row copies the base row, including its date, and only switches
						// the list number; adding it to righe lets later derived lists find it.
						t.ItemArray = b.ItemArray;
						t["lc_listino"] = nListino;
						dttLis.Rows.Add(t);
						righe.Add(t);
					}
					t["lc_prezzo"] = dPrezzo;
					// Passes the row's stored date as text, which SalvaPrezzo's UPDATE matches
					// against lc_datagg.
					oCldArtv.SalvaPrezzo(Ditta, strCodart, nListino, nCodvalu, CLN__STD.NTSCStr(t["lc_datagg"]), nCodlavo, nFase, strUnmis, strNetto, dPrezzo);
				}
				return true;
			}
			catch (Exception ex) { object oThis = this; CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true); return false; }
		}
		#endregion
	}
}
