/*
 * Runs the toolbar commands of the variant-article form: deleting a variant or article, opening
 * the barcode, kit, OLE-object and label-printing programs for the selected article, and
 * recalculating its price lists. Each command first checks that a valid row is selected. The
 * commands that open another program (all but delete) first save pending edits through Salva and
 * stop if that fails. The article code is always the trimmed root code oCleArtv.strArtvCodroot
 * followed by the trimmed variant codes of the current grvArtico row. Which variant codes are
 * added depends on oCleArtv.nNumliv, or on strPrevar for the price-list recalculation. Any
 * exception is caught in the handler and passed to CLN__STD.GestError.
 */
using Microsoft.VisualBasic;
using System;
using System.Data;
using System.Windows.Forms;

namespace SytaVan
{
    public partial class FRMMGARTV : FRM__CHIL
    {
        /// <summary>
        /// Pulsante Cancella record
        /// Dopo alcuni controlli elimina la riga corrente dall'origine dati e infine provvede
        /// a eliminare la riga corrente sul database.
        /// </summary>
        public virtual void tlbRecordCancella_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Delete works on whichever of the four grids has focus. It removes the row from its
            // data source first and then saves that table with the matching oCleArtv method.
            System.Windows.Forms.DialogResult ans;
            string strcodice = "";
            // The form is held in an object variable because oApp.Tr and CLN__STD.GestError take
            // it by ref.
            object oThis = this;
            DataRow dtrDel = null;
            try
            {
                // controlla su quale delle griglie si trova il focus
                if (grVar1.Focused)
                {
                    // With no current row the command ends without a message.
                    if (grvVar1.NTSGetCurrentDataRow() == null) return;
                    // If the pre-delete test of oCleArtv rejects the row, the command stops before
                    // any prompt is shown.
                    if (!oCleArtv.Var1TestPreCancella(grvVar1.NTSGetCurrentDataRow())) return;
                    // messaggio per avvertire che saranno cancellati anche gli articoli
                    ans = oApp.MsgBoxInfoYesNo_DefNo(oApp.Tr(ref oThis, 128802015749331967L, "ATTENZIONE! Confermi la CANCELLAZIONE DEFINITIVA della variante |" + CLN__STD.NTSCStr(grvVar1.NTSGetCurrentDataRow()["xx_codvar1"]) + "| del livello 1 e degli articoli ad essa collegata?"));
                    if (ans == System.Windows.Forms.DialogResult.Yes)
                    {
                        dtrDel = null;
                        // dtrDel is reset before each call because it is passed by ref. If the row
                        // cannot be removed from dcVar1, the method returns before Var1Salva, so
                        // nothing is written to the database.
                        if (grvVar1.NTSDeleteRigaCorrente(dcVar1, false, ref dtrDel) == false) return;
                        // The save runs only after the row has left the data source, so the
                        // deletion it writes is the one just made.
                        oCleArtv.Var1Salva(true);
                        // The article grid is reloaded because deleting a variant also removes the
                        // articles linked to it.
                        ArticoApri();
                    }
                }
                else if (grVar2.Focused)
                {
                    if (grvVar2.NTSGetCurrentDataRow() == null) return;
                    if (!oCleArtv.Var2TestPreCancella(grvVar2.NTSGetCurrentDataRow())) return;
                    // messaggio per avvertire che saranno cancellati anche gli articoli
                    ans = oApp.MsgBoxInfoYesNo_DefNo(oApp.Tr(ref oThis, 128624206919686249L, "ATTENZIONE! Confermi la CANCELLAZIONE DEFINITIVA della variante |" + CLN__STD.NTSCStr(grvVar2.NTSGetCurrentDataRow()["xx_codvar2"]) + "| del livello 2 e degli articoli ad essa collegata?"));
                    if (ans == System.Windows.Forms.DialogResult.Yes)
                    {
                        dtrDel = null;
                        // Same order as level 1: remove from dcVar2, then save with Var2Salva,
                        // then reload the articles.
                        if (grvVar2.NTSDeleteRigaCorrente(dcVar2, false, ref dtrDel) == false) return;
                        oCleArtv.Var2Salva(true);
                        ArticoApri();
                    }
                }
                else if (grVar3.Focused)
                {
                    if (grvVar3.NTSGetCurrentDataRow() == null) return;
                    if (!oCleArtv.Var3TestPreCancella(grvVar3.NTSGetCurrentDataRow())) return;
                    // messaggio per avvertire che saranno cancellati anche gli articoli
                    ans = oApp.MsgBoxInfoYesNo_DefNo(oApp.Tr(ref oThis, 128624206940103909L, "ATTENZIONE! Confermi la CANCELLAZIONE DEFINITIVA della variante |" + CLN__STD.NTSCStr(grvVar3.NTSGetCurrentDataRow()["xx_codvar3"]) + "| del livello 3 e degli articoli ad essa collegata?"));
                    if (ans == System.Windows.Forms.DialogResult.Yes)
                    {
                        dtrDel = null;
                        // Same order as level 1: remove from dcVar3, then save with Var3Salva,
                        // then reload the articles.
                        if (grvVar3.NTSDeleteRigaCorrente(dcVar3, false, ref dtrDel) == false) return;
                        oCleArtv.Var3Salva(true);
                        ArticoApri();
                    }
                }
                else if (grArtico.Focused)
                {
                    if (grvArtico.NTSGetCurrentDataRow() == null) return;
                    if (!oCleArtv.ArticoTestPreCancella(grvArtico.NTSGetCurrentDataRow())) return;
                    // messaggio di conferma della cancellazione dell'articolo
                    ans = oApp.MsgBoxInfoYesNo_DefNo(oApp.Tr(ref oThis, 128624206961456729L, "ATTENZIONE! Confermi la CANCELLAZIONE DEFINITIVA del articolo |" + CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codart"]) + "| ?"));
                    if (ans == System.Windows.Forms.DialogResult.Yes)
                    {
                        // The article code is built before the row is deleted, because afterwards
                        // the current row of grvArtico is no longer this article. nNumliv 1, 2 or
                        // 3 maps to cases 0, 1 and 2. Any other value leaves strcodice empty, and
                        // CancellaArtacce then receives an empty string.
                        switch (oCleArtv.nNumliv - 1)
                        {
                            case 0:
                                // Each part is trimmed before concatenation, e.g. root "ABC  " and
                                // ar_codvar1 " R1" give "ABCR1".
                                strcodice = oCleArtv.strArtvCodroot.Trim() + CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"]).Trim();
                                break;
                            case 1:
                                strcodice = oCleArtv.strArtvCodroot.Trim() + CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"]).Trim() + CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar2"]).Trim();
                                break;
                            case 2:
                                strcodice = oCleArtv.strArtvCodroot.Trim() + CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"]).Trim() + CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar2"]).Trim() + CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar3"]).Trim();
                                break;
                        }
                        //chiama la cancellazione dell'articolo
                        dtrDel = null;
                        if (grvArtico.NTSDeleteRigaCorrente(dcArtico, false, ref dtrDel) == false) return;
                        // ArticoSalva writes the deletion to the database before the ARTACCE_CL
                        // records tied to the code are removed.
                        oCleArtv.ArticoSalva(true);
                        //cancella forzosamente i files ARTACCE_CL collegati al articolo appena eliminato
                        oCleArtv.CancellaArtacce(strcodice);
                        ArticoApri();
                    }
                }
               
            }
            catch (Exception _e)
            {
                // Catches errors from every branch, including those from the data-layer save
                // calls.
                CLN__STD.GestError(_e, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
            }
        }

        /// <summary>
        /// Metodo per la gestione del Barcode dell'articolo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public virtual void tlbBarcode_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CLE__CLDP oPar = new CLE__CLDP();
            string strArtico = "";
            object oThis = this;
            try
            {
                // Pending changes are saved first; if saving fails the barcode program is not
                // opened.
                if (!Salva()) return;
                // Controlla che vi siano record visualizzati
                if (grvArtico.NTSGetCurrentDataRow() == null)
                {
                    oApp.MsgBoxErr(oApp.Tr(ref oThis, 128802016149029699L, "Posizionarsi su una riga valida nell'analitico a varianti prima di chiamare la gestione del Barcode relativo."));
                    return;
                }
                // compone il codice articolo per passarlo alla gestione del 
                // barcode in base a quante variante sono in uso
                switch (oCleArtv.nNumliv - 1)
                {
                    case 0:
                        strArtico = Strings.Trim(oCleArtv.strArtvCodroot) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"]));
                        break;
                    case 1:
                        strArtico = Strings.Trim(oCleArtv.strArtvCodroot) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"])) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar2"]));
                        break;
                    case 2:
                        strArtico = Strings.Trim(oCleArtv.strArtvCodroot) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"])) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar2"])) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar3"]));
                        break;
                }
                // The parameter object carries the caller tag, the article code and the
                // unit-of-measure fields read from this form's editors. The two quantities are
                // converted from editor text with NTSCDec.
                oPar.strPar1 = "BNMGARTV";
                oPar.strPar2 = strArtico;
                oPar.strPar3 = edAr_unmis.Text;
                oPar.strPar4 = edAr_confez2.Text;
                oPar.strPar5 = edAr_unmis2.Text;
                oPar.dPar1 = CLN__STD.NTSCDec(edAr_qtacon2.Text);
                oPar.dPar2 = CLN__STD.NTSCDec(edAr_conver.Text);
                string strNamespace = "SytaVan";
                string strClasse = "FRMMGBARC";
                string strTitolo = "";
                string strProgChiamante = "BNMGARMD";
                string strParam = "";
                // Opens FRMMGBARC as a child program; oPar is passed by ref.
                oMenu.RunChild(ref strNamespace, ref strClasse, ref strTitolo, DittaCorrente, "", ref strProgChiamante, ref oPar, ref strParam, true, true);
            }
            catch (Exception _e)
            {
                CLN__STD.GestError(_e, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
            }
        }

        /// <summary>
        /// Metodo per la gestione Kit 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public virtual void tlbKit_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CLE__CLDP oPar = new CLE__CLDP();
            string strArtico = "";
            object oThis = this;
            try
            {
                // Saves pending edits before the kit check; a failed save stops the command.
                if (!Salva()) return;
                // Controlla che vi siano record visualizzati
                if (grvArtico.NTSGetCurrentDataRow() == null)
                {
                    oApp.MsgBoxErr(oApp.Tr(ref oThis, 128588515318253408L, "Posizionarsi su una riga valida nell'analitico a varianti prima di chiamare la gestione dei KIT relativi."));
                    return;
                }
                // controlla la tipologia di articolo
                if (CLN__STD.NTSCStr(dsArtv.Tables["ARTICO"].Rows[dcArtv.Position]["ar_tipokit"]) == " ")
                {
                    oApp.MsgBoxInfo(oApp.Tr(ref oThis, 128565244716608415L, "Articolo non tipo Kit, apertura Composizione Kit non possibile."));
                    return;
                }
                // compone il codice articolo per passarlo alla gestione dei 
                // kit in base a quante variante sono in uso
                switch (oCleArtv.nNumliv - 1)
                {
                    case 0:
                        strArtico = Strings.Trim(oCleArtv.strArtvCodroot) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"]));
                        break;
                    case 1:
                        strArtico = Strings.Trim(oCleArtv.strArtvCodroot) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"])) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar2"]));
                        break;
                    case 2:
                        strArtico = Strings.Trim(oCleArtv.strArtvCodroot) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"])) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar2"])) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar3"]));
                        break;
                }
                oPar.strPar1 = "BNMGARTV";
                oPar.strPar2 = strArtico;
                string strNamespace = "SytaVan";
                string strClasse = "FRMMGCKIT";
                string strTitolo = "";
                string strProgChiamante = "BNMGARMD";
                string strParam = "";
                oMenu.RunChild(ref strNamespace, ref strClasse, ref strTitolo, DittaCorrente, "", ref strProgChiamante, ref oPar, ref strParam, true, true);
            }
            catch (Exception _e)
            {
                CLN__STD.GestError(_e, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
            }
        }

        /// <summary>
        /// Pulsante associa OLE
        /// </summary>
        public virtual void tlbOle_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string strArtico;
            string strPar = "";
            strArtico = "";
            object oThis = this;
            try
            {
                CLE__CLDP oPar;
                // Esegue il salvataggio dei dati se necessario
                if (!Salva()) return;
                // Controlla che vi siano record visualizzati
                if (grvArtico.NTSGetCurrentDataRow() == null)
                {
                    oApp.MsgBoxErr(oApp.Tr(ref oThis, 128588515377159658L, "Posizionarsi su una riga valida nell'analitico a varianti prima di chiamare la gestione degli oggetti OLE relativi."));
                    return;
                }
                // compone il codice articolo per passarlo alla gestione degli 
                // oggetti OLE in base a quante variante sono in uso
                switch (oCleArtv.nNumliv - 1)
                {
                    case 0:
                        strArtico = Strings.Trim(oCleArtv.strArtvCodroot) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"]));
                        break;
                    case 1:
                        strArtico = Strings.Trim(oCleArtv.strArtvCodroot) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"])) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar2"]));
                        break;
                    case 2:
                        strArtico = Strings.Trim(oCleArtv.strArtvCodroot) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"])) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar2"])) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar3"]));
                        break;
                }
                // An empty code, from all-blank parts or an nNumliv outside 1..3, ends the command
                // silently.
                if (strArtico.Trim() != "")
                {
                    // The OLE program receives its arguments as the single string strParam, made
                    // of this fixed prefix followed by the article code. oPar is passed as null.
                    strPar = "APRI§A§0§" + strArtico;
                    string strNamespace = "BS__AOLE";
                    string strClasse = "CLS__AOLE";
                    string strTitolo = oApp.Tr(ref oThis, 128575012873982601L, "Oggetti associati");
                    string strProgChiamante = "";
                    oPar = null;
                    oMenu.RunChild(ref strNamespace, ref strClasse, ref strTitolo, DittaCorrente, "", ref strProgChiamante, ref oPar, ref strPar, true, true);
                }

            }
            catch (Exception _e)
            {
                CLN__STD.GestError(_e, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
            }
        }

        /// <summary>
        /// Pulsante StampaEtichette articoli
        /// </summary>
        public virtual void tlbStampaEtichette_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string strArtico = "";
            string strPar, strQta;
            object oThis = this;
            try
            {
                CLE__CLDP oPar;
              
                // Saves pending edits before the row check, so a failed save stops the command
                // even when a row is selected.
                if (!Salva()) return;
                //---- Controlla che vi siano record visualizzati
                if (grvArtico.NTSGetCurrentDataRow() == null)
                {
                    oApp.MsgBoxErr(oApp.Tr(ref oThis, 128588515431534658L, "Posizionarsi su una riga valida nell'analitico a varianti prima di chiamare la gestione dellle stampe etichette"));
                    return;
                }
                // compone il codice articolo per passarlo alle varie variabili in base a quante variante sono in uso
                switch (oCleArtv.nNumliv - 1)
                {
                    case 0:
                        // A run of CodartMaxLen spaces is appended so that the code is at least
                        // CodartMaxLen long before it is cut to that length below. The trailing
                        // spaces do not affect the empty-code test that follows.
                        strArtico = Strings.Trim(oCleArtv.strArtvCodroot) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"])) + "".PadLeft(CLN__STD.CodartMaxLen);                          
                        break;
                    case 1:
                        strArtico = Strings.Trim(oCleArtv.strArtvCodroot) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"])) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar2"])) + "".PadLeft(CLN__STD.CodartMaxLen);                        
                        break;
                    case 2:
                        strArtico = Strings.Trim(oCleArtv.strArtvCodroot) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"])) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar2"])) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar3"])) + "".PadLeft(CLN__STD.CodartMaxLen);                        
                        break;
                }
                if (strArtico.Trim() != "")
                {
                    // Fixes the code to exactly CodartMaxLen characters. For example, with a
                    // CodartMaxLen of 10, "ABCR1" plus padding becomes "ABCR1     ". A longer code
                    // is cut to its first 10 characters.
                    strArtico = strArtico.PadRight(CLN__STD.CodartMaxLen).Substring(0, CLN__STD.CodartMaxLen);
                    // The quantity is always 1, right-aligned in 9 characters: "        1".
                    strQta = CLN__STD.NTSCInt(1).ToString().PadLeft(9);
                    strQta = Strings.Right(strQta, 9);
                    // Example result with the values above: "ART;ABCR1     ;        1;". The label
                    // program receives this through strParam, with oPar null.
                    strPar = "ART;" + strArtico + ";" + strQta + ";";
                    string strNamespace = "BSMGETTE";
                    string strClasse = "CLSMGETTE";
                    string strTitolo = oApp.Tr(ref oThis, 128575004651798150L, "Stampa etichette articoli");
                    string strProgChiamante = "";
                    oPar = null;
                    oMenu.RunChild(ref strNamespace, ref strClasse, ref strTitolo, DittaCorrente, "", ref strProgChiamante, ref oPar, ref strPar, true, true);
                }
            }
            catch (Exception _e)
            {
                CLN__STD.GestError(_e, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
            }
        }

        /// <summary>
        /// Pulsante Ricalcola Listini
        /// </summary>
        public virtual void tlbRicalcolaListini_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // nValu stays 0 unless the euro option of the price-list panel is unchecked.
            int nValu;
            nValu = 0;
            string strArtico = "";
            object oThis = this;
            try
            {
                // controlla se il codice x le condizioni di vendita è stato impostato
                if (CLN__STD.NTSCInt(edAr_codpdon.Text) == 0)
                {
                    oApp.MsgBoxInfo(oApp.Tr(ref oThis, 128578173195743576L, "Inserire il codice relazione listini prima di procedere con l'elaborazione."));
                    return;
                }
                // forza il salvataggio dei dati prima di procedere al ricalcolo dle listino
                if (!Salva()) return;
                // controlla se il check del listino in data odierna è selezionato
                if (!ceListini.opValDay.Checked)
                {
                    // The option is turned on for the user, but the command still ends. The
                    // recalculation runs only on the next click.
                    ceListini.opValDay.Checked = true;
                    oApp.MsgBoxInfo(oApp.Tr(ref oThis, 128582485064375819L, "Selezionare la data di validità prima di passare al ricalcolo dei listini."));
                    return;
                }
                // compone il codice articolo relativo ai articoli di tutte le varianti
                switch (oCleArtv.strPrevar)
                {
                    case "N":
                        strArtico = oCleArtv.strArtvCodroot;
                        break;
                    case "1":
                        strArtico = Strings.Trim(oCleArtv.strArtvCodroot) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"]));
                        break;
                    case "S":
                        strArtico = Strings.Trim(oCleArtv.strArtvCodroot) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar1"])) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar2"])) + Strings.Trim(CLN__STD.NTSCStr(grvArtico.NTSGetCurrentDataRow()["ar_codvar3"]));
                        break;
                }
                // controlla se il recod dei listini è attivo
                if (ceListini.grvList.NTSGetCurrentDataRow() == null)
                {
                    return;
                }
                // estrae i valori dal record listini e lancia il metodo x il calcolo
                if (!ceListini.opValEur.Checked) nValu = CLN__STD.NTSCInt(ceListini.edCodvalu.Text);
                // Passes the current price-list row's lc_datagg as a short date string in the
                // current culture. Its work center, phase, unit of measure and net flag are passed
                // too, along with the relation code from edAr_codpdon.
                oCleArtv.AggiornaListini(strArtico, nValu, ceListini.edDtval.Text, 1, true, 1m, CLN__STD.NTSCDate(ceListini.grvList.NTSGetCurrentDataRow()["lc_datagg"]).ToShortDateString(), CLN__STD.NTSCInt(edAr_codpdon.Text), CLN__STD.NTSCInt(ceListini.grvList.NTSGetCurrentDataRow()["lc_codlavo"]), CLN__STD.NTSCInt(ceListini.grvList.NTSGetCurrentDataRow()["lc_fase"]), CLN__STD.NTSCStr(ceListini.grvList.NTSGetCurrentDataRow()["lc_unmis"]), CLN__STD.NTSCStr(ceListini.grvList.NTSGetCurrentDataRow()["lc_netto"]), true);
                // Reloads the price-list panel so that it shows the recalculated values.
                ceListini.ApriListini();
            }
            catch (Exception _e)
            {
                CLN__STD.GestError(_e, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
            }
        }

    }
}
