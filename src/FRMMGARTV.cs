/*
 * Edits an article with variants: a root article, up to three levels of variants and a grid of the
 * articles generated from them. All of these live in datasets held by oCleArtv, which this form
 * shares and binds to its controls. ApriRoot loads a root, binds it and calls SetStato(1); New and
 * Open call it only after Salva has returned true. Salva saves the root, the three levels and the
 * generated articles in that order. nSetStato and oCleArtv.bHasChanges together decide whether
 * there is anything to save.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;

namespace SytaVan
{
	public partial class FRMMGARTV : FRM__CHIL
	{
		/// <summary>
		/// 0 = nessun articolo aperto: campi e pulsanti di record disabilitati, restano Nuovo, Apri
		/// ed Esci; 1 = radice aperta in modifica.
		/// </summary>
		public virtual void SetStato(int nStato)
		{
			try
			{
				// Salva reads nSetStato and treats 0 as nothing to save, so this must be set
				// before any save path runs.
				nSetStato = nStato;
				bool bAperto = nStato != 0;
				pnTop.Enabled = bAperto;
				pnMain.Enabled = bAperto;
				// Every button that acts on an open record is in this list; a new record button
				// must be added here to be disabled while no root is open.
				foreach (BarItem tlb in new BarItem[] { tlbSalva, tlbRipristina, tlbCancella, tlbZoom, tlbRecordNuovo, tlbRecordAggiorna,
					tlbRecordRipristina, tlbRecordCancella, tlbBarcode, tlbKit, tlbOle, tlbDuplica, tlbStrumenti })
					tlb.Enabled = bAperto;
				// New, Open and Exit stay enabled in both states, so an empty window can still
				// reach a root.
				tlbNuovo.Enabled = true;
				tlbApri.Enabled = true;
				tlbEsci.Enabled = true;
			}
			catch (Exception ex)
			{
				object oThis = this;
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}

		/// <summary>
		/// True quando non c'è nulla da salvare; altrimenti chiede se salvare (con bChiedi false
		/// salva senza chiedere): Sì scrive articolo radice, livelli e analitico, No scarta le
		/// modifiche, Annulla restituisce false.
		/// </summary>
		public virtual bool Salva(bool bChiedi = true)
		{
			object oThis = this;
			try
			{
				if (nSetStato == 0) return true;
				// Pushes the value still being typed in the focused field into the root row, so
				// the change check below can see it.
				ValidaLastControl();
				dcArtv.EndEdit();
				// Each grid's open row goes through its BeforeRowUpdate check; if one refuses, the
				// save returns false and the caller keeps the current root. The || stops at the
				// first refusal.
				if (!grvVar1.UpdateCurrentRow() || !grvVar2.UpdateCurrentRow() || !grvVar3.UpdateCurrentRow() || !grvArtico.UpdateCurrentRow()) return false;
				// chiede solo se una riga è davvero cambiata: una riga nuova lasciata vuota è già tolta, quanto generato o cancellato è già scritto
				if (!oCleArtv.bHasChanges || !DatiAperti.Any(RigheCambiate))
				{
					oCleArtv.bHasChanges = false;
					return true;
				}
				// With bChiedi false, as the Save button calls it, no prompt is shown and the
				// answer is taken as Yes.
				DialogResult ans = bChiedi ? oApp.MsgBoxInfoYesNoCancel(oApp.Tr(ref oThis, 129600000000000001L, "Salvare le modifiche apportate all'articolo |" + oCleArtv.strArtvCodroot + "|?")) : DialogResult.Yes;
				if (ans == DialogResult.Cancel) return false;
				if (ans == DialogResult.No)
				{
					ScartaModifiche();
					return true;
				}
				// Description and unit are required only on the Yes path; No discards the changes
				// without checking them.
				if (Strings.Trim(edAr_descr.Text) == "")
				{
					oApp.MsgBoxErr(oApp.Tr(ref oThis, 129600000000000002L, "Descrizione articolo obbligatoria."));
					return false;
				}
				if (Strings.Trim(edAr_unmis.Text) == "")
				{
					oApp.MsgBoxErr(oApp.Tr(ref oThis, 129600000000000003L, "Unità di misura principale obbligatoria."));
					return false;
				}
				// Writes run in the order root, level 1, 2, 3, then generated articles, stopping
				// at the first failure. bHasChanges stays set then, so the next call checks again.
				if (!oCleArtv.Salva(false) || !Var1Salva() || !Var2Salva() || !Var3Salva() || !oCleArtv.ArticoSalva(false)) return false;
				oCleArtv.bHasChanges = false;
				return true;
			}
			catch (Exception ex)
			{
				// Returning false on an exception makes callers stop as they would on Cancel.
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
				return false;
			}
		}

		/// <summary>Articolo radice, livelli e analitico della radice aperta.</summary>
		DataSet[] DatiAperti { get { return new[] { dsArtv, dsVar1, dsVar2, dsVar3, dsArtico }; } }

		/// <summary>I dati tornano come letti dal database: le modifiche non salvate, anche quelle in corso nelle griglie, si perdono.</summary>
		void ScartaModifiche()
		{
			// Grid editors and binding sources are cancelled before RejectChanges, so no edit
			// still in progress is committed after the reject.
			foreach (NTSGrid gr in new[] { grVar1, grVar2, grVar3, grArtico }) gr.CancelEdit();
			foreach (BindingSource dc in new[] { dcArtv, dcVar1, dcVar2, dcVar3, dcArtico }) dc.CancelEdit();
			// RejectChanges drops Added rows and brings Modified and Deleted rows back to their
			// original values.
			foreach (DataSet ds in DatiAperti) ds.RejectChanges();
			// The root row's values changed underneath its bound fields, so the fields are
			// refreshed.
			dcArtv.ResetBindings(false);
			oCleArtv.bHasChanges = false;
		}

		/// <summary>Righe aggiunte, cancellate o con un valore diverso da quello letto.</summary>
		static bool RigheCambiate(DataSet ds)
		{
			// A Modified row counts only if a column really differs from its original. For
			// example, ar_descr edited from "A" to "B" and back to "A" is Modified, but no column
			// differs, so the row is ignored. A null dataset counts as unchanged.
			return ds != null && ds.Tables.Cast<DataTable>().SelectMany(t => t.Rows.Cast<DataRow>()).Any(r => r.RowState == DataRowState.Added || r.RowState == DataRowState.Deleted ||
				r.RowState == DataRowState.Modified && r.Table.Columns.Cast<DataColumn>().Any(c => !Equals(r[c, DataRowVersion.Original], r[c])));
		}

		/// <summary>
		/// The three level methods differ only in the level number and grid passed to VarSalva.
		/// </summary>
		public virtual bool Var1Salva() { return VarSalva(1, grvVar1); }
		public virtual bool Var2Salva() { return VarSalva(2, grvVar2); }
		public virtual bool Var3Salva() { return VarSalva(3, grvVar3); }

		/// <summary>Chiude la riga in modifica del livello e ne scrive le varianti.</summary>
		bool VarSalva(int nLivello, NTSGridView grv)
		{
			try
			{
				// The open row is closed first so the entity writes it too; if its check refuses,
				// the level is not written.
				if (!grv.UpdateCurrentRow()) return false;
				switch (nLivello)
				{
					case 1: return oCleArtv.Var1Salva(false);
					case 2: return oCleArtv.Var2Salva(false);
					// Any level other than 1 or 2 writes level 3.
					default: return oCleArtv.Var3Salva(false);
				}
			}
			catch (Exception ex)
			{
				object oThis = this;
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
				return false;
			}
		}

		public virtual void tlbNuovo_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				// Pending changes are saved or discarded first; Cancel or a failed save leaves the
				// current root open.
				if (!Salva()) return;
				CLE__CLDP oPar = new CLE__CLDP();
				CLE__EVNT oEvnt = null;
				using (FRMMGNARV frmNarv = new FRMMGNARV())
				{
					frmNarv.Init(ref oMenu, ref oPar, DittaCorrente, ref oEvnt);
					// mentre il dialogo è aperto è lui a mostrare i messaggi dell'entity
					oCleArtv.RemoteEvent -= GestisciEventiEntity;
					frmNarv.InitEntity(ref oCleArtv);
					frmNarv.ShowDialog();
					// Once the dialog returns normally, the entity's events go back to this form
					// before the cancel check, so the form handles them again after the dialog
					// closes.
					oCleArtv.RemoteEvent -= frmNarv.GestisciEventiEntity;
					oCleArtv.RemoteEvent += GestisciEventiEntity;
					// Returning inside the using block still disposes the dialog.
					if (frmNarv.bNarvAnnullato) return;
				}
				// ApriRoot then opens the new root by the code left in strArtvCodroot, just as
				// Open would.
				if (!oCleArtv.ArtvCrea()) return;
				ApriRoot(oCleArtv.strArtvCodroot);
			}
			catch (Exception ex)
			{
				object oThis = this;
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}

		/// <summary>Apre la radice passata con "APRI;radice;", altrimenti quella scelta dallo zoom.</summary>
		public virtual void tlbApri_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				if (!Salva()) return;
				string strCodroot = "";
				// For example, strParam "APRI;ABC;" splits into "APRI", "ABC" and "", so element
				// 1, "ABC", is opened without showing the zoom.
				if (oCallParams != null && Strings.Left(oCallParams.strParam, 5) == "APRI;")
					strCodroot = oCallParams.strParam.Split(';')[1];
				else if (!NTSCallStandardZoom("ARTVCO", ref strCodroot))
					return;
				ApriRoot(strCodroot);
			}
			catch (Exception ex)
			{
				object oThis = this;
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}

		/// <summary>Carica la radice, i suoi livelli e l'analitico e li lega ai controlli.</summary>
		public virtual bool ApriRoot(string strCodroot)
		{
			try
			{
				// If the entity cannot open the code, the bindings and the state stay as they
				// were.
				if (!oCleArtv.ArtvApri(strCodroot)) return false;
				dsArtv = oCleArtv.dsArtvShared;
				// A new BindingSource is created over the entity's own dataset, so edits in the
				// controls go straight into the entity's data.
				dcArtv = new BindingSource(dsArtv, "ARTICO");
				Bindcontrols();
				dsVar1 = oCleArtv.dsVar1Shared;
				dsVar2 = oCleArtv.dsVar2Shared;
				dsVar3 = oCleArtv.dsVar3Shared;
				dcVar1 = new BindingSource(dsVar1, "ARTVAR");
				dcVar2 = new BindingSource(dsVar2, "ARTVAR");
				dcVar3 = new BindingSource(dsVar3, "ARTVAR");
				grVar1.DataSource = dcVar1;
				grVar2.DataSource = dcVar2;
				grVar3.DataSource = dcVar3;
				// With nNumliv 2, the level 3 grid is disabled and its code column is hidden; with
				// 1, both level 2 and level 3 are.
				grVar2.Enabled = lbLivello2.Enabled = oCleArtv.nNumliv >= 2;
				grVar3.Enabled = lbLivello3.Enabled = oCleArtv.nNumliv >= 3;
				ar_codvar2.Visible = oCleArtv.nNumliv >= 2;
				ar_codvar3.Visible = oCleArtv.nNumliv >= 3;
				// Generated articles are bound before SetStato(1) enables the panels that show
				// them.
				ArticoApri();
				SetStato(1);
				tsArtv.SelectedTabPageIndex = 0;
				// Cleared last, so the freshly loaded data counts as unchanged for the next Salva.
				oCleArtv.bHasChanges = false;
				return true;
			}
			catch (Exception ex)
			{
				object oThis = this;
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
				return false;
			}
		}

		/// <summary>Carica gli articoli generati della radice nella griglia dell'analitico.</summary>
		public virtual void ArticoApri()
		{
			try
			{
				// le modifiche dell'analitico si scrivono prima di rileggerlo
				if (!grvArtico.UpdateCurrentRow() || !oCleArtv.ArticoSalva(false) || !oCleArtv.ArticoApri()) return;
				dsArtico = oCleArtv.dsArticoShared;
				dcArtico = new BindingSource(dsArtico, "ARTICO");
				grArtico.DataSource = dcArtico;
				// The price-list panels follow the focused generated article, so they are reset
				// after every reload.
				ImpostaArticoloListini();
			}
			catch (Exception ex)
			{
				object oThis = this;
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}

		/// <summary>
		/// Listini, sconti e provvigioni riguardano la radice (prezzi comuni), la radice più la
		/// prima variante ("1") o l'articolo dell'analitico ("S").
		/// </summary>
		void ImpostaArticoloListini()
		{
			DataRow dtr = grvArtico.NTSGetCurrentDataRow();
			string strArt = oCleArtv.strArtvCodroot;
			// For example, root "ABC " and ar_codvar1 " R" give "ABCR". With no current row, or
			// any other strPrevar, the root code is used.
			if (oCleArtv.strPrevar == "1" && dtr != null) strArt = Strings.Trim(oCleArtv.strArtvCodroot) + Strings.Trim(CLN__STD.NTSCStr(dtr["ar_codvar1"]));
			if (oCleArtv.strPrevar == "S" && dtr != null) strArt = CLN__STD.NTSCStr(dtr["ar_codart"]);
			// Price lists, discounts and commissions always get the same article and root codes.
			ceListini.LcCodart = ceSconti.SoCodart = ceProvvig.PerCodart = strArt;
			ceListini.LcCodartRoot = ceSconti.SoCodartRoot = ceProvvig.PerCodartRoot = oCleArtv.strArtvCodroot;
			lbArtListini.Text = lbArtSconti.Text = lbArtProvvigioni.Text = strArt;
			// Only the price lists are reloaded here.
			ceListini.ApriListini();
		}

		public virtual void grvVar1_NTSFocusedRowChanged(object sender, FocusedRowChangedEventArgs e) { VarRigaCorrente(grvVar1, xx_codvar1); }
		public virtual void grvVar2_NTSFocusedRowChanged(object sender, FocusedRowChangedEventArgs e) { VarRigaCorrente(grvVar2, xx_codvar2); }
		public virtual void grvVar3_NTSFocusedRowChanged(object sender, FocusedRowChangedEventArgs e) { VarRigaCorrente(grvVar3, xx_codvar3); }

		/// <summary>Un codice già salvato fa parte dei codici articolo: si modifica solo su una riga nuova.</summary>
		void VarRigaCorrente(NTSGridView grv, NTSGridColumn colCodice)
		{
			DataRow dtr = grv.NTSGetCurrentDataRow();
			// The code can be edited on an empty grid (null row) and on a row still being entered
			// (Added or Detached), never on a row already saved.
			colCodice.Enabled = dtr == null || dtr.RowState == DataRowState.Added || dtr.RowState == DataRowState.Detached;
		}

		/// <summary>
		/// The entity's VarTestRiga decides; a refusal keeps the row from being written.
		/// </summary>
		public virtual void grvVar1_NTSBeforeRowUpdate(object sender, RowAllowEventArgs e) { e.Allow = oCleArtv.VarTestRiga(1, grvVar1.NTSGetCurrentDataRow()); }
		public virtual void grvVar2_NTSBeforeRowUpdate(object sender, RowAllowEventArgs e) { e.Allow = oCleArtv.VarTestRiga(2, grvVar2.NTSGetCurrentDataRow()); }
		public virtual void grvVar3_NTSBeforeRowUpdate(object sender, RowAllowEventArgs e) { e.Allow = oCleArtv.VarTestRiga(3, grvVar3.NTSGetCurrentDataRow()); }

		public virtual void grvArtico_NTSFocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			try
			{
				ImpostaArticoloListini();
			}
			catch (Exception ex)
			{
				object oThis = this;
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}

		public virtual void grvArtico_NTSBeforeRowUpdate(object sender, RowAllowEventArgs e)
		{
			object oThis = this;
			// Only an empty description is refused here; other fields are not checked.
			if (Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_descr"])) != "") return;
			oApp.MsgBoxErr(oApp.Tr(ref oThis, 129600000000000004L, "Descrizione articolo obbligatoria."));
			e.Allow = false;
		}

		/// <summary>Genera gli articoli delle sole varianti selezionate di ogni livello in uso.</summary>
		public virtual void cmdEspSel_Click(object sender, EventArgs e)
		{
			object oThis = this;
			try
			{
				// Levels are written first, so generation works from the saved variants.
				if (!Var1Salva() || !Var2Salva() || !Var3Salva()) return;
				// Row 0 of ARTICO is the single root row.
				if (Strings.Trim(CLN__STD.NTSCStr(dsArtv.Tables["ARTICO"].Rows[0]["ar_descr"])) == "")
				{
					oApp.MsgBoxErr(oApp.Tr(ref oThis, 129600000000000005L, "Descrizione articolo obbligatoria."));
					return;
				}
				if (Strings.Trim(CLN__STD.NTSCStr(dsArtv.Tables["ARTICO"].Rows[0]["ar_unmis"])) == "")
				{
					oApp.MsgBoxErr(oApp.Tr(ref oThis, 129600000000000006L, "Unità di misura principale obbligatoria."));
					return;
				}
				// If generation fails, the tab and the grid of generated articles are left as they
				// were.
				if (!oCleArtv.EsplodiSelezionati()) return;
				oCleArtv.CheckNumaArtico();
				tsArtv.SelectedTabPageIndex = 1;
				ArticoApri();
				// The rows just generated are marked unchanged, so Salva will not ask about them.
				oCleArtv.dsArticoShared.AcceptChanges();
			}
			catch (Exception ex)
			{
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}

		public virtual void tlbSalva_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				// Saves without asking; Salva shows its own messages, so the result is not used.
				Salva(false);
			}
			catch (Exception ex)
			{
				object oThis = this;
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}

		public virtual void tlbRipristina_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				// Discards the whole root without confirmation; the root stays open in state 1.
				ScartaModifiche();
			}
			catch (Exception ex)
			{
				object oThis = this;
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}

		/// <summary>Cancella l'articolo a varianti aperto con tutti i suoi articoli; la finestra torna vuota.</summary>
		public virtual void tlbCancella_ItemClick(object sender, ItemClickEventArgs e)
		{
			object oThis = this;
			try
			{
				// The entity may refuse the deletion before any question is asked.
				if (!oCleArtv.ArtvTestPreCancella()) return;
				// The default answer is No, so pressing Enter does not delete.
				if (oApp.MsgBoxInfoYesNo_DefNo(oApp.Tr(ref oThis, 129600000000000010L, "ATTENZIONE! Confermi la CANCELLAZIONE DEFINITIVA dell'articolo a varianti |" + oCleArtv.strArtvCodroot + "| e di tutti i suoi articoli?")) != DialogResult.Yes) return;
				if (!oCleArtv.ArtvCancella()) return;
				// Clear empties the datasets in place, so the controls stay bound to them.
				foreach (DataSet ds in DatiAperti) ds.Clear();
				// una riga vuota svuota i campi legati, come all'avvio
				dsArtv.Tables["ARTICO"].Rows.Add(dsArtv.Tables["ARTICO"].NewRow());
				// Makes the blank row unchanged, so it is not counted as an addition.
				dsArtv.AcceptChanges();
				// State 0 makes Salva return true at once for the empty window.
				SetStato(0);
			}
			catch (Exception ex)
			{
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}

		public virtual void tlbZoom_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				NTSCallStandardZoom();
			}
			catch (Exception ex)
			{
				object oThis = this;
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}

		/// <summary>Nuova riga nella griglia di livello col fuoco; l'analitico non ne prende.</summary>
		public virtual void tlbRecordNuovo_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				// Only the first level grid with focus gets a new row.
				if (grVar1.Focused) grvVar1.NuovaRiga();
				else if (grVar2.Focused) grvVar2.NuovaRiga();
				else if (grVar3.Focused) grvVar3.NuovaRiga();
			}
			catch (Exception ex)
			{
				object oThis = this;
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}

		/// <summary>Chiude e scrive la riga della griglia col fuoco, dopo il suo controllo.</summary>
		public virtual void tlbRecordAggiorna_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				if (grVar1.Focused) Var1Salva();
				else if (grVar2.Focused) Var2Salva();
				else if (grVar3.Focused) Var3Salva();
				else if (grArtico.Focused && grvArtico.UpdateCurrentRow()) oCleArtv.ArticoSalva(false);
			}
			catch (Exception ex)
			{
				object oThis = this;
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}

		/// <summary>Scarta le modifiche della riga col fuoco; una riga nuova sparisce.</summary>
		public virtual void tlbRecordRipristina_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				foreach (NTSGrid gr in new[] { grVar1, grVar2, grVar3, grArtico })
				{
					// The row is read before the focus check; only the focused grid is reset.
					DataRow dtr = ((NTSGridView)gr.MainView).NTSGetCurrentDataRow();
					if (!gr.Focused || dtr == null) continue;
					gr.CancelEdit();
					((BindingSource)gr.DataSource).CancelEdit();
					// RejectChanges removes a row that was only Added and restores any other row
					// to its read values.
					dtr.RejectChanges();
				}
			}
			catch (Exception ex)
			{
				object oThis = this;
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}

		public virtual void tlbEsci_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				Close();
			}
			catch (Exception ex)
			{
				object oThis = this;
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}

		/// <summary>
		/// The two handlers move between the linked price-list and discount tabs.
		/// </summary>
		public virtual void ceListini_VaiScontoCollegato(object sender, NTSEventArgs e) { tsArtv.SelectedTabPage = NtsTabPage7; }
		public virtual void ceSconti_VaiListinoCollegato(object sender, NTSEventArgs e) { tsArtv.SelectedTabPage = NtsTabPage6; }

		/// <summary>
		/// Sceglie un'immagine nella cartella delle immagini e ne mette il nome in ar_gif1 o
		/// ar_gif2; rifiuta un file fuori dalla cartella o più grande di nDimensioneImmagine KB.
		/// </summary>
		public virtual void ApriGif(int nImmagine)
		{
			object oThis = this;
			try
			{
				if (!Directory.Exists(oCleArtv.strImageDir))
				{
					oApp.MsgBoxErr(oApp.Tr(ref oThis, 129600000000000007L, "La cartella delle immagini non esiste. Impossibile proseguire."));
					return;
				}
				OpenFileDialog1.InitialDirectory = oCleArtv.strImageDir;
				OpenFileDialog1.Filter = "Immagini|*.gif;*.jpg;*.jpeg;*.png;*.bmp|Tutti i file|*.*";
				OpenFileDialog1.FileName = "";
				if (OpenFileDialog1.ShowDialog() != DialogResult.OK) return;
				string strFile = OpenFileDialog1.FileName;
				// Only the folder itself is allowed: with image folder C:\Img, a file
				// C:\Img\sub\a.png has folder C:\Img\sub and is refused.
				if (Path.GetFullPath(Path.GetDirectoryName(strFile)).TrimEnd(Path.DirectorySeparatorChar) != Path.GetFullPath(oCleArtv.strImageDir).TrimEnd(Path.DirectorySeparatorChar))
				{
					oApp.MsgBoxErr(oApp.Tr(ref oThis, 129600000000000008L, "L'immagine deve trovarsi nella cartella delle immagini |" + oCleArtv.strImageDir + "|."));
					return;
				}
				// A limit of 0 or less turns the check off; for example, 200 allows up to 204800
				// bytes.
				if (nDimensioneImmagine > 0 && new FileInfo(strFile).Length > nDimensioneImmagine * 1024L)
				{
					oApp.MsgBoxErr(oApp.Tr(ref oThis, 129600000000000009L, "L'immagine supera la dimensione massima di |" + nDimensioneImmagine + "| KB."));
					return;
				}
				// Only the file name is stored, since the folder is always the image folder;
				// nImmagine 1 writes ar_gif1, any other value ar_gif2 or beyond.
				dsArtv.Tables["ARTICO"].Rows[dcArtv.Position]["ar_gif" + nImmagine] = Path.GetFileName(strFile);
				// il campo non vede la riga cambiata mentre un altro campo la tiene in modifica
				(nImmagine == 1 ? edAr_gif1 : edAr_gif2).Text = Path.GetFileName(strFile);
			}
			catch (Exception ex)
			{
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}
	}
}
