/*
 * Loads an ARTICO record form: it binds its controls and sets up the form, and handles closing and
 * image buttons. Load copies program settings into oCleArtv, checks the EAN13 prefix length, fills
 * combos, and reads module bits from the current company. If call parameters were passed, Load
 * then opens an existing record or starts a new one. ActivatedFirst sets the image folder and may
 * close the form if a required table row is missing. Bindcontrols maps each control to an ARTICO
 * column and attaches the bindings to dcArtv. The image buttons pick a picture, or show it in a
 * child viewer through the folder set on first activation.
 */
using System;
using System.IO;
using Microsoft.VisualBasic;

namespace SytaVan
{

	public partial class FRMMGARTV : FRM__CHIL
	{

		
		/// <summary>
		/// Clears the form's existing bindings and gives each control the name of the ARTICO column
		/// it shows. Check boxes take the name on their inner NTSText part rather than on the box
		/// itself. lbXx_ labels take xx_ columns alongside the ar_ edit fields. Every name must be
		/// assigned before NTSFormAddDataBinding attaches the form to dcArtv; a control named after
		/// that call is not in the binding.
		/// </summary>
		public virtual void Bindcontrols()
		{
			// Held in a variable because Tr and GestError take the form by ref.
			object oThis = this;
			try
			{
				// Starting from no bindings keeps a repeated call from adding a second set on top
				// of the first.
				NTSFormClearDataBinding(this);
				edAr_codart.NTSDbField = "ARTICO.ar_codart";
				edAr_codalt.NTSDbField = "ARTICO.ar_codalt";
				edAr_descr.NTSDbField = "ARTICO.ar_descr";
				edAr_desint.NTSDbField = "ARTICO.ar_desint";
				edAr_tipo.NTSDbField = "ARTICO.ar_tipo";
				edAr_unmis.NTSDbField = "ARTICO.ar_unmis";
				edAr_unmis2.NTSDbField = "ARTICO.ar_unmis2";
				edAr_conver.NTSDbField = "ARTICO.ar_conver";
				edAr_confez2.NTSDbField = "ARTICO.ar_confez2";
				edAr_qtacon2.NTSDbField = "ARTICO.ar_qtacon2";
				edAr_forn.NTSDbField = "ARTICO.ar_forn";
				edAr_forn2.NTSDbField = "ARTICO.ar_forn2";
				edAr_codiva.NTSDbField = "ARTICO.ar_codiva";
				edAr_gruppo.NTSDbField = "ARTICO.ar_gruppo";
				edAr_sotgru.NTSDbField = "ARTICO.ar_sotgru";
				edAr_controp.NTSDbField = "ARTICO.ar_controp";
				edAr_catlifo.NTSDbField = "ARTICO.ar_catlifo";
				edAr_ubicaz.NTSDbField = "ARTICO.ar_ubicaz";
				edAr_scomin.NTSDbField = "ARTICO.ar_scomin";
				edAr_scomax.NTSDbField = "ARTICO.ar_scomax";
				edAr_minord.NTSDbField = "ARTICO.ar_minord";
				edAr_ggrior.NTSDbField = "ARTICO.ar_ggrior";
				edAr_sostit.NTSDbField = "ARTICO.ar_sostit";
				edAr_controa.NTSDbField = "ARTICO.ar_controa";
				edAr_reparto.NTSDbField = "ARTICO.ar_reparto";
				ckAr_stalist.NTSText.NTSDbField = "ARTICO.ar_stalist";
				edAr_contriva.NTSDbField = "ARTICO.ar_contriva";
				edAr_famprod.NTSDbField = "ARTICO.ar_famprod";
				edAr_numecr.NTSDbField = "ARTICO.ar_numecr";
				edAr_codvuo.NTSDbField = "ARTICO.ar_codvuo";
				cbAr_flricmar.NTSDbField = "ARTICO.ar_flricmar";
				edAr_codpdon.NTSDbField = "ARTICO.ar_codpdon";
				edAr_ricar1.NTSDbField = "ARTICO.ar_ricar1";
				edAr_ricar2.NTSDbField = "ARTICO.ar_ricar2";
				edAr_garacq.NTSDbField = "ARTICO.ar_garacq";
				edAr_garven.NTSDbField = "ARTICO.ar_garven";
				edAr_prorig.NTSDbField = "ARTICO.ar_prorig";
				edAr_percvst.NTSDbField = "ARTICO.ar_percvst";
				edAr_codnomc.NTSDbField = "ARTICO.ar_codnomc";
				edAr_pesolor.NTSDbField = "ARTICO.ar_pesolor";
				edAr_pesonet.NTSDbField = "ARTICO.ar_pesonet";
				edAr_paeorig.NTSDbField = "ARTICO.ar_paeorig";
				edAr_livmindb.NTSDbField = "ARTICO.ar_livmindb";
				edAr_coddb.NTSDbField = "ARTICO.ar_coddb";
				ckAr_stainv.NTSText.NTSDbField = "ARTICO.ar_stainv";
				ckAr_stasche.NTSText.NTSDbField = "ARTICO.ar_stasche";
				ckAr_geslotti.NTSText.NTSDbField = "ARTICO.ar_geslotti";
				ckAr_inesaur.NTSText.NTSDbField = "ARTICO.ar_inesaur";
				edAr_note.NTSDbField = "ARTICO.ar_note";
				cbAr_tipoopz.NTSDbField = "ARTICO.ar_tipoopz";
				cbAr_polriord.NTSDbField = "ARTICO.ar_polriord";
				cbAr_gescomm.NTSDbField = "ARTICO.ar_gescomm";
				edAr_fpfence.NTSDbField = "ARTICO.ar_fpfence";
				edAr_rrfence.NTSDbField = "ARTICO.ar_rrfence";
				edAr_sostituito.NTSDbField = "ARTICO.ar_sostituito";
				ckAr_critico.NTSText.NTSDbField = "ARTICO.ar_critico";
				edAr_formula.NTSDbField = "ARTICO.ar_formula";
				edAr_contros.NTSDbField = "ARTICO.ar_contros";
				ckAr_pesoca.NTSText.NTSDbField = "ARTICO.ar_pesoca";
				ckAr_gestmatr.NTSText.NTSDbField = "ARTICO.ar_gestmatr";
				cbAr_umdapr.NTSDbField = "ARTICO.ar_umdapr";
				edAr_magstock.NTSDbField = "ARTICO.ar_magstock";
				edAr_magprod.NTSDbField = "ARTICO.ar_magprod";
				cbAr_umintra2.NTSDbField = "ARTICO.ar_umintra2";
				edAr_codappr.NTSDbField = "ARTICO.ar_codappr";
				edAr_codmarc.NTSDbField = "ARTICO.ar_codmarc";
				cbAr_tipokit.NTSDbField = "ARTICO.ar_tipokit";
				edAr_perqta.NTSDbField = "ARTICO.ar_perqta";
				edAr_fcorrlt.NTSDbField = "ARTICO.ar_fcorrlt";
				edAr_verdb.NTSDbField = "ARTICO.ar_verdb";
				ckAr_blocco.NTSText.NTSDbField = "ARTICO.ar_blocco";
				edAr_um4.NTSDbField = "ARTICO.ar_um4";
				cbAr_umdapra.NTSDbField = "ARTICO.ar_umdapra";
				cbAr_umpdapr.NTSDbField = "ARTICO.ar_umpdapr";
				cbAr_umpdapra.NTSDbField = "ARTICO.ar_umpdapra";
				edAr_gif1.NTSDbField = "ARTICO.ar_gif1";
				edAr_gif2.NTSDbField = "ARTICO.ar_gif2";
				edAr_ggant.NTSDbField = "ARTICO.ar_ggant";
				edAr_ggpost.NTSDbField = "ARTICO.ar_ggpost";
				edAr_codimba.NTSDbField = "ARTICO.ar_codimba";
				edAr_misura1.NTSDbField = "ARTICO.ar_misura1";
				edAr_misura2.NTSDbField = "ARTICO.ar_misura2";
				edAr_misura3.NTSDbField = "ARTICO.ar_misura3";
				ckAr_gesubic.NTSText.NTSDbField = "ARTICO.ar_gesubic";
				edAr_volume.NTSDbField = "ARTICO.ar_volume";
				edAr_sublotto.NTSDbField = "ARTICO.ar_sublotto";
				edAr_maxlotto.NTSDbField = "ARTICO.ar_maxlotto";
				edAr_ggragg.NTSDbField = "ARTICO.ar_ggragg";
				ckAr_ripriord.NTSText.NTSDbField = "ARTICO.ar_ripriord";
				cbAr_perragg.NTSDbField = "ARTICO.ar_perragg";
				edAr_flmod.NTSDbField = "ARTICO.ar_flmod";
				lbXx_codmarc.NTSDbField = "ARTICO.xx_codmarc";
				lbXx_codpdon.NTSDbField = "ARTICO.xx_codpdon";
				lbXx_codappr.NTSDbField = "ARTICO.xx_codappr";
				lbXx_numecr.NTSDbField = "ARTICO.xx_numecr";
				lbXx_forn.NTSDbField = "ARTICO.xx_forn";
				lbXx_forn2.NTSDbField = "ARTICO.xx_forn2";
				lbXx_codiva.NTSDbField = "ARTICO.xx_codiva";
				lbXx_gruppo.NTSDbField = "ARTICO.xx_gruppo";
				lbXx_sotgru.NTSDbField = "ARTICO.xx_sotgru";
				lbXx_controp.NTSDbField = "ARTICO.xx_controp";
				lbXx_controa.NTSDbField = "ARTICO.xx_controa";
				lbXx_contros.NTSDbField = "ARTICO.xx_contros";
				lbXx_famprod.NTSDbField = "ARTICO.xx_famprod";
				lbXx_codvuo.NTSDbField = "ARTICO.xx_codvuo";
				lbXx_magstock.NTSDbField = "ARTICO.xx_magstock";
				lbXx_magprod.NTSDbField = "ARTICO.xx_magprod";
				lbXx_codimba.NTSDbField = "ARTICO.xx_codimba";
				lbXx_flmod.NTSDbField = "ARTICO.xx_flmod";
				edAr_claprov.NTSDbField = "ARTICO.ar_claprov";
				edAr_clascon.NTSDbField = "ARTICO.ar_clascon";
				lbXx_clascon.NTSDbField = "ARTICO.xx_clascon";
				lbXx_claprov.NTSDbField = "ARTICO.xx_claprov";
				edAr_coddicv.NTSDbField = "ARTICO.ar_coddicv";
				edAr_coddica.NTSDbField = "ARTICO.ar_coddica";
				edAr_codtcdc.NTSDbField = "ARTICO.ar_codtcdc";
				lbXx_codtcdc.NTSDbField = "ARTICO.xx_codtcdc";
				lbXx_coddicv.NTSDbField = "ARTICO.xx_coddicv";
				lbXx_coddica.NTSDbField = "ARTICO.xx_coddica";
				edAr_codtlox.NTSDbField = "ARTICO.ar_codtlox";
				lbXx_codtlox.NTSDbField = "ARTICO.xx_codtlox";
				cbAr_tipscarlotx.NTSDbField = "ARTICO.ar_tipscarlotx";
				lbXx_reparto.NTSDbField = "ARTICO.xx_reparto";
				ckAr_webvis.NTSText.NTSDbField = "ARTICO.ar_webvis";
				ckAr_webusat.NTSText.NTSDbField = "ARTICO.ar_webusat";
				ckAr_webvend.NTSText.NTSDbField = "ARTICO.ar_webvend";
				edAr_codseat.NTSDbField = "ARTICO.ar_codseat";
				lbXx_codseat.NTSDbField = "ARTICO.xx_codseat";
				ckAr_consmrp.NTSText.NTSDbField = "ARTICO.ar_consmrp";
				cbAr_deterior.NTSDbField = "ARTICO.ar_deterior";
				ckAr_staetip.NTSText.NTSDbField = "ARTICO.ar_staetip";
				edAr_converp.NTSDbField = "ARTICO.ar_converp";
				// Attaches every control named above to the dcArtv binding source in one step, so
				// this must stay the last line of the block.
				NTSFormAddDataBinding(ref dcArtv, this);
			}
			catch (System.Exception ex)
			{
				// On error the error is reported and logged, so the form stays open.
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}
		
		/// <summary>
		/// Reads settings in order, and each setting is read before the check that uses it.
		/// GestUbicSenzaLext, for example, is read before the module test that decides whether
		/// ckAr_gesubic is disabled.
		/// </summary>
		public virtual void FRMMGARTV_Load(Object sender, System.EventArgs e)
		{
			object oThis = this;
			try
			{
				
				// Numeric settings default to "0" when absent; NTSCInt turns the returned string
				// into an int.
				oCleArtv.nCodiva = CLN__STD.NTSCInt(oMenu.GetSettingBus("BSMGARTI", "OPZIONI", ".", "CodIva", "0", " ", "0"));
				oCleArtv.nControa = CLN__STD.NTSCInt(oMenu.GetSettingBus("BSMGARTI", "OPZIONI", ".", "Controa", "0", " ", "0"));
				oCleArtv.nControp = CLN__STD.NTSCInt(oMenu.GetSettingBus("BSMGARTI", "OPZIONI", ".", "Controp", "0", " ", "0"));
				oCleArtv.nContros = CLN__STD.NTSCInt(oMenu.GetSettingBus("BSMGARTI", "OPZIONI", ".", "Contros", "0", " ", "0"));
				oCleArtv.strUnmis = oMenu.GetSettingBus("BSMGARTI", "OPZIONI", ".", "UnMis", "", " ", "");
				// The three validity-start settings default to the current date and time converted
				// to a string, so a missing setting means "from now".
				oCleArtv.strInizioValListini = CLN__STD.NTSCStr(oMenu.GetSettingBus("BSMGARTV", "OPZIONI", ".", "DataInizioValListini", CLN__STD.NTSCStr(Microsoft.VisualBasic.DateAndTime.Now), " ", CLN__STD.NTSCStr(Microsoft.VisualBasic.DateAndTime.Now)));
				oCleArtv.strInizioValSconti = CLN__STD.NTSCStr(oMenu.GetSettingBus("BSMGARTV", "OPZIONI", ".", "DataInizioValSconti", CLN__STD.NTSCStr(Microsoft.VisualBasic.DateAndTime.Now), " ", CLN__STD.NTSCStr(Microsoft.VisualBasic.DateAndTime.Now)));
				oCleArtv.strInizioValProvv = CLN__STD.NTSCStr(oMenu.GetSettingBus("BSMGARTV", "OPZIONI", ".", "DataInizioValProvv", CLN__STD.NTSCStr(Microsoft.VisualBasic.DateAndTime.Now), " ", CLN__STD.NTSCStr(Microsoft.VisualBasic.DateAndTime.Now)));
				// ToBoolean on a numeric string gives false for "0" and true for any other number,
				// so "1" turns the option on.
				oCleArtv.bCreaBarcodeE13 = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(oMenu.GetSettingBus("BSMGARTV", "OPZIONI", ".", "CreaBarcodeE13", "0", " ", "0"));
				oCleArtv.bConver9Dec = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(oMenu.GetSettingBus("BSMGARTI", "OPZIONI", ".", "Conver9Dec", "0", " ", "0"));
				oCleArtv.bSbloccaFLotto = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(oMenu.GetSettingBus("BSMGARTI", "OPZIONI", ".", "SbloccaFLotto", "0", " ", "0"));
				// Read from the OPZIONIUT section, unlike the OPZIONI settings around it.
				oCleArtv.strListiniAbilitati = oMenu.GetSettingBus("BSMGARTV", "OPZIONIUT", ".", "ListiniAbilitati", "", " ", "");
				oCleArtv.bSecondaDescrizione = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(oMenu.GetSettingBus("BSMGARTV", "OPZIONI", ".", "SecondaDescrizione", "0", " ", "0"));
				oCleArtv.bGestTabUnmis = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(oMenu.GetSettingBus("BSMGARTI", "OPZIONI", ".", "GestTabUnmis", "0", " ", "0"));
				// Read as an int and compared with zero rather than passed through ToBoolean, so
				// any non-zero number turns validation on.
				oCleArtv.bValidaNomenclCombin = (CLN__STD.NTSCInt(oMenu.GetSettingBus("BSMGARTV", "OPZIONI", ".", "ValidaNomenclCombin", "0", " ", "0")) != 0);
				oCleArtv.bAbilitaPrezzoUM = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(oMenu.GetSettingBus("OPZIONI", ".", ".", "AbilitaPrezzoUM", "0", " ", "0"));
				oCleArtv.bIndicod = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(oMenu.GetSettingBus("BSMGARTI", "OPZIONI", ".", "Indicod", "0", " ", "0"));
				// Trimmed so that stray spaces do not count toward the length checked below.
				oCleArtv.strPrefixEAN13 = Strings.Trim(oMenu.GetSettingBus("BSMGARTI", "OPZIONI", ".", "PrefixEAN13", "", " ", ""));
				oCleArtv.bSelCodiceNoApri = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(oMenu.GetSettingBus("BSMGARTI", "OPZIONI", ".", "SelCodiceNoApri", "0", " ", "0"));
				nDimensioneImmagine = CLN__STD.NTSCInt(oMenu.GetSettingBus("BSMGARTI", "OPZIONI", ".", "ImageSizeLimit", "0", " ", "0"));
				// The prefix is only checked when Indicod is on. An empty prefix, or one of 12 or
				// more characters, shows an error and turns Indicod off. Lengths 1 to 11 are kept
				// as they are; a 7-character prefix, for example, falls in the second case and
				// leaves bIndicod true.
				if (oCleArtv.bIndicod)
				{
					switch (Strings.Len(oCleArtv.strPrefixEAN13))
					{
						case 0 : 
							oApp.MsgBoxErr(oApp.Tr(ref oThis, 128802017930909547, "L'impostazione di registro 'PrefixEAN13' non è corretta,\r\npertanto l'eventuale creazione di Barcode EAN13sarà fatta seguendo i normali standard."));
							oCleArtv.bIndicod = false;
							 
							break;
						case 1 : case 2 : case 3 : case 4 : case 5 : case 6 : case 7 : case 8 : case 9 : case 10 : case 11 : 
							 
							break;
						case 12 : 
							oApp.MsgBoxErr(oApp.Tr(ref oThis, 128584497554814492, "L'impostazione di registro 'PrefixEAN13' è di 12 caratteri,\r\npertanto l'eventuale creazione di Barcode EAN13sarà fatta seguendo i normali standard."));
							oCleArtv.bIndicod = false;
							 
							break;
						default : 
							oApp.MsgBoxErr(oApp.Tr(ref oThis, 128584497581622412, "L'impostazione di registro 'PrefixEAN13' supera i 12 caratteri,\r\npertanto l'eventuale creazione di Barcode EAN13sarà fatta seguendo i normali standard."));
							oCleArtv.bIndicod = false;
							 
							break;
					}
				}
				oCleArtv.bGestUbicSenzaLext = (CLN__STD.NTSCInt(oMenu.GetSettingBus("BSMGARTI", "OPZIONI", ".", "GestUbicSenzaLext", "0", " ", "0")) != 0);
				
				// Combos are filled and controls prepared before the state is set to 0 and rules
				// and default values are applied further down.
				CaricaCombo();
				InitControls();
				SetStato(0);
				// Level count, variant lengths and variant prefix start at zero or empty before
				// any record is loaded.
				oCleArtv.nNumliv = 0;
				oCleArtv.nLungvar1 = 0;
				oCleArtv.nLungvar2 = 0;
				oCleArtv.nLungvar3 = 0;
				oCleArtv.strPrevar = "";
				// With a second description enabled, edAr_desint goes through GctlSetVisEnab;
				// otherwise the field is only disabled.
				if (oCleArtv.bSecondaDescrizione)
				{
					GctlSetVisEnab(this.edAr_desint, false);
				}
				else
				{
					edAr_desint.Enabled = false;
				}
				
				// Origin values for the units of measure and packaging start empty for each new
				// form.
				oCleArtv.strUnmisOrigine = "";
				oCleArtv.strUnmis2Origine = "";
				oCleArtv.strConfez2Origine = "";
				oCleArtv.strUm4Origine = "";
				
				// Either of two bits in the company's extended modules turns on bLogisticaEstesa.
				// The single | evaluates both sides, so ModuliExtDittaDitt is called twice.
				if (((oMenu.ModuliExtDittaDitt(DittaCorrente) & 32768) != 0) | ((oMenu.ModuliExtDittaDitt(DittaCorrente) & 2097152) != 0))
				{
					oCleArtv.bLogisticaEstesa = true;
				}
				else
				{
					oCleArtv.bLogisticaEstesa = false;
					// Without those modules, the ubication check box stays usable only when the
					// GestUbicSenzaLext setting is on.
					if (!oCleArtv.bGestUbicSenzaLext)
					{
						ckAr_gesubic.Enabled = false;
					}
				}
				// A separate bit of the same module mask sets bModTCO.
				if ((oMenu.ModuliExtDittaDitt(DittaCorrente) & 4) != 0)
				{
					oCleArtv.bModTCO = true;
				}
				else
				{
					oCleArtv.bModTCO = false;
				}
				oCleArtv.bNoMsgCongruenzaPolSconte = (CLN__STD.NTSCInt(oMenu.GetSettingBus("BSMGARTI", "OPZIONI", ".", "NoMsgCongruenzaPolSconte", "0", " ", "0")) != 0);
				// The perishable-goods combo and its label are shown only when
				// ArticoliDeteriorabili reports true.
				if (oCleArtv.ArticoliDeteriorabili())
				{
					GctlSetVisible(cbAr_deterior);
					GctlSetVisible(lbAr_deterior);
				}
				else
				{
					cbAr_deterior.Visible = false;
					lbAr_deterior.Visible = false;
				}
				// Rules are applied before default values, and both run after all the visibility
				// and enable changes above.
				GctlSetRoules();
				GctlApplicaDefaultValue(false);
				
				// Call parameters starting with "APRI;" open an existing record; any other
				// non-null parameters start a new one.
				if (oCallParams != null)
				{
					if (Strings.Left(oCallParams.strParam, 5) == "APRI;")
					{
						tlbApri_ItemClick(this, null);
					}
					else
					{
						tlbNuovo_ItemClick(tlbNuovo, null);
					}
				}
				// Cleared so the parameters are acted on once, during this load only.
				oCallParams = null;
				oCleArtv.bDaGest = false;
			}
			catch (System.Exception ex)
			{
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}
		
		/// <summary>
		/// Runs on first activation, after Load. It sets up the image folder and applies the
		/// company's supplementary-module bits.
		/// </summary>
		public virtual void FRMMGARTV_ActivatedFirst(Object sender, System.EventArgs e)
		{
			object oThis = this;
			var dttTabpeca = new System.Data.DataTable();
			try
			{
				
				// Sets strImageDir, which the image view buttons use to build file paths.
				oCleArtv.SetImagesDir();
				
				// When this module bit is set, code "1" of table TABPECA must exist. If no row
				// comes back, the form shows an error, closes itself and returns before the
				// remaining setup.
				if ((oMenu.ModuliSupDittaDitt(DittaCorrente) & 128) != 0)
				{
					string strDescr = "";
					oMenu.ValCodiceDb("1", DittaCorrente, "TABPECA", "N", ref strDescr, ref dttTabpeca, "", "", "");
					if (dttTabpeca.Rows.Count == 0)
					{
						oApp.MsgBoxErr(oApp.Tr(ref oThis, 129319677734956014, "Tabella delle Personalizzazioni CA-DC (Globale) non configurata. Imposibile continuare"));
						Close();
						return;
					}
					// bCampiCAEAttivi is on only when tb_richarti in the first returned row is
					// exactly "S".
					oCleArtv.bCampiCAEAttivi = CLN__STD.NTSCStr(dttTabpeca.Rows[0]["tb_richarti"]) == "S";
				}
				
				// The e-commerce frame stays visible only when this supplementary-module bit is
				// set.
				if ((oMenu.ModuliSupDittaDitt(DittaCorrente) & 4194304) != 0)
				{ 
				}
				else
				{
					fmEcommerce.Visible = false;
				}
			}
			catch (System.Exception ex)
			{
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}
		
		/// <summary>
		/// When Return is released while the notes field has focus, focus is set on that field
		/// again, so the form stays on the notes.
		/// </summary>
		public virtual void FRMMGARTV_KeyUp(Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			object oThis = this;
			try
			{
				if (edAr_note.Focused && e.KeyCode == System.Windows.Forms.Keys.Return)
				{
					edAr_note.Focus();
				}
			}
			catch (System.Exception ex)
			{
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}
		
		/// <summary>
		/// Salva decides whether closing may continue: when it returns false the close is cancelled
		/// and the form stays open.
		/// </summary>
		public virtual void FRMMGARTV_FormClosing(Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if (!Salva())
			{
				e.Cancel = true;
			}
		}
		
		/// <summary>
		/// Disposes the binding source and dataset once the form is closed. Any exception during
		/// disposal is caught and ignored, so disposal never raises an error after the form has
		/// closed.
		/// </summary>
		public virtual void FRMMGARTV_FormClosed(Object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			try
			{
				dcArtv.Dispose();
				dsArtv.Dispose();
			}
			catch (System.Exception)
			{
			}
		}
		
		/// <summary>
		/// Shows the first image in the FRMMGVGIF child form. The folder is checked first, then the
		/// file built as folder + "\" + the name in edAr_gif1.
		/// </summary>
		public virtual void cmdVisGif1_Click(System.Object sender, System.EventArgs e)
		{
			object oThis = this;
			var childparams = new CLE__CLDP(); 
			try
			{
				
				//controlli di congruenza immagine
				if (! Directory.Exists(oCleArtv.strImageDir))
				{
					oApp.MsgBoxErr(oApp.Tr(ref oThis, 128802017845284547, "La cartella delle immagini non esiste. Impossibile proseguire."));
					return;
				}
				// A missing file clears the name, returns focus to the field and disables this
				// button, so it cannot be pressed again until a new image is chosen.
				if (! File.Exists(oCleArtv.strImageDir + "\\" + edAr_gif1.Text))
				{
					oApp.MsgBoxErr(oApp.Tr(ref oThis, 128559129514857263, "L'immagine speficificata non esiste o è stata rimossa. Impossibile proseguire."));
					edAr_gif1.Text = "";
					edAr_gif1.Focus();
					cmdVisGif1.Enabled = false;
					return;
				}
				//passaggio di parametri
				childparams.strPar1 = "BNMGARTV";
				// dPar1 tells the viewer which image slot is shown, 1 here and 2 for the second
				// image; strPar2 carries the full path checked above.
				childparams.dPar1 = 1;
				childparams.strPar2 = oCleArtv.strImageDir + "\\" + edAr_gif1.Text;
				string strNamespace = "SytaVan";
				string strForm = "FRMMGVGIF";
				string strPar1 = "";
				string strChiamante = "BNMGARMD";
				string strPar2 = "";
				oMenu.RunChild(ref strNamespace, ref strForm, ref strPar1, DittaCorrente, "", ref strChiamante, ref childparams, ref strPar2, true, true);
			}
			catch (System.Exception ex)
			{
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}
		
		/// <summary>
		/// Same flow as cmdVisGif1_Click, applied to edAr_gif2 and cmdVisGif2 and passing slot 2.
		/// </summary>
		public virtual void cmdVisGif2_Click(System.Object sender, System.EventArgs e)
		{
			object oThis = this;
			var childparams = new CLE__CLDP(); 
			try
			{
				
				//controlli di congruenza immagine
				if (! Directory.Exists(oCleArtv.strImageDir))
				{
					oApp.MsgBoxErr(oApp.Tr(ref oThis, 128802013500836907, "La cartella delle immagini non esiste. Impossibile proseguire."));
					return;
				}
				// The path is built the same way from the folder and the name in edAr_gif2.
				if (! File.Exists(oCleArtv.strImageDir + "\\" + edAr_gif2.Text))
				{
					oApp.MsgBoxErr(oApp.Tr(ref oThis, 128559129803371577, "L'immagine speficificata non esiste o è stata rimossa. Impossibile proseguire."));
					edAr_gif2.Text = "";
					edAr_gif2.Focus();
					cmdVisGif2.Enabled = false;
					return;
				}
				//passaggio di parametri
				childparams.strPar1 = "BNMGARTV";
				childparams.dPar1 = 2;
				childparams.strPar2 = oCleArtv.strImageDir + "\\" + edAr_gif2.Text;
				string strNamespace = "SytaVan";
				string strForm = "FRMMGVGIF";
				string strPar1 = "";
				string strChiamante = "BNMGARMD";
				string strPar2 = "";
				oMenu.RunChild(ref strNamespace, ref strForm, ref strPar1, DittaCorrente, "", ref strChiamante, ref childparams, ref strPar2, true, true);
			}
			catch (System.Exception ex)
			{
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}
		
		/// <summary>
		/// Lets the user choose the first image through ApriGif(1). The record is marked changed
		/// and the view button enabled only when edAr_gif1 holds a name after ApriGif returns, so
		/// an empty field changes neither.
		/// </summary>
		public virtual void cmdArtGif1_Click(System.Object sender, System.EventArgs e)
		{
			object oThis = this;
			try
			{
				
				ApriGif(1);
				if (!string.IsNullOrEmpty(edAr_gif1.Text))
				{
					cmdVisGif1.Enabled = true;
					oCleArtv.bHasChanges = true;
				}
			}
			catch (System.Exception ex)
			{
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}
	}
}
