/*
 * Collects the settings for a new article with variant levels: how many levels there are, the root
 * code and its length, each level's length and optional code, and the price mode. The caller is
 * expected to call Init, then InitEntity, and then show the form, because the Load handler reads
 * and writes oCleArtv and uses oMenu. While the user edits, the Validated handlers reset or fill
 * the length fields. cmdOk_Click runs its checks in a fixed order, copies the values into the
 * entity, lets the entity generate the final code and closes. bNarvAnnullato then tells the caller
 * whether the dialog ended through Ok.
 */
using System;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;

namespace SytaVan
{
	public partial class FRMMGNARV
		: FRM__CHIL
	{
		#region  Dichiarazioni

		/// <summary>
		/// Entity that receives the entered values and performs the code checks and code
		/// generation; the Load handler and cmdOk_Click dereference it without a null check.
		/// </summary>
		public CLEMGARTV oCleArtv;
		public CLE__CLDP oCallParams;
		/// <summary>
		/// True unless cmdOk_Click reaches its end. The Load handler sets it to true and
		/// cmdAnnulla_Click sets it again, so closing the window any other way also reads as
		/// cancelled.
		/// </summary>
		public bool bNarvAnnullato;
		

		#region  Metodi Automatici

		[System.Diagnostics.DebuggerNonUserCode()]
		public FRMMGNARV()
		{
			// The handlers are wired here rather than in the designer part, where only control
			// events are attached through the property setters.
			KeyDown += FRMMGNARV_KeyDown;
			Load += FRMMGNARV_Load;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// components is never assigned in InitializeComponent, so it is normally null and only
			// the base dispose runs.
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}
		#endregion
#endregion

		#region  InitControls

		/// <summary>
		/// Sets captions, lengths and ranges on the editors after InitializeComponent has created
		/// them, and then runs any script hook registered under the name "InitControls".
		/// </summary>
		public virtual void InitControls()
		{
			Control oThisCtl = this;
			// Opens the begin/end bracket around control setup; the closing call sits after the
			// catch so it runs even when a setup step throws.
			InitControlsBeginEndInit(ref oThisCtl, false);
			object oThis = this;
			try
			{
				// inizializza tutti i controlli

				opPrevar2.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128586844957118148L, "Pr&ezzi diversi 3 varianti"), "S");
				
				// The three price radio buttons share the check value "S"; cmdOk_Click tells them
				// apart through Checked, not through this value.
				opPrevar1.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128586844957274396L, "P&rezzi diversi 1a variante"), "S");
				
				opPrevar0.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128586844957430644L, "&Prezzi comuni"), "S");
				
				// The root code is limited to 12 characters when CodartMaxLen is 18, otherwise to
				// CodartMaxLen - 1 (for example 20 gives 19). This leaves at least one character
				// for the variant levels; edLungroot and the label set in the Load handler use the
				// same limit.
				edCodroot.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128586844957586892L, "Codice articolo"), CLN__STD.CodartMaxLen == 18 ? 12 : CLN__STD.CodartMaxLen - 1);
				
				// The three variant code editors are set up through NTSSetParamTabe with the same
				// table number, so each of them offers the same lookup.
				edCodvari3.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128586844957743140L, "Lunghezza 3a variante (1 - 8)"), 303, true);
				
				edLungvar3.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128586844958055636L, "Lunghezza 3a variante (1 - 8)"), "0", 1, 0, 8);
				
				edLungvar2.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128586844958368132L, "Lunghezza 2a variante (1 - 8)"), "0", 2, 0, 8);
				
				edLungvar1.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128586844958680628L, "Lunghezza 1a variante (1 - 8)"), "0", 2, 0, 8);
				
				// The upper bound matches the edCodroot limit: 12 when CodartMaxLen is 18,
				// otherwise CodartMaxLen - 1.
				edLungroot.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128586844958993124L, "Lunghezza codice root (1 - 12)"), "0", 2, 0, CLN__STD.CodartMaxLen == 18 ? 12 : CLN__STD.CodartMaxLen - 1);
				
				edNumliv.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128586844959305620L, "N° livelli varianti (1 - 3)"), "0", 1, 0, 3);
				
				edCodvari2.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128586844959461868L, "Lunghezza 2a variante (1 - 8)"), 303, true);
				
				edCodvari1.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128586844959618116L, "Lunghezza 1a variante (1 - 8)"), 303, true);
				
				object oNull = null;
				// Runs after every control has been configured, so a script can override any of
				// the settings above.
				NTSScriptExec("InitControls", ref oThis, ref oNull);
			}
			catch (Exception ex)
			{
				// Errors are passed to GestError with the form as context instead of being
				// rethrown, so a failure leaves a partly configured form open.
				oThis = this;
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}

			oThisCtl = this;
			InitControlsBeginEndInit(ref oThisCtl, true);
		}
		#endregion

		#region  InitEntity

		public virtual void InitEntity(ref CLEMGARTV cleArtv)
		{
			// Keeps the caller's instance, so every value written by cmdOk_Click and the Load
			// handler ends up in the caller's entity.
			oCleArtv = cleArtv;
			// Each call adds one more subscription, and nothing in this class removes it, so
			// calling this twice doubles the event handling.
			oCleArtv.RemoteEvent += GestisciEventiEntity;
		}
		#endregion

		#region  Init

		/// <summary>
		/// Must run before the form is shown: it sets oMenu and oApp, which every handler here
		/// uses, and it builds the controls. It always returns true.
		/// </summary>
		public bool Init(ref CLE__MENU Menu, ref CLE__CLDP Param, [Optional, DefaultParameterValue("")] string Ditta, [Optional, DefaultParameterValue(null)] ref CLE__EVNT SharedControls)
		{
			oMenu = Menu;
			oApp = oMenu.App;
			oCallParams = Param;

			// An empty or null company argument falls back to the application's current company.
			if (!string.IsNullOrEmpty(Ditta))
				DittaCorrente = Ditta;
			else
				DittaCorrente = oApp.Ditta;

			
			GctlTipoDoc = "";
			
			InitializeComponent();
			// Locks the minimum size to the size produced by the designer, so the dialog cannot
			// shrink below its layout.
			MinimumSize = this.Size;
			
			return true;
		}
		#endregion

        #region  cmdOk_Click

        public virtual void cmdOk_Click(System.Object sender, System.EventArgs e)
        {
            object oThis = this;
            try
            {
                // Validates the control that still has focus, so its Validated handler can update
                // the length fields before they are read.
                ValidaLastControl();

                // A level count of 0 (text that converts to 0) stops the confirmation without any
                // message.
                if (CLN__STD.NTSCInt(edNumliv.Text) == 0)
                {
                    return;
                }

                // The length checks add up with the level count: level 1 checks only the first
                // length, while level 3 checks all three. Each check stops silently on failure.
                if (CLN__STD.NTSCInt(edNumliv.Text) >= 1)
                {
                    if (!CheckLungvar1())
                    {
                        return;
                    }
                }

                if (CLN__STD.NTSCInt(edNumliv.Text) >= 2)
                {
                    if (!CheckLungvar2())
                    {
                        return;
                    }
                }

                if (CLN__STD.NTSCInt(edNumliv.Text) == 3)
                {
                    if (!CheckLungvar3())
                    {
                        return;
                    }
                }

                // Checked again here because the root code's Validated handler may not have run,
                // for example if the root code was never focused.
                if (!NarvCheckCodroot())
                {
                    return;
                }

                if (!CheckSelection())
                {
                    return;
                }


                if (Strings.Trim(edCodroot.Text) == "")
                {
                    oApp.MsgBoxErr(oApp.Tr(ref oThis, 128586911254125499L, "Digitare il codice."));
                    return;
                }


                // The root code is stored in upper case, while the variant codes below are stored
                // as typed.
                oCleArtv.strArtvCodroot = Strings.UCase(edCodroot.Text);
                oCleArtv.nArtvNumliv = CLN__STD.NTSCInt(edNumliv.Text);
                oCleArtv.nArtvLungroot = CLN__STD.NTSCInt(edLungroot.Text);
                oCleArtv.nArtvLungvar1 = CLN__STD.NTSCInt(edLungvar1.Text);
                oCleArtv.nArtvLungvar2 = CLN__STD.NTSCInt(edLungvar2.Text);
                oCleArtv.nArtvLungvar3 = CLN__STD.NTSCInt(edLungvar3.Text);
                // The price mode becomes "N" for common prices, "1" when only the first level has
                // its own prices and "S" otherwise, which includes the third button.
                if (opPrevar0.Checked)
                    oCleArtv.strArtvPrevar = "N";
                else if (opPrevar1.Checked)
                    oCleArtv.strArtvPrevar = "1";
                else
                    oCleArtv.strArtvPrevar = "S";

                if (edCodvari1.Text != "")
                    oCleArtv.strNarvCodvari1 = edCodvari1.Text;
                else
                    oCleArtv.strNarvCodvari1 = "";

                if (edCodvari2.Text != "")
                    oCleArtv.strNarvCodvari2 = edCodvari2.Text;
                else
                    oCleArtv.strNarvCodvari2 = "";

                if (edCodvari3.Text != "")
                    oCleArtv.strNarvCodvari3 = edCodvari3.Text;
                else
                    oCleArtv.strNarvCodvari3 = "";

                string strCodroot = edCodroot.Text;
                // The entity may rewrite the root code; passing a local by reference and copying
                // it back keeps the editor showing the final code.
                oCleArtv.NarvGeneraCodice(ref strCodroot, edLungroot.Text);
                edCodroot.Text = strCodroot;

                // Only this path sets the flag to false, after every check above has passed.
                bNarvAnnullato = false;
                Close();
            }
            catch (Exception ex)
            {
                // The cursor is reset before the error is reported, so a failure leaves no wait
                // cursor behind.
                this.Cursor = Cursors.Default;
                oThis = this;
                CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
            }
        }
        #endregion
    
	    #region  cmdAnnulla_Click

		public virtual void cmdAnnulla_Click(System.Object sender, System.EventArgs e)
		{
			bNarvAnnullato = true;
			Close();
		}
		#endregion

		public virtual void FRMMGNARV_KeyDown(object sender, KeyEventArgs e)
		{
			try
			{
				// F5 - Zoom
				if (e.KeyCode == Keys.F5 & !e.Control & !e.Alt & !e.Shift)
				{
					Zoom();
					e.Handled = true;
				}

                // Enter in the first variant code confirms the dialog; focus moves to cmdOk first,
                // so edCodvari1 loses focus before the click handler reads the fields.
                if (edCodvari1.Focused && e.KeyCode == Keys.Return)
                {
                    cmdOk.Focus();
                    cmdOk_Click(sender, e);
                }
			}
			catch (Exception ex)
			{
                object oThis = this;
                CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}

		public virtual void FRMMGNARV_Load(object sender, EventArgs e)
		{
			object oThis = this;
			try
			{
				// Control setup happens at load time, after InitializeComponent has already run
				// inside Init.
				InitControls();

				// The limit shown in the label is computed here because it depends on
				// CodartMaxLen; for example, 20 gives "(1 - 19)".
				lbLungroot.Text = oApp.Tr(ref oThis, 130420500517867526L, "Lunghezza codice root (1 - |" + (CLN__STD.CodartMaxLen == 18 ? 12 : CLN__STD.CodartMaxLen - 1).ToString() + "|)");
				// Starts the dialog as cancelled, so any close other than through Ok reports a
				// cancellation.
				bNarvAnnullato = true;

				// Parametri di inizializzazione dell'entity passati come proprietà
				oCleArtv.strGeneraCodice = oMenu.GetSettingBus("BSMGARTV", "OPZIONI", ".", "GeneraCodice", "0", " ", "0");
				// Both generation options come from settings in the BSMGARTV section with a
				// default of "0". The counter, root and generated flag are reset so that nothing
				// carries over from an earlier use of the entity.
				oCleArtv.nLungPreRoot = CLN__STD.NTSCInt(oMenu.GetSettingBus("BSMGARTV", "OPZIONI", ".", "GeneraCodiceLungPreRoot", "0", " ", "0"));
				oCleArtv.bArticoloGenerato = false;
				oCleArtv.lProgressivo = 0;
				oCleArtv.strRadice = "";

				// The entity values are copied into the editors, but the three variant lengths and
				// the root length are overwritten further down. Only the level count and the root
				// code keep the entity's values.
				edNumliv.Text = CLN__STD.NTSCStr(oCleArtv.nArtvNumliv);
				edLungroot.Text = CLN__STD.NTSCStr(oCleArtv.nArtvLungroot);
				edLungvar1.Text = CLN__STD.NTSCStr(oCleArtv.nArtvLungvar1);
				edLungvar2.Text = CLN__STD.NTSCStr(oCleArtv.nArtvLungvar2);
				edLungvar3.Text = CLN__STD.NTSCStr(oCleArtv.nArtvLungvar3);

				edCodroot.Text = CLN__STD.NTSCStr(oCleArtv.strArtvCodroot);

				lbLungvar2.Enabled = false;
				lbLungvar3.Enabled = false;
				// The form opens with the layout for one level: the first length is 1 and the
				// other two are 0 and disabled.
				edLungvar1.Text = "1";
				edLungvar2.Text = "0";
				edLungvar3.Text = "0";
				edLungvar2.Enabled = false;
				edLungvar3.Enabled = false;
				// The root length is taken from the setting last stored under RECENT, with "5"
				// when none exists.
				edLungroot.Text = CLN__STD.NTSCStr(oMenu.GetSettingBus("BSMGARTV", "RECENT", ".", "LunghezzaRoot", "5", " ", "5"));


				// Applies the control rules after all values are in place, so they act on the
				// final state of the fields.
				GctlSetRoules();

				this.Cursor = Cursors.Default;
			}
			catch (Exception ex)
			{
                this.Cursor = Cursors.Default;
                oThis = this;
                CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}

		public virtual void Zoom()
		{
			try
			{
				Control oCtlZoom;

				// The zoom runs only when a control able to zoom is found, usually the focused
				// editor; otherwise F5 does nothing.
				oCtlZoom = NTSFindControlForZoom();
				if (oCtlZoom == null)
					return;

				NTSCallStandardZoom();
			}
			catch (Exception ex)
			{
                object oThis = this;
                CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}

		}

		public virtual void edCodroot_Validated(object sender, EventArgs e)
		{
			try
			{
				// The result is discarded: on leaving the field the check exists only for its side
				// effects, such as rewriting the code and any messages from the entity.
				if (!NarvCheckCodroot())
				{
					return;
				}

			}
			catch (Exception ex)
			{
                this.Cursor = Cursors.Default;
                object oThis = this;
                CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}

		}

        public virtual bool NarvCheckCodroot()
        {
            try
            {
                string strCodroot = edCodroot.Text;
                // The entity checks the code against the root length and may change it through the
                // reference; the editor is updated even when the check fails.
                bool retVal = oCleArtv.NarvCheckCodroot(ref strCodroot, edLungroot.Text);
                edCodroot.Text = strCodroot;

                return retVal;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                object oThis = this;
                CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
                // An exception counts as a failed check, so cmdOk_Click stops instead of saving.
                return false;
            }
        }
		public virtual bool CheckSelection()
		{
			object oThis = this;
			try
			{
				// The switch tests the raw text, so a count such as "01" or an empty field matches
				// no case and passes. Example: with CodartMaxLen 18 and two levels, root 12 + 4 +
				// 3 = 19 > 18 fails, while 12 + 3 + 3 = 18 passes.
				switch (edNumliv.Text)
				{
					case "1":
					{
						if ((CLN__STD.NTSCInt(edLungroot.Text) + CLN__STD.NTSCInt(edLungvar1.Text)) > CLN__STD.CodartMaxLen)
						{
							oApp.MsgBoxErr(oApp.Tr(ref oThis, 128586906075902705L, "Max. totale |" + CLN__STD.CodartMaxLen.ToString() + "| caratteri fra codice articolo e 1° livello."));
							return false;
						}
						break;
					}
					case "2":
					{
						if ((CLN__STD.NTSCInt(edLungroot.Text) + CLN__STD.NTSCInt(edLungvar1.Text) + CLN__STD.NTSCInt(edLungvar2.Text)) > CLN__STD.CodartMaxLen)
						{
							oApp.MsgBoxErr(oApp.Tr(ref oThis, 128586906283275217L, "Max. totale |" + CLN__STD.CodartMaxLen.ToString() + "| caratteri fra codice articolo, 1° e 2° livello."));
							return false;
						}
						break;
					}
					case "3":
					{
						if ((CLN__STD.NTSCInt(edLungroot.Text) + CLN__STD.NTSCInt(edLungvar1.Text) + CLN__STD.NTSCInt(edLungvar2.Text) + CLN__STD.NTSCInt(edLungvar3.Text)) > CLN__STD.CodartMaxLen)
						{
							oApp.MsgBoxErr(oApp.Tr(ref oThis, 128586906520941605L, "Max. totale |" + CLN__STD.CodartMaxLen.ToString() + "| caratteri fra codice articolo, 1°, 2° e 3° livello."));
							return false;
						}
						break;
					}
				}


				return true;
			}
			catch (Exception ex)
			{
                this.Cursor = Cursors.Default;
                oThis = this;
                CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}

			return false;
		}

		public virtual bool CheckLungvar1()
		{
			try
			{
				// Only the exact text "0" fails; an empty field passes. The failure shows no
				// message, so the user gets no feedback from Ok.
				if (edLungvar1.Text == "0")
				{
					return false;
				}

				return true;
			}
			catch (Exception ex)
			{
                this.Cursor = Cursors.Default;
                object oThis = this;
                CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}

			// Reached only after an exception, which also counts as a failed check.
			return false;
		}

		public virtual bool CheckLungvar2()
		{
			try
			{
				if (edLungvar2.Text == "0")
				{
					return false;
				}

				return true;
			}
			catch (Exception ex)
			{
                this.Cursor = Cursors.Default;
                object oThis = this;
                CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}

			return false;
		}

		public virtual bool CheckLungvar3()
		{
			try
			{
				if (edLungvar3.Text == "0")
				{
					return false;
				}

				return true;
			}
			catch (Exception ex)
			{
                this.Cursor = Cursors.Default;
                object oThis = this;
                CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}

			return false;
		}

		public virtual void edCodvari1_Validated(object sender, EventArgs e)
		{
			string strMsg, nVarlun;

			strMsg = "";
			nVarlun = "";
			
			try
			{
				// The field can lose focus before InitEntity has run, so an unset entity skips the
				// check.
				if (oCleArtv == null)
					return;

				// The entity validates the code and returns, by reference, the length tied to it
				// and any error text.
				if (!oCleArtv.edCodvari1_Validated(CLN__STD.NTSCStr(edCodvari1.Text), ref nVarlun, ref strMsg))
				{
					oApp.MsgBoxErr(strMsg);
					// A rejected code is cleared, and its length editor is passed to
					// GctlSetVisEnab with false.
					edCodvari1.Text = "";
					GctlSetVisEnab(edLungvar1, false);
				}
				else
				{
					// A positive length from the entity is written into the length editor and the
					// editor is locked, so the length always matches the chosen code. Example: a
					// returned "3" sets edLungvar1 to 3 and disables it.
					if (CLN__STD.NTSCInt(nVarlun) > 0)
					{
						edLungvar1.Text = nVarlun;
						edLungvar1.Enabled = false;
					}
					else
					{
						GctlSetVisEnab(edLungvar1, false);
					}
				}
			}
			catch (Exception ex)
			{
                object oThis = this;
                CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
            }
        }

        public virtual void edCodvari2_Validated(object sender, EventArgs e)
        {
            string strMsg, nVarlun;
            strMsg = "";
            nVarlun = "";

            try
            {
                if (oCleArtv == null)
                {
                    return;
                }

                // Same flow as the first level, applied to the second code and its length editor.
                if (!oCleArtv.edCodvari2_Validated(CLN__STD.NTSCStr(edCodvari2.Text), ref nVarlun, ref strMsg))
                {
                    oApp.MsgBoxErr(strMsg);
                    edCodvari2.Text = "";
                    GctlSetVisEnab(edLungvar2, false);
                }
                else
                {
                    if (CLN__STD.NTSCInt(nVarlun) > 0)
                    {
                        edLungvar2.Text = nVarlun;
                        edLungvar2.Enabled = false;
                    }
                    else
                    {
                        GctlSetVisEnab(edLungvar2, false);
                    }
                }

            }
            catch (Exception ex)
            {
                object oThis = this;
                CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
            }
        }

        public virtual void edCodvari3_Validated(object sender, EventArgs e)
        {
            string strMsg, nVarlun;
            strMsg = "";
            nVarlun = "";

            try
            {
                if (oCleArtv == null)
                {
                    return;
                }

                // Same flow as the first level, applied to the third code and its length editor.
                if (!oCleArtv.edCodvari3_Validated(CLN__STD.NTSCStr(edCodvari3.Text), ref nVarlun, ref strMsg))
                {
                    oApp.MsgBoxErr(strMsg);
                    edCodvari3.Text = "";
                    GctlSetVisEnab(edLungvar3, false);
                }
                else
                {
                    if (CLN__STD.NTSCInt(nVarlun) > 0)
                    {
                        edLungvar3.Text = nVarlun;
                        edLungvar3.Enabled = false;
                    }
                    else
                    {
                        GctlSetVisEnab(edLungvar3, false);
                    }
                }

            }
            catch (Exception ex)
            {
                object oThis = this;
                CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
            }
        }

        public virtual void edNumliv_Validated(object sender, EventArgs e)
		{
			try
			{
				// Zero leaves the current layout as it is; cmdOk_Click later refuses to go on with
				// zero levels.
				if (edNumliv.Text == "0")
				{
					return;
				}

				// Each change to the level count clears all three codes and sets the length of
				// every active level to 1 and every inactive one to 0. Active editors go through
				// GctlSetVisEnab, while inactive ones are disabled directly.
				switch (edNumliv.Text)
				{
					case "1":
					{
						lbLungvar2.Enabled = false;
						lbLungvar3.Enabled = false;
						edLungvar1.Text = "1";
						edLungvar2.Text = "0";
						edLungvar3.Text = "0";
						edCodvari1.Text = "";
						edCodvari2.Text = "";
						edCodvari3.Text = "";
						// With one level, edCodvari1 is left as it is while the second and third
						// codes are disabled.
						GctlSetVisEnab(edLungvar1, false);
						edLungvar2.Enabled = false;
						edLungvar3.Enabled = false;
						edCodvari2.Enabled = false;
						edCodvari3.Enabled = false;
						break;
					}
					case "2":
					{
						GctlSetVisEnab(lbLungvar2, false);
						lbLungvar3.Enabled = false;
						edLungvar1.Text = "1";
						edLungvar2.Text = "1";
						edLungvar3.Text = "0";
						edCodvari1.Text = "";
						edCodvari2.Text = "";
						edCodvari3.Text = "";
						GctlSetVisEnab(edLungvar1, false);
						GctlSetVisEnab(edLungvar2, false);
						edLungvar3.Enabled = false;
						// With two levels, the second code goes through GctlSetVisEnab and only
						// the third is disabled.
						GctlSetVisEnab(edCodvari2, false);
						edCodvari3.Enabled = false;
						break;
					}
					case "3":
					{
						GctlSetVisEnab(lbLungvar2, false);
						GctlSetVisEnab(lbLungvar3, false);
						edLungvar1.Text = "1";
						edLungvar2.Text = "1";
						edLungvar3.Text = "1";
						edCodvari1.Text = "";
						edCodvari2.Text = "";
						edCodvari3.Text = "";
						GctlSetVisEnab(edLungvar1, false);
						GctlSetVisEnab(edLungvar2, false);
						// With three levels, every length and code editor goes through
						// GctlSetVisEnab and none is disabled directly.
						GctlSetVisEnab(edLungvar3, false);
						GctlSetVisEnab(edCodvari2, false);
						GctlSetVisEnab(edCodvari3, false);
						break;
					}
				}
			}
			catch (Exception ex)
			{
                object oThis = this;
                CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
        }
    }
}
