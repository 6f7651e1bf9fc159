using System.Data ;
using System.ComponentModel ;
using System.Windows.Forms ;


namespace SytaVan
{
#region " Windows Form Designer generated code "

	public partial class FRMMGARTV : FRM__CHIL 
		{
		
		#region  Fields 
		
		private NTSGroupBox _fmCadc;
		
		private NTSTextBoxStr _edAr_coddicv;
		
		private NTSTextBoxStr _edAr_coddica;
		
		private NTSLabel _lbAr_codtcdc;
		
		private NTSTextBoxNum _edAr_codtcdc;
		
		private NTSLabel _lbXx_codtcdc;
		
		private NTSLabel _lbXx_coddicv;
		
		private NTSLabel _lbAr_coddica;
		
		private NTSLabel _lbAr_coddicv;
		
		private NTSLabel _lbXx_coddica;

		private NTSTextBoxNum _edAr_codtlox;

		private NTSComboBox _cbAr_tipscarlotx;

		private NTSLabel _lbAr_tipscarlotx;
		
		private NTSLabel _lbXx_codtlox;
		
		private NTSLabel _lbAr_codtlox;

		private NTSTextBoxStr _edFocus;

		private NTSBarButtonItem _tlbDuplica;
		
		private NTSButton _cmdClassifica;
		
		private NTSLabel _lbClassifica;
		
		private NTSBarMenuItem _tlbLingua;
		
		private NTSLabel _lbXx_reparto;
		
		private NTSGroupBox _fmEcommerce;
		
		private NTSLabel _lbXx_codseat;
		
		private NTSCheckBox _ckAr_webvend;
		
		private NTSCheckBox _ckAr_webusat;
		
		private NTSCheckBox _ckAr_webvis;
		
		private NTSLabel _lbAr_codseat;
		
		private NTSTextBoxNum _edAr_codseat;
		
		private NTSBarMenuItem _tlbAccessoriSuccedanei;
        
        private NTSCheckBox _ckAr_consmrp;
		
		private NTSBarMenuItem _tlbEstensioni;

		private NTSBarMenuItem _tlbSimula;
		
		private NTSLabel _lbAr_deterior;
		
		private NTSComboBox _cbAr_deterior;
		
		private NTSGroupBox _fmLogisticaPalmare;
		
		private NTSLabel _lbAr_converp;
		
		private NTSTextBoxNum _edAr_converp;
		
		private NTSCheckBox _ckAr_staetip;
		#endregion 
		
		#region  Costanti e Variabili globali del Programma 
		
		//Gestione variabili globali
		private int Moduli_P;
		
		private int ModuliExt_P;
		
		private int ModuliSup_P;

		private int ModuliSupExt_P;
		
		private int ModuliPtn_P;
		
		private int ModuliPtnExt_P;
		public CLEMGARTV oCleArtv=null;
		public System.Data.DataSet dsArtv=null;
		public CLE__CLDP oCallParams=null;
		public System.Windows.Forms.BindingSource dcArtv=null;
		public int nSetStato=0;
		public int nDimensioneImmagine=0;
		public System.Data.DataSet dsVar1=null;
		public System.Windows.Forms.BindingSource dcVar1=null;
		public System.Data.DataSet dsVar2=null;
		public System.Windows.Forms.BindingSource dcVar2=null;
		public System.Data.DataSet dsVar3=null;
		public System.Windows.Forms.BindingSource dcVar3=null;
		public System.Data.DataSet dsArtico=null;
		public System.Windows.Forms.BindingSource dcArtico=null;
		public string strOldDEscr="";
		#endregion 
		#region  Codice generato da SAX Basic 
		private System.ComponentModel.IContainer components;
		
		// L'istruzione seguente è richiesta dalla Progettazione Windows Form 
		// Può essere modificata utilizzando Progettazione Windows Form. 
		// Non modificarla utilizzando l'editor del codice. 
		private NTSBarManager _NtsBarManager1;
		
