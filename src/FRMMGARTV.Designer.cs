using System.Data ;
using System.ComponentModel ;
using System.Windows.Forms ;
using System.Drawing;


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
        private NTSGrid _grVar2;
        private NTSGrid _grVar3;
        private NTSLabel _lbLivello1;
        private NTSLabel _lbLivello3;
        private NTSLabel _lbLivello2;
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

		#region  Costruttore e InitializeComponent 
		[System.Diagnostics.DebuggerNonUserCode()]
		public FRMMGARTV()
		{
			Load += FRMMGARTV_Load;
			ActivatedFirst += FRMMGARTV_ActivatedFirst;
			KeyUp += FRMMGARTV_KeyUp;
			FormClosing += FRMMGARTV_FormClosing;
			FormClosed += FRMMGARTV_FormClosed;
		}

		public virtual void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.fmCadc = new NTSGroupBox();
			this.edAr_coddicv = new NTSTextBoxStr();
			this.edAr_coddica = new NTSTextBoxStr();
			this.lbAr_codtcdc = new NTSLabel();
			this.edAr_codtcdc = new NTSTextBoxNum();
			this.lbXx_codtcdc = new NTSLabel();
			this.lbXx_coddicv = new NTSLabel();
			this.lbAr_coddica = new NTSLabel();
			this.lbAr_coddicv = new NTSLabel();
			this.lbXx_coddica = new NTSLabel();
			this.edAr_codtlox = new NTSTextBoxNum();
			this.cbAr_tipscarlotx = new NTSComboBox();
			this.lbAr_tipscarlotx = new NTSLabel();
			this.lbXx_codtlox = new NTSLabel();
			this.lbAr_codtlox = new NTSLabel();
			this.edFocus = new NTSTextBoxStr();
			this.tlbDuplica = new NTSBarButtonItem();
			this.cmdClassifica = new NTSButton();
			this.lbClassifica = new NTSLabel();
			this.tlbLingua = new NTSBarMenuItem();
			this.lbXx_reparto = new NTSLabel();
			this.fmEcommerce = new NTSGroupBox();
			this.lbXx_codseat = new NTSLabel();
			this.ckAr_webvend = new NTSCheckBox();
			this.ckAr_webusat = new NTSCheckBox();
			this.ckAr_webvis = new NTSCheckBox();
			this.lbAr_codseat = new NTSLabel();
			this.edAr_codseat = new NTSTextBoxNum();
			this.tlbAccessoriSuccedanei = new NTSBarMenuItem();
			this.ckAr_consmrp = new NTSCheckBox();
			this.tlbEstensioni = new NTSBarMenuItem();
			this.tlbSimula = new NTSBarMenuItem();
			this.lbAr_deterior = new NTSLabel();
			this.cbAr_deterior = new NTSComboBox();
			this.fmLogisticaPalmare = new NTSGroupBox();
			this.lbAr_converp = new NTSLabel();
			this.edAr_converp = new NTSTextBoxNum();
			this.ckAr_staetip = new NTSCheckBox();
			this.NtsBarManager1 = new NTSBarManager();
			this.tlbMain = new NTSBar();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.tlbNuovo = new NTSBarButtonItem();
			this.tlbSalva = new NTSBarButtonItem();
			this.tlbCancella = new NTSBarButtonItem();
			this.tlbRipristina = new NTSBarButtonItem();
			this.tlbZoom = new NTSBarButtonItem();
			this.tlbRecordNuovo = new NTSBarButtonItem();
			this.tlbRecordAggiorna = new NTSBarButtonItem();
			this.tlbRecordRipristina = new NTSBarButtonItem();
			this.tlbGuida = new NTSBarButtonItem();
			this.tlbEsci = new NTSBarButtonItem();
			this.tlbRecordCancella = new NTSBarButtonItem();
			this.tlbStrumenti = new NTSBarSubItem();
			this.pnArtv = new NTSPanel();
			this.tlbApri = new NTSBarButtonItem();
			this.tlbBarcode = new NTSBarButtonItem();
			this.tlbKit = new NTSBarButtonItem();
			this.tlbOle = new NTSBarButtonItem();
			this.tlbStampaEtichette = new NTSBarMenuItem();
			this.tlbRicalcolaListini = new NTSBarMenuItem();
			this.tlbArticoliMagazzino = new NTSBarMenuItem();
			this.pnMain = new NTSPanel();
			this.tsArtv = new NTSTabControl();
			this.NtsTabPage3 = new NTSTabPage();
			this.pnTabpag1 = new NTSPanel();
			this.NtsTabPage4 = new NTSTabPage();
			this.pnTabpag2 = new NTSPanel();
			this.fmProduzione = new NTSGroupBox();
			this.ckAr_critico = new NTSCheckBox();
			this.ckAr_blocco = new NTSCheckBox();
			this.lbAr_tipoopz = new NTSLabel();
			this.cbAr_tipoopz = new NTSComboBox();
			this.lbAr_gescomm = new NTSLabel();
			this.cbAr_gescomm = new NTSComboBox();
			this.lbAr_fpfence = new NTSLabel();
			this.edAr_fpfence = new NTSTextBoxNum();
			this.lbAr_rrfence = new NTSLabel();
			this.edAr_rrfence = new NTSTextBoxNum();
			this.lbAr_ggrior = new NTSLabel();
			this.edAr_ggrior = new NTSTextBoxNum();
			this.lbAr_fcorrlt = new NTSLabel();
			this.edAr_fcorrlt = new NTSTextBoxNum();
			this.lbAr_verdb = new NTSLabel();
			this.edAr_verdb = new NTSTextBoxNum();
			this.lbAr_livmindb = new NTSLabel();
			this.edAr_livmindb = new NTSTextBoxNum();
			this.lbAr_coddb = new NTSLabel();
			this.edAr_coddb = new NTSTextBoxStr();
			this.fmAcquisti = new NTSGroupBox();
			this.lbXx_forn = new NTSLabel();
			this.lbXx_forn2 = new NTSLabel();
			this.lbAr_ggant = new NTSLabel();
			this.edAr_ggant = new NTSTextBoxNum();
			this.lbAr_ggpost = new NTSLabel();
			this.edAr_ggpost = new NTSTextBoxNum();
			this.lbAr_ggragg = new NTSLabel();
			this.edAr_ggragg = new NTSTextBoxNum();
			this.lbAr_perragg = new NTSLabel();
			this.cbAr_perragg = new NTSComboBox();
			this.lbAr_scomax = new NTSLabel();
			this.lbAr_maxlotto = new NTSLabel();
			this.lbAr_scomin = new NTSLabel();
			this.edAr_scomin = new NTSTextBoxNum();
			this.edAr_scomax = new NTSTextBoxNum();
			this.lbAr_sublotto = new NTSLabel();
			this.edAr_sublotto = new NTSTextBoxNum();
			this.edAr_maxlotto = new NTSTextBoxNum();
			this.ckAr_ripriord = new NTSCheckBox();
			this.lbAr_minord = new NTSLabel();
			this.edAr_minord = new NTSTextBoxNum();
			this.lbAr_polriord = new NTSLabel();
			this.cbAr_polriord = new NTSComboBox();
			this.edAr_forn = new NTSTextBoxNum();
			this.lbAr_forn = new NTSLabel();
			this.edAr_forn2 = new NTSTextBoxNum();
			this.lbAr_forn2 = new NTSLabel();
			this.NtsTabPage5 = new NTSTabPage();
			this.pnTabpag3 = new NTSPanel();
			this.NtsTabPage6 = new NTSTabPage();
			this.pnTabpag4 = new NTSPanel();
			this.NtsTabPage7 = new NTSTabPage();
			this.pnTabpag5 = new NTSPanel();
			this.NtsTabPage8 = new NTSTabPage();
			this.pnTabpag6 = new NTSPanel();
			this.NtsTabPage9 = new NTSTabPage();
			this.pnTabpag7 = new NTSPanel();
			this.edAr_note = new NTSMemoBox();
			this.NtsTabPage10 = new NTSTabPage();
			this.pnTabpag8 = new NTSPanel();
			this.cmdVisGif2 = new NTSButton();
			this.cmdVisGif1 = new NTSButton();
			this.lbAr_um4 = new NTSLabel();
			this.edAr_um4 = new NTSTextBoxStr();
			this.lbAr_formula = new NTSLabel();
			this.edAr_formula = new NTSTextBoxStr();
			this.lbAr_umpdapr = new NTSLabel();
			this.cbAr_umpdapr = new NTSComboBox();
			this.lbAr_umpdapra = new NTSLabel();
			this.cbAr_umpdapra = new NTSComboBox();
			this.lbAr_gif1 = new NTSLabel();
			this.edAr_gif1 = new NTSTextBoxStr();
			this.lbAr_gif2 = new NTSLabel();
			this.edAr_gif2 = new NTSTextBoxStr();
			this.lbAr_umdapra = new NTSLabel();
			this.cbAr_umdapra = new NTSComboBox();
			this.lbXx_magstock = new NTSLabel();
			this.lbXx_magprod = new NTSLabel();
			this.lbAr_umdapr = new NTSLabel();
			this.cbAr_umdapr = new NTSComboBox();
			this.lbAr_magstock = new NTSLabel();
			this.edAr_magstock = new NTSTextBoxNum();
			this.lbAr_magprod = new NTSLabel();
			this.edAr_magprod = new NTSTextBoxNum();
			this.NtsTabPage11 = new NTSTabPage();
			this.pnTop = new NTSPanel();
			this.fmUnitamisura = new NTSGroupBox();
			this.edAr_unmis = new NTSTextBoxStr();
			this.lbAr_unmis = new NTSLabel();
			this.lbAr_conver = new NTSLabel();
			this.lbAr_unmis2 = new NTSLabel();
			this.edAr_conver = new NTSTextBoxNum();
			this.edAr_confez2 = new NTSTextBoxStr();
			this.edAr_unmis2 = new NTSTextBoxStr();
			this.edAr_qtacon2 = new NTSTextBoxNum();
			this.lbAr_confez2 = new NTSLabel();
			this.pnTabpag1Right = new NTSPanel();
			this.lbXx_numecr = new NTSLabel();
			this.fmIntrastat = new NTSGroupBox();
			this.lbAr_umintra2 = new NTSLabel();
			this.cbAr_umintra2 = new NTSComboBox();
			this.lbAr_codnomc = new NTSLabel();
			this.edAr_codnomc = new NTSTextBoxStr();
			this.lbAr_percvst = new NTSLabel();
			this.edAr_percvst = new NTSTextBoxNum();
			this.lbAr_prorig = new NTSLabel();
			this.edAr_prorig = new NTSTextBoxStr();
			this.edAr_paeorig = new NTSTextBoxStr();
			this.lbAr_sostit = new NTSLabel();
			this.edAr_sostit = new NTSTextBoxStr();
			this.lbAr_sostituito = new NTSLabel();
			this.edAr_sostituito = new NTSTextBoxStr();
			this.lbAr_numecr = new NTSLabel();
			this.edAr_numecr = new NTSTextBoxNum();
			this.pnTabpag1Left = new NTSPanel();
			this.lbXx_codpdon = new NTSLabel();
			this.lbXx_codappr = new NTSLabel();
			this.lbXx_codmarc = new NTSLabel();
			this.lbAr_codappr = new NTSLabel();
			this.edAr_codappr = new NTSTextBoxNum();
			this.lbAr_tipokit = new NTSLabel();
			this.cbAr_tipokit = new NTSComboBox();
			this.lbAr_flricmar = new NTSLabel();
			this.cbAr_flricmar = new NTSComboBox();
			this.lbAr_codpdon = new NTSLabel();
			this.edAr_codpdon = new NTSTextBoxNum();
			this.edAr_ricar1 = new NTSTextBoxNum();
			this.edAr_ricar2 = new NTSTextBoxNum();
			this.lbAr_reparto = new NTSLabel();
			this.edAr_reparto = new NTSTextBoxNum();
			this.edAr_garacq = new NTSTextBoxNum();
			this.lbAr_garven = new NTSLabel();
			this.edAr_garven = new NTSTextBoxNum();
			this.lbAr_perqta = new NTSLabel();
			this.edAr_perqta = new NTSTextBoxNum();
			this.lbAr_codmarc = new NTSLabel();
			this.edAr_codmarc = new NTSTextBoxNum();
			this.pnTabpag3Right = new NTSPanel();
			this.lbXx_codvuo = new NTSLabel();
			this.fmAltriDati = new NTSGroupBox();
			this.ckAr_stainv = new NTSCheckBox();
			this.ckAr_stasche = new NTSCheckBox();
			this.ckAr_geslotti = new NTSCheckBox();
			this.ckAr_inesaur = new NTSCheckBox();
			this.ckAr_pesoca = new NTSCheckBox();
			this.ckAr_stalist = new NTSCheckBox();
			this.ckAr_gestmatr = new NTSCheckBox();
			this.lbAr_contriva = new NTSLabel();
			this.edAr_contriva = new NTSTextBoxStr();
			this.lbAr_codvuo = new NTSLabel();
			this.edAr_codvuo = new NTSTextBoxNum();
			this.lbAr_pesolor = new NTSLabel();
			this.edAr_pesolor = new NTSTextBoxNum();
			this.lbAr_pesonet = new NTSLabel();
			this.edAr_pesonet = new NTSTextBoxNum();
			this.lbAr_catlifo = new NTSLabel();
			this.edAr_catlifo = new NTSTextBoxNum();
			this.pnTabpag3Left = new NTSPanel();
			this.lbXx_codiva = new NTSLabel();
			this.lbXx_gruppo = new NTSLabel();
			this.lbXx_sotgru = new NTSLabel();
			this.lbXx_controp = new NTSLabel();
			this.lbXx_controa = new NTSLabel();
			this.lbXx_contros = new NTSLabel();
			this.lbXx_famprod = new NTSLabel();
			this.lbAr_famprod = new NTSLabel();
			this.edAr_famprod = new NTSTextBoxStr();
			this.lbAr_contros = new NTSLabel();
			this.edAr_contros = new NTSTextBoxNum();
			this.lbAr_codiva = new NTSLabel();
			this.edAr_codiva = new NTSTextBoxNum();
			this.lbAr_gruppo = new NTSLabel();
			this.edAr_gruppo = new NTSTextBoxNum();
			this.lbAr_sotgru = new NTSLabel();
			this.edAr_sotgru = new NTSTextBoxNum();
			this.lbAr_controp = new NTSLabel();
			this.edAr_controp = new NTSTextBoxNum();
			this.lbAr_controa = new NTSLabel();
			this.edAr_controa = new NTSTextBoxNum();
			this.lbAr_tipo = new NTSLabel();
			this.edAr_tipo = new NTSTextBoxStr();
			this.lbAr_ubicaz = new NTSLabel();
			this.edAr_ubicaz = new NTSTextBoxStr();
			this.cmdArtgif2 = new NTSButton();
			this.cmdArtGif1 = new NTSButton();
			this.pnTopLeft = new NTSPanel();
			this.lbAr_codart = new NTSLabel();
			this.edAr_desint = new NTSTextBoxStr();
			this.lbAr_codalt = new NTSLabel();
			this.lbAr_descr = new NTSLabel();
			this.edAr_codalt = new NTSTextBoxStr();
			this.edAr_descr = new NTSTextBoxStr();
			this.edAr_codart = new NTSTextBoxStr();
			this.ceListini = new NTSXXLIST();
			this.ceSconti = new NTSXXSCON();
			this.ceProvvig = new NTSXXPROV();
			this.pnTopLeftBut = new NTSPanel();
			this.cmdCodarfo = new NTSButton();
			this.cmdProgressivi = new NTSButton();
			this.cmdValuta = new NTSButton();
			this.cmdProgtot = new NTSButton();
			this.OpenFileDialog1 = new NTSOpenFileDialog();
			this.lbXx_clascon = new NTSLabel();
			this.lbXx_claprov = new NTSLabel();
			this.lbAr_claprov = new NTSLabel();
			this.edAr_claprov = new NTSTextBoxNum();
			this.lbAr_clascon = new NTSLabel();
			this.edAr_clascon = new NTSTextBoxNum();
			this.pnListiniTop = new NTSPanel();
			this.pnListiniBottom = new NTSPanel();
			this.lbArtListini = new NTSLabel();
			this.pnProvvigioniBottom = new NTSPanel();
			this.pnProvvigioniTop = new NTSPanel();
			this.lbArtProvvigioni = new NTSLabel();
			this.pnScontiBottom = new NTSPanel();
			this.pnScontiTop = new NTSPanel();
			this.lbArtSconti = new NTSLabel();
			this.pnTabpag9 = new NTSPanel();
			this.fmUbiFasi = new NTSGroupBox();
			this.ckAr_gesubic = new NTSCheckBox();
			this.lbXx_codimba = new NTSLabel();
			this.lbXx_flmod = new NTSLabel();
			this.lbAr_flmod = new NTSLabel();
			this.edAr_flmod = new NTSTextBoxStr();
			this.lbAr_volume = new NTSLabel();
			this.edAr_volume = new NTSTextBoxNum();
			this.lbAr_codimba = new NTSLabel();
			this.edAr_codimba = new NTSTextBoxNum();
			this.lbAr_misura1 = new NTSLabel();
			this.edAr_misura1 = new NTSTextBoxNum();
			this.edAr_misura2 = new NTSTextBoxNum();
			this.edAr_misura3 = new NTSTextBoxNum();
			this.NtsTabPage2 = new NTSTabPage();
			this.NtsTabPage1 = new NTSTabPage();
			this.pnTabpagElencoVar = new NTSPanel();
			this.pnTabpagAnaliticoVar = new NTSPanel();
			this.grVar1 = new NTSGrid();
			this.grvVar1 = new NTSGridView();
			this.grVar2 = new NTSGrid();
			this.grvVar2 = new NTSGridView();
			this.grVar3 = new NTSGrid();
			this.grvVar3 = new NTSGridView();
			this.lbLivello1 = new NTSLabel();
			this.lbLivello3 = new NTSLabel();
			this.lbLivello2 = new NTSLabel();
			this.cmdEspSel = new NTSButton();
			this.cmdAggiungi = new NTSButton();
			this.cmdEsplodi = new NTSButton();
			this.xx_codvar1 = new NTSGridColumn();
			this.xx_descr1 = new NTSGridColumn();
			this.xx_codditt1 = new NTSGridColumn();
			this.xx_codvar2 = new NTSGridColumn();
			this.xx_descr2 = new NTSGridColumn();
			this.xx_codditt2 = new NTSGridColumn();
			this.xx_seleziona1 = new NTSGridColumn();
			this.xx_seleziona2 = new NTSGridColumn();
			this.xx_seleziona3 = new NTSGridColumn();
			this.xx_codvar3 = new NTSGridColumn();
			this.xx_descr3 = new NTSGridColumn();
			this.xx_codditt3 = new NTSGridColumn();
			this.grArtico = new NTSGrid();
			this.grvArtico = new NTSGridView();
			this.ar_codvar1 = new NTSGridColumn();
			this.ar_codvar2 = new NTSGridColumn();
			this.ar_codvar3 = new NTSGridColumn();
			this.ar_descr = new NTSGridColumn();
			this.ar_desint = new NTSGridColumn();
			this.ar_scomin = new NTSGridColumn();
			this.ar_scomax = new NTSGridColumn();
			this.ar_minord = new NTSGridColumn();
			this.ar_inesaur = new NTSGridColumn();
			this.ar_note = new NTSGridColumn();
			this.ar_codart = new NTSGridColumn();
			this.ar_formula = new NTSGridColumn();
			this.codditt = new NTSGridColumn();
			this.SuspendLayout();
			barDockControlTop.Name = "barDockControlTop";
			barDockControlBottom.Name = "barDockControlBottom";
			barDockControlLeft.Name = "barDockControlLeft";
			barDockControlRight.Name = "barDockControlRight";
			tlbNuovo.Name = "tlbNuovo";
			tlbNuovo.Caption = "Nuovo";
			tlbApri.Name = "tlbApri";
			tlbApri.Caption = "Apri";
			tlbSalva.Name = "tlbSalva";
			tlbSalva.Caption = "Salva";
			tlbRipristina.Name = "tlbRipristina";
			tlbRipristina.Caption = "Ripristina";
			tlbCancella.Name = "tlbCancella";
			tlbCancella.Caption = "Cancella";
			tlbZoom.Name = "tlbZoom";
			tlbZoom.Caption = "Zoom";
			tlbRecordNuovo.Name = "tlbRecordNuovo";
			tlbRecordNuovo.Caption = "Nuovo record";
			tlbRecordAggiorna.Name = "tlbRecordAggiorna";
			tlbRecordAggiorna.Caption = "Aggiorna record";
			tlbRecordRipristina.Name = "tlbRecordRipristina";
			tlbRecordRipristina.Caption = "Ripristina record";
			tlbRecordCancella.Name = "tlbRecordCancella";
			tlbRecordCancella.Caption = "Cancella record";
			tlbBarcode.Name = "tlbBarcode";
			tlbBarcode.Caption = "Barcode";
			tlbKit.Name = "tlbKit";
			tlbKit.Caption = "Kit";
			tlbOle.Name = "tlbOle";
			tlbOle.Caption = "Oggetti OLE";
			tlbDuplica.Name = "tlbDuplica";
			tlbDuplica.Caption = "Duplica";
			tlbStrumenti.Name = "tlbStrumenti";
			tlbStrumenti.Caption = "Strumenti";
			tlbGuida.Name = "tlbGuida";
			tlbGuida.Caption = "Guida";
			tlbEsci.Name = "tlbEsci";
			tlbEsci.Caption = "Esci";
			tlbStampaEtichette.Name = "tlbStampaEtichette";
			tlbStampaEtichette.Caption = "Stampa etichette";
			tlbRicalcolaListini.Name = "tlbRicalcolaListini";
			tlbRicalcolaListini.Caption = "Ricalcola listini";
			tlbArticoliMagazzino.Name = "tlbArticoliMagazzino";
			tlbArticoliMagazzino.Caption = "Articoli di magazzino";
			tlbLingua.Name = "tlbLingua";
			tlbLingua.Caption = "Descrizioni in lingua";
			tlbAccessoriSuccedanei.Name = "tlbAccessoriSuccedanei";
			tlbAccessoriSuccedanei.Caption = "Accessori/succedanei";
			tlbEstensioni.Name = "tlbEstensioni";
			tlbEstensioni.Caption = "Estensioni";
			tlbSimula.Name = "tlbSimula";
			tlbSimula.Caption = "Simula";
			// 
			// tlbMain
			// 
			tlbMain.BarName = "tlbMain";
			tlbMain.Text = "Barra principale";
			tlbStrumenti.AddItem(tlbStampaEtichette);
			tlbStrumenti.AddItem(tlbRicalcolaListini);
			tlbStrumenti.AddItem(tlbArticoliMagazzino);
			tlbStrumenti.AddItem(tlbLingua);
			tlbStrumenti.AddItem(tlbAccessoriSuccedanei);
			tlbStrumenti.AddItem(tlbEstensioni);
			tlbStrumenti.AddItem(tlbSimula);
			tlbMain.AddItem(tlbNuovo);
			tlbMain.AddItem(tlbApri);
			tlbMain.AddItem(tlbSalva);
			tlbMain.AddItem(tlbRipristina);
			tlbMain.AddItem(tlbCancella);
			tlbMain.AddItem(tlbZoom);
			tlbMain.AddItem(tlbRecordNuovo);
			tlbMain.AddItem(tlbRecordAggiorna);
			tlbMain.AddItem(tlbRecordRipristina);
			tlbMain.AddItem(tlbRecordCancella);
			tlbMain.AddItem(tlbBarcode);
			tlbMain.AddItem(tlbKit);
			tlbMain.AddItem(tlbOle);
			tlbMain.AddItem(tlbDuplica);
			tlbMain.AddItem(tlbStrumenti);
			tlbMain.AddItem(tlbGuida);
			tlbMain.AddItem(tlbEsci);
			// 
			// NtsBarManager1
			// 
			NtsBarManager1.Bars.Add(tlbMain);
			NtsBarManager1.Form = this;
			Controls.Add(pnArtv);
			// 
			// pnArtv
			// 
			pnArtv.Name = "pnArtv";
			pnArtv.Dock = DockStyle.Fill;
			pnArtv.TabIndex = 0;
			pnArtv.Controls.AddRange(new Control[] { pnMain, pnTop });
			// 
			// pnMain
			// 
			pnMain.Name = "pnMain";
			pnMain.Dock = DockStyle.Fill;
			pnMain.TabIndex = 0;
			pnMain.Controls.AddRange(new Control[] { tsArtv });
			// 
			// tsArtv
			// 
			tsArtv.Name = "tsArtv";
			tsArtv.Dock = DockStyle.Fill;
			tsArtv.TabIndex = 0;
			tsArtv.TabPages.Add(NtsTabPage1);
			tsArtv.TabPages.Add(NtsTabPage2);
			tsArtv.TabPages.Add(NtsTabPage3);
			tsArtv.TabPages.Add(NtsTabPage4);
			tsArtv.TabPages.Add(NtsTabPage5);
			tsArtv.TabPages.Add(NtsTabPage6);
			tsArtv.TabPages.Add(NtsTabPage7);
			tsArtv.TabPages.Add(NtsTabPage8);
			tsArtv.TabPages.Add(NtsTabPage9);
			tsArtv.TabPages.Add(NtsTabPage10);
			tsArtv.TabPages.Add(NtsTabPage11);
			// 
			// NtsTabPage1
			// 
			NtsTabPage1.Name = "NtsTabPage1";
			NtsTabPage1.Text = "Varianti";
			NtsTabPage1.Controls.AddRange(new Control[] { pnTabpagElencoVar });
			// 
			// pnTabpagElencoVar
			// 
			pnTabpagElencoVar.Name = "pnTabpagElencoVar";
			pnTabpagElencoVar.Dock = DockStyle.Fill;
			pnTabpagElencoVar.TabIndex = 0;
			pnTabpagElencoVar.Controls.AddRange(new Control[] { lbLivello1, grVar1, lbLivello2, grVar2, lbLivello3, grVar3, cmdEsplodi, cmdEspSel, cmdAggiungi });
			// 
			// lbLivello1
			// 
			lbLivello1.Name = "lbLivello1";
			lbLivello1.Location = new Point(8, 8);
			lbLivello1.Size = new Size(62, 17);
			lbLivello1.Text = "Livello 1";
			// 
			// grVar1
			// 
			grVar1.Name = "grVar1";
			grVar1.Location = new Point(8, 28);
			grVar1.Size = new Size(320, 380);
			grVar1.TabIndex = 1;
			grVar1.MainView = grvVar1;
			// 
			// grvVar1
			// 
			grvVar1.Name = "grvVar1";
			grvVar1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { xx_seleziona1, xx_codvar1, xx_descr1, xx_codditt1 });
			xx_seleziona1.Name = "xx_seleziona1";
			xx_seleziona1.FieldName = "xx_seleziona1";
			xx_seleziona1.Caption = "Seleziona";
			xx_codvar1.Name = "xx_codvar1";
			xx_codvar1.FieldName = "xx_codvar1";
			xx_codvar1.Caption = "Cod.";
			xx_descr1.Name = "xx_descr1";
			xx_descr1.FieldName = "xx_descr1";
			xx_descr1.Caption = "Descr.";
			xx_codditt1.Name = "xx_codditt1";
			xx_codditt1.FieldName = "xx_codditt1";
			xx_codditt1.Caption = "Codice ditta";
			xx_codditt1.Visible = false;
			// 
			// lbLivello2
			// 
			lbLivello2.Name = "lbLivello2";
			lbLivello2.Location = new Point(336, 8);
			lbLivello2.Size = new Size(62, 17);
			lbLivello2.Text = "Livello 2";
			// 
			// grVar2
			// 
			grVar2.Name = "grVar2";
			grVar2.Location = new Point(336, 28);
			grVar2.Size = new Size(320, 380);
			grVar2.TabIndex = 3;
			grVar2.MainView = grvVar2;
			// 
			// grvVar2
			// 
			grvVar2.Name = "grvVar2";
			grvVar2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { xx_seleziona2, xx_codvar2, xx_descr2, xx_codditt2 });
			xx_seleziona2.Name = "xx_seleziona2";
			xx_seleziona2.FieldName = "xx_seleziona2";
			xx_seleziona2.Caption = "Seleziona";
			xx_codvar2.Name = "xx_codvar2";
			xx_codvar2.FieldName = "xx_codvar2";
			xx_codvar2.Caption = "Cod.";
			xx_descr2.Name = "xx_descr2";
			xx_descr2.FieldName = "xx_descr2";
			xx_descr2.Caption = "Descr.";
			xx_codditt2.Name = "xx_codditt2";
			xx_codditt2.FieldName = "xx_codditt2";
			xx_codditt2.Caption = "Codice ditta";
			xx_codditt2.Visible = false;
			// 
			// lbLivello3
			// 
			lbLivello3.Name = "lbLivello3";
			lbLivello3.Location = new Point(664, 8);
			lbLivello3.Size = new Size(62, 17);
			lbLivello3.Text = "Livello 3";
			// 
			// grVar3
			// 
			grVar3.Name = "grVar3";
			grVar3.Location = new Point(664, 28);
			grVar3.Size = new Size(320, 380);
			grVar3.TabIndex = 5;
			grVar3.MainView = grvVar3;
			// 
			// grvVar3
			// 
			grvVar3.Name = "grvVar3";
			grvVar3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { xx_seleziona3, xx_codvar3, xx_descr3, xx_codditt3 });
			xx_seleziona3.Name = "xx_seleziona3";
			xx_seleziona3.FieldName = "xx_seleziona3";
			xx_seleziona3.Caption = "Seleziona";
			xx_codvar3.Name = "xx_codvar3";
			xx_codvar3.FieldName = "xx_codvar3";
			xx_codvar3.Caption = "Cod.";
			xx_descr3.Name = "xx_descr3";
			xx_descr3.FieldName = "xx_descr3";
			xx_descr3.Caption = "Descr.";
			xx_codditt3.Name = "xx_codditt3";
			xx_codditt3.FieldName = "xx_codditt3";
			xx_codditt3.Caption = "Codice ditta";
			xx_codditt3.Visible = false;
			// 
			// cmdEsplodi
			// 
			cmdEsplodi.Name = "cmdEsplodi";
			cmdEsplodi.Location = new Point(8, 416);
			cmdEsplodi.Size = new Size(140, 26);
			cmdEsplodi.TabIndex = 6;
			cmdEsplodi.Text = "Genera tutte";
			// 
			// cmdEspSel
			// 
			cmdEspSel.Name = "cmdEspSel";
			cmdEspSel.Location = new Point(156, 416);
			cmdEspSel.Size = new Size(140, 26);
			cmdEspSel.TabIndex = 7;
			cmdEspSel.Text = "Genera selezionate";
			// 
			// cmdAggiungi
			// 
			cmdAggiungi.Name = "cmdAggiungi";
			cmdAggiungi.Location = new Point(304, 416);
			cmdAggiungi.Size = new Size(140, 26);
			cmdAggiungi.TabIndex = 8;
			cmdAggiungi.Text = "Aggiungi";
			// 
			// NtsTabPage2
			// 
			NtsTabPage2.Name = "NtsTabPage2";
			NtsTabPage2.Text = "Analitico varianti";
			NtsTabPage2.Controls.AddRange(new Control[] { pnTabpagAnaliticoVar });
			// 
			// pnTabpagAnaliticoVar
			// 
			pnTabpagAnaliticoVar.Name = "pnTabpagAnaliticoVar";
			pnTabpagAnaliticoVar.Dock = DockStyle.Fill;
			pnTabpagAnaliticoVar.TabIndex = 0;
			pnTabpagAnaliticoVar.Controls.AddRange(new Control[] { grArtico });
			// 
			// grArtico
			// 
			grArtico.Name = "grArtico";
			grArtico.Dock = DockStyle.Fill;
			grArtico.TabIndex = 0;
			grArtico.MainView = grvArtico;
			// 
			// grvArtico
			// 
			grvArtico.Name = "grvArtico";
			grvArtico.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { ar_codart, ar_codvar1, ar_codvar2, ar_codvar3, ar_descr, ar_desint, ar_scomin, ar_scomax, ar_minord, ar_inesaur, ar_note, ar_formula, codditt });
			grvArtico.NTSAllowInsert = false;
			ar_codart.Name = "ar_codart";
			ar_codart.FieldName = "ar_codart";
			ar_codart.Enabled = false;
			ar_codart.Caption = "Codice articolo";
			ar_codvar1.Name = "ar_codvar1";
			ar_codvar1.FieldName = "ar_codvar1";
			ar_codvar1.Enabled = false;
			ar_codvar1.Caption = "1°livello";
			ar_codvar2.Name = "ar_codvar2";
			ar_codvar2.FieldName = "ar_codvar2";
			ar_codvar2.Enabled = false;
			ar_codvar2.Caption = "2°livello";
			ar_codvar3.Name = "ar_codvar3";
			ar_codvar3.FieldName = "ar_codvar3";
			ar_codvar3.Enabled = false;
			ar_codvar3.Caption = "3°livello";
			ar_descr.Name = "ar_descr";
			ar_descr.FieldName = "ar_descr";
			ar_descr.Caption = "Descrizione";
			ar_desint.Name = "ar_desint";
			ar_desint.FieldName = "ar_desint";
			ar_desint.Caption = "Descr.interna";
			ar_scomin.Name = "ar_scomin";
			ar_scomin.FieldName = "ar_scomin";
			ar_scomin.Caption = "Scorta min.";
			ar_scomax.Name = "ar_scomax";
			ar_scomax.FieldName = "ar_scomax";
			ar_scomax.Caption = "Scorta max.";
			ar_minord.Name = "ar_minord";
			ar_minord.FieldName = "ar_minord";
			ar_minord.Caption = "Qtà lotto stand.";
			ar_inesaur.Name = "ar_inesaur";
			ar_inesaur.FieldName = "ar_inesaur";
			ar_inesaur.Caption = "In esaurim.";
			ar_note.Name = "ar_note";
			ar_note.FieldName = "ar_note";
			ar_note.Caption = "Note";
			ar_formula.Name = "ar_formula";
			ar_formula.FieldName = "ar_formula";
			ar_formula.Caption = "Formula";
			codditt.Name = "codditt";
			codditt.FieldName = "codditt";
			codditt.Caption = "Codice ditta";
			codditt.Visible = false;
			// 
			// NtsTabPage3
			// 
			NtsTabPage3.Name = "NtsTabPage3";
			NtsTabPage3.Text = "Generale";
			NtsTabPage3.Controls.AddRange(new Control[] { pnTabpag1 });
			// 
			// pnTabpag1
			// 
			pnTabpag1.Name = "pnTabpag1";
			pnTabpag1.Dock = DockStyle.Fill;
			pnTabpag1.TabIndex = 0;
			pnTabpag1.Controls.AddRange(new Control[] { pnTabpag1Right, pnTabpag1Left });
			// 
			// pnTabpag1Right
			// 
			pnTabpag1Right.Name = "pnTabpag1Right";
			pnTabpag1Right.Dock = DockStyle.Fill;
			pnTabpag1Right.TabIndex = 0;
			pnTabpag1Right.Controls.AddRange(new Control[] { lbAr_sostit, edAr_sostit, lbAr_sostituito, edAr_sostituito, lbAr_numecr, edAr_numecr, lbXx_numecr, fmIntrastat });
			// 
			// lbAr_sostit
			// 
			lbAr_sostit.Name = "lbAr_sostit";
			lbAr_sostit.Location = new Point(8, 11);
			lbAr_sostit.Size = new Size(104, 17);
			lbAr_sostit.Text = "Art.sostitutivo:";
			// 
			// edAr_sostit
			// 
			edAr_sostit.Name = "edAr_sostit";
			edAr_sostit.Location = new Point(150, 8);
			edAr_sostit.Size = new Size(150, 20);
			edAr_sostit.TabIndex = 1;
			// 
			// lbAr_sostituito
			// 
			lbAr_sostituito.Name = "lbAr_sostituito";
			lbAr_sostituito.Location = new Point(8, 35);
			lbAr_sostituito.Size = new Size(98, 17);
			lbAr_sostituito.Text = "Art.sostituito:";
			// 
			// edAr_sostituito
			// 
			edAr_sostituito.Name = "edAr_sostituito";
			edAr_sostituito.Location = new Point(150, 32);
			edAr_sostituito.Size = new Size(150, 20);
			edAr_sostituito.TabIndex = 3;
			// 
			// lbAr_numecr
			// 
			lbAr_numecr.Name = "lbAr_numecr";
			lbAr_numecr.Location = new Point(8, 59);
			lbAr_numecr.Size = new Size(80, 17);
			lbAr_numecr.Text = "Centro C.A.:";
			// 
			// edAr_numecr
			// 
			edAr_numecr.Name = "edAr_numecr";
			edAr_numecr.Location = new Point(150, 56);
			edAr_numecr.Size = new Size(80, 20);
			edAr_numecr.TabIndex = 5;
			// 
			// lbXx_numecr
			// 
			lbXx_numecr.Name = "lbXx_numecr";
			lbXx_numecr.Location = new Point(236, 56);
			lbXx_numecr.Size = new Size(200, 20);
			// 
			// fmIntrastat
			// 
			fmIntrastat.Name = "fmIntrastat";
			fmIntrastat.Location = new Point(8, 84);
			fmIntrastat.Size = new Size(318, 124);
			fmIntrastat.TabIndex = 7;
			fmIntrastat.Text = "Intrastat";
			fmIntrastat.Controls.AddRange(new Control[] { lbAr_codnomc, edAr_codnomc, lbAr_umintra2, cbAr_umintra2, lbAr_percvst, edAr_percvst, lbAr_prorig, edAr_prorig, edAr_paeorig });
			// 
			// lbAr_codnomc
			// 
			lbAr_codnomc.Name = "lbAr_codnomc";
			lbAr_codnomc.Location = new Point(8, 27);
			lbAr_codnomc.Size = new Size(110, 17);
			lbAr_codnomc.Text = "Codice nom.comb.:";
			// 
			// edAr_codnomc
			// 
			edAr_codnomc.Name = "edAr_codnomc";
			edAr_codnomc.Location = new Point(150, 24);
			edAr_codnomc.Size = new Size(100, 20);
			edAr_codnomc.TabIndex = 1;
			// 
			// lbAr_umintra2
			// 
			lbAr_umintra2.Name = "lbAr_umintra2";
			lbAr_umintra2.Location = new Point(8, 51);
			lbAr_umintra2.Size = new Size(92, 17);
			lbAr_umintra2.Text = "UM secondaria:";
			// 
			// cbAr_umintra2
			// 
			cbAr_umintra2.Name = "cbAr_umintra2";
			cbAr_umintra2.Location = new Point(150, 48);
			cbAr_umintra2.Size = new Size(160, 20);
			cbAr_umintra2.TabIndex = 3;
			// 
			// lbAr_percvst
			// 
			lbAr_percvst.Name = "lbAr_percvst";
			lbAr_percvst.Location = new Point(8, 75);
			lbAr_percvst.Size = new Size(110, 17);
			lbAr_percvst.Text = "% Val.statistico:";
			// 
			// edAr_percvst
			// 
			edAr_percvst.Name = "edAr_percvst";
			edAr_percvst.Location = new Point(150, 72);
			edAr_percvst.Size = new Size(80, 20);
			edAr_percvst.TabIndex = 5;
			// 
			// lbAr_prorig
			// 
			lbAr_prorig.Name = "lbAr_prorig";
			lbAr_prorig.Location = new Point(8, 99);
			lbAr_prorig.Size = new Size(80, 17);
			lbAr_prorig.Text = "Prov Origine";
			// 
			// edAr_prorig
			// 
			edAr_prorig.Name = "edAr_prorig";
			edAr_prorig.Location = new Point(150, 96);
			edAr_prorig.Size = new Size(40, 20);
			edAr_prorig.TabIndex = 7;
			// 
			// edAr_paeorig
			// 
			edAr_paeorig.Name = "edAr_paeorig";
			edAr_paeorig.Location = new Point(196, 96);
			edAr_paeorig.Size = new Size(50, 20);
			edAr_paeorig.TabIndex = 8;
			// 
			// pnTabpag1Left
			// 
			pnTabpag1Left.Name = "pnTabpag1Left";
			pnTabpag1Left.Dock = DockStyle.Left;
			pnTabpag1Left.Size = new Size(500, 450);
			pnTabpag1Left.TabIndex = 1;
			pnTabpag1Left.Controls.AddRange(new Control[] { lbAr_codmarc, edAr_codmarc, lbXx_codmarc, lbAr_codappr, edAr_codappr, lbXx_codappr, lbAr_codpdon, edAr_codpdon, lbXx_codpdon, lbAr_flricmar, cbAr_flricmar, edAr_ricar1, edAr_ricar2, lbAr_tipokit, cbAr_tipokit, lbAr_reparto, edAr_reparto, lbXx_reparto, lbAr_garven, edAr_garven, edAr_garacq, lbAr_perqta, edAr_perqta, lbAr_deterior, cbAr_deterior, lbClassifica, cmdClassifica });
			// 
			// lbAr_codmarc
			// 
			lbAr_codmarc.Name = "lbAr_codmarc";
			lbAr_codmarc.Location = new Point(8, 11);
			lbAr_codmarc.Size = new Size(44, 17);
			lbAr_codmarc.Text = "Marca:";
			// 
			// edAr_codmarc
			// 
			edAr_codmarc.Name = "edAr_codmarc";
			edAr_codmarc.Location = new Point(154, 8);
			edAr_codmarc.Size = new Size(80, 20);
			edAr_codmarc.TabIndex = 1;
			// 
			// lbXx_codmarc
			// 
			lbXx_codmarc.Name = "lbXx_codmarc";
			lbXx_codmarc.Location = new Point(240, 8);
			lbXx_codmarc.Size = new Size(200, 20);
			// 
			// lbAr_codappr
			// 
			lbAr_codappr.Name = "lbAr_codappr";
			lbAr_codappr.Location = new Point(8, 35);
			lbAr_codappr.Size = new Size(116, 17);
			lbAr_codappr.Text = "Approvvigionatore:";
			// 
			// edAr_codappr
			// 
			edAr_codappr.Name = "edAr_codappr";
			edAr_codappr.Location = new Point(154, 32);
			edAr_codappr.Size = new Size(80, 20);
			edAr_codappr.TabIndex = 4;
			// 
			// lbXx_codappr
			// 
			lbXx_codappr.Name = "lbXx_codappr";
			lbXx_codappr.Location = new Point(240, 32);
			lbXx_codappr.Size = new Size(200, 20);
			// 
			// lbAr_codpdon
			// 
			lbAr_codpdon.Name = "lbAr_codpdon";
			lbAr_codpdon.Location = new Point(8, 59);
			lbAr_codpdon.Size = new Size(116, 17);
			lbAr_codpdon.Text = "Relazione listini:";
			// 
			// edAr_codpdon
			// 
			edAr_codpdon.Name = "edAr_codpdon";
			edAr_codpdon.Location = new Point(154, 56);
			edAr_codpdon.Size = new Size(80, 20);
			edAr_codpdon.TabIndex = 7;
			// 
			// lbXx_codpdon
			// 
			lbXx_codpdon.Name = "lbXx_codpdon";
			lbXx_codpdon.Location = new Point(240, 56);
			lbXx_codpdon.Size = new Size(200, 20);
			// 
			// lbAr_flricmar
			// 
			lbAr_flricmar.Name = "lbAr_flricmar";
			lbAr_flricmar.Location = new Point(8, 83);
			lbAr_flricmar.Size = new Size(110, 17);
			lbAr_flricmar.Text = "Ricarico/Margine:";
			// 
			// cbAr_flricmar
			// 
			cbAr_flricmar.Name = "cbAr_flricmar";
			cbAr_flricmar.Location = new Point(154, 80);
			cbAr_flricmar.Size = new Size(160, 20);
			cbAr_flricmar.TabIndex = 10;
			// 
			// edAr_ricar1
			// 
			edAr_ricar1.Name = "edAr_ricar1";
			edAr_ricar1.Location = new Point(320, 80);
			edAr_ricar1.Size = new Size(80, 20);
			edAr_ricar1.TabIndex = 11;
			// 
			// edAr_ricar2
			// 
			edAr_ricar2.Name = "edAr_ricar2";
			edAr_ricar2.Location = new Point(406, 80);
			edAr_ricar2.Size = new Size(80, 20);
			edAr_ricar2.TabIndex = 12;
			// 
			// lbAr_tipokit
			// 
			lbAr_tipokit.Name = "lbAr_tipokit";
			lbAr_tipokit.Location = new Point(8, 107);
			lbAr_tipokit.Size = new Size(62, 17);
			lbAr_tipokit.Text = "Tipo kit:";
			// 
			// cbAr_tipokit
			// 
			cbAr_tipokit.Name = "cbAr_tipokit";
			cbAr_tipokit.Location = new Point(154, 104);
			cbAr_tipokit.Size = new Size(160, 20);
			cbAr_tipokit.TabIndex = 14;
			// 
			// lbAr_reparto
			// 
			lbAr_reparto.Name = "lbAr_reparto";
			lbAr_reparto.Location = new Point(8, 131);
			lbAr_reparto.Size = new Size(74, 17);
			lbAr_reparto.Text = "Rep. (ECR):";
			// 
			// edAr_reparto
			// 
			edAr_reparto.Name = "edAr_reparto";
			edAr_reparto.Location = new Point(154, 128);
			edAr_reparto.Size = new Size(80, 20);
			edAr_reparto.TabIndex = 16;
			// 
			// lbXx_reparto
			// 
			lbXx_reparto.Name = "lbXx_reparto";
			lbXx_reparto.Location = new Point(240, 128);
			lbXx_reparto.Size = new Size(200, 20);
			// 
			// lbAr_garven
			// 
			lbAr_garven.Name = "lbAr_garven";
			lbAr_garven.Location = new Point(8, 155);
			lbAr_garven.Size = new Size(92, 17);
			lbAr_garven.Text = "Mesi gar.vend.";
			// 
			// edAr_garven
			// 
			edAr_garven.Name = "edAr_garven";
			edAr_garven.Location = new Point(154, 152);
			edAr_garven.Size = new Size(80, 20);
			edAr_garven.TabIndex = 19;
			// 
			// edAr_garacq
			// 
			edAr_garacq.Name = "edAr_garacq";
			edAr_garacq.Location = new Point(240, 152);
			edAr_garacq.Size = new Size(80, 20);
			edAr_garacq.TabIndex = 20;
			// 
			// lbAr_perqta
			// 
			lbAr_perqta.Name = "lbAr_perqta";
			lbAr_perqta.Location = new Point(8, 179);
			lbAr_perqta.Size = new Size(104, 17);
			lbAr_perqta.Text = "Molt.qtà/prezzo:";
			// 
			// edAr_perqta
			// 
			edAr_perqta.Name = "edAr_perqta";
			edAr_perqta.Location = new Point(154, 176);
			edAr_perqta.Size = new Size(80, 20);
			edAr_perqta.TabIndex = 22;
			// 
			// lbAr_deterior
			// 
			lbAr_deterior.Name = "lbAr_deterior";
			lbAr_deterior.Location = new Point(8, 203);
			lbAr_deterior.Size = new Size(140, 17);
			lbAr_deterior.Text = "Articolo deteriorabile";
			// 
			// cbAr_deterior
			// 
			cbAr_deterior.Name = "cbAr_deterior";
			cbAr_deterior.Location = new Point(154, 200);
			cbAr_deterior.Size = new Size(240, 20);
			cbAr_deterior.TabIndex = 24;
			// 
			// lbClassifica
			// 
			lbClassifica.Name = "lbClassifica";
			lbClassifica.Location = new Point(8, 227);
			lbClassifica.Size = new Size(98, 17);
			lbClassifica.Text = "Classificazione";
			// 
			// cmdClassifica
			// 
			cmdClassifica.Name = "cmdClassifica";
			cmdClassifica.Location = new Point(154, 224);
			cmdClassifica.Size = new Size(80, 26);
			cmdClassifica.TabIndex = 26;
			cmdClassifica.Text = "Classifica";
			// 
			// NtsTabPage4
			// 
			NtsTabPage4.Name = "NtsTabPage4";
			NtsTabPage4.Text = "Acquisti/Produzione";
			NtsTabPage4.Controls.AddRange(new Control[] { pnTabpag2 });
			// 
			// pnTabpag2
			// 
			pnTabpag2.Name = "pnTabpag2";
			pnTabpag2.Dock = DockStyle.Fill;
			pnTabpag2.TabIndex = 0;
			pnTabpag2.Controls.AddRange(new Control[] { fmProduzione, fmAcquisti });
			// 
			// fmProduzione
			// 
			fmProduzione.Name = "fmProduzione";
			fmProduzione.Location = new Point(8, 8);
			fmProduzione.Size = new Size(318, 316);
			fmProduzione.TabIndex = 0;
			fmProduzione.Text = "Produzione";
			fmProduzione.Controls.AddRange(new Control[] { ckAr_critico, ckAr_blocco, ckAr_consmrp, lbAr_tipoopz, cbAr_tipoopz, lbAr_gescomm, cbAr_gescomm, lbAr_coddb, edAr_coddb, lbAr_verdb, edAr_verdb, lbAr_livmindb, edAr_livmindb, lbAr_fcorrlt, edAr_fcorrlt, lbAr_ggrior, edAr_ggrior, lbAr_fpfence, edAr_fpfence, lbAr_rrfence, edAr_rrfence });
			// 
			// ckAr_critico
			// 
			ckAr_critico.Name = "ckAr_critico";
			ckAr_critico.Location = new Point(8, 24);
			ckAr_critico.Size = new Size(146, 20);
			ckAr_critico.TabIndex = 0;
			ckAr_critico.Text = "&Componente critico";
			// 
			// ckAr_blocco
			// 
			ckAr_blocco.Name = "ckAr_blocco";
			ckAr_blocco.Location = new Point(8, 48);
			ckAr_blocco.Size = new Size(74, 20);
			ckAr_blocco.TabIndex = 1;
			ckAr_blocco.Text = "&Blocco";
			// 
			// ckAr_consmrp
			// 
			ckAr_consmrp.Name = "ckAr_consmrp";
			ckAr_consmrp.Location = new Point(8, 72);
			ckAr_consmrp.Size = new Size(212, 20);
			ckAr_consmrp.TabIndex = 2;
			ckAr_consmrp.Text = "Considera in MRP/Distinta Base";
			// 
			// lbAr_tipoopz
			// 
			lbAr_tipoopz.Name = "lbAr_tipoopz";
			lbAr_tipoopz.Location = new Point(8, 99);
			lbAr_tipoopz.Size = new Size(80, 17);
			lbAr_tipoopz.Text = "Tipo Opzione";
			// 
			// cbAr_tipoopz
			// 
			cbAr_tipoopz.Name = "cbAr_tipoopz";
			cbAr_tipoopz.Location = new Point(150, 96);
			cbAr_tipoopz.Size = new Size(160, 20);
			cbAr_tipoopz.TabIndex = 4;
			// 
			// lbAr_gescomm
			// 
			lbAr_gescomm.Name = "lbAr_gescomm";
			lbAr_gescomm.Location = new Point(8, 123);
			lbAr_gescomm.Size = new Size(116, 17);
			lbAr_gescomm.Text = "Gestione per Comm.";
			// 
			// cbAr_gescomm
			// 
			cbAr_gescomm.Name = "cbAr_gescomm";
			cbAr_gescomm.Location = new Point(150, 120);
			cbAr_gescomm.Size = new Size(160, 20);
			cbAr_gescomm.TabIndex = 6;
			// 
			// lbAr_coddb
			// 
			lbAr_coddb.Name = "lbAr_coddb";
			lbAr_coddb.Location = new Point(8, 147);
			lbAr_coddb.Size = new Size(116, 17);
			lbAr_coddb.Text = "Cod. Distinta Base";
			// 
			// edAr_coddb
			// 
			edAr_coddb.Name = "edAr_coddb";
			edAr_coddb.Location = new Point(150, 144);
			edAr_coddb.Size = new Size(150, 20);
			edAr_coddb.TabIndex = 8;
			// 
			// lbAr_verdb
			// 
			lbAr_verdb.Name = "lbAr_verdb";
			lbAr_verdb.Location = new Point(8, 171);
			lbAr_verdb.Size = new Size(122, 17);
			lbAr_verdb.Text = "Vers. Distinta Base";
			// 
			// edAr_verdb
			// 
			edAr_verdb.Name = "edAr_verdb";
			edAr_verdb.Location = new Point(150, 168);
			edAr_verdb.Size = new Size(80, 20);
			edAr_verdb.TabIndex = 10;
			// 
			// lbAr_livmindb
			// 
			lbAr_livmindb.Name = "lbAr_livmindb";
			lbAr_livmindb.Location = new Point(8, 195);
			lbAr_livmindb.Size = new Size(62, 17);
			lbAr_livmindb.Text = "Liv. Min.";
			// 
			// edAr_livmindb
			// 
			edAr_livmindb.Name = "edAr_livmindb";
			edAr_livmindb.Location = new Point(150, 192);
			edAr_livmindb.Size = new Size(80, 20);
			edAr_livmindb.TabIndex = 12;
			// 
			// lbAr_fcorrlt
			// 
			lbAr_fcorrlt.Name = "lbAr_fcorrlt";
			lbAr_fcorrlt.Location = new Point(8, 219);
			lbAr_fcorrlt.Size = new Size(128, 17);
			lbAr_fcorrlt.Text = "Fattore correz. L.T.";
			// 
			// edAr_fcorrlt
			// 
			edAr_fcorrlt.Name = "edAr_fcorrlt";
			edAr_fcorrlt.Location = new Point(150, 216);
			edAr_fcorrlt.Size = new Size(80, 20);
			edAr_fcorrlt.TabIndex = 14;
			// 
			// lbAr_ggrior
			// 
			lbAr_ggrior.Name = "lbAr_ggrior";
			lbAr_ggrior.Location = new Point(8, 243);
			lbAr_ggrior.Size = new Size(74, 17);
			lbAr_ggrior.Text = "Non usato 1";
			// 
			// edAr_ggrior
			// 
			edAr_ggrior.Name = "edAr_ggrior";
			edAr_ggrior.Location = new Point(150, 240);
			edAr_ggrior.Size = new Size(80, 20);
			edAr_ggrior.TabIndex = 16;
			// 
			// lbAr_fpfence
			// 
			lbAr_fpfence.Name = "lbAr_fpfence";
			lbAr_fpfence.Location = new Point(8, 267);
			lbAr_fpfence.Size = new Size(74, 17);
			lbAr_fpfence.Text = "Non usato 2";
			// 
			// edAr_fpfence
			// 
			edAr_fpfence.Name = "edAr_fpfence";
			edAr_fpfence.Location = new Point(150, 264);
			edAr_fpfence.Size = new Size(80, 20);
			edAr_fpfence.TabIndex = 18;
			// 
			// lbAr_rrfence
			// 
			lbAr_rrfence.Name = "lbAr_rrfence";
			lbAr_rrfence.Location = new Point(8, 291);
			lbAr_rrfence.Size = new Size(56, 17);
			lbAr_rrfence.Text = "RR Fence";
			// 
			// edAr_rrfence
			// 
			edAr_rrfence.Name = "edAr_rrfence";
			edAr_rrfence.Location = new Point(150, 288);
			edAr_rrfence.Size = new Size(80, 20);
			edAr_rrfence.TabIndex = 20;
			// 
			// fmAcquisti
			// 
			fmAcquisti.Name = "fmAcquisti";
			fmAcquisti.Location = new Point(334, 8);
			fmAcquisti.Size = new Size(538, 340);
			fmAcquisti.TabIndex = 1;
			fmAcquisti.Text = "Acquisti";
			fmAcquisti.Controls.AddRange(new Control[] { lbAr_forn, edAr_forn, lbXx_forn, lbAr_forn2, edAr_forn2, lbXx_forn2, lbAr_polriord, cbAr_polriord, lbAr_scomin, edAr_scomin, lbAr_scomax, edAr_scomax, lbAr_minord, edAr_minord, lbAr_maxlotto, edAr_maxlotto, lbAr_sublotto, edAr_sublotto, lbAr_ggant, edAr_ggant, lbAr_ggpost, edAr_ggpost, lbAr_ggragg, edAr_ggragg, lbAr_perragg, cbAr_perragg, ckAr_ripriord });
			// 
			// lbAr_forn
			// 
			lbAr_forn.Name = "lbAr_forn";
			lbAr_forn.Location = new Point(8, 27);
			lbAr_forn.Size = new Size(74, 17);
			lbAr_forn.Text = "Fornitore 1";
			// 
			// edAr_forn
			// 
			edAr_forn.Name = "edAr_forn";
			edAr_forn.Location = new Point(244, 24);
			edAr_forn.Size = new Size(80, 20);
			edAr_forn.TabIndex = 1;
			// 
			// lbXx_forn
			// 
			lbXx_forn.Name = "lbXx_forn";
			lbXx_forn.Location = new Point(330, 24);
			lbXx_forn.Size = new Size(200, 20);
			// 
			// lbAr_forn2
			// 
			lbAr_forn2.Name = "lbAr_forn2";
			lbAr_forn2.Location = new Point(8, 51);
			lbAr_forn2.Size = new Size(74, 17);
			lbAr_forn2.Text = "Fornitore 2";
			// 
			// edAr_forn2
			// 
			edAr_forn2.Name = "edAr_forn2";
			edAr_forn2.Location = new Point(244, 48);
			edAr_forn2.Size = new Size(80, 20);
			edAr_forn2.TabIndex = 4;
			// 
			// lbXx_forn2
			// 
			lbXx_forn2.Name = "lbXx_forn2";
			lbXx_forn2.Location = new Point(330, 48);
			lbXx_forn2.Size = new Size(200, 20);
			// 
			// lbAr_polriord
			// 
			lbAr_polriord.Name = "lbAr_polriord";
			lbAr_polriord.Location = new Point(8, 75);
			lbAr_polriord.Size = new Size(128, 17);
			lbAr_polriord.Text = "Politica di Riordino";
			// 
			// cbAr_polriord
			// 
			cbAr_polriord.Name = "cbAr_polriord";
			cbAr_polriord.Location = new Point(244, 72);
			cbAr_polriord.Size = new Size(200, 20);
			cbAr_polriord.TabIndex = 7;
			// 
			// lbAr_scomin
			// 
			lbAr_scomin.Name = "lbAr_scomin";
			lbAr_scomin.Location = new Point(8, 99);
			lbAr_scomin.Size = new Size(68, 17);
			lbAr_scomin.Text = "Scorta min";
			// 
			// edAr_scomin
			// 
			edAr_scomin.Name = "edAr_scomin";
			edAr_scomin.Location = new Point(244, 96);
			edAr_scomin.Size = new Size(80, 20);
			edAr_scomin.TabIndex = 9;
			// 
			// lbAr_scomax
			// 
			lbAr_scomax.Name = "lbAr_scomax";
			lbAr_scomax.Location = new Point(8, 123);
			lbAr_scomax.Size = new Size(68, 17);
			lbAr_scomax.Text = "Scorta max";
			// 
			// edAr_scomax
			// 
			edAr_scomax.Name = "edAr_scomax";
			edAr_scomax.Location = new Point(244, 120);
			edAr_scomax.Size = new Size(80, 20);
			edAr_scomax.TabIndex = 11;
			// 
			// lbAr_minord
			// 
			lbAr_minord.Name = "lbAr_minord";
			lbAr_minord.Location = new Point(8, 147);
			lbAr_minord.Size = new Size(128, 17);
			lbAr_minord.Text = "Qta Lotto std pr/ac.";
			// 
			// edAr_minord
			// 
			edAr_minord.Name = "edAr_minord";
			edAr_minord.Location = new Point(244, 144);
			edAr_minord.Size = new Size(80, 20);
			edAr_minord.TabIndex = 13;
			// 
			// lbAr_maxlotto
			// 
			lbAr_maxlotto.Name = "lbAr_maxlotto";
			lbAr_maxlotto.Location = new Point(8, 171);
			lbAr_maxlotto.Size = new Size(68, 17);
			lbAr_maxlotto.Text = "lotto max.";
			// 
			// edAr_maxlotto
			// 
			edAr_maxlotto.Name = "edAr_maxlotto";
			edAr_maxlotto.Location = new Point(244, 168);
			edAr_maxlotto.Size = new Size(80, 20);
			edAr_maxlotto.TabIndex = 15;
			// 
			// lbAr_sublotto
			// 
			lbAr_sublotto.Name = "lbAr_sublotto";
			lbAr_sublotto.Location = new Point(8, 195);
			lbAr_sublotto.Size = new Size(68, 17);
			lbAr_sublotto.Text = "Sottolotto";
			// 
			// edAr_sublotto
			// 
			edAr_sublotto.Name = "edAr_sublotto";
			edAr_sublotto.Location = new Point(244, 192);
			edAr_sublotto.Size = new Size(80, 20);
			edAr_sublotto.TabIndex = 17;
			// 
			// lbAr_ggant
			// 
			lbAr_ggant.Name = "lbAr_ggant";
			lbAr_ggant.Location = new Point(8, 219);
			lbAr_ggant.Size = new Size(224, 17);
			lbAr_ggant.Text = "Giorni di tolleranza Anticipo M.R.P.";
			// 
			// edAr_ggant
			// 
			edAr_ggant.Name = "edAr_ggant";
			edAr_ggant.Location = new Point(244, 216);
			edAr_ggant.Size = new Size(80, 20);
			edAr_ggant.TabIndex = 19;
			// 
			// lbAr_ggpost
			// 
			lbAr_ggpost.Name = "lbAr_ggpost";
			lbAr_ggpost.Location = new Point(8, 243);
			lbAr_ggpost.Size = new Size(230, 17);
			lbAr_ggpost.Text = "Giorni di tolleranza Posticipo M.R.P.";
			// 
			// edAr_ggpost
			// 
			edAr_ggpost.Name = "edAr_ggpost";
			edAr_ggpost.Location = new Point(244, 240);
			edAr_ggpost.Size = new Size(80, 20);
			edAr_ggpost.TabIndex = 21;
			// 
			// lbAr_ggragg
			// 
			lbAr_ggragg.Name = "lbAr_ggragg";
			lbAr_ggragg.Location = new Point(8, 267);
			lbAr_ggragg.Size = new Size(50, 17);
			lbAr_ggragg.Text = "g. ragg";
			// 
			// edAr_ggragg
			// 
			edAr_ggragg.Name = "edAr_ggragg";
			edAr_ggragg.Location = new Point(244, 264);
			edAr_ggragg.Size = new Size(80, 20);
			edAr_ggragg.TabIndex = 23;
			// 
			// lbAr_perragg
			// 
			lbAr_perragg.Name = "lbAr_perragg";
			lbAr_perragg.Location = new Point(8, 291);
			lbAr_perragg.Size = new Size(86, 17);
			lbAr_perragg.Text = "Periodo Ragg.";
			// 
			// cbAr_perragg
			// 
			cbAr_perragg.Name = "cbAr_perragg";
			cbAr_perragg.Location = new Point(244, 288);
			cbAr_perragg.Size = new Size(160, 20);
			cbAr_perragg.TabIndex = 25;
			// 
			// ckAr_ripriord
			// 
			ckAr_ripriord.Name = "ckAr_ripriord";
			ckAr_ripriord.Location = new Point(8, 312);
			ckAr_ripriord.Size = new Size(158, 20);
			ckAr_ripriord.TabIndex = 26;
			ckAr_ripriord.Text = "Rip. su più fornitori";
			// 
			// NtsTabPage5
			// 
			NtsTabPage5.Name = "NtsTabPage5";
			NtsTabPage5.Text = "Contabilità";
			NtsTabPage5.Controls.AddRange(new Control[] { pnTabpag3 });
			// 
			// pnTabpag3
			// 
			pnTabpag3.Name = "pnTabpag3";
			pnTabpag3.Dock = DockStyle.Fill;
			pnTabpag3.TabIndex = 0;
			pnTabpag3.Controls.AddRange(new Control[] { pnTabpag3Right, pnTabpag3Left });
			// 
			// pnTabpag3Right
			// 
			pnTabpag3Right.Name = "pnTabpag3Right";
			pnTabpag3Right.Dock = DockStyle.Fill;
			pnTabpag3Right.TabIndex = 0;
			pnTabpag3Right.Controls.AddRange(new Control[] { lbAr_contriva, edAr_contriva, lbAr_codvuo, edAr_codvuo, lbXx_codvuo, lbAr_pesolor, edAr_pesolor, lbAr_pesonet, edAr_pesonet, lbAr_catlifo, edAr_catlifo, fmAltriDati });
			// 
			// lbAr_contriva
			// 
			lbAr_contriva.Name = "lbAr_contriva";
			lbAr_contriva.Location = new Point(8, 11);
			lbAr_contriva.Size = new Size(68, 17);
			lbAr_contriva.Text = "Contr.IVA:";
			// 
			// edAr_contriva
			// 
			edAr_contriva.Name = "edAr_contriva";
			edAr_contriva.Location = new Point(150, 8);
			edAr_contriva.Size = new Size(60, 20);
			edAr_contriva.TabIndex = 1;
			// 
			// lbAr_codvuo
			// 
			lbAr_codvuo.Name = "lbAr_codvuo";
			lbAr_codvuo.Location = new Point(8, 35);
			lbAr_codvuo.Size = new Size(68, 17);
			lbAr_codvuo.Text = "Cod.vuoto:";
			// 
			// edAr_codvuo
			// 
			edAr_codvuo.Name = "edAr_codvuo";
			edAr_codvuo.Location = new Point(150, 32);
			edAr_codvuo.Size = new Size(80, 20);
			edAr_codvuo.TabIndex = 3;
			// 
			// lbXx_codvuo
			// 
			lbXx_codvuo.Name = "lbXx_codvuo";
			lbXx_codvuo.Location = new Point(236, 32);
			lbXx_codvuo.Size = new Size(200, 20);
			// 
			// lbAr_pesolor
			// 
			lbAr_pesolor.Name = "lbAr_pesolor";
			lbAr_pesolor.Location = new Point(8, 59);
			lbAr_pesolor.Size = new Size(74, 17);
			lbAr_pesolor.Text = "Peso lordo:";
			// 
			// edAr_pesolor
			// 
			edAr_pesolor.Name = "edAr_pesolor";
			edAr_pesolor.Location = new Point(150, 56);
			edAr_pesolor.Size = new Size(80, 20);
			edAr_pesolor.TabIndex = 6;
			// 
			// lbAr_pesonet
			// 
			lbAr_pesonet.Name = "lbAr_pesonet";
			lbAr_pesonet.Location = new Point(8, 83);
			lbAr_pesonet.Size = new Size(56, 17);
			lbAr_pesonet.Text = "P.netto:";
			// 
			// edAr_pesonet
			// 
			edAr_pesonet.Name = "edAr_pesonet";
			edAr_pesonet.Location = new Point(150, 80);
			edAr_pesonet.Size = new Size(80, 20);
			edAr_pesonet.TabIndex = 8;
			// 
			// lbAr_catlifo
			// 
			lbAr_catlifo.Name = "lbAr_catlifo";
			lbAr_catlifo.Location = new Point(8, 107);
			lbAr_catlifo.Size = new Size(110, 17);
			lbAr_catlifo.Text = "Coeff. ass. c.f.:";
			// 
			// edAr_catlifo
			// 
			edAr_catlifo.Name = "edAr_catlifo";
			edAr_catlifo.Location = new Point(150, 104);
			edAr_catlifo.Size = new Size(80, 20);
			edAr_catlifo.TabIndex = 10;
			// 
			// fmAltriDati
			// 
			fmAltriDati.Name = "fmAltriDati";
			fmAltriDati.Location = new Point(8, 132);
			fmAltriDati.Size = new Size(306, 196);
			fmAltriDati.TabIndex = 11;
			fmAltriDati.Text = "Altri dati";
			fmAltriDati.Controls.AddRange(new Control[] { ckAr_stalist, ckAr_stainv, ckAr_stasche, ckAr_geslotti, ckAr_gestmatr, ckAr_inesaur, ckAr_pesoca });
			// 
			// ckAr_stalist
			// 
			ckAr_stalist.Name = "ckAr_stalist";
			ckAr_stalist.Location = new Point(8, 24);
			ckAr_stalist.Size = new Size(194, 20);
			ckAr_stalist.TabIndex = 0;
			ckAr_stalist.Text = "Stampa articolo nel listino";
			// 
			// ckAr_stainv
			// 
			ckAr_stainv.Name = "ckAr_stainv";
			ckAr_stainv.Location = new Point(8, 48);
			ckAr_stainv.Size = new Size(218, 20);
			ckAr_stainv.TabIndex = 1;
			ckAr_stainv.Text = "Stampa articolo nell'inventario";
			// 
			// ckAr_stasche
			// 
			ckAr_stasche.Name = "ckAr_stasche";
			ckAr_stasche.Location = new Point(8, 72);
			ckAr_stasche.Size = new Size(164, 20);
			ckAr_stasche.TabIndex = 2;
			ckAr_stasche.Text = "Stampa scheda articolo";
			// 
			// ckAr_geslotti
			// 
			ckAr_geslotti.Name = "ckAr_geslotti";
			ckAr_geslotti.Location = new Point(8, 96);
			ckAr_geslotti.Size = new Size(116, 20);
			ckAr_geslotti.TabIndex = 3;
			ckAr_geslotti.Text = "Gestione Lotti";
			// 
			// ckAr_gestmatr
			// 
			ckAr_gestmatr.Name = "ckAr_gestmatr";
			ckAr_gestmatr.Location = new Point(8, 120);
			ckAr_gestmatr.Size = new Size(140, 20);
			ckAr_gestmatr.TabIndex = 4;
			ckAr_gestmatr.Text = "Gestione matricole";
			// 
			// ckAr_inesaur
			// 
			ckAr_inesaur.Name = "ckAr_inesaur";
			ckAr_inesaur.Location = new Point(8, 144);
			ckAr_inesaur.Size = new Size(116, 20);
			ckAr_inesaur.TabIndex = 5;
			ckAr_inesaur.Text = "In Esaurimento";
			// 
			// ckAr_pesoca
			// 
			ckAr_pesoca.Name = "ckAr_pesoca";
			ckAr_pesoca.Location = new Point(8, 168);
			ckAr_pesoca.Size = new Size(290, 20);
			ckAr_pesoca.TabIndex = 6;
			ckAr_pesoca.Text = "Non proporre le note art.sulle righe docum.";
			// 
			// pnTabpag3Left
			// 
			pnTabpag3Left.Name = "pnTabpag3Left";
			pnTabpag3Left.Dock = DockStyle.Left;
			pnTabpag3Left.Size = new Size(500, 450);
			pnTabpag3Left.TabIndex = 1;
			pnTabpag3Left.Controls.AddRange(new Control[] { lbAr_codiva, edAr_codiva, lbXx_codiva, lbAr_gruppo, edAr_gruppo, lbXx_gruppo, lbAr_sotgru, edAr_sotgru, lbXx_sotgru, lbAr_famprod, edAr_famprod, lbXx_famprod, lbAr_controp, edAr_controp, lbXx_controp, lbAr_controa, edAr_controa, lbXx_controa, lbAr_contros, edAr_contros, lbXx_contros, lbAr_tipo, edAr_tipo, lbAr_ubicaz, edAr_ubicaz });
			// 
			// lbAr_codiva
			// 
			lbAr_codiva.Name = "lbAr_codiva";
			lbAr_codiva.Location = new Point(8, 11);
			lbAr_codiva.Size = new Size(74, 17);
			lbAr_codiva.Text = "Codice IVA:";
			// 
			// edAr_codiva
			// 
			edAr_codiva.Name = "edAr_codiva";
			edAr_codiva.Location = new Point(150, 8);
			edAr_codiva.Size = new Size(80, 20);
			edAr_codiva.TabIndex = 1;
			// 
			// lbXx_codiva
			// 
			lbXx_codiva.Name = "lbXx_codiva";
			lbXx_codiva.Location = new Point(236, 8);
			lbXx_codiva.Size = new Size(200, 20);
			// 
			// lbAr_gruppo
			// 
			lbAr_gruppo.Name = "lbAr_gruppo";
			lbAr_gruppo.Location = new Point(8, 35);
			lbAr_gruppo.Size = new Size(86, 17);
			lbAr_gruppo.Text = "Gruppo merc.:";
			// 
			// edAr_gruppo
			// 
			edAr_gruppo.Name = "edAr_gruppo";
			edAr_gruppo.Location = new Point(150, 32);
			edAr_gruppo.Size = new Size(80, 20);
			edAr_gruppo.TabIndex = 4;
			// 
			// lbXx_gruppo
			// 
			lbXx_gruppo.Name = "lbXx_gruppo";
			lbXx_gruppo.Location = new Point(236, 32);
			lbXx_gruppo.Size = new Size(200, 20);
			// 
			// lbAr_sotgru
			// 
			lbAr_sotgru.Name = "lbAr_sotgru";
			lbAr_sotgru.Location = new Point(8, 59);
			lbAr_sotgru.Size = new Size(116, 17);
			lbAr_sotgru.Text = "Sottogruppo merc.:";
			// 
			// edAr_sotgru
			// 
			edAr_sotgru.Name = "edAr_sotgru";
			edAr_sotgru.Location = new Point(150, 56);
			edAr_sotgru.Size = new Size(80, 20);
			edAr_sotgru.TabIndex = 7;
			// 
			// lbXx_sotgru
			// 
			lbXx_sotgru.Name = "lbXx_sotgru";
			lbXx_sotgru.Location = new Point(236, 56);
			lbXx_sotgru.Size = new Size(200, 20);
			// 
			// lbAr_famprod
			// 
			lbAr_famprod.Name = "lbAr_famprod";
			lbAr_famprod.Location = new Point(8, 83);
			lbAr_famprod.Size = new Size(62, 17);
			lbAr_famprod.Text = "Famiglia:";
			// 
			// edAr_famprod
			// 
			edAr_famprod.Name = "edAr_famprod";
			edAr_famprod.Location = new Point(150, 80);
			edAr_famprod.Size = new Size(100, 20);
			edAr_famprod.TabIndex = 10;
			// 
			// lbXx_famprod
			// 
			lbXx_famprod.Name = "lbXx_famprod";
			lbXx_famprod.Location = new Point(256, 80);
			lbXx_famprod.Size = new Size(200, 20);
			// 
			// lbAr_controp
			// 
			lbAr_controp.Name = "lbAr_controp";
			lbAr_controp.Location = new Point(8, 107);
			lbAr_controp.Size = new Size(110, 17);
			lbAr_controp.Text = "Controp. vendite:";
			// 
			// edAr_controp
			// 
			edAr_controp.Name = "edAr_controp";
			edAr_controp.Location = new Point(150, 104);
			edAr_controp.Size = new Size(80, 20);
			edAr_controp.TabIndex = 13;
			// 
			// lbXx_controp
			// 
			lbXx_controp.Name = "lbXx_controp";
			lbXx_controp.Location = new Point(236, 104);
			lbXx_controp.Size = new Size(200, 20);
			// 
			// lbAr_controa
			// 
			lbAr_controa.Name = "lbAr_controa";
			lbAr_controa.Location = new Point(8, 131);
			lbAr_controa.Size = new Size(116, 17);
			lbAr_controa.Text = "Controp. acquisti:";
			// 
			// edAr_controa
			// 
			edAr_controa.Name = "edAr_controa";
			edAr_controa.Location = new Point(150, 128);
			edAr_controa.Size = new Size(80, 20);
			edAr_controa.TabIndex = 16;
			// 
			// lbXx_controa
			// 
			lbXx_controa.Name = "lbXx_controa";
			lbXx_controa.Location = new Point(236, 128);
			lbXx_controa.Size = new Size(200, 20);
			// 
			// lbAr_contros
			// 
			lbAr_contros.Name = "lbAr_contros";
			lbAr_contros.Location = new Point(8, 155);
			lbAr_contros.Size = new Size(122, 17);
			lbAr_contros.Text = "Controp.scar.prod.:";
			// 
			// edAr_contros
			// 
			edAr_contros.Name = "edAr_contros";
			edAr_contros.Location = new Point(150, 152);
			edAr_contros.Size = new Size(80, 20);
			edAr_contros.TabIndex = 19;
			// 
			// lbXx_contros
			// 
			lbXx_contros.Name = "lbXx_contros";
			lbXx_contros.Location = new Point(236, 152);
			lbXx_contros.Size = new Size(200, 20);
			// 
			// lbAr_tipo
			// 
			lbAr_tipo.Name = "lbAr_tipo";
			lbAr_tipo.Location = new Point(8, 179);
			lbAr_tipo.Size = new Size(38, 17);
			lbAr_tipo.Text = "Tipo:";
			// 
			// edAr_tipo
			// 
			edAr_tipo.Name = "edAr_tipo";
			edAr_tipo.Location = new Point(150, 176);
			edAr_tipo.Size = new Size(40, 20);
			edAr_tipo.TabIndex = 22;
			// 
			// lbAr_ubicaz
			// 
			lbAr_ubicaz.Name = "lbAr_ubicaz";
			lbAr_ubicaz.Location = new Point(8, 203);
			lbAr_ubicaz.Size = new Size(74, 17);
			lbAr_ubicaz.Text = "Ubicazione:";
			// 
			// edAr_ubicaz
			// 
			edAr_ubicaz.Name = "edAr_ubicaz";
			edAr_ubicaz.Location = new Point(150, 200);
			edAr_ubicaz.Size = new Size(150, 20);
			edAr_ubicaz.TabIndex = 24;
			// 
			// NtsTabPage6
			// 
			NtsTabPage6.Name = "NtsTabPage6";
			NtsTabPage6.Text = "Listini";
			NtsTabPage6.Controls.AddRange(new Control[] { pnTabpag4 });
			// 
			// pnTabpag4
			// 
			pnTabpag4.Name = "pnTabpag4";
			pnTabpag4.Dock = DockStyle.Fill;
			pnTabpag4.TabIndex = 0;
			pnTabpag4.Controls.AddRange(new Control[] { ceListini, pnListiniTop, pnListiniBottom });
			// 
			// ceListini
			// 
			ceListini.Name = "ceListini";
			ceListini.Dock = DockStyle.Fill;
			ceListini.TabIndex = 0;
			// 
			// pnListiniTop
			// 
			pnListiniTop.Name = "pnListiniTop";
			pnListiniTop.Dock = DockStyle.Top;
			pnListiniTop.Size = new Size(1000, 28);
			pnListiniTop.TabIndex = 1;
			pnListiniTop.Controls.AddRange(new Control[] { lbArtListini });
			// 
			// lbArtListini
			// 
			lbArtListini.Name = "lbArtListini";
			lbArtListini.Location = new Point(8, 6);
			lbArtListini.Size = new Size(400, 17);
			lbArtListini.Text = "Listini dell'articolo";
			// 
			// pnListiniBottom
			// 
			pnListiniBottom.Name = "pnListiniBottom";
			pnListiniBottom.Dock = DockStyle.Bottom;
			pnListiniBottom.Size = new Size(1000, 8);
			pnListiniBottom.TabIndex = 2;
			// 
			// NtsTabPage7
			// 
			NtsTabPage7.Name = "NtsTabPage7";
			NtsTabPage7.Text = "Sconti";
			NtsTabPage7.Controls.AddRange(new Control[] { pnTabpag5 });
			// 
			// pnTabpag5
			// 
			pnTabpag5.Name = "pnTabpag5";
			pnTabpag5.Dock = DockStyle.Fill;
			pnTabpag5.TabIndex = 0;
			pnTabpag5.Controls.AddRange(new Control[] { ceSconti, pnScontiTop, pnScontiBottom });
			// 
			// ceSconti
			// 
			ceSconti.Name = "ceSconti";
			ceSconti.Dock = DockStyle.Fill;
			ceSconti.TabIndex = 0;
			// 
			// pnScontiTop
			// 
			pnScontiTop.Name = "pnScontiTop";
			pnScontiTop.Dock = DockStyle.Top;
			pnScontiTop.Size = new Size(1000, 28);
			pnScontiTop.TabIndex = 1;
			pnScontiTop.Controls.AddRange(new Control[] { lbArtSconti });
			// 
			// lbArtSconti
			// 
			lbArtSconti.Name = "lbArtSconti";
			lbArtSconti.Location = new Point(8, 6);
			lbArtSconti.Size = new Size(400, 17);
			lbArtSconti.Text = "Sconti dell'articolo";
			// 
			// pnScontiBottom
			// 
			pnScontiBottom.Name = "pnScontiBottom";
			pnScontiBottom.Dock = DockStyle.Bottom;
			pnScontiBottom.Size = new Size(1000, 8);
			pnScontiBottom.TabIndex = 2;
			// 
			// NtsTabPage8
			// 
			NtsTabPage8.Name = "NtsTabPage8";
			NtsTabPage8.Text = "Provvigioni";
			NtsTabPage8.Controls.AddRange(new Control[] { pnTabpag6 });
			// 
			// pnTabpag6
			// 
			pnTabpag6.Name = "pnTabpag6";
			pnTabpag6.Dock = DockStyle.Fill;
			pnTabpag6.TabIndex = 0;
			pnTabpag6.Controls.AddRange(new Control[] { ceProvvig, pnProvvigioniTop, pnProvvigioniBottom });
			// 
			// ceProvvig
			// 
			ceProvvig.Name = "ceProvvig";
			ceProvvig.Dock = DockStyle.Fill;
			ceProvvig.TabIndex = 0;
			// 
			// pnProvvigioniTop
			// 
			pnProvvigioniTop.Name = "pnProvvigioniTop";
			pnProvvigioniTop.Dock = DockStyle.Top;
			pnProvvigioniTop.Size = new Size(1000, 28);
			pnProvvigioniTop.TabIndex = 1;
			pnProvvigioniTop.Controls.AddRange(new Control[] { lbArtProvvigioni });
			// 
			// lbArtProvvigioni
			// 
			lbArtProvvigioni.Name = "lbArtProvvigioni";
			lbArtProvvigioni.Location = new Point(8, 6);
			lbArtProvvigioni.Size = new Size(400, 17);
			lbArtProvvigioni.Text = "Provvigioni dell'articolo";
			// 
			// pnProvvigioniBottom
			// 
			pnProvvigioniBottom.Name = "pnProvvigioniBottom";
			pnProvvigioniBottom.Dock = DockStyle.Bottom;
			pnProvvigioniBottom.Size = new Size(1000, 8);
			pnProvvigioniBottom.TabIndex = 2;
			// 
			// NtsTabPage9
			// 
			NtsTabPage9.Name = "NtsTabPage9";
			NtsTabPage9.Text = "Note";
			NtsTabPage9.Controls.AddRange(new Control[] { pnTabpag7 });
			// 
			// pnTabpag7
			// 
			pnTabpag7.Name = "pnTabpag7";
			pnTabpag7.Dock = DockStyle.Fill;
			pnTabpag7.TabIndex = 0;
			pnTabpag7.Controls.AddRange(new Control[] { edAr_note });
			// 
			// edAr_note
			// 
			edAr_note.Name = "edAr_note";
			edAr_note.Dock = DockStyle.Fill;
			edAr_note.TabIndex = 0;
			// 
			// NtsTabPage10
			// 
			NtsTabPage10.Name = "NtsTabPage10";
			NtsTabPage10.Text = "Altri dati";
			NtsTabPage10.Controls.AddRange(new Control[] { pnTabpag8 });
			// 
			// pnTabpag8
			// 
			pnTabpag8.Name = "pnTabpag8";
			pnTabpag8.Dock = DockStyle.Fill;
			pnTabpag8.TabIndex = 0;
			pnTabpag8.Controls.AddRange(new Control[] { lbAr_gif1, edAr_gif1, cmdArtGif1, cmdVisGif1, lbAr_gif2, edAr_gif2, cmdArtgif2, cmdVisGif2, lbAr_um4, edAr_um4, lbAr_formula, edAr_formula, lbAr_umdapr, cbAr_umdapr, lbAr_umdapra, cbAr_umdapra, lbAr_umpdapr, cbAr_umpdapr, lbAr_umpdapra, cbAr_umpdapra, lbAr_magstock, edAr_magstock, lbXx_magstock, lbAr_magprod, edAr_magprod, lbXx_magprod, lbAr_clascon, edAr_clascon, lbXx_clascon, lbAr_claprov, edAr_claprov, lbXx_claprov });
			// 
			// lbAr_gif1
			// 
			lbAr_gif1.Name = "lbAr_gif1";
			lbAr_gif1.Location = new Point(8, 11);
			lbAr_gif1.Size = new Size(110, 17);
			lbAr_gif1.Text = "Immagine catalogo";
			// 
			// edAr_gif1
			// 
			edAr_gif1.Name = "edAr_gif1";
			edAr_gif1.Location = new Point(196, 8);
			edAr_gif1.Size = new Size(250, 20);
			edAr_gif1.TabIndex = 1;
			// 
			// cmdArtGif1
			// 
			cmdArtGif1.Name = "cmdArtGif1";
			cmdArtGif1.Location = new Point(452, 8);
			cmdArtGif1.Size = new Size(80, 26);
			cmdArtGif1.TabIndex = 2;
			cmdArtGif1.Text = "Sfoglia...";
			// 
			// cmdVisGif1
			// 
			cmdVisGif1.Name = "cmdVisGif1";
			cmdVisGif1.Location = new Point(538, 8);
			cmdVisGif1.Size = new Size(80, 26);
			cmdVisGif1.TabIndex = 3;
			cmdVisGif1.Text = "Visualizza";
			// 
			// lbAr_gif2
			// 
			lbAr_gif2.Name = "lbAr_gif2";
			lbAr_gif2.Location = new Point(8, 41);
			lbAr_gif2.Size = new Size(98, 17);
			lbAr_gif2.Text = "Immagine scheda";
			// 
			// edAr_gif2
			// 
			edAr_gif2.Name = "edAr_gif2";
			edAr_gif2.Location = new Point(196, 38);
			edAr_gif2.Size = new Size(250, 20);
			edAr_gif2.TabIndex = 5;
			// 
			// cmdArtgif2
			// 
			cmdArtgif2.Name = "cmdArtgif2";
			cmdArtgif2.Location = new Point(452, 38);
			cmdArtgif2.Size = new Size(80, 26);
			cmdArtgif2.TabIndex = 6;
			cmdArtgif2.Text = "Sfoglia...";
			// 
			// cmdVisGif2
			// 
			cmdVisGif2.Name = "cmdVisGif2";
			cmdVisGif2.Location = new Point(538, 38);
			cmdVisGif2.Size = new Size(80, 26);
			cmdVisGif2.TabIndex = 7;
			cmdVisGif2.Text = "Visualizza";
			// 
			// lbAr_um4
			// 
			lbAr_um4.Name = "lbAr_um4";
			lbAr_um4.Location = new Point(8, 71);
			lbAr_um4.Size = new Size(80, 17);
			lbAr_um4.Text = "U.M. formula";
			// 
			// edAr_um4
			// 
			edAr_um4.Name = "edAr_um4";
			edAr_um4.Location = new Point(196, 68);
			edAr_um4.Size = new Size(60, 20);
			edAr_um4.TabIndex = 9;
			// 
			// lbAr_formula
			// 
			lbAr_formula.Name = "lbAr_formula";
			lbAr_formula.Location = new Point(8, 95);
			lbAr_formula.Size = new Size(182, 17);
			lbAr_formula.Text = "Formula di trasformaz. in UMP";
			// 
			// edAr_formula
			// 
			edAr_formula.Name = "edAr_formula";
			edAr_formula.Location = new Point(196, 92);
			edAr_formula.Size = new Size(300, 20);
			edAr_formula.TabIndex = 11;
			// 
			// lbAr_umdapr
			// 
			lbAr_umdapr.Name = "lbAr_umdapr";
			lbAr_umdapr.Location = new Point(8, 119);
			lbAr_umdapr.Size = new Size(74, 17);
			lbAr_umdapr.Text = "U.M.vendite";
			// 
			// cbAr_umdapr
			// 
			cbAr_umdapr.Name = "cbAr_umdapr";
			cbAr_umdapr.Location = new Point(196, 116);
			cbAr_umdapr.Size = new Size(160, 20);
			cbAr_umdapr.TabIndex = 13;
			// 
			// lbAr_umdapra
			// 
			lbAr_umdapra.Name = "lbAr_umdapra";
			lbAr_umdapra.Location = new Point(8, 143);
			lbAr_umdapra.Size = new Size(74, 17);
			lbAr_umdapra.Text = "U.M.carichi";
			// 
			// cbAr_umdapra
			// 
			cbAr_umdapra.Name = "cbAr_umdapra";
			cbAr_umdapra.Location = new Point(196, 140);
			cbAr_umdapra.Size = new Size(160, 20);
			cbAr_umdapra.TabIndex = 15;
			// 
			// lbAr_umpdapr
			// 
			lbAr_umpdapr.Name = "lbAr_umpdapr";
			lbAr_umpdapr.Location = new Point(8, 167);
			lbAr_umpdapr.Size = new Size(116, 17);
			lbAr_umpdapr.Text = "U.M.prezzo vendita";
			// 
			// cbAr_umpdapr
			// 
			cbAr_umpdapr.Name = "cbAr_umpdapr";
			cbAr_umpdapr.Location = new Point(196, 164);
			cbAr_umpdapr.Size = new Size(160, 20);
			cbAr_umpdapr.TabIndex = 17;
			// 
			// lbAr_umpdapra
			// 
			lbAr_umpdapra.Name = "lbAr_umpdapra";
			lbAr_umpdapra.Location = new Point(8, 191);
			lbAr_umpdapra.Size = new Size(122, 17);
			lbAr_umpdapra.Text = "U.M.prezzo acquisto";
			// 
			// cbAr_umpdapra
			// 
			cbAr_umpdapra.Name = "cbAr_umpdapra";
			cbAr_umpdapra.Location = new Point(196, 188);
			cbAr_umpdapra.Size = new Size(160, 20);
			cbAr_umpdapra.TabIndex = 19;
			// 
			// lbAr_magstock
			// 
			lbAr_magstock.Name = "lbAr_magstock";
			lbAr_magstock.Location = new Point(8, 215);
			lbAr_magstock.Size = new Size(98, 17);
			lbAr_magstock.Text = "Mag. stoccaggio";
			// 
			// edAr_magstock
			// 
			edAr_magstock.Name = "edAr_magstock";
			edAr_magstock.Location = new Point(196, 212);
			edAr_magstock.Size = new Size(80, 20);
			edAr_magstock.TabIndex = 21;
			// 
			// lbXx_magstock
			// 
			lbXx_magstock.Name = "lbXx_magstock";
			lbXx_magstock.Location = new Point(282, 212);
			lbXx_magstock.Size = new Size(200, 20);
			// 
			// lbAr_magprod
			// 
			lbAr_magprod.Name = "lbAr_magprod";
			lbAr_magprod.Location = new Point(8, 239);
			lbAr_magprod.Size = new Size(98, 17);
			lbAr_magprod.Text = "Mag. produzione";
			// 
			// edAr_magprod
			// 
			edAr_magprod.Name = "edAr_magprod";
			edAr_magprod.Location = new Point(196, 236);
			edAr_magprod.Size = new Size(80, 20);
			edAr_magprod.TabIndex = 24;
			// 
			// lbXx_magprod
			// 
			lbXx_magprod.Name = "lbXx_magprod";
			lbXx_magprod.Location = new Point(282, 236);
			lbXx_magprod.Size = new Size(200, 20);
			// 
			// lbAr_clascon
			// 
			lbAr_clascon.Name = "lbAr_clascon";
			lbAr_clascon.Location = new Point(8, 263);
			lbAr_clascon.Size = new Size(62, 17);
			lbAr_clascon.Text = "Cl.sconto";
			// 
			// edAr_clascon
			// 
			edAr_clascon.Name = "edAr_clascon";
			edAr_clascon.Location = new Point(196, 260);
			edAr_clascon.Size = new Size(80, 20);
			edAr_clascon.TabIndex = 27;
			// 
			// lbXx_clascon
			// 
			lbXx_clascon.Name = "lbXx_clascon";
			lbXx_clascon.Location = new Point(282, 260);
			lbXx_clascon.Size = new Size(200, 20);
			// 
			// lbAr_claprov
			// 
			lbAr_claprov.Name = "lbAr_claprov";
			lbAr_claprov.Location = new Point(8, 287);
			lbAr_claprov.Size = new Size(62, 17);
			lbAr_claprov.Text = "Cl.provv.";
			// 
			// edAr_claprov
			// 
			edAr_claprov.Name = "edAr_claprov";
			edAr_claprov.Location = new Point(196, 284);
			edAr_claprov.Size = new Size(80, 20);
			edAr_claprov.TabIndex = 30;
			// 
			// lbXx_claprov
			// 
			lbXx_claprov.Name = "lbXx_claprov";
			lbXx_claprov.Location = new Point(282, 284);
			lbXx_claprov.Size = new Size(200, 20);
			// 
			// NtsTabPage11
			// 
			NtsTabPage11.Name = "NtsTabPage11";
			NtsTabPage11.Text = "Logistica";
			NtsTabPage11.Controls.AddRange(new Control[] { pnTabpag9 });
			// 
			// pnTabpag9
			// 
			pnTabpag9.Name = "pnTabpag9";
			pnTabpag9.Dock = DockStyle.Fill;
			pnTabpag9.TabIndex = 0;
			pnTabpag9.Controls.AddRange(new Control[] { fmUbiFasi, fmLogisticaPalmare, lbAr_codtlox, edAr_codtlox, lbXx_codtlox, lbAr_tipscarlotx, cbAr_tipscarlotx, fmEcommerce, fmCadc });
			// 
			// fmUbiFasi
			// 
			fmUbiFasi.Name = "fmUbiFasi";
			fmUbiFasi.Location = new Point(8, 8);
			fmUbiFasi.Size = new Size(464, 148);
			fmUbiFasi.TabIndex = 0;
			fmUbiFasi.Text = "Ubicazioni";
			fmUbiFasi.Controls.AddRange(new Control[] { ckAr_gesubic, lbAr_flmod, edAr_flmod, lbXx_flmod, lbAr_codimba, edAr_codimba, lbXx_codimba, lbAr_volume, edAr_volume, lbAr_misura1, edAr_misura1, edAr_misura2, edAr_misura3 });
			// 
			// ckAr_gesubic
			// 
			ckAr_gesubic.Name = "ckAr_gesubic";
			ckAr_gesubic.Location = new Point(8, 24);
			ckAr_gesubic.Size = new Size(146, 20);
			ckAr_gesubic.TabIndex = 0;
			ckAr_gesubic.Text = "Gestione ubicazione";
			// 
			// lbAr_flmod
			// 
			lbAr_flmod.Name = "lbAr_flmod";
			lbAr_flmod.Location = new Point(8, 51);
			lbAr_flmod.Size = new Size(98, 17);
			lbAr_flmod.Text = "Cod. variante 1";
			// 
			// edAr_flmod
			// 
			edAr_flmod.Name = "edAr_flmod";
			edAr_flmod.Location = new Point(150, 48);
			edAr_flmod.Size = new Size(100, 20);
			edAr_flmod.TabIndex = 2;
			// 
			// lbXx_flmod
			// 
			lbXx_flmod.Name = "lbXx_flmod";
			lbXx_flmod.Location = new Point(256, 48);
			lbXx_flmod.Size = new Size(200, 20);
			// 
			// lbAr_codimba
			// 
			lbAr_codimba.Name = "lbAr_codimba";
			lbAr_codimba.Location = new Point(8, 75);
			lbAr_codimba.Size = new Size(50, 17);
			lbAr_codimba.Text = "Imballo";
			// 
			// edAr_codimba
			// 
			edAr_codimba.Name = "edAr_codimba";
			edAr_codimba.Location = new Point(150, 72);
			edAr_codimba.Size = new Size(80, 20);
			edAr_codimba.TabIndex = 5;
			// 
			// lbXx_codimba
			// 
			lbXx_codimba.Name = "lbXx_codimba";
			lbXx_codimba.Location = new Point(236, 72);
			lbXx_codimba.Size = new Size(200, 20);
			// 
			// lbAr_volume
			// 
			lbAr_volume.Name = "lbAr_volume";
			lbAr_volume.Location = new Point(8, 99);
			lbAr_volume.Size = new Size(44, 17);
			lbAr_volume.Text = "Volume";
			// 
			// edAr_volume
			// 
			edAr_volume.Name = "edAr_volume";
			edAr_volume.Location = new Point(150, 96);
			edAr_volume.Size = new Size(80, 20);
			edAr_volume.TabIndex = 8;
			// 
			// lbAr_misura1
			// 
			lbAr_misura1.Name = "lbAr_misura1";
			lbAr_misura1.Location = new Point(8, 123);
			lbAr_misura1.Size = new Size(56, 17);
			lbAr_misura1.Text = "Misure 1";
			// 
			// edAr_misura1
			// 
			edAr_misura1.Name = "edAr_misura1";
			edAr_misura1.Location = new Point(150, 120);
			edAr_misura1.Size = new Size(80, 20);
			edAr_misura1.TabIndex = 10;
			// 
			// edAr_misura2
			// 
			edAr_misura2.Name = "edAr_misura2";
			edAr_misura2.Location = new Point(236, 120);
			edAr_misura2.Size = new Size(80, 20);
			edAr_misura2.TabIndex = 11;
			// 
			// edAr_misura3
			// 
			edAr_misura3.Name = "edAr_misura3";
			edAr_misura3.Location = new Point(322, 120);
			edAr_misura3.Size = new Size(80, 20);
			edAr_misura3.TabIndex = 12;
			// 
			// fmLogisticaPalmare
			// 
			fmLogisticaPalmare.Name = "fmLogisticaPalmare";
			fmLogisticaPalmare.Location = new Point(8, 164);
			fmLogisticaPalmare.Size = new Size(384, 76);
			fmLogisticaPalmare.TabIndex = 1;
			fmLogisticaPalmare.Text = "Logistica palmare";
			fmLogisticaPalmare.Controls.AddRange(new Control[] { lbAr_converp, edAr_converp, ckAr_staetip });
			// 
			// lbAr_converp
			// 
			lbAr_converp.Name = "lbAr_converp";
			lbAr_converp.Location = new Point(8, 27);
			lbAr_converp.Size = new Size(146, 17);
			lbAr_converp.Text = "Rapporto di conversione";
			// 
			// edAr_converp
			// 
			edAr_converp.Name = "edAr_converp";
			edAr_converp.Location = new Point(160, 24);
			edAr_converp.Size = new Size(80, 20);
			edAr_converp.TabIndex = 1;
			// 
			// ckAr_staetip
			// 
			ckAr_staetip.Name = "ckAr_staetip";
			ckAr_staetip.Location = new Point(8, 48);
			ckAr_staetip.Size = new Size(368, 20);
			ckAr_staetip.TabIndex = 2;
			ckAr_staetip.Text = "Stampa etichette unità di carico quando vengono generate";
			// 
			// lbAr_codtlox
			// 
			lbAr_codtlox.Name = "lbAr_codtlox";
			lbAr_codtlox.Location = new Point(8, 251);
			lbAr_codtlox.Size = new Size(242, 17);
			lbAr_codtlox.Text = "Cod. modalità di creazione autom. lotto";
			// 
			// edAr_codtlox
			// 
			edAr_codtlox.Name = "edAr_codtlox";
			edAr_codtlox.Location = new Point(256, 248);
			edAr_codtlox.Size = new Size(80, 20);
			edAr_codtlox.TabIndex = 3;
			// 
			// lbXx_codtlox
			// 
			lbXx_codtlox.Name = "lbXx_codtlox";
			lbXx_codtlox.Location = new Point(342, 248);
			lbXx_codtlox.Size = new Size(200, 20);
			// 
			// lbAr_tipscarlotx
			// 
			lbAr_tipscarlotx.Name = "lbAr_tipscarlotx";
			lbAr_tipscarlotx.Location = new Point(8, 275);
			lbAr_tipscarlotx.Size = new Size(158, 17);
			lbAr_tipscarlotx.Text = "Modalità di scarico lotto";
			// 
			// cbAr_tipscarlotx
			// 
			cbAr_tipscarlotx.Name = "cbAr_tipscarlotx";
			cbAr_tipscarlotx.Location = new Point(256, 272);
			cbAr_tipscarlotx.Size = new Size(180, 20);
			cbAr_tipscarlotx.TabIndex = 6;
			// 
			// fmEcommerce
			// 
			fmEcommerce.Name = "fmEcommerce";
			fmEcommerce.Location = new Point(480, 8);
			fmEcommerce.Size = new Size(454, 124);
			fmEcommerce.TabIndex = 7;
			fmEcommerce.Text = "E-commerce";
			fmEcommerce.Controls.AddRange(new Control[] { lbAr_codseat, edAr_codseat, lbXx_codseat, ckAr_webvis, ckAr_webvend, ckAr_webusat });
			// 
			// lbAr_codseat
			// 
			lbAr_codseat.Name = "lbAr_codseat";
			lbAr_codseat.Location = new Point(8, 27);
			lbAr_codseat.Size = new Size(146, 17);
			lbAr_codseat.Text = "Codice Set di Attributi";
			// 
			// edAr_codseat
			// 
			edAr_codseat.Name = "edAr_codseat";
			edAr_codseat.Location = new Point(160, 24);
			edAr_codseat.Size = new Size(80, 20);
			edAr_codseat.TabIndex = 1;
			// 
			// lbXx_codseat
			// 
			lbXx_codseat.Name = "lbXx_codseat";
			lbXx_codseat.Location = new Point(246, 24);
			lbXx_codseat.Size = new Size(200, 20);
			// 
			// ckAr_webvis
			// 
			ckAr_webvis.Name = "ckAr_webvis";
			ckAr_webvis.Location = new Point(8, 48);
			ckAr_webvis.Size = new Size(290, 20);
			ckAr_webvis.TabIndex = 3;
			ckAr_webvis.Text = "Articolo visibile dall'applicazione esterna";
			// 
			// ckAr_webvend
			// 
			ckAr_webvend.Name = "ckAr_webvend";
			ckAr_webvend.Location = new Point(8, 72);
			ckAr_webvend.Size = new Size(284, 20);
			ckAr_webvend.TabIndex = 4;
			ckAr_webvend.Text = "Articolo vendibile da applicazione esterna";
			// 
			// ckAr_webusat
			// 
			ckAr_webusat.Name = "ckAr_webusat";
			ckAr_webusat.Location = new Point(8, 96);
			ckAr_webusat.Size = new Size(116, 20);
			ckAr_webusat.TabIndex = 5;
			ckAr_webusat.Text = "Articolo usato";
			// 
			// fmCadc
			// 
			fmCadc.Name = "fmCadc";
			fmCadc.Location = new Point(480, 140);
			fmCadc.Size = new Size(492, 100);
			fmCadc.TabIndex = 8;
			fmCadc.Text = "Controllo di gestione";
			fmCadc.Controls.AddRange(new Control[] { lbAr_codtcdc, edAr_codtcdc, lbXx_codtcdc, lbAr_coddica, edAr_coddica, lbXx_coddica, lbAr_coddicv, edAr_coddicv, lbXx_coddicv });
			// 
			// lbAr_codtcdc
			// 
			lbAr_codtcdc.Name = "lbAr_codtcdc";
			lbAr_codtcdc.Location = new Point(8, 27);
			lbAr_codtcdc.Size = new Size(104, 17);
			lbAr_codtcdc.Text = "Tipologia entità";
			// 
			// edAr_codtcdc
			// 
			edAr_codtcdc.Name = "edAr_codtcdc";
			edAr_codtcdc.Location = new Point(178, 24);
			edAr_codtcdc.Size = new Size(80, 20);
			edAr_codtcdc.TabIndex = 1;
			// 
			// lbXx_codtcdc
			// 
			lbXx_codtcdc.Name = "lbXx_codtcdc";
			lbXx_codtcdc.Location = new Point(264, 24);
			lbXx_codtcdc.Size = new Size(200, 20);
			// 
			// lbAr_coddica
			// 
			lbAr_coddica.Name = "lbAr_coddica";
			lbAr_coddica.Location = new Point(8, 51);
			lbAr_coddica.Size = new Size(122, 17);
			lbAr_coddica.Text = "Aggregazione budget";
			// 
			// edAr_coddica
			// 
			edAr_coddica.Name = "edAr_coddica";
			edAr_coddica.Location = new Point(178, 48);
			edAr_coddica.Size = new Size(100, 20);
			edAr_coddica.TabIndex = 4;
			// 
			// lbXx_coddica
			// 
			lbXx_coddica.Name = "lbXx_coddica";
			lbXx_coddica.Location = new Point(284, 48);
			lbXx_coddica.Size = new Size(200, 20);
			// 
			// lbAr_coddicv
			// 
			lbAr_coddicv.Name = "lbAr_coddicv";
			lbAr_coddicv.Location = new Point(8, 75);
			lbAr_coddicv.Size = new Size(164, 17);
			lbAr_coddicv.Text = "Valore aggregazione budget";
			// 
			// edAr_coddicv
			// 
			edAr_coddicv.Name = "edAr_coddicv";
			edAr_coddicv.Location = new Point(178, 72);
			edAr_coddicv.Size = new Size(100, 20);
			edAr_coddicv.TabIndex = 7;
			// 
			// lbXx_coddicv
			// 
			lbXx_coddicv.Name = "lbXx_coddicv";
			lbXx_coddicv.Location = new Point(284, 72);
			lbXx_coddicv.Size = new Size(200, 20);
			// 
			// pnTop
			// 
			pnTop.Name = "pnTop";
			pnTop.Dock = DockStyle.Top;
			pnTop.Size = new Size(1000, 124);
			pnTop.TabIndex = 1;
			pnTop.Controls.AddRange(new Control[] { fmUnitamisura, pnTopLeft, pnTopLeftBut });
			// 
			// fmUnitamisura
			// 
			fmUnitamisura.Name = "fmUnitamisura";
			fmUnitamisura.Location = new Point(476, 0);
			fmUnitamisura.Size = new Size(308, 120);
			fmUnitamisura.TabIndex = 0;
			fmUnitamisura.Text = "Unità di misura";
			fmUnitamisura.Controls.AddRange(new Control[] { lbAr_unmis, edAr_unmis, lbAr_unmis2, edAr_unmis2, lbAr_conver, edAr_conver, lbAr_confez2, edAr_confez2, edAr_qtacon2 });
			// 
			// lbAr_unmis
			// 
			lbAr_unmis.Name = "lbAr_unmis";
			lbAr_unmis.Location = new Point(8, 25);
			lbAr_unmis.Size = new Size(134, 17);
			lbAr_unmis.Text = "Un. misura principale";
			// 
			// edAr_unmis
			// 
			edAr_unmis.Name = "edAr_unmis";
			edAr_unmis.Location = new Point(154, 22);
			edAr_unmis.Size = new Size(60, 20);
			edAr_unmis.TabIndex = 1;
			// 
			// lbAr_unmis2
			// 
			lbAr_unmis2.Name = "lbAr_unmis2";
			lbAr_unmis2.Location = new Point(8, 49);
			lbAr_unmis2.Size = new Size(140, 17);
			lbAr_unmis2.Text = "Un. misura secondaria:";
			// 
			// edAr_unmis2
			// 
			edAr_unmis2.Name = "edAr_unmis2";
			edAr_unmis2.Location = new Point(154, 46);
			edAr_unmis2.Size = new Size(60, 20);
			edAr_unmis2.TabIndex = 3;
			// 
			// lbAr_conver
			// 
			lbAr_conver.Name = "lbAr_conver";
			lbAr_conver.Location = new Point(8, 73);
			lbAr_conver.Size = new Size(122, 17);
			lbAr_conver.Text = "Quantità secondaria";
			// 
			// edAr_conver
			// 
			edAr_conver.Name = "edAr_conver";
			edAr_conver.Location = new Point(154, 70);
			edAr_conver.Size = new Size(80, 20);
			edAr_conver.TabIndex = 5;
			// 
			// lbAr_confez2
			// 
			lbAr_confez2.Name = "lbAr_confez2";
			lbAr_confez2.Location = new Point(8, 97);
			lbAr_confez2.Size = new Size(140, 17);
			lbAr_confez2.Text = "Un. misura confezione:";
			// 
			// edAr_confez2
			// 
			edAr_confez2.Name = "edAr_confez2";
			edAr_confez2.Location = new Point(154, 94);
			edAr_confez2.Size = new Size(60, 20);
			edAr_confez2.TabIndex = 7;
			// 
			// edAr_qtacon2
			// 
			edAr_qtacon2.Name = "edAr_qtacon2";
			edAr_qtacon2.Location = new Point(220, 94);
			edAr_qtacon2.Size = new Size(80, 20);
			edAr_qtacon2.TabIndex = 8;
			// 
			// pnTopLeft
			// 
			pnTopLeft.Name = "pnTopLeft";
			pnTopLeft.Dock = DockStyle.Left;
			pnTopLeft.Size = new Size(470, 124);
			pnTopLeft.TabIndex = 1;
			pnTopLeft.Controls.AddRange(new Control[] { lbAr_codart, edAr_codart, lbAr_codalt, edAr_codalt, lbAr_descr, edAr_descr, edAr_desint, edFocus });
			// 
			// lbAr_codart
			// 
			lbAr_codart.Name = "lbAr_codart";
			lbAr_codart.Location = new Point(8, 11);
			lbAr_codart.Size = new Size(98, 17);
			lbAr_codart.Text = "Codice articolo";
			// 
			// edAr_codart
			// 
			edAr_codart.Name = "edAr_codart";
			edAr_codart.Location = new Point(150, 8);
			edAr_codart.Size = new Size(150, 20);
			edAr_codart.TabIndex = 1;
			edAr_codart.Enabled = false;
			// 
			// lbAr_codalt
			// 
			lbAr_codalt.Name = "lbAr_codalt";
			lbAr_codalt.Location = new Point(8, 35);
			lbAr_codalt.Size = new Size(98, 17);
			lbAr_codalt.Text = "Codice altern.:";
			// 
			// edAr_codalt
			// 
			edAr_codalt.Name = "edAr_codalt";
			edAr_codalt.Location = new Point(150, 32);
			edAr_codalt.Size = new Size(150, 20);
			edAr_codalt.TabIndex = 3;
			// 
			// lbAr_descr
			// 
			lbAr_descr.Name = "lbAr_descr";
			lbAr_descr.Location = new Point(8, 59);
			lbAr_descr.Size = new Size(80, 17);
			lbAr_descr.Text = "Descrizione:";
			// 
			// edAr_descr
			// 
			edAr_descr.Name = "edAr_descr";
			edAr_descr.Location = new Point(150, 56);
			edAr_descr.Size = new Size(300, 20);
			edAr_descr.TabIndex = 5;
			// 
			// edAr_desint
			// 
			edAr_desint.Name = "edAr_desint";
			edAr_desint.Location = new Point(150, 80);
			edAr_desint.Size = new Size(300, 20);
			edAr_desint.TabIndex = 6;
			// 
			// edFocus
			// 
			edFocus.Name = "edFocus";
			edFocus.Location = new Point(0, 0);
			edFocus.Size = new Size(1, 1);
			edFocus.TabIndex = 7;
			// 
			// pnTopLeftBut
			// 
			pnTopLeftBut.Name = "pnTopLeftBut";
			pnTopLeftBut.Dock = DockStyle.Right;
			pnTopLeftBut.Size = new Size(130, 124);
			pnTopLeftBut.TabIndex = 2;
			pnTopLeftBut.Controls.AddRange(new Control[] { cmdCodarfo, cmdProgressivi, cmdValuta, cmdProgtot });
			// 
			// cmdCodarfo
			// 
			cmdCodarfo.Name = "cmdCodarfo";
			cmdCodarfo.Location = new Point(8, 6);
			cmdCodarfo.Size = new Size(114, 26);
			cmdCodarfo.TabIndex = 0;
			cmdCodarfo.Text = "Cod. cli./forn.";
			// 
			// cmdProgressivi
			// 
			cmdProgressivi.Name = "cmdProgressivi";
			cmdProgressivi.Location = new Point(8, 35);
			cmdProgressivi.Size = new Size(114, 26);
			cmdProgressivi.TabIndex = 1;
			cmdProgressivi.Text = "Progressivi";
			// 
			// cmdValuta
			// 
			cmdValuta.Name = "cmdValuta";
			cmdValuta.Location = new Point(8, 64);
			cmdValuta.Size = new Size(114, 26);
			cmdValuta.TabIndex = 2;
			cmdValuta.Text = "Valuta";
			// 
			// cmdProgtot
			// 
			cmdProgtot.Name = "cmdProgtot";
			cmdProgtot.Location = new Point(8, 93);
			cmdProgtot.Size = new Size(114, 26);
			cmdProgtot.TabIndex = 3;
			cmdProgtot.Text = "Progr. totali";
			// 
			// FRMMGARTV
			// 
			this.ClientSize = new Size(1000, 680);
			this.Name = "FRMMGARTV";
			this.Text = "ARTICOLI A VARIANTI";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion 
	}
#endregion 
}
