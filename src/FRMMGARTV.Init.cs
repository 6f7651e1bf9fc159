/*
 * Sets up an item-related child form and fills its code/description drop-down lists. Init must run
 * first: it stores the menu, application and call parameters, picks the current company, builds
 * the designer controls, then loads the business entity from a DLL and initialises it, local or
 * remote. A false return means the form is not usable. CaricaCombo then works on the
 * designer-created combos. For each one it builds a small in-memory table of fixed codes and
 * labels and binds it, so each combo stores the code and shows the label.
 */
namespace SytaVan {
using System;
using Microsoft.VisualBasic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
	

	
public partial class FRMMGARTV :   FRM__CHIL   
{

#region " SpostareInBaseForm in FrmChild "
	
	#region " Init "
	
	/// <summary>
	/// Returns false if the entity cannot be created or its own Init fails; true only when both
	/// succeed. Ditta defaults to an empty string when omitted. SharedControls is accepted but not
	/// read in this method.
	/// </summary>
	public  bool Init(ref CLE__MENU Menu , ref CLE__CLDP Param, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")] string Ditta, [System.Runtime.InteropServices.Optional] ref CLE__EVNT SharedControls )
	{
		// Menu must not be null, because oApp is read from it on the next line; everything below
		// depends on oApp.
		oMenu = Menu;
		oApp = oMenu.App;
		oCallParams = Param;
			
		//Parametri Passati 
		if (!string.IsNullOrEmpty(Ditta)) { DittaCorrente = Ditta; }else{DittaCorrente = oApp.Ditta;};
		
		// Cleared here, before the designer and entity setup, so the form starts with an empty
		// value whatever was there before.
		GctlTipoDoc = "";
		
		//Inizializzo il Designer
		InitializeComponent();
    		
		// Runs after InitializeComponent, so Size is the designed size at this point. The form can
		// then grow but never shrink below its designed layout.
		MinimumSize = Size;

		//Istanza Classe Entity
		string NomeDll = "";
		// Filled by reference with the created instance; it stays null if creation fails.
		object Entity = null;
		// Loads the entity type from the server or network directory. On failure NomeDll comes
		// back by reference and is appended to the error text, so the user sees which library was
		// involved.
		if (!CLN__STD.NTSIstanziaDll(oApp.ServerDir, oApp.NetDir, "BNMGARTV","BEMGARTV" , ref Entity, ref NomeDll))
		{
			// Tr and the error handler take the caller by reference, so this is copied into a
			// local object first; this itself cannot be passed by ref.
			object oThis = this;
			oApp.MsgBoxErr(oApp.Tr(ref oThis,128550728307822408,"ERRORE in fase di creazione Entity:\r\n"+NomeDll));
			return false;
		}
		// A direct cast: if the loaded object is not a CLEMGARTV, an InvalidCastException is
		// thrown here rather than false being returned.
		oCleArtv = (CLEMGARTV)Entity;
		// Decides whether the entity runs remotely. When it does, strRemoteServer and
		// strRemotePort are filled by reference and passed on to the entity's Init below.
		bRemoting = Menu.Remoting("BNMGARTV", ref strRemoteServer, ref strRemotePort);
		// The handler is attached before the entity's Init is called, so any event raised while
		// Init runs already reaches GestisciEventiEntity.
		oCleArtv.RemoteEvent += new NTSEventHandler(this.GestisciEventiEntity);
		// Shares the application, script and common-entity objects with the entity by reference.
		// On failure the entity's handler stays attached and false is returned without a message
		// here.
		if (!oCleArtv.Init(ref oApp, ref oScript, ref oMenu.oCleComm,"ARTVCO", bRemoting, strRemoteServer, strRemotePort ))
		{
			return false;
		}



		return true;
	}
    #endregion
#endregion
#region " Form "

	#region " CaricaCombo "
	
	/// <summary>
	/// Virtual so a derived form can replace or extend the lists. Needs Init to have run first,
	/// because the combos come from InitializeComponent and the catch block uses oApp.
	/// </summary>
	public virtual void CaricaCombo()
	{
		// Each combo gets its own table instance; no two combos are bound to the same DataTable,
		// even where the rows are identical.
		DataTable TBperragg = new DataTable();
		DataTable TBflricmar = new DataTable();
		DataTable TBar_tipokit = new DataTable();
		DataTable TBar_umintra2 = new DataTable();
		DataTable TBar_polriord = new DataTable();
		DataTable TBar_tipoopz = new DataTable();
		DataTable TBar_gescomm = new DataTable();
		DataTable TBar_umdapr = new DataTable();
		DataTable TBar_umdapra = new DataTable();
		DataTable TBar_umpdapr = new DataTable();
		DataTable TBar_umpdapra = new DataTable();
		DataTable TBar_tipscarlotx = new DataTable();
		DataTable TBar_deterior = new DataTable();
		
		// Any failure while building or binding is passed to the application error handler instead
		// of being thrown. Combos processed before the failure keep their bindings; the rest stay
		// unbound.
		try
		{

            //periodo di aggregazione
   		    TBperragg.Columns.Add("cod", typeof(string));
            // Every table uses the same two-column layout: "cod" is the stored value and "val" is
            // the text shown.
            TBperragg.Columns.Add("val", typeof(string));
            TBperragg.Rows.Add(new object[] { "G", "Giorno" });
            TBperragg.Rows.Add(new object[] { "S", "Settimana"});
            TBperragg.Rows.Add(new object[] { "D", "Decade"});
            TBperragg.Rows.Add(new object[] { "Q", "Quindicina"});
            TBperragg.Rows.Add(new object[] { "M", "Mese"});
            TBperragg.Rows.Add(new object[] { "B", "Bimestre"});
            TBperragg.Rows.Add(new object[] { "T", "Trimestre"});
            TBperragg.Rows.Add(new object[] { "R", "Quadrimestre"});
            TBperragg.Rows.Add(new object[] { "U", "Semestre"});
            TBperragg.Rows.Add(new object[] { "A", "Anno"});
            // Marks the added rows as unchanged, so the table reports no pending changes.
            TBperragg.AcceptChanges();
            
            // The data source is assigned before ValueMember and DisplayMember, and this order is
            // repeated for every combo below.
            cbAr_perragg.DataSource = TBperragg;
            cbAr_perragg.ValueMember = "cod";
            cbAr_perragg.DisplayMember = "val";
           

            //utilizzo del prezzo
            TBflricmar.Columns.Add("cod", typeof(string));
            TBflricmar.Columns.Add("val", typeof(string));
            TBflricmar.Rows.Add(new object[] { "M", "Margine" });
            TBflricmar.Rows.Add(new object[] { "R", "Ricarico" });
            TBflricmar.AcceptChanges();

            cbAr_flricmar.DataSource = TBflricmar;
            cbAr_flricmar.ValueMember = "cod";
            cbAr_flricmar.DisplayMember = "val";

            
            
            
            
            //Tipologia kit
            TBar_tipokit.Columns.Add("cod", typeof(string));
            TBar_tipokit.Columns.Add("val", typeof(string));

            // A single-space code, not an empty string, is the value stored when the "(Nessuno)"
            // entry is chosen; the same convention appears in later lists.
            TBar_tipokit.Rows.Add(new object[] { " ", "(Nessuno)" });
            TBar_tipokit.Rows.Add(new object[] { "A", "Prezzi analit." });
            TBar_tipokit.Rows.Add(new object[] { "S", "Prezzo sintet." });
           
            TBar_tipokit.AcceptChanges();

            cbAr_tipokit.DataSource = TBar_tipokit;
            cbAr_tipokit.ValueMember = "cod";
            cbAr_tipokit.DisplayMember = "val";
			
			TBar_umintra2.Columns.Add("cod", typeof(string));
            TBar_umintra2.Columns.Add("val", typeof(string));

            // Entries are in alphabetical order of code, with "N" as the entry for no unit.
            TBar_umintra2.Rows.Add(new object[] { "C", "Confezione" });
            TBar_umintra2.Rows.Add(new object[] { "N", "(Nessuna)" });
            TBar_umintra2.Rows.Add(new object[] { "P", "Principale" });
            TBar_umintra2.Rows.Add(new object[] { "Q", "Formula" });
            TBar_umintra2.Rows.Add(new object[] { "S", "Secondaria" });
            TBar_umintra2.AcceptChanges();

            cbAr_umintra2.DataSource = TBar_umintra2;
            cbAr_umintra2.ValueMember = "cod";
            cbAr_umintra2.DisplayMember = "val";

            
            //pol.di riordino
            TBar_polriord.Columns.Add("cod", typeof(string));
            TBar_polriord.Columns.Add("val", typeof(string));
            
            // All five entries use distinct letter codes; the stored value is one of F, G, M, N or
            // O.
            TBar_polriord.Rows.Add(new object[] { "F", "Su fabbisogno con lotto" });
            TBar_polriord.Rows.Add(new object[] { "G", "Su fabbisogno puro" });
            TBar_polriord.Rows.Add(new object[] { "M", "A punto di riordino con lotto" });
            TBar_polriord.Rows.Add(new object[] { "N", "A punto di riord. a ric.scorta" });
            TBar_polriord.Rows.Add(new object[] { "O", "Su fabbisogno con lotto min." });
            TBar_polriord.AcceptChanges();
            
            cbAr_polriord.DataSource = TBar_polriord;
            cbAr_polriord.ValueMember = "cod";
            cbAr_polriord.DisplayMember = "val";
            

            //gestione opzionale
            TBar_tipoopz.Columns.Add("cod", typeof(string));
            TBar_tipoopz.Columns.Add("val", typeof(string));
            
            // The first entry again uses a single space as its code, so a blank code selects it.
            TBar_tipoopz.Rows.Add(new object[] { " ", "MP/SL Norm. (Reale)" });
            TBar_tipoopz.Rows.Add(new object[] { "B", "Neutro MP (CP2)" });
            TBar_tipoopz.Rows.Add(new object[] { "C", "SL/PF Indef. (Fitt.)" });
            TBar_tipoopz.Rows.Add(new object[] { "G", "Gruppo PF (fittizio)" });
            TBar_tipoopz.Rows.Add(new object[] { "O", "Prod.Finito (Reale)" });
            TBar_tipoopz.Rows.Add(new object[] { "Q", "Neutro PF/SL (CP2)" });
            TBar_tipoopz.AcceptChanges();
            
            cbAr_tipoopz.DataSource = TBar_tipoopz;
            cbAr_tipoopz.ValueMember = "cod";
            cbAr_tipoopz.DisplayMember = "val";
            

            //abilita gest. per ordini e impegni di magazzino
            TBar_gescomm.Columns.Add("cod", typeof(string));
            TBar_gescomm.Columns.Add("val", typeof(string));
            
            // Three levels: N for none, O for orders and commitments, S to add warehouse handling
            // as well.
            TBar_gescomm.Rows.Add(new object[] { "N", "No" });
            TBar_gescomm.Rows.Add(new object[] { "O", "Ordini/Impegni" });
            TBar_gescomm.Rows.Add(new object[] { "S", "Ordini/Imp./Magaz." });
            TBar_gescomm.AcceptChanges();
            
            cbAr_gescomm.DataSource = TBar_gescomm;
            cbAr_gescomm.ValueMember = "cod";
            cbAr_gescomm.DisplayMember = "val";
            
			
			
			
			
			//unità di misura per conta
			TBar_umdapr.Columns.Add("cod", typeof(string));
            TBar_umdapr.Columns.Add("val", typeof(string));

            // Unlike the earlier unit list, this one has no "(Nessuna)" entry, so only C, P, Q or
            // S can be chosen. The next three lists repeat exactly these rows.
            TBar_umdapr.Rows.Add(new object[] { "C", "Confezione" });
			TBar_umdapr.Rows.Add(new object[] { "P", "Principale" });
            TBar_umdapr.Rows.Add(new object[] { "Q", "Formula" });
            TBar_umdapr.Rows.Add(new object[] { "S", "Secondaria" });
            TBar_umdapr.AcceptChanges();

            cbAr_umdapr.DataSource = TBar_umdapr;
            cbAr_umdapr.ValueMember = "cod";
            cbAr_umdapr.DisplayMember = "val";
			
			
			// Same four rows as the list above, built into a separate table for its own combo.
			TBar_umdapra.Columns.Add("cod", typeof(string));
            TBar_umdapra.Columns.Add("val", typeof(string));

            TBar_umdapra.Rows.Add(new object[] { "C", "Confezione" });
			TBar_umdapra.Rows.Add(new object[] { "P", "Principale" });
            TBar_umdapra.Rows.Add(new object[] { "Q", "Formula" });
            TBar_umdapra.Rows.Add(new object[] { "S", "Secondaria" });
            TBar_umdapra.AcceptChanges();

            cbAr_umdapra.DataSource = TBar_umdapra;
            cbAr_umdapra.ValueMember = "cod";
            cbAr_umdapra.DisplayMember = "val";
			
			
			// Another copy of the same four unit codes, bound to a third combo.
			TBar_umpdapr.Columns.Add("cod", typeof(string));
            TBar_umpdapr.Columns.Add("val", typeof(string));

            TBar_umpdapr.Rows.Add(new object[] { "C", "Confezione" });
			TBar_umpdapr.Rows.Add(new object[] { "P", "Principale" });
            TBar_umpdapr.Rows.Add(new object[] { "Q", "Formula" });
            TBar_umpdapr.Rows.Add(new object[] { "S", "Secondaria" });
            TBar_umpdapr.AcceptChanges();

            cbAr_umpdapr.DataSource = TBar_umpdapr;
            cbAr_umpdapr.ValueMember = "cod";
            cbAr_umpdapr.DisplayMember = "val";
			
			
			// The fourth identical unit table, bound to its own combo.
			TBar_umpdapra.Columns.Add("cod", typeof(string));
            TBar_umpdapra.Columns.Add("val", typeof(string));

            TBar_umpdapra.Rows.Add(new object[] { "C", "Confezione" });
			TBar_umpdapra.Rows.Add(new object[] { "P", "Principale" });
            TBar_umpdapra.Rows.Add(new object[] { "Q", "Formula" });
            TBar_umpdapra.Rows.Add(new object[] { "S", "Secondaria" });
            TBar_umpdapra.AcceptChanges();

            cbAr_umpdapra.DataSource = TBar_umpdapra;
            cbAr_umpdapra.ValueMember = "cod";
            cbAr_umpdapra.DisplayMember = "val";
			
			
			
			
			//Metodo di scarico lotti
			TBar_tipscarlotx.Columns.Add("cod", typeof(string));
            TBar_tipscarlotx.Columns.Add("val", typeof(string));

            // Five lot-unloading methods, stored as M, D, U, F or L.
            TBar_tipscarlotx.Rows.Add(new object[] { "M", "Manuale" });
            TBar_tipscarlotx.Rows.Add(new object[] { "D", "Data scadenza" });
            TBar_tipscarlotx.Rows.Add(new object[] { "U", "Data scad. unico lotto" });
            TBar_tipscarlotx.Rows.Add(new object[] { "F", "Fifo" });
            TBar_tipscarlotx.Rows.Add(new object[] { "L", "Lifo" });
            TBar_tipscarlotx.AcceptChanges();

            cbAr_tipscarlotx.DataSource = TBar_tipscarlotx;
            cbAr_tipscarlotx.ValueMember = "cod";
            cbAr_tipscarlotx.DisplayMember = "val";
			
			
			// Its codes are S and N, plus a single space for the "Altro" entry.
			TBar_deterior.Columns.Add("cod", typeof(string));
            TBar_deterior.Columns.Add("val", typeof(string));

            TBar_deterior.Rows.Add(new object[] { "S", "Prodotto alimentare deteriorabile" });
            TBar_deterior.Rows.Add(new object[] { "N", "Prodotto alimentare non deteriorabile" });
            TBar_deterior.Rows.Add(new object[] { " ", "Altro" });
           // Bound straight after the rows are added, with no AcceptChanges call between them.
           cbAr_deterior.DataSource = TBar_deterior;
            cbAr_deterior.ValueMember = "cod";
            cbAr_deterior.DisplayMember = "val";

 		}catch(Exception ex){
 			// Same by-reference pattern as in Init: GestError receives the form as an object along
 			// with the application's error settings and log file.
 			object oThis = this;
 			CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile);
 		}
	}
	
								
	#endregion
#endregion
}

}
