/*
 * Configures every input control on this form before it is shown. The setup runs between
 * InitControlsBeginEndInit(false) and InitControlsBeginEndInit(true). Inside that bracket it first
 * points the toolbar buttons at icon files, then gives each editor, checkbox, combo, grid view and
 * grid column a caption from oApp.Tr plus its length, display format or numeric range, or its
 * stored values. It then prepares the three embedded list panels, and last runs the form's script
 * hook. Any exception in the middle goes to CLN__STD.GestError, so the closing
 * InitControlsBeginEndInit call is still reached.
 */
namespace SytaVan
{
	using System;
	using System.Windows.Forms;
	using DevExpress.XtraEditors;
	
	public partial class FRMMGARTV : FRM__CHIL
	{
		
		/// <summary>
		/// The order of the calls matters here: the secondary-quantity format is chosen before
		/// edAr_conver is configured, and the embedded panels are set up before the script hook
		/// runs, so the script sees every control in its final configured state.
		/// </summary>
		public virtual void InitControls()
		{
			// Length and format of the secondary-quantity field, set by the nine-decimal check.
			int nLungConver = 0;
			string strFormatConver = "";
			// oThis and the other locals are boxed or typed to match ref parameters, since ref
			// arguments must be variables; oThis goes by ref to every oApp.Tr call and to
			// NTSScriptExec.
			object oThis = this;
			object oPar = null;
			// Shared by the three embedded panels' NTSSetParam calls; each of those calls receives
			// it by ref, and it is reset to null before each one.
			CLE__CLDP oCldp = null;
			System.Windows.Forms.Control ctrlThis = this;
			// Opens the initialisation bracket with false; the matching call with true sits after
			// the try/catch, so it runs both after normal completion and after an error handled by
			// GestError.
			this.InitControlsBeginEndInit(ref ctrlThis, false);
			try
			{
				// The icon assignments share one inner try, so if one of them throws, the
				// assignments after it are skipped. For example, a failure on tlbDuplica leaves
				// tlbApri through tlbEsci without a glyph path, and execution then continues at
				// the tooltip call.
				try
				{
					// Each path is oApp.ChildImageDir followed by a backslash and a fixed file
					// name.
					tlbNuovo.GlyphPath = oApp.ChildImageDir + @"\new.gif";
					tlbDuplica.GlyphPath = oApp.ChildImageDir + @"\duplica.gif";
					tlbApri.GlyphPath = oApp.ChildImageDir + @"\open.gif";
					tlbSalva.GlyphPath = oApp.ChildImageDir + @"\save.gif";
					tlbCancella.GlyphPath = oApp.ChildImageDir + @"\delete.gif";
					tlbRipristina.GlyphPath = oApp.ChildImageDir + @"\restore.gif";
					tlbZoom.GlyphPath = oApp.ChildImageDir + @"\zoom.gif";
					tlbRecordNuovo.GlyphPath = oApp.ChildImageDir + @"\recnew.gif";
					tlbRecordAggiorna.GlyphPath = oApp.ChildImageDir + @"\recagg.gif";
					tlbRecordRipristina.GlyphPath = oApp.ChildImageDir + @"\recrestore.gif";
					tlbRecordCancella.GlyphPath = oApp.ChildImageDir + @"\recdelete.gif";
					tlbStrumenti.GlyphPath = oApp.ChildImageDir + @"\options.gif";
					tlbBarcode.GlyphPath = oApp.ChildImageDir + @"\barcode.gif";
					tlbKit.GlyphPath = oApp.ChildImageDir + @"\kit_1.gif";
					tlbOle.GlyphPath = oApp.ChildImageDir + @"\ole_1.gif";
					tlbGuida.GlyphPath = oApp.ChildImageDir + @"\help.gif";
					tlbEsci.GlyphPath = oApp.ChildImageDir + @"\exit.gif";
				}
				catch (Exception)
				{
					// A failed icon path is dropped without a message or log entry.
				}
				// Sits outside the icon try, so tooltips are set even when some glyph paths were
				// not.
				tlbMain.NTSSetToolTip();
				// Chooses the format and length for the secondary-quantity field. When bConver9Dec
				// is false, the field uses oApp.FormatQta with length 12. When it is true, it uses
				// a nine-decimal format with length 18: for instance, 1234.5 shown with
				// "#,##0.000000000" becomes "1,234.500000000", 15 characters under the invariant
				// culture, within 18.
				if (!(oCleArtv.bConver9Dec))
				{
					strFormatConver = oApp.FormatQta;
					nLungConver = 12;
				}
				else
				{
					strFormatConver = "#,##0.000000000";
					nLungConver = 18;
				}
				// Every call below pairs a control with a caption from oApp.Tr, which gets the
				// form by ref, a numeric key and an Italian text. Text editors then get a length
				// and a flag; numeric editors get a display format, a length, a minimum and a
				// maximum. The meaning of the number passed to NTSSetParamTabe is not shown here.
				edAr_codart.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128802008441037651L, "Codice articolo"), 1, false);
				edAr_codalt.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802008460724647L, "Codice altern.:"), CLN__STD.CodartMaxLen, true);
				edAr_descr.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802008489005173L, "Descrizione:"), 40, false);
				edAr_desint.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802008503536051L, "Descrizione2"), 40, true);
				edAr_tipo.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802008520566865L, "Tipo:"), 1, true);
				edAr_unmis.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802008536816449L, "Un. misura principale"), 3, true);
				edAr_unmis2.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802008555253477L, "Un. misura secondaria:"), 3, true);
				// Only edAr_conver uses the format and length chosen above; the other quantity
				// fields keep oApp.FormatQta.
				edAr_conver.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802008569628109L, "Quantità secondaria"), strFormatConver, nLungConver, 0, 99999999);
				edAr_confez2.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802008593689993L, "Un. misura confezione:"), 3, true);
				edAr_qtacon2.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802008608377117L, "Quantità confezione"), oApp.FormatQta, 6, 0, 99999999);
				edAr_forn.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128802008622907995L, "Fornitore 1"), 5);
				edAr_forn2.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128802008638532595L, "Fornitore 2"), 5);
				edAr_codiva.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128802008654782179L, "Codice IVA:"), 110);
				edAr_gruppo.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128802008670250533L, "Gruppo merc.:"), 173);
				edAr_sotgru.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128802008685875133L, "Sottogruppo merc.:"), 254);
				edAr_controp.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128802008703062193L, "Controp. vendite:"), 127);
				// In the integer fields formatted "0", the length equals the digit count of the
				// maximum, for example length 3 with maximum 999 and length 12 with maximum
				// 999999999999. When widening a range, change both values together.
				edAr_catlifo.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802008720874237L, "Coeff. ass. c.f.:"), "0", 4, 0, 9999);
				edAr_ubicaz.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802008749935993L, "Ubicazione:"), 18, true);
				// 9999999999 is larger than an int, so C# types this literal as long; the same
				// holds for the 1000000000000 maximum of the measure fields.
				edAr_scomin.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802008766654315L, "Scorta min"), oApp.FormatQta, 13, 0, 9999999999);
				edAr_scomax.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802008778372765L, "Scorta max"), oApp.FormatQta, 13, 0, 9999999999);
				edAr_minord.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802008795716071L, "Qta Lotto std pr/ac."), oApp.FormatQta, 13, 0, 9999999999);
				edAr_ggrior.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802008846652267L, "Non usato 1"), "0", 3, 0, 999);
				edAr_sostit.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802008869151691L, "Art.sostitutivo:"), CLN__STD.CodartMaxLen, true);
				edAr_controa.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128802008923369053L, "Controp. acquisti:"), 127);
				edAr_reparto.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802008906963223L, "Rep. (ECR):"), "0", 3, 0, 999);
				// Checkboxes get the two values stored for the checked and unchecked states, here
				// "S" and "N".
				ckAr_stalist.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802008944931001L, "Stampa articolo nel listino"), "S", "N");
				edAr_contriva.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802008963993013L, "Contr.IVA:"), 3, true);
				edAr_famprod.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128802008982898779L, "Famiglia:"), 99, false);
				edAr_numecr.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128802008996804673L, "Centro C.A.:"), 97);
				edAr_codvuo.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128802009011960535L, "Cod.vuoto:"), 154);
				// Combo boxes get only a caption here, without oMenu or any length or range.
				cbAr_flricmar.NTSSetParam(oApp.Tr(ref oThis, 128802009031491285L, "Ricarico/Margine:"));
				edAr_codpdon.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128802009050240805L, "Relazione listini:"), 218);
				edAr_ricar1.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009064615437L, "Ricarico/Margine1"), oApp.FormatImporti, 8, 0, 99999999);
				edAr_ricar2.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009110083023L, "Ricarico/Margine2"), oApp.FormatImporti, 8, 0, 99999999);
				edAr_garacq.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009125551377L, "Mesi gar.acq."), "0", 3, 0, 999);
				edAr_garven.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009141800961L, "Mesi gar.vend."), "0", 3, 0, 999);
				edAr_prorig.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009155394363L, "Prov Origine"), 2, true);
				edAr_percvst.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009171331455L, "% Val.statistico:"), oApp.FormatSconti, 9, 0, 999999999);
				edAr_codnomc.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009186174825L, "Codice nom.comb.:"), 10, true);
				// Both weight fields take six decimals and allow up to 999999, with a field length
				// of 13.
				edAr_pesolor.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128788388341543283L, "Peso lordo:"), "#,##0.000000", 13, 0, 999999);
				edAr_pesonet.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128788388357169083L, "P.netto:"), "#,##0.000000", 13, 0, 999999);
				edAr_paeorig.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009247110739L, "Paese Origine"), 3, true);
				edAr_livmindb.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009267891191L, "Liv. Min."), "0", 3, 0, 999);
				edAr_coddb.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128802009283046859L, "Cod. Distinta Base"), 311, true);
				ckAr_stainv.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009299921211L, "Stampa articolo nell'inventario"), "S", "N");
				ckAr_stasche.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009315545611L, "Stampa scheda articolo"), "S", "N");
				ckAr_geslotti.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009331170011L, "Gestione Lotti"), "S", "N");
				ckAr_inesaur.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009341950847L, "In Esaurimento"), "S", "N");
				cbAr_tipoopz.NTSSetParam(oApp.Tr(ref oThis, 128802009378824431L, "Tipo Opzione"));
				cbAr_polriord.NTSSetParam(oApp.Tr(ref oThis, 128802009392417659L, "Politica di Riordino"));
				cbAr_gescomm.NTSSetParam(oApp.Tr(ref oThis, 128802009407573327L, "Gestione per Comm."));
				edAr_fpfence.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009429134999L, "Non usato 2"), "0", 3, 0, 999);
				edAr_rrfence.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009446946815L, "RR Fence"), "0", 3, 0, 999);
				edAr_sostituito.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009461633751L, "Art.sostituito:"), CLN__STD.CodartMaxLen, true);
				ckAr_critico.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009477414395L, "&Componente critico"), "S", "N");
				edAr_formula.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009493195039L, "Formula di trasformaz. in UMP"), 0, true);
				edAr_contros.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128802009508975683L, "Controp.scar.prod.:"), 127);
				// Unlike the other checkboxes, this one stores "1" and "0" rather than "S" and
				// "N".
				ckAr_pesoca.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009538349555L, "Non proporre le note art.sulle righe docum."), "1", "0");
				ckAr_gestmatr.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009554911419L, "Gestione matricole"), "S", "N");
				cbAr_umdapr.NTSSetParam(oApp.Tr(ref oThis, 128802009572410747L, "U.M.vendite"));
				edAr_magstock.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128802009588347635L, "Mag. stoccaggio"), 200);
				edAr_magprod.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128802009603972035L, "Mag. produzione"), 200);
				cbAr_umintra2.NTSSetParam(oApp.Tr(ref oThis, 128802009618033995L, "UM secondaria:"));
				edAr_codappr.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128802009635220835L, "Approvvigionatore:"), 57);
				edAr_codmarc.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128802009648032843L, "Marca:"), 201);
				cbAr_tipokit.NTSSetParam(oApp.Tr(ref oThis, 128802009672094419L, "Tipo kit:"));
				edAr_perqta.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009689749991L, "Molt.qtà/prezzo:"), "0", 12, 0, 999999999999);
				// The upper limit is built through the shared decimal conversion, not written as a
				// number like the other numeric fields.
				edAr_fcorrlt.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009703499463L, "Fattore correz. L.T."), "#,##0.000000000", 10, 0, CLN__STD.NTSCDec(9999.99999D));
				edAr_verdb.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009744279147L, "Vers. Distinta Base"), "0", 4, 0, 9999);
				ckAr_blocco.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009756622423L, "&Blocco"), "S", "N");
				edAr_um4.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009771778091L, "U.M. formula"), 3, true);
				cbAr_umdapra.NTSSetParam(oApp.Tr(ref oThis, 128802009789433663L, "U.M.carichi"));
				cbAr_umpdapr.NTSSetParam(oApp.Tr(ref oThis, 128802009816620119L, "U.M.prezzo vendita"));
				cbAr_umpdapra.NTSSetParam(oApp.Tr(ref oThis, 128802009838963011L, "U.M.prezzo acquisto"));
				edAr_gif1.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009866305711L, "Immagine catalogo"), 50, true);
				edAr_gif2.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009882398843L, "Immagine scheda"), 50, true);
				edAr_ggant.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009899273195L, "Giorni di tolleranza Anticipo M.R.P."), "0", 3, 0, 999);
				edAr_ggpost.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009913178911L, "Giorni di tolleranza Posticipo M.R.P."), "0", 3, 0, 999);
				edAr_codimba.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128802009926459651L, "Imballo"), 177);
				edAr_misura1.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009942084051L, "Misure 1"), "#,##0.000000000", 12, 0, 1000000000000);
				edAr_misura2.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009957395963L, "Misure 2"), "#,##0.000000000", 12, 0, 1000000000000);
				edAr_misura3.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802009986144859L, "Misure 3"), "#,##0.000000000", 12, 0, 1000000000000);
				ckAr_gesubic.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802010003956675L, "Gestione ubicazione"), "S", "N");
				edAr_volume.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802010019893563L, "Volume"), oApp.FormatTempi, 8, 0, 999999999999);
				edAr_sublotto.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802010033799279L, "Sottolotto"), oApp.FormatQta, 13, 0, 9999999999);
				edAr_maxlotto.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802010046923775L, "lotto max."), oApp.FormatQta, 13, 0, 9999999999);
				edAr_ggragg.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802010061766955L, "g. ragg"), "0", 3, 0, 999);
				ckAr_ripriord.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802010078328819L, "Rip. su più fornitori"), "S", "N");
				cbAr_perragg.NTSSetParam(oApp.Tr(ref oThis, 128802010091609559L, "Periodo Ragg."));
				edAr_flmod.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128802010150982279L, "Cod. variante 1"), 303, true);
				edAr_note.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802010164419263L, "Note"), 0, true);
				edAr_claprov.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128802010179731175L, "Cl.provv."), 131);
				edAr_clascon.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 128802010203324019L, "Cl.sconto"), 137);
				edAr_coddicv.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 129321223519798002L, "Valore aggregazione budget"), 336, true);
				edAr_coddica.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 129321223519954250L, "Aggregazione budget"), 328, true);
				edAr_codtcdc.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 129321223520266746L, "Tipologia entità"), 329);
				ckAr_webvis.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 130415037778373729L, "Articolo visibile dall'applicazione esterna"), "S", "N");
				ckAr_webusat.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 130415038096848244L, "Articolo usato"), "S", "N");
				ckAr_webvend.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 130415038285040564L, "Articolo vendibile da applicazione esterna"), "S", "N");
				edAr_codseat.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 130415038617667484L, "Codice Set di Attributi"), 360);
				ckAr_consmrp.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128788388479362039L, "Considera in MRP/Distinta Base"), "S", "N");
				cbAr_deterior.NTSSetParam(oApp.Tr(ref oThis, 130951839641336884L, "Articolo deteriorabile"));
				ckAr_staetip.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128842551695483520L, "Stampa etichette unità di carico quando vengono generate"), "S", "N");
				edAr_converp.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128842551695327266L, "Rapporto di conversione"), "0.00", 9, 0, 999999999);
				// The three variant-level grids get their captions in reverse order, level 3
				// first. Each level then has the same four columns with suffix 1, 2 or 3: a
				// selection checkbox, a code, a description and a company code.
				grvVar3.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802010452081257L, "Livello 3"));
				grvVar2.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802010475521307L, "Livello 2"));
				grvVar1.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128802010491148007L, "Livello 1"));
				xx_seleziona1.NTSSetParamCHK(ref oMenu, oApp.Tr(ref oThis, 128802010505524571L, "Seleziona"), "S", "N");
				xx_codvar1.NTSSetParamSTR(ref oMenu, oApp.Tr(ref oThis, 128802010429735076L, "Cod."), 0, true);
				xx_descr1.NTSSetParamSTR(ref oMenu, oApp.Tr(ref oThis, 128802010558655351L, "Descr."), 40, true);
				xx_codditt1.NTSSetParamSTR(ref oMenu, oApp.Tr(ref oThis, 128802010579595129L, "Codice ditta"), 0, false);
				xx_seleziona2.NTSSetParamCHK(ref oMenu, oApp.Tr(ref oThis, 128802011142312596L, "Seleziona"), "S", "N");
				xx_codvar2.NTSSetParamSTR(ref oMenu, oApp.Tr(ref oThis, 128588533188132548L, "Cod."), 0, true);
				xx_descr2.NTSSetParamSTR(ref oMenu, oApp.Tr(ref oThis, 128588533211590298L, "Descr."), 40, true);
				xx_codditt2.NTSSetParamSTR(ref oMenu, oApp.Tr(ref oThis, 128588533230043728L, "Codice ditta"), 0, false);
				xx_seleziona3.NTSSetParamCHK(ref oMenu, oApp.Tr(ref oThis, 128802011174347331L, "Seleziona"), "S", "N");
				xx_codvar3.NTSSetParamSTR(ref oMenu, oApp.Tr(ref oThis, 128802011535792902L, "Cod."), 0, true);
				xx_descr3.NTSSetParamSTR(ref oMenu, oApp.Tr(ref oThis, 128802011793008384L, "Descr."), 40, true);
				xx_codditt3.NTSSetParamSTR(ref oMenu, oApp.Tr(ref oThis, 128802012184300952L, "Codice ditta"), 0, false);
				// The grvArtico grid and its columns are set next. The stock and lot-quantity
				// columns use NTSSetParamNUM, which gets a three-decimal format and length 15 but
				// no range.
				grvArtico.NTSSetParam(ref oMenu, oApp.Tr(ref oThis, 128588531857599308L, "Analitico varianti"));
				ar_codvar1.NTSSetParamSTR(ref oMenu, oApp.Tr(ref oThis, 128802012348850103L, "1°livello"), 8, true);
				ar_codvar2.NTSSetParamSTR(ref oMenu, oApp.Tr(ref oThis, 128802012361663997L, "2°livello"), 8, true);
				ar_codvar3.NTSSetParamSTR(ref oMenu, oApp.Tr(ref oThis, 128802012384791513L, "3°livello"), 8, true);
				ar_descr.NTSSetParamSTR(ref oMenu, oApp.Tr(ref oThis, 128802012430734011L, "Descrizione"), 40, false);
				ar_desint.NTSSetParamSTR(ref oMenu, oApp.Tr(ref oThis, 128802012446048177L, "Descr.interna"), 40, true);
				ar_scomin.NTSSetParamNUM(ref oMenu, oApp.Tr(ref oThis, 128802012489646670L, "Scorta min."), "#,##0.000", 15);
				ar_scomax.NTSSetParamNUM(ref oMenu, oApp.Tr(ref oThis, 128802012503398166L, "Scorta max."), "#,##0.000", 15);
				ar_minord.NTSSetParamNUM(ref oMenu, oApp.Tr(ref oThis, 128802012586532210L, "Qtà lotto stand."), "#,##0.000", 15);
				ar_inesaur.NTSSetParamCHK(ref oMenu, oApp.Tr(ref oThis, 128802012627786698L, "In esaurim."), "S", "N");
				ar_note.NTSSetParamSTR(ref oMenu, oApp.Tr(ref oThis, 128802012649195277L, "Note"), 0, true);
				ar_codart.NTSSetParamSTR(ref oMenu, oApp.Tr(ref oThis, 128802012661696637L, "AR_CODART"), CLN__STD.CodartMaxLen, false);
				ar_formula.NTSSetParamSTR(ref oMenu, oApp.Tr(ref oThis, 128802012678104672L, "Formula"), 0, true);
				codditt.NTSSetParamSTR(ref oMenu, oApp.Tr(ref oThis, 128802012695137775L, "Codice ditta"), 12, false);
				edAr_codtlox.NTSSetParamTabe(ref oMenu, oApp.Tr(ref oThis, 129512421717078721L, "Cod. modalità di creazione autom. lotto"), 357);
				cbAr_tipscarlotx.NTSSetParam(oApp.Tr(ref oThis, 129512424576749075L, "Modalità di scarico lotto"));
				// oCldp is passed by ref, so NTSSetParam may assign to it. Setting it to null
				// before each panel call means each panel starts from null rather than from
				// whatever the previous call left there.
				oCldp = null;
				// The price-list panel gets oMenu, its name and the same "BNMGARTV" string used by
				// the other two panels. Its exit button is disabled, and its type, item codes and
				// account start blank or zero.
				ceListini.NTSSetParam(ref oMenu, "Listini", "BNMGARTV", ref oCldp);
				ceListini.tlbListEsci.Enabled = false;
				ceListini.LcTipo = " ";
				ceListini.LcCodart = "";
				ceListini.LcCodartRoot = "";
				ceListini.LcConto = 0;
				// This subscription and the one at the end of the discount panel link the two
				// panels to each other through this form's handlers. Each run of InitControls adds
				// another subscription, so running it twice would make the handler fire twice per
				// event.
				ceListini.VaiScontoCollegato += new NTSEventHandler(this.ceListini_VaiScontoCollegato);
				oCldp = null;
				// The discount panel starts with type 0, empty item codes and zero account and
				// class filters.
				ceSconti.NTSSetParam(ref oMenu, "Sconti", "BNMGARTV", ref oCldp);
				ceSconti.tlbScontiEsci.Enabled = false;
				ceSconti.TipoSconto = 0;
				ceSconti.SoCodart = "";
				ceSconti.SoCodartRoot = "";
				ceSconti.SoConto = 0;
				ceSconti.SoClasseCli = 0;
				ceSconti.SoClasseArt = 0;
				ceSconti.VaiListinoCollegato += new NTSEventHandler(this.ceSconti_VaiListinoCollegato);
				oCldp = null;
				// The commission panel starts with type 1 and zero filters, and unlike the other
				// two panels it gets no event subscription.
				ceProvvig.NTSSetParam(ref oMenu, "Provvigioni", "BNMGARTV", ref oCldp);
				ceProvvig.tlbProvEsci.Enabled = false;
				ceProvvig.TipoProvv = 1;
				ceProvvig.PerCodart = "";
				ceProvvig.PerCodartRoot = "";
				ceProvvig.PerConto = 0;
				ceProvvig.PerCodcage = 0;
				ceProvvig.PerClasseCli = 0;
				ceProvvig.PerClasseArt = 0;
				// Marks the description as required, after its caption and length were set by
				// NTSSetParam above.
				edAr_descr.NTSSetRichiesto();
				// Attaches lookup names to the fields. ZOOMTABUMIS is shared by all four
				// unit-of-measure fields, and ZOOMARTICO by both the substitute and substituted
				// item fields.
				edAr_unmis.NTSSetParamZoom("ZOOMTABUMIS");
				edAr_unmis2.NTSSetParamZoom("ZOOMTABUMIS");
				edAr_confez2.NTSSetParamZoom("ZOOMTABUMIS");
				edAr_sostit.NTSSetParamZoom("ZOOMARTICO");
				edAr_codnomc.NTSSetParamZoom("ZOOMTARIC");
				edAr_sostituito.NTSSetParamZoom("ZOOMARTICO");
				edAr_um4.NTSSetParamZoom("ZOOMTABUMIS");
				edAr_reparto.NTSSetParamZoom("ZOOMTABREAR");
				// The variant-1 code field starts disabled even though it was configured above.
				edAr_flmod.Enabled = false;
				// oThis was passed by ref to every oApp.Tr call, so it is reassigned to the form,
				// and oPar cleared, so that the script hook receives the form and no parameter.
				oThis = this;
				oPar = null;
				// Runs last inside the try, so an exception from the script is handled by the same
				// GestError call as a failure in the setup.
				this.NTSScriptExec("InitControls", ref oThis, ref oPar);
			}
			catch (Exception ex)
			{
				// GestError receives the form by ref through oPar, an empty string, the
				// application's error info and log file, and true.
				oPar = this;
				CLN__STD.GestError(ex, ref oPar, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
			// ctrlThis went by ref to the opening call, so it is set back to the form before
			// closing the bracket.
			ctrlThis = this;
			// Closes the bracket with true. This line is reached whether the setup finished or its
			// exception was handled above.
			this.InitControlsBeginEndInit(ref ctrlThis, true);
		}
	}
}