		private NTSBar _tlbMain;
		private DevExpress.XtraBars.BarDockControl _barDockControlTop;
		private DevExpress.XtraBars.BarDockControl _barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl _barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl _barDockControlRight;
		private NTSBarButtonItem _tlbNuovo;
		private NTSBarButtonItem _tlbSalva;
		private NTSBarButtonItem _tlbCancella;
		private NTSBarButtonItem _tlbRipristina;
		private NTSBarButtonItem _tlbZoom;
		private NTSBarButtonItem _tlbRecordNuovo;
		private NTSBarButtonItem _tlbRecordAggiorna;
		private NTSBarButtonItem _tlbRecordRipristina;
		private NTSBarButtonItem _tlbGuida;
		private NTSBarButtonItem _tlbEsci;
		private NTSBarButtonItem _tlbRecordCancella;
		private NTSBarSubItem _tlbStrumenti;
		private NTSPanel _pnArtv;
		private NTSBarButtonItem _tlbApri;
		private NTSBarButtonItem _tlbBarcode;
		private NTSBarButtonItem _tlbKit;
		private NTSBarButtonItem _tlbOle;
		private NTSBarMenuItem _tlbStampaEtichette;
		private NTSBarMenuItem _tlbRicalcolaListini;
		private NTSBarMenuItem _tlbArticoliMagazzino;
		private NTSPanel _pnMain;
		private NTSTabControl _tsArtv;
		private NTSTabPage _NtsTabPage3;
		private NTSPanel _pnTabpag1;
		private NTSTabPage _NtsTabPage4;
		private NTSPanel _pnTabpag2;
		private NTSGroupBox _fmProduzione;
		private NTSCheckBox _ckAr_critico;
		private NTSCheckBox _ckAr_blocco;
		private NTSLabel _lbAr_tipoopz;
		private NTSComboBox _cbAr_tipoopz;
		private NTSLabel _lbAr_gescomm;
		private NTSComboBox _cbAr_gescomm;
		private NTSLabel _lbAr_fpfence;
		private NTSTextBoxNum _edAr_fpfence;
		private NTSLabel _lbAr_rrfence;
		private NTSTextBoxNum _edAr_rrfence;
		private NTSLabel _lbAr_ggrior;
		private NTSTextBoxNum _edAr_ggrior;
		private NTSLabel _lbAr_fcorrlt;
		private NTSTextBoxNum _edAr_fcorrlt;
		private NTSLabel _lbAr_verdb;
		private NTSTextBoxNum _edAr_verdb;
		private NTSLabel _lbAr_livmindb;
		private NTSTextBoxNum _edAr_livmindb;
		private NTSLabel _lbAr_coddb;
		private NTSTextBoxStr _edAr_coddb;
		private NTSGroupBox _fmAcquisti;
		private NTSLabel _lbXx_forn;
		private NTSLabel _lbXx_forn2;
		private NTSLabel _lbAr_ggant;
		private NTSTextBoxNum _edAr_ggant;
		private NTSLabel _lbAr_ggpost;
		private NTSTextBoxNum _edAr_ggpost;
		private NTSLabel _lbAr_ggragg;
		private NTSTextBoxNum _edAr_ggragg;
		private NTSLabel _lbAr_perragg;
		private NTSComboBox _cbAr_perragg;
		private NTSLabel _lbAr_scomax;
		private NTSLabel _lbAr_maxlotto;
		private NTSLabel _lbAr_scomin;
		private NTSTextBoxNum _edAr_scomin;
		private NTSTextBoxNum _edAr_scomax;
		private NTSLabel _lbAr_sublotto;
		private NTSTextBoxNum _edAr_sublotto;
		private NTSTextBoxNum _edAr_maxlotto;
		private NTSCheckBox _ckAr_ripriord;
		private NTSLabel _lbAr_minord;
		private NTSTextBoxNum _edAr_minord;
		private NTSLabel _lbAr_polriord;
		private NTSComboBox _cbAr_polriord;
		private NTSTextBoxNum _edAr_forn;
		private NTSLabel _lbAr_forn;
		private NTSTextBoxNum _edAr_forn2;
		private NTSLabel _lbAr_forn2;
		private NTSTabPage _NtsTabPage5;
		private NTSPanel _pnTabpag3;
		private NTSTabPage _NtsTabPage6;
		private NTSPanel _pnTabpag4;
		private NTSTabPage _NtsTabPage7;
		private NTSPanel _pnTabpag5;
		private NTSTabPage _NtsTabPage8;
		private NTSPanel _pnTabpag6;
		private NTSTabPage _NtsTabPage9;
		private NTSPanel _pnTabpag7;
		private NTSMemoBox _edAr_note;
		private NTSTabPage _NtsTabPage10;
		private NTSPanel _pnTabpag8;
		private NTSButton _cmdVisGif2;
		private NTSButton _cmdVisGif1;
		private NTSLabel _lbAr_um4;
		private NTSTextBoxStr _edAr_um4;
		private NTSLabel _lbAr_formula;
		private NTSTextBoxStr _edAr_formula;
		private NTSLabel _lbAr_umpdapr;
		private NTSComboBox _cbAr_umpdapr;
		private NTSLabel _lbAr_umpdapra;
		private NTSComboBox _cbAr_umpdapra;
		private NTSLabel _lbAr_gif1;
		private NTSTextBoxStr _edAr_gif1;
		private NTSLabel _lbAr_gif2;
		private NTSTextBoxStr _edAr_gif2;
		private NTSLabel _lbAr_umdapra;
		private NTSComboBox _cbAr_umdapra;
		private NTSLabel _lbXx_magstock;
		private NTSLabel _lbXx_magprod;
		private NTSLabel _lbAr_umdapr;
		private NTSComboBox _cbAr_umdapr;
		private NTSLabel _lbAr_magstock;
		private NTSTextBoxNum _edAr_magstock;
		private NTSLabel _lbAr_magprod;
		private NTSTextBoxNum _edAr_magprod;
        private NTSTabPage _NtsTabPage11;
        private NTSPanel _pnTop;
        private NTSGroupBox _fmUnitamisura;
        private NTSTextBoxStr _edAr_unmis;
        private NTSLabel _lbAr_unmis;
        private NTSLabel _lbAr_conver;
        private NTSLabel _lbAr_unmis2;
        private NTSTextBoxNum _edAr_conver;
        private NTSTextBoxStr _edAr_confez2;
        private NTSTextBoxStr _edAr_unmis2;
        private NTSTextBoxNum _edAr_qtacon2;
        private NTSLabel _lbAr_confez2;
        private NTSPanel _pnTabpag1Right;
        private NTSLabel _lbXx_numecr;
        private NTSGroupBox _fmIntrastat;
        private NTSLabel _lbAr_umintra2;
        private NTSComboBox _cbAr_umintra2;
        private NTSLabel _lbAr_codnomc;
        private NTSTextBoxStr _edAr_codnomc;
        private NTSLabel _lbAr_percvst;
        private NTSTextBoxNum _edAr_percvst;
        private NTSLabel _lbAr_prorig;
        private NTSTextBoxStr _edAr_prorig;
        private NTSTextBoxStr _edAr_paeorig;
        private NTSLabel _lbAr_sostit;
        private NTSTextBoxStr _edAr_sostit;
        private NTSLabel _lbAr_sostituito;
        private NTSTextBoxStr _edAr_sostituito;
        private NTSLabel _lbAr_numecr;
        private NTSTextBoxNum _edAr_numecr;
        private NTSPanel _pnTabpag1Left;
        private NTSLabel _lbXx_codpdon;
        private NTSLabel _lbXx_codappr;
        private NTSLabel _lbXx_codmarc;
        private NTSLabel _lbAr_codappr;
        private NTSTextBoxNum _edAr_codappr;
        private NTSLabel _lbAr_tipokit;
        private NTSComboBox _cbAr_tipokit;
        private NTSLabel _lbAr_flricmar;
        private NTSComboBox _cbAr_flricmar;
        private NTSLabel _lbAr_codpdon;
        private NTSTextBoxNum _edAr_codpdon;
        private NTSTextBoxNum _edAr_ricar1;
        private NTSTextBoxNum _edAr_ricar2;
        private NTSLabel _lbAr_reparto;
        private NTSTextBoxNum _edAr_reparto;
        private NTSTextBoxNum _edAr_garacq;
        private NTSLabel _lbAr_garven;
        private NTSTextBoxNum _edAr_garven;
        private NTSLabel _lbAr_perqta;
        private NTSTextBoxNum _edAr_perqta;
        private NTSLabel _lbAr_codmarc;
        private NTSTextBoxNum _edAr_codmarc;
        private NTSPanel _pnTabpag3Right;
        private NTSLabel _lbXx_codvuo;
        private NTSGroupBox _fmAltriDati;
        private NTSCheckBox _ckAr_stainv;
        private NTSCheckBox _ckAr_stasche;
        private NTSCheckBox _ckAr_geslotti;
        private NTSCheckBox _ckAr_inesaur;
        private NTSCheckBox _ckAr_pesoca;
        private NTSCheckBox _ckAr_stalist;
        private NTSCheckBox _ckAr_gestmatr;
        private NTSLabel _lbAr_contriva;
        private NTSTextBoxStr _edAr_contriva;
        private NTSLabel _lbAr_codvuo;
        private NTSTextBoxNum _edAr_codvuo;
        private NTSLabel _lbAr_pesolor;
        private NTSTextBoxNum _edAr_pesolor;
        private NTSLabel _lbAr_pesonet;
        private NTSTextBoxNum _edAr_pesonet;
        private NTSLabel _lbAr_catlifo;
        private NTSTextBoxNum _edAr_catlifo;
        private NTSPanel _pnTabpag3Left;
        private NTSLabel _lbXx_codiva;
        private NTSLabel _lbXx_gruppo;
        private NTSLabel _lbXx_sotgru;
        private NTSLabel _lbXx_controp;
        private NTSLabel _lbXx_controa;
        private NTSLabel _lbXx_contros;
        private NTSLabel _lbXx_famprod;
        private NTSLabel _lbAr_famprod;
        private NTSTextBoxStr _edAr_famprod;
        private NTSLabel _lbAr_contros;
        private NTSTextBoxNum _edAr_contros;
        private NTSLabel _lbAr_codiva;
        private NTSTextBoxNum _edAr_codiva;
        private NTSLabel _lbAr_gruppo;
        private NTSTextBoxNum _edAr_gruppo;
        private NTSLabel _lbAr_sotgru;
        private NTSTextBoxNum _edAr_sotgru;
        private NTSLabel _lbAr_controp;
        private NTSTextBoxNum _edAr_controp;
        private NTSLabel _lbAr_controa;
        private NTSTextBoxNum _edAr_controa;
        private NTSLabel _lbAr_tipo;
        private NTSTextBoxStr _edAr_tipo;
        private NTSLabel _lbAr_ubicaz;
        private NTSTextBoxStr _edAr_ubicaz;
        private NTSButton _cmdArtgif2;
        private NTSButton _cmdArtGif1;
        private NTSPanel _pnTopLeft;
        private NTSLabel _lbAr_codart;
        private NTSTextBoxStr _edAr_desint;
        private NTSLabel _lbAr_codalt;
        private NTSLabel _lbAr_descr;
        private NTSTextBoxStr _edAr_codalt;
        private NTSTextBoxStr _edAr_descr;
        private NTSTextBoxStr _edAr_codart;
        private NTSXXLIST _ceListini;
        private NTSXXSCON _ceSconti;
        private NTSXXPROV _ceProvvig;
        private NTSPanel _pnTopLeftBut;
        private NTSButton _cmdCodarfo;
        private NTSButton _cmdProgressivi;
        private NTSButton _cmdValuta;
        private NTSButton _cmdProgtot;
        private NTSOpenFileDialog _OpenFileDialog1;
        private NTSLabel _lbXx_clascon;
        private NTSLabel _lbXx_claprov;
        private NTSLabel _lbAr_claprov;
        private NTSTextBoxNum _edAr_claprov;
        private NTSLabel _lbAr_clascon;
        private NTSTextBoxNum _edAr_clascon;
        private NTSPanel _pnListiniTop;
        private NTSPanel _pnListiniBottom;
        private NTSLabel _lbArtListini;
        private NTSPanel _pnProvvigioniBottom;
        private NTSPanel _pnProvvigioniTop;
        private NTSLabel _lbArtProvvigioni;
        private NTSPanel _pnScontiBottom;
        private NTSPanel _pnScontiTop;
        private NTSLabel _lbArtSconti;
        private NTSPanel _pnTabpag9;
        private NTSGroupBox _fmUbiFasi;
        private NTSCheckBox _ckAr_gesubic;
        private NTSLabel _lbXx_codimba;
        private NTSLabel _lbXx_flmod;
        private NTSLabel _lbAr_flmod;
        private NTSTextBoxStr _edAr_flmod;
        private NTSLabel _lbAr_volume;
        private NTSTextBoxNum _edAr_volume;
        private NTSLabel _lbAr_codimba;
        private NTSTextBoxNum _edAr_codimba;
        private NTSLabel _lbAr_misura1;
        private NTSTextBoxNum _edAr_misura1;
        private NTSTextBoxNum _edAr_misura2;
        private NTSTextBoxNum _edAr_misura3;
        private NTSTabPage _NtsTabPage2;
        private NTSTabPage _NtsTabPage1;
        private NTSPanel _pnTabpagElencoVar;
        private NTSPanel _pnTabpagAnaliticoVar;
        private NTSGrid _grVar1;
        private NTSGridView _grvVar1;
        private NTSGrid _grVar2;
        private NTSGridView _grvVar2;
        private NTSGrid _grVar3;
        private NTSGridView _grvVar3;
        private NTSLabel _lbLivello1;
        private NTSLabel _lbLivello3;
        private NTSLabel _lbLivello2;
        private NTSButton _cmdEspSel;
        private NTSButton _cmdAggiungi;
        private NTSButton _cmdEsplodi;
        private NTSGridColumn _xx_codvar1;
        private NTSGridColumn _xx_descr1;
        private NTSGridColumn _xx_codditt1;
        private NTSGridColumn _xx_codvar2;
        private NTSGridColumn _xx_descr2;
        private NTSGridColumn _xx_codditt2;
        private NTSGridColumn _xx_seleziona1;
        private NTSGridColumn _xx_seleziona2;
        private NTSGridColumn _xx_seleziona3;
        private NTSGridColumn _xx_codvar3;
        private NTSGridColumn _xx_descr3;
        private NTSGridColumn _xx_codditt3;
        private NTSGrid _grArtico;
        private NTSGridView _grvArtico;
        private NTSGridColumn _ar_codvar1;
        private NTSGridColumn _ar_codvar2;
        private NTSGridColumn _ar_codvar3;
        private NTSGridColumn _ar_descr;
        private NTSGridColumn _ar_desint;
        private NTSGridColumn _ar_scomin;
        private NTSGridColumn _ar_scomax;
        private NTSGridColumn _ar_minord;
        private NTSGridColumn _ar_inesaur;
        private NTSGridColumn _ar_note;
        private NTSGridColumn _ar_codart;
        private NTSGridColumn _ar_formula;
        private NTSGridColumn _codditt;
		#endregion 
	}
#endregion 
}
