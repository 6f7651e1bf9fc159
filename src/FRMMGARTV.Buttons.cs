/*
 * Button handlers of the variant-article form, one partial piece of FRMMGARTV. Most handlers first
 * save pending edits (Salva, or Var1Salva to Var3Salva), check that a grid row is selected, and
 * then either open a child form through oMenu.RunChild with a CLE__CLDP parameter object, or ask
 * oCleArtv to create variant rows. The child-form handlers build the article code from
 * oCleArtv.strArtvCodroot plus one to three variant codes of the current grvArtico row, with the
 * count set by oCleArtv.nNumliv. The handlers that create variants then call CheckNumaArtico,
 * switch to tab 1, reload the article grid with ArticoApri and accept changes on
 * oCleArtv.dsArticoShared. Each handler sends exceptions to CLN__STD.GestError.
 */
using System;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;

namespace SytaVan
{
	#region    Classe FORM: FRMMGARTV : FRM__CHIL
	/// <summary>
	/// Classe che eredita da FRM__STAN o da FRM_CHIL
	/// </summary>
	/// <remarks></remarks>
	public partial class FRMMGARTV : SytaVan.FRM__CHIL
	{
		/// <summary>
		/// Calls ApriGif(2), then reads edAr_gif2. Any non-empty value at that point, whether newly
		/// chosen or already present, enables cmdVisGif2 and sets oCleArtv.bHasChanges.
		/// </summary>
		public virtual void cmdArtgif2_Click(System.Object sender, System.EventArgs e)
		{
			// The form is held in an object variable because oApp.Tr and CLN__STD.GestError take
			// it by ref.
			object oThis = this;
			try
			{
				ApriGif(2);
				if (!string.IsNullOrEmpty(edAr_gif2.Text))
				{
					cmdVisGif2.Enabled = true;
					oCleArtv.bHasChanges = true;
				}
			}
			catch (Exception ex)
			{
				// All errors are routed to GestError, which uses the application's error info and
				// log file.
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}

		/// <summary>
		/// Opens FRMMGHLAT for the article code of the selected variant row, but only when
		/// oCleArtv.GetArtprox finds at least one ARTPROX row for that code.
		/// </summary>
		public virtual void cmdProgtot_Click(System.Object sender, System.EventArgs e)
		{
			CLE__CLDP oPar = new CLE__CLDP();
			string idArtico = "";
			DataSet dsProg = null;
			object oThis = this;
			try
			{
				// Pending edits are saved first, and a false result from Salva ends the handler
				// with no further message.
				if (!Salva())
				{
					return;
				}
				// Without a current row there are no variant codes to read, so the user is told to
				// select a row.
				if (grvArtico.NTSGetCurrentDataRow() == null)
				{
					oApp.MsgBoxErr(oApp.Tr(ref oThis, 128588515553722158L, "Posizionarsi su una riga valida nell'analitico a varianti prima di chiamare la visualizzazione dei progressivi totali relativi."));
					return;
				}
				// nNumliv minus one picks how many variant columns are appended: 0 uses
				// ar_codvar1, 1 adds ar_codvar2, 2 adds ar_codvar3. For example, root "AB " with
				// ar_codvar1 " R" and ar_codvar2 "L" at nNumliv 2 gives "ABRL", because every part
				// is trimmed. Any other nNumliv leaves idArtico as the empty string.
				switch (oCleArtv.nNumliv - 1)
				{
					case 0:
						{
							idArtico = Strings.Trim(oCleArtv.strArtvCodroot) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"]));
							break;
						}

					case 1:
						{
							idArtico = Strings.Trim(oCleArtv.strArtvCodroot) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"])) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar2"]));
							break;
						}

					case 2:
						{
							idArtico = Strings.Trim(oCleArtv.strArtvCodroot) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"])) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar2"])) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar3"]));
							break;
						}
				}
				// GetArtprox fills dsProg by ref, and a false result stops the handler here.
				if (!oCleArtv.GetArtprox(idArtico, ref dsProg))
				{
					return;
				}
				// dsProg must hold an ARTPROX table at this point, and zero rows means there is
				// nothing to show.
				if (dsProg.Tables["ARTPROX"].Rows.Count == 0)
				{
					oApp.MsgBoxErr(oApp.Tr(ref oThis, 128588522498253408L, "Non esiste un totale dei progressivi per questo articolo."));
					return;
				}
				// strPar1 names the calling program, dPar1 carries edAr_perqta converted to
				// decimal by NTSCDec, and strPar2 carries the built article code.
				oPar.strPar1 = "BNMGARTV";
				oPar.dPar1 = CLN__STD.NTSCDec(edAr_perqta.Text);
				oPar.strPar2 = idArtico;
				oPar.dPar2 = 0;
				string strNamespace = "SytaVan";
				string strForm = "FRMMGHLAT";
				string strPar1 = "";
				string strChiamante = "BNMGARMD";
				string strPar2 = "";
				// The child form is opened in DittaCorrente with "BNMGARMD" as the caller name;
				// the strings go by ref because RunChild takes them that way.
				oMenu.RunChild(ref strNamespace, ref strForm, ref strPar1, DittaCorrente, "", ref strChiamante, ref oPar, ref strPar2, true, true);
			}
			catch (Exception ex)
			{
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}

		/// <summary>
		/// Opens FRMMGHLAV for the selected variant's article code. Unlike the progressive-total
		/// handlers, it makes no data-existence check before opening.
		/// </summary>
		public virtual void cmdValuta_Click(System.Object sender, System.EventArgs e)
		{
			CLE__CLDP oPar = new CLE__CLDP();
			string idArtico = "";
			object oThis = this;
			try
			{
				if (!Salva())
				{
					return;
				}
				if (grvArtico.NTSGetCurrentDataRow() == null)
				{
					oApp.MsgBoxErr(oApp.Tr(ref oThis, 128588515617472158L, "Posizionarsi su una riga valida nell'analitico a varianti prima di chiamare la gestione delle descrizioni in lingua relativa."));
					return;
				}
				// Builds the article code with the same level rule as cmdProgtot_Click.
				switch (oCleArtv.nNumliv - 1)
				{
					case 0:
						{
							idArtico = Strings.Trim(oCleArtv.strArtvCodroot) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"]));
							break;
						}

					case 1:
						{
							idArtico = Strings.Trim(oCleArtv.strArtvCodroot) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"])) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar2"]));
							break;
						}

					case 2:
						{
							idArtico = Strings.Trim(oCleArtv.strArtvCodroot) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"])) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar2"])) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar3"]));
							break;
						}
				}
				oPar.strPar1 = "BNMGARTV";
				oPar.strPar2 = idArtico;
				// bPar1 is passed as false and nothing else is set besides the caller name and the
				// code.
				oPar.bPar1 = false;
				string strNamespace = "SytaVan";
				string strForm = "FRMMGHLAV";
				string strPar1 = "";
				string strChiamante = "BNMGARMD";
				string strPar2 = "";
				oMenu.RunChild(ref strNamespace, ref strForm, ref strPar1, DittaCorrente, "", ref strChiamante, ref oPar, ref strPar2, true, true);
			}
			catch (Exception ex)
			{
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}

		/// <summary>
		/// Opens FRMMGHLAP for the selected variant, provided GetArtpro returns true and its ARTPRO
		/// table has rows.
		/// </summary>
		public virtual void cmdProgressivi_Click(System.Object sender, System.EventArgs e)
		{
			CLE__CLDP oPar = new CLE__CLDP();
			string idArtico = "";
			DataSet dsProg = null;
			object oThis = this;
			try
			{
				if (!Salva())
				{
					return;
				}
				if (grvArtico.NTSGetCurrentDataRow() == null)
				{
					oApp.MsgBoxErr(oApp.Tr(ref oThis, 128588515107940908L, "Posizionarsi su una riga valida nell'analitico a varianti prima di chiamare la visualizzazione dei progressivi relativi."));
					return;
				}
				switch (oCleArtv.nNumliv - 1)
				{
					case 0:
						{
							idArtico = Strings.Trim(oCleArtv.strArtvCodroot) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"]));
							break;
						}

					case 1:
						{
							idArtico = Strings.Trim(oCleArtv.strArtvCodroot) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"])) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar2"]));
							break;
						}

					case 2:
						{
							idArtico = Strings.Trim(oCleArtv.strArtvCodroot) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"])) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar2"])) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar3"]));
							break;
						}
				}
				// GetArtpro fills dsProg with the ARTPRO table. A false result ends the handler
				// with no message from this code.
				if (!oCleArtv.GetArtpro(idArtico, ref dsProg))
				{
					return;
				}
				if (dsProg.Tables["ARTPRO"].Rows.Count == 0)
				{
					oApp.MsgBoxErr(oApp.Tr(ref oThis, 128588516402472158L, "Non esistono progressivi per questo articolo."));
					return;
				}
				oPar.strPar1 = "BNMGARTV";
				oPar.strPar2 = idArtico;
				// dPar1 is passed as 0 here, while cmdProgtot_Click passes the edAr_perqta value.
				oPar.dPar1 = 0;
				string strNamespace = "SytaVan";
				string strForm = "FRMMGHLAP";
				string strPar1 = "";
				string strChiamante = "BNMGARMD";
				string strPar2 = "";
				oMenu.RunChild(ref strNamespace, ref strForm, ref strPar1, DittaCorrente, "", ref strChiamante, ref oPar, ref strPar2, true, true);
			}
			catch (Exception ex)
			{
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}

		/// <summary>
		/// Opens FRMMGCACF for the selected variant's article code, with only the caller name and
		/// the code as parameters.
		/// </summary>
		public virtual void cmdCodarfo_Click(System.Object sender, System.EventArgs e)
		{
			CLE__CLDP oPar = new CLE__CLDP();
			string idArtico = "";
			object oThis = this;
			try
			{
				if (!Salva())
				{
					return;
				}
				if (grvArtico.NTSGetCurrentDataRow() == null)
				{
					oApp.MsgBoxErr(oApp.Tr(ref oThis, 128588515175284658L, "Posizionarsi su una riga valida nell'analitico a varianti prima di chiamare la gestione dei codici articolo cliente/fornitore relativa."));
					return;
				}
				switch (oCleArtv.nNumliv - 1)
				{
					case 0:
						{
							idArtico = Strings.Trim(oCleArtv.strArtvCodroot) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"]));
							break;
						}

					case 1:
						{
							idArtico = Strings.Trim(oCleArtv.strArtvCodroot) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"])) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar2"]));
							break;
						}

					case 2:
						{
							idArtico = Strings.Trim(oCleArtv.strArtvCodroot) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"])) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar2"])) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar3"]));
							break;
						}
				}
				oPar.strPar1 = "BNMGARTV";
				oPar.strPar2 = idArtico;
				string strNamespace = "SytaVan";
				string strForm = "FRMMGCACF";
				string strPar1 = "";
				string strChiamante = "BNMGARMD";
				string strPar2 = "";
				oMenu.RunChild(ref strNamespace, ref strForm, ref strPar1, DittaCorrente, "", ref strChiamante, ref oPar, ref strPar2, true, true);
			}
			catch (Exception ex)
			{
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}

		/// <summary>
		/// Asks oCleArtv to create every variant combination from the level grids, and then shows
		/// the reloaded article list.
		/// </summary>
		public virtual void cmdEsplodi_Click(System.Object sender, System.EventArgs e)
		{
			DataRow riga = null;
			object oThis = this;
			try
			{
				// The level-1 grid is saved before its row count is checked, so the count includes
				// the rows just edited.
				if (!Var1Salva())
				{
					return;
				}
				if (dsVar1.Tables["ARTVAR"].Rows.Count == 0)
				{
					oApp.MsgBoxErr(oApp.Tr(ref oThis, 128802013625527599L, "Inserire almeno una riga al primo livello."));
					return;
				}
				// Description and unit of measure are read from row 0 of dsArtv's ARTICO table,
				// not from the edit controls that cmdAggiungi_Click checks. The unit is trimmed
				// before it is compared, but the description is not.
				if (string.IsNullOrEmpty(CLN__STD.NTSCStr(dsArtv.Tables["ARTICO"].Rows[0]["ar_descr"])))
				{
					oApp.MsgBoxErr(oApp.Tr(ref oThis, 128802014041319493L, "Descrizione articolo obbligatoria."));
					return;
				}
				if (Strings.Trim(CLN__STD.NTSCStr(dsArtv.Tables["ARTICO"].Rows[0]["ar_unmis"])) == "")
				{
					oApp.MsgBoxErr(oApp.Tr(ref oThis, 128802013976474083L, "Unità di misura principale obbligatoria."));
					return;
				}
				// The question defaults to No, and only a No answer stops the generation.
				if (oApp.MsgBoxInfoYesNo_DefNo(oApp.Tr(ref oThis, 129538307657529297L, "Confermi la generazione di tutte le varianti?")) == System.Windows.Forms.DialogResult.No)
				{
					return;
				}
				switch (oCleArtv.nNumliv - 1)
				{
					case 0:
						{
							// At one level, the current row of grvVar1 is passed to Var1Esplodi by
							// ref. This level has no own row check beyond the earlier count on
							// dsVar1.
							riga = grvVar1.NTSGetCurrentDataRow();
							oCleArtv.Var1Esplodi(ref riga);
							break;
						}

					case 1:
						{
							// At two levels, level 2 is saved and must have rows before
							// Var2Esplodi receives the current grvVar2 row.
							if (!Var2Salva())
							{
								return;
							}
							if (dsVar2.Tables["ARTVAR"].Rows.Count == 0)
							{
								oApp.MsgBoxErr(oApp.Tr(ref oThis, 128802014277419287L, "Inserire almeno una riga al secondo livello."));
								return;
							}
							riga = grvVar2.NTSGetCurrentDataRow();
							oCleArtv.Var2Esplodi(ref riga);
							break;
						}

					case 2:
						{
							// With three levels, level 2 is saved before level 3, and both levels'
							// row counts are checked. Only the current row of the deepest grid
							// is handed to Var3Esplodi.
							if (!Var2Salva())
							{
								return;
							}
							if (!Var3Salva())
							{
								return;
							}
							if (dsVar2.Tables["ARTVAR"].Rows.Count == 0)
							{
								oApp.MsgBoxErr(oApp.Tr(ref oThis, 128802014277419287L, "Inserire almeno una riga al secondo livello."));
								return;
							}
							if (dsVar3.Tables["ARTVAR"].Rows.Count == 0)
							{
								oApp.MsgBoxErr(oApp.Tr(ref oThis, 128589365635394034L, "Inserire almeno una riga al terzo livello."));
								return;
							}
							riga = grvVar3.NTSGetCurrentDataRow();
							oCleArtv.Var3Esplodi(ref riga);
							break;
						}
				}
				// The tail runs only after a level branch completes, because every failed check
				// returns earlier. Tab 1 is selected before ArticoApri reloads the grid, and
				// AcceptChanges then marks all rows in dsArticoShared as unchanged.
				oCleArtv.CheckNumaArtico();
				tsArtv.SelectedTabPageIndex = 1;
				ArticoApri();
				oCleArtv.dsArticoShared.AcceptChanges();
			}
			catch (Exception ex)
			{
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}

		/// <summary>
		/// Adds variant combinations based on one chosen grid row, where the grid is the one that
		/// last had focus, and then refreshes the article list as cmdEsplodi_Click does.
		/// </summary>
		public virtual void cmdAggiungi_Click(System.Object sender, System.EventArgs e)
		{
			DataRow riga = null;
			int liv = 0;
			object oThis = this;
			try
			{
				if (!Var1Salva())
				{
					return;
				}
				if (dsVar1.Tables["ARTVAR"].Rows.Count == 0)
				{
					oApp.MsgBoxErr(oApp.Tr(ref oThis, 128802014804620283L, "Inserire almeno una riga al primo livello."));
					return;
				}
				// Here the mandatory description and unit are read from edAr_descr and edAr_unmis,
				// and only the unit is trimmed.
				if (string.IsNullOrEmpty(edAr_descr.Text))
				{
					oApp.MsgBoxErr(oApp.Tr(ref oThis, 128593681953768756L, "Descrizione articolo obbligatoria."));
					return;
				}
				if (Strings.Trim(edAr_unmis.Text) == "")
				{
					oApp.MsgBoxErr(oApp.Tr(ref oThis, 128593681975233414L, "Unità di misura principale obbligatoria."));
					return;
				}
				switch (oCleArtv.nNumliv - 1)
				{
					case 0:
						{
							// At one level, focus must last have been on the grVar1 grid control.
							// Focus on another control, such as a text box, makes the request fail
							// even when a row is selected.
							if (!NTSLastControlFocussed.Equals(grVar1))
							{
								oApp.MsgBoxErr(oApp.Tr(ref oThis, 128623395155425751L, "Posizionarsi su una riga al primo livello."));
								return;
							}
							if (grvVar1.NTSGetCurrentDataRow() == null)
							{
								oApp.MsgBoxErr(oApp.Tr(ref oThis, 128593683986716856L, "Posizionarsi su una riga al primo livello."));
								return;
							}
							DataRow rigaLiv1 = grvVar1.NTSGetCurrentDataRow();
							oCleArtv.Var1Aggiungi(ref rigaLiv1);
							break;
						}

					case 1:
						{
							if (!Var2Salva())
							{
								return;
							}
							if (dsVar2.Tables["ARTVAR"].Rows.Count == 0)
							{
								oApp.MsgBoxErr(oApp.Tr(ref oThis, 128802014763525481L, "Inserire almeno una riga al secondo livello."));
								return;
							}
							// The last focused grid decides both the row and the level. The |
							// operator evaluates every Equals call, but the result is the same as
							// with ||.
							if (!(NTSLastControlFocussed.Equals(grVar1) | NTSLastControlFocussed.Equals(grVar2)))
							{
								oApp.MsgBoxErr(oApp.Tr(ref oThis, 128623395119922951L, "Posizionarsi su una riga al primo o secondo livello."));
								return;
							}
							// Only the grid that had focus is checked for a current row, because
							// only that grid supplies the row.
							if (NTSLastControlFocussed.Equals(grVar1))
							{
								if (grvVar1.NTSGetCurrentDataRow() == null)
								{
									oApp.MsgBoxErr(oApp.Tr(ref oThis, 128802014956186663L, "Posizionarsi su una riga al primo livello."));
									return;
								}
							}
							else if (NTSLastControlFocussed.Equals(grVar2))
							{
								if (grvVar2.NTSGetCurrentDataRow() == null)
								{
									oApp.MsgBoxErr(oApp.Tr(ref oThis, 128802015280882475L, "Posizionarsi su una riga al secondo livello."));
									return;
								}
							}
							// For example, if grVar2 had focus, riga is the current grvVar2 row
							// and liv is 2. If grVar1 had focus, liv is 1.
							if (NTSLastControlFocussed.Equals(grVar1))
							{
								riga = grvVar1.NTSGetCurrentDataRow();
								liv = 1;
							}
							else if (NTSLastControlFocussed.Equals(grVar2))
							{
								riga = grvVar2.NTSGetCurrentDataRow();
								liv = 2;
							}
							// Var2Aggiungi receives the row by ref together with liv, so it knows
							// which level the row comes from.
							oCleArtv.Var2Aggiungi(ref riga, liv);
							break;
						}

					case 2:
						{
							if (!Var2Salva())
							{
								return;
							}
							if (!Var3Salva())
							{
								return;
							}
							// At three levels, both level 2 and level 3 must hold at least one row
							// before any single combination is added, as in cmdEsplodi_Click.
							if (dsVar2.Tables["ARTVAR"].Rows.Count == 0)
							{
								oApp.MsgBoxErr(oApp.Tr(ref oThis, 128802014843058767L, "Inserire almeno una riga al secondo livello."));
								return;
							}
							if (dsVar3.Tables["ARTVAR"].Rows.Count == 0)
							{
								oApp.MsgBoxErr(oApp.Tr(ref oThis, 128593773003468406L, "Inserire almeno una riga al terzo livello."));
								return;
							}
							// At three levels, the focused control must be one of the three level
							// grids.
							if (!(NTSLastControlFocussed.Equals(grVar1) | NTSLastControlFocussed.Equals(grVar2) | NTSLastControlFocussed.Equals(grVar3)))
							{
								oApp.MsgBoxErr(oApp.Tr(ref oThis, 128623395513112551L, "Posizionarsi su una riga al primo o secondo o terzo livello."));
								return;
							}
							if (NTSLastControlFocussed.Equals(grVar1))
							{
								if (grvVar1.NTSGetCurrentDataRow() == null)
								{
									oApp.MsgBoxErr(oApp.Tr(ref oThis, 128802014988843749L, "Posizionarsi su una riga al primo livello."));
									return;
								}
							}
							else if (NTSLastControlFocussed.Equals(grVar2))
							{
								if (grvVar2.NTSGetCurrentDataRow() == null)
								{
									oApp.MsgBoxErr(oApp.Tr(ref oThis, 128802015246194087L, "Posizionarsi su una riga al secondo livello."));
									return;
								}
							}
							else if (NTSLastControlFocussed.Equals(grVar3))
							{
								if (grvVar3.NTSGetCurrentDataRow() == null)
								{
									oApp.MsgBoxErr(oApp.Tr(ref oThis, 128623396208779751L, "Posizionarsi su una riga al terzo livello."));
									return;
								}
							}
							// liv is 1, 2 or 3 to match the grid that had focus, and riga is that
							// grid's current row, which was checked for null just above.
							if (NTSLastControlFocussed.Equals(grVar1))
							{
								riga = grvVar1.NTSGetCurrentDataRow();
								liv = 1;
							}
							else if (NTSLastControlFocussed.Equals(grVar2))
							{
								riga = grvVar2.NTSGetCurrentDataRow();
								liv = 2;
							}
							else if (NTSLastControlFocussed.Equals(grVar3))
							{
								riga = grvVar3.NTSGetCurrentDataRow();
								liv = 3;
							}
							oCleArtv.Var3Aggiungi(ref riga, liv);
							break;
						}
				}
				// After the addition, the same steps as in cmdEsplodi_Click follow:
				// CheckNumaArtico, tab 1, reload through ArticoApri, and AcceptChanges on the
				// shared dataset.
				oCleArtv.CheckNumaArtico();
				tsArtv.SelectedTabPageIndex = 1;
				ArticoApri();
				oCleArtv.dsArticoShared.AcceptChanges();
			}
			catch (Exception ex)
			{
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}
	}
	#endregion
}
