/*
 * Exposes every control of the FRMMGARTV form as a public virtual property, so other code in the
 * class and any derived form can reach and replace them. Most are plain auto-properties that only
 * hold a reference. The grid views, command buttons and toolbar items that drive behaviour keep a
 * private backing field instead. Their setters remove the form's handler from the instance already
 * held, store the new value, then add the handler to it. Wiring therefore follows the property
 * assignment: events reach the form only from the instance currently stored. A derived form that
 * overrides one of these setters without calling the base setter takes over that detach and attach
 * step.
 */
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace SytaVan {
public partial class FRMMGARTV :FRM__CHIL
{
        #region Form Code
        /// <summary>
        /// edAr_claprov and edAr_clascon are NTSTextBoxNum editors whose accessors attach nothing.
        /// The lbAr_claprov, lbXx_claprov and lbXx_clascon properties that share their suffixes are
        /// declared at the end of this region; property order has no effect on the form.
        /// </summary>
        public virtual NTSTextBoxNum edAr_claprov {get; set;}
        public virtual NTSLabel lbAr_clascon {get; set;}
        public virtual NTSTextBoxNum edAr_clascon {get; set;}
        /// <summary>
        /// The Listini, Provvigioni and Sconti groups each have a top NTSPanel, a bottom NTSPanel
        /// and one NTSLabel. All nine are auto-properties, so reassigning one changes only the
        /// stored reference and subscribes nothing.
        /// </summary>
        public virtual NTSPanel pnListiniTop {get; set;}
        public virtual NTSPanel pnListiniBottom {get; set;}
		public virtual NTSLabel lbArtListini {get; set;}
        public virtual NTSPanel pnProvvigioniBottom {get; set;}
        public virtual NTSPanel pnProvvigioniTop {get; set;}
		public virtual NTSLabel lbArtProvvigioni {get; set;}
        public virtual NTSPanel pnScontiBottom {get; set;}
        public virtual NTSPanel pnScontiTop {get; set;}
		public virtual NTSLabel lbArtSconti {get; set;}
		/// <summary>
		/// pnTabpag9, the fmUbiFasi group box and ckAr_gesubic are plain references. Unlike the
		/// buttons further down, none of them gets a handler through its setter.
		/// </summary>
		public virtual NTSPanel pnTabpag9 {get; set;}
		public virtual NTSGroupBox fmUbiFasi {get; set;}
		public virtual NTSCheckBox ckAr_gesubic {get; set;}
		/// <summary>
		/// No lbXx_ label in this class has an editor with the same prefix. lbXx_codimba sits
		/// beside lbAr_codimba and edAr_codimba, and most lbAr_ labels come next to an edAr_, cbAr_
		/// or ckAr_ control with the same suffix.
		/// </summary>
		public virtual NTSLabel lbXx_codimba {get; set;}
		public virtual NTSLabel lbXx_flmod {get; set;}
		public virtual NTSLabel lbAr_flmod {get; set;}
        public virtual NTSTextBoxStr edAr_flmod {get; set;}
        public virtual NTSLabel lbAr_volume {get; set;}
        public virtual NTSTextBoxNum edAr_volume {get; set;}
        public virtual NTSLabel lbAr_codimba {get; set;}
        public virtual NTSTextBoxNum edAr_codimba {get; set;}
        public virtual NTSLabel lbAr_misura1 {get; set;}
        /// <summary>
        /// edAr_misura1, edAr_misura2 and edAr_misura3 are three NTSTextBoxNum editors, but only
        /// the first has a label property, lbAr_misura1.
        /// </summary>
        public virtual NTSTextBoxNum edAr_misura1 {get; set;}
        public virtual NTSTextBoxNum edAr_misura2 {get; set;}
		public virtual NTSTextBoxNum edAr_misura3 {get; set;}
        /// <summary>
        /// NtsTabPage1 and NtsTabPage2 are declared apart from tsArtv and the other pages. These
        /// properties do not tie a page to a tab control or a panel.
        /// </summary>
        public virtual NTSTabPage NtsTabPage2 {get; set;}
        public virtual NTSTabPage NtsTabPage1 {get; set;}
        /// <summary>
        /// pnTabpagElencoVar and pnTabpagAnaliticoVar are plain panel references with no events.
        /// The grids, level labels and buttons that follow are the wired part of this area.
        /// </summary>
        public virtual NTSPanel pnTabpagElencoVar {get; set;}
        public virtual NTSPanel pnTabpagAnaliticoVar {get; set;}
        /// <summary>
        /// Each of the three variant-level grids pairs an NTSGrid with a view property. Only the
        /// view carries the focused-row and before-update handlers, so reassigning the grid alone
        /// does not change which events reach the form.
        /// </summary>
        public virtual NTSGrid grVar1 {get; set;} 
         /// <summary>
         /// In this code _grvVar1 is written only by the grvVar1 setter, which keeps the stored
         /// view and its two subscriptions in step. Writing the field directly would leave the old
         /// view subscribed and the new one silent.
         /// </summary>
         private NTSGridView _grvVar1;
		 public virtual NTSGridView grvVar1 {
		 	  get { return _grvVar1; }
			  // The old view is unhooked before the new one is stored, so replacing a view leaves
			  // no handlers on the previous instance and never subscribes twice. Assigning the
			  // same instance again detaches and then reattaches, leaving exactly one
			  // subscription.
			  set { 
			  	if (_grvVar1!=null) {
			  		_grvVar1.NTSFocusedRowChanged -= grvVar1_NTSFocusedRowChanged;
			  		_grvVar1.NTSBeforeRowUpdate   -= grvVar1_NTSBeforeRowUpdate;
			   	}
			    _grvVar1 = value;
			  	// Null is accepted and only clears the field. A view set to null raises nothing
			  	// into this form until a non-null view is assigned.
			  	if (_grvVar1!=null) {
			  		_grvVar1.NTSFocusedRowChanged += grvVar1_NTSFocusedRowChanged;
			  		_grvVar1.NTSBeforeRowUpdate   += grvVar1_NTSBeforeRowUpdate;
			   	}
			  } }
		 /// <summary>
		 /// grVar2, like grVar1 and grVar3, is an auto-property. Swapping the grid without also
		 /// assigning grvVar2 keeps events coming from whatever view was last stored in _grvVar2.
		 /// </summary>
		 public virtual NTSGrid grVar2 {get; set;} 
         /// <summary>
         /// _grvVar2 is a reference field and starts as null, so the first assignment through
         /// grvVar2 skips the detach branch and only subscribes.
         /// </summary>
         private NTSGridView _grvVar2;
		 public virtual NTSGridView grvVar2 {
		 	  get { return _grvVar2; }
			  // This follows the same detach, store, attach order as grvVar1, with its own level-2
			  // handlers.
			  set { 
			  	if (_grvVar2!=null) {
			  		_grvVar2.NTSFocusedRowChanged -= grvVar2_NTSFocusedRowChanged;
			  		_grvVar2.NTSBeforeRowUpdate   -= grvVar2_NTSBeforeRowUpdate;
			   	}
			    _grvVar2 = value;
			  	if (_grvVar2!=null) {
			  		_grvVar2.NTSFocusedRowChanged += grvVar2_NTSFocusedRowChanged;
			  		_grvVar2.NTSBeforeRowUpdate   += grvVar2_NTSBeforeRowUpdate;
			   	}
			  } }
		 public virtual NTSGrid grVar3 {get; set;} 
         /// <summary>
         /// Reading grvVar3 returns _grvVar3 as stored, null included, so callers that run before
         /// any view has been assigned get null back.
         /// </summary>
         private NTSGridView _grvVar3;
		 public virtual NTSGridView grvVar3 {
		 	  get { return _grvVar3; }
			  // This follows the same detach, store, attach order as grvVar1, with its own level-3
			  // handlers.
			  set { 
			  	if (_grvVar3!=null) {
			  		_grvVar3.NTSFocusedRowChanged -= grvVar3_NTSFocusedRowChanged;
			  		_grvVar3.NTSBeforeRowUpdate   -= grvVar3_NTSBeforeRowUpdate;
			   	}
			    _grvVar3 = value;
			  	if (_grvVar3!=null) {
			  		_grvVar3.NTSFocusedRowChanged += grvVar3_NTSFocusedRowChanged;
			  		_grvVar3.NTSBeforeRowUpdate   += grvVar3_NTSBeforeRowUpdate;
			   	}
			  } }
        /// <summary>
        /// lbLivello1, lbLivello2 and lbLivello3 are plain labels, one for each variant level.
        /// Their declaration order (1, 3, 2) has no effect, since the properties carry no position.
        /// </summary>
        public virtual NTSLabel lbLivello1 {get; set;}
        public virtual NTSLabel lbLivello3 {get; set;}
		public virtual NTSLabel lbLivello2 {get; set;}
        /// <summary>
        /// _cmdEspSel is null until the first assignment, so that first set only attaches
        /// cmdEspSel_Click.
        /// </summary>
        private NTSButton _cmdEspSel;
        /// <summary>
        /// Button setters follow the same pattern. Removing the Click handler from the old button
        /// first keeps one click from running cmdEspSel_Click more than once after the button is
        /// reassigned.
        /// </summary>
        public virtual NTSButton cmdEspSel {
			get { return _cmdEspSel; }
			set {
				if (_cmdEspSel!=null) _cmdEspSel.Click -= cmdEspSel_Click;
				_cmdEspSel = value;
				if (_cmdEspSel!=null) _cmdEspSel.Click += cmdEspSel_Click;
			} }
        /// <summary>
        /// cmdAggiungi uses the same pattern with cmdAggiungi_Click. Assigning null detaches the
        /// handler from the previous button and leaves the property empty.
        /// </summary>
        private NTSButton _cmdAggiungi;
        public virtual NTSButton cmdAggiungi {
			get { return _cmdAggiungi; }
			set {
				if (_cmdAggiungi!=null) _cmdAggiungi.Click -= cmdAggiungi_Click;
				_cmdAggiungi = value;
				if (_cmdAggiungi!=null) _cmdAggiungi.Click += cmdAggiungi_Click;
			} }
        private NTSButton _cmdEsplodi;
        /// <summary>
        /// cmdEsplodi and cmdAggiungi each get their own handler. Swapping one button instance
        /// leaves the other button's wiring untouched.
        /// </summary>
        public virtual NTSButton cmdEsplodi {
			get { return _cmdEsplodi; }
			set {
				if (_cmdEsplodi!=null) _cmdEsplodi.Click -= cmdEsplodi_Click;
				_cmdEsplodi = value;
				if (_cmdEsplodi!=null) _cmdEsplodi.Click += cmdEsplodi_Click;
			} }
        /// <summary>
        /// Columns with the suffixes 1, 2 and 3 belong to grVar1, grVar2 and grVar3 in that order.
        /// Each level has its own code, description, codditt and seleziona columns.
        /// </summary>
        public virtual NTSGridColumn xx_codvar1 {get; set;}
        public virtual NTSGridColumn xx_descr1 {get; set;}
        public virtual NTSGridColumn xx_codditt1 {get; set;}
        public virtual NTSGridColumn xx_codvar2 {get; set;}
        public virtual NTSGridColumn xx_descr2 {get; set;}
        public virtual NTSGridColumn xx_codditt2 {get; set;}
        /// <summary>
        /// xx_seleziona1 to xx_seleziona3 are declared together after the level-1 and level-2 code
        /// columns. They are column references only and raise nothing into the form through these
        /// properties.
        /// </summary>
        public virtual NTSGridColumn xx_seleziona1 {get; set;}
        public virtual NTSGridColumn xx_seleziona2 {get; set;}
        public virtual NTSGridColumn xx_seleziona3 {get; set;}
        public virtual NTSGridColumn xx_codvar3 {get; set;}
        public virtual NTSGridColumn xx_descr3 {get; set;}
        public virtual NTSGridColumn xx_codditt3 {get; set;}
        /// <summary>
        /// grArtico holds the article grid control, but its view grvArtico is the property that
        /// carries the event wiring, so both must be assigned when the grid is replaced.
        /// </summary>
        public virtual NTSGrid grArtico {get; set;} 
        /// <summary>
        /// Within this code _grvArtico, like the other view fields, is written only by its setter,
        /// and it starts as null.
        /// </summary>
        private NTSGridView _grvArtico;
		/// <summary>
		/// The generated article grid uses the same unhook-then-hook order, so its row handlers
		/// fire once per event on whichever view is current.
		/// </summary>
		public virtual NTSGridView grvArtico {
			get { return _grvArtico; }
			set { 
				if (_grvArtico!=null) {
					_grvArtico.NTSFocusedRowChanged -= grvArtico_NTSFocusedRowChanged;
					_grvArtico.NTSBeforeRowUpdate   -= grvArtico_NTSBeforeRowUpdate;
				}
			  	_grvArtico = value;
				if (_grvArtico!=null) {
					_grvArtico.NTSFocusedRowChanged += grvArtico_NTSFocusedRowChanged;
					_grvArtico.NTSBeforeRowUpdate   += grvArtico_NTSBeforeRowUpdate;
				}
			} }
        /// <summary>
        /// Unlike the xx_ selection columns, which are one per level, all three ar_codvarN columns
        /// sit together on the single article grid.
        /// </summary>
        public virtual NTSGridColumn ar_codvar1 {get; set;}
        public virtual NTSGridColumn ar_codvar2 {get; set;}
        public virtual NTSGridColumn ar_codvar3 {get; set;}
		/// <summary>
		/// ar_descr through ar_formula and codditt are NTSGridColumn auto-properties, so a column
		/// can be replaced without touching any event subscription.
		/// </summary>
		public virtual NTSGridColumn ar_descr {get; set;}
        public virtual NTSGridColumn ar_desint {get; set;}
        public virtual NTSGridColumn ar_scomin {get; set;}
        public virtual NTSGridColumn ar_scomax {get; set;}
        public virtual NTSGridColumn ar_minord {get; set;}
        public virtual NTSGridColumn ar_inesaur {get; set;}
        public virtual NTSGridColumn ar_note {get; set;}
        public virtual NTSGridColumn ar_codart {get; set;}
        public virtual NTSGridColumn ar_formula {get; set;}
        public virtual NTSGridColumn codditt {get; set;}
        /// <summary>
        /// The fmCadc group box and its editors are plain references. edAr_coddicv and edAr_coddica
        /// are NTSTextBoxStr, while edAr_codtcdc is an NTSTextBoxNum.
        /// </summary>
        public virtual NTSGroupBox fmCadc {get; set;}
        public virtual NTSTextBoxStr edAr_coddicv {get; set;}
        public virtual NTSTextBoxStr edAr_coddica {get; set;}
        public virtual NTSLabel lbAr_codtcdc {get; set;}
        public virtual NTSTextBoxNum edAr_codtcdc {get; set;}
        public virtual NTSLabel lbXx_codtcdc {get; set;}
        public virtual NTSLabel lbXx_coddicv {get; set;}
        public virtual NTSLabel lbAr_coddica {get; set;}
        public virtual NTSLabel lbAr_coddicv {get; set;}
        public virtual NTSLabel lbXx_coddica {get; set;}
        /// <summary>
        /// cbAr_tipscarlotx is an NTSComboBox. Like every cbAr_ combo in this class, its setter
        /// attaches no handler.
        /// </summary>
        public virtual NTSTextBoxNum edAr_codtlox {get; set;}
        public virtual NTSComboBox cbAr_tipscarlotx {get; set;}
        public virtual NTSLabel lbAr_tipscarlotx {get; set;}
        public virtual NTSLabel lbXx_codtlox {get; set;}
        public virtual NTSLabel lbAr_codtlox {get; set;}
        /// <summary>
        /// edFocus is an NTSTextBoxStr held like any other editor, and nothing in its accessors
        /// treats it differently.
        /// </summary>
        public virtual NTSTextBoxStr edFocus {get; set;}
        /// <summary>
        /// tlbDuplica is an NTSBarButtonItem declared as an auto-property, so unlike tlbNuovo no
        /// ItemClick handler is attached when it is assigned.
        /// </summary>
        public virtual NTSBarButtonItem tlbDuplica {get; set;}
        /// <summary>
        /// cmdClassifica is also a plain NTSButton property: assigning it subscribes no Click
        /// handler, unlike cmdEspSel or cmdCodarfo.
        /// </summary>
        public virtual NTSButton cmdClassifica {get; set;}
        public virtual NTSLabel lbClassifica {get; set;}
        /// <summary>
        /// tlbLingua, tlbAccessoriSuccedanei, tlbEstensioni and tlbSimula are NTSBarMenuItem
        /// auto-properties. Among the menu items, only tlbStampaEtichette and tlbRicalcolaListini
        /// get ItemClick wiring in their setters.
        /// </summary>
        public virtual NTSBarMenuItem tlbLingua {get; set;}
        public virtual NTSLabel lbXx_reparto {get; set;}
        /// <summary>
        /// fmEcommerce sits with ckAr_webvend, ckAr_webusat, ckAr_webvis, edAr_codseat and two
        /// labels, none of which is wired here.
        /// </summary>
        public virtual NTSGroupBox fmEcommerce {get; set;}
        public virtual NTSLabel lbXx_codseat {get; set;}
        public virtual NTSCheckBox ckAr_webvend {get; set;}
        public virtual NTSCheckBox ckAr_webusat {get; set;}
        public virtual NTSCheckBox ckAr_webvis {get; set;}
        public virtual NTSLabel lbAr_codseat {get; set;}
        public virtual NTSTextBoxNum edAr_codseat {get; set;}
        public virtual NTSBarMenuItem tlbAccessoriSuccedanei {get; set;}
        public virtual NTSCheckBox ckAr_consmrp {get; set;}
        public virtual NTSBarMenuItem tlbEstensioni {get; set;}
        public virtual NTSBarMenuItem tlbSimula {get; set;}
        /// <summary>
        /// cbAr_deterior, fmLogisticaPalmare, edAr_converp and ckAr_staetip are plain references
        /// with no handlers.
        /// </summary>
        public virtual NTSLabel lbAr_deterior {get; set;}
        public virtual NTSComboBox cbAr_deterior {get; set;}
        public virtual NTSGroupBox fmLogisticaPalmare {get; set;}
        public virtual NTSLabel lbAr_converp {get; set;}
        public virtual NTSTextBoxNum edAr_converp {get; set;}
        public virtual NTSCheckBox ckAr_staetip {get; set;}
        /// <summary>
        /// NtsBarManager1, tlbMain and the four dock controls are auto-properties. The dock
        /// controls use the DevExpress.XtraBars BarDockControl type directly rather than an NTS
        /// type.
        /// </summary>
        public virtual NTSBarManager NtsBarManager1 {get; set;}
        public virtual NTSBar tlbMain {get; set;}
        public virtual DevExpress.XtraBars.BarDockControl barDockControlTop {get; set;}
        public virtual DevExpress.XtraBars.BarDockControl barDockControlBottom {get; set;}
        public virtual DevExpress.XtraBars.BarDockControl barDockControlLeft {get; set;}
        public virtual DevExpress.XtraBars.BarDockControl barDockControlRight {get; set;}
        /// <summary>
        /// Toolbar items subscribe to ItemClick, the event DevExpress bar items raise, rather than
        /// Click. The getter returns _tlbNuovo as stored, so it is null until an item has been
        /// assigned.
        /// </summary>
        public virtual NTSBarButtonItem tlbNuovo {
			get { return _tlbNuovo; }
			set {
				if (_tlbNuovo!=null) _tlbNuovo.ItemClick -= tlbNuovo_ItemClick;
				_tlbNuovo = value;
				if (_tlbNuovo!=null) _tlbNuovo.ItemClick += tlbNuovo_ItemClick;
			} }
        /// <summary>
        /// tlbSalva, tlbCancella and tlbRipristina each bind to their own handler, so replacing one
        /// item never changes which code another item runs.
        /// </summary>
        public virtual NTSBarButtonItem tlbSalva {
			get { return _tlbSalva; }
			set {
				if (_tlbSalva!=null) _tlbSalva.ItemClick -= tlbSalva_ItemClick;
				_tlbSalva = value;
				if (_tlbSalva!=null) _tlbSalva.ItemClick += tlbSalva_ItemClick;
			} }
        public virtual NTSBarButtonItem tlbCancella {
			get { return _tlbCancella; }
			set {
				if (_tlbCancella!=null) _tlbCancella.ItemClick -= tlbCancella_ItemClick;
				_tlbCancella = value;
				if (_tlbCancella!=null) _tlbCancella.ItemClick += tlbCancella_ItemClick;
			} }
        public virtual NTSBarButtonItem tlbRipristina {
			get { return _tlbRipristina; }
			set {
				if (_tlbRipristina!=null) _tlbRipristina.ItemClick -= tlbRipristina_ItemClick;
				_tlbRipristina = value;
				if (_tlbRipristina!=null) _tlbRipristina.ItemClick += tlbRipristina_ItemClick;
			} }
        /// <summary>
        /// tlbZoom follows the same unhook, store, hook order with tlbZoom_ItemClick.
        /// </summary>
        public virtual NTSBarButtonItem tlbZoom {
			get { return _tlbZoom; }
			set {
				if (_tlbZoom!=null) _tlbZoom.ItemClick -= tlbZoom_ItemClick;
				_tlbZoom = value;
				if (_tlbZoom!=null) _tlbZoom.ItemClick += tlbZoom_ItemClick;
			} }
        /// <summary>
        /// The tlbRecord items (Nuovo, Aggiorna, Ripristina, and Cancella further down) are wired
        /// separately from tlbNuovo, tlbSalva, tlbCancella and tlbRipristina, and each has its own
        /// ItemClick handler.
        /// </summary>
        public virtual NTSBarButtonItem tlbRecordNuovo {
			get { return _tlbRecordNuovo; }
			set {
				if (_tlbRecordNuovo!=null) _tlbRecordNuovo.ItemClick -= tlbRecordNuovo_ItemClick;
				_tlbRecordNuovo = value;
				if (_tlbRecordNuovo!=null) _tlbRecordNuovo.ItemClick += tlbRecordNuovo_ItemClick;
			} }
        public virtual NTSBarButtonItem tlbRecordAggiorna {
			get { return _tlbRecordAggiorna; }
			set {
				if (_tlbRecordAggiorna!=null) _tlbRecordAggiorna.ItemClick -= tlbRecordAggiorna_ItemClick;
				_tlbRecordAggiorna = value;
				if (_tlbRecordAggiorna!=null) _tlbRecordAggiorna.ItemClick += tlbRecordAggiorna_ItemClick;
			} }
        public virtual NTSBarButtonItem tlbRecordRipristina {
			get { return _tlbRecordRipristina; }
			set {
				if (_tlbRecordRipristina!=null) _tlbRecordRipristina.ItemClick -= tlbRecordRipristina_ItemClick;
				_tlbRecordRipristina = value;
				if (_tlbRecordRipristina!=null) _tlbRecordRipristina.ItemClick += tlbRecordRipristina_ItemClick;
			} }
        /// <summary>
        /// tlbGuida is declared among wired items but is an auto-property, so its ItemClick reaches
        /// no form handler through this property.
        /// </summary>
        public virtual NTSBarButtonItem tlbGuida {get; set;}
        /// <summary>
        /// Assigning null to tlbEsci detaches tlbEsci_ItemClick from the previous item and leaves
        /// no item wired to it.
        /// </summary>
        public virtual NTSBarButtonItem tlbEsci {
			get { return _tlbEsci; }
			set {
				if (_tlbEsci!=null) _tlbEsci.ItemClick -= tlbEsci_ItemClick;
				_tlbEsci = value;
				if (_tlbEsci!=null) _tlbEsci.ItemClick += tlbEsci_ItemClick;
			} }
        /// <summary>
        /// tlbRecordCancella is declared apart from the other tlbRecord items but follows the same
        /// wiring with tlbRecordCancella_ItemClick.
        /// </summary>
        public virtual NTSBarButtonItem tlbRecordCancella {
			get { return _tlbRecordCancella; }
			set {
				if (_tlbRecordCancella!=null) _tlbRecordCancella.ItemClick -= tlbRecordCancella_ItemClick;
				_tlbRecordCancella = value;
				if (_tlbRecordCancella!=null) _tlbRecordCancella.ItemClick += tlbRecordCancella_ItemClick;
			} }
        /// <summary>
        /// tlbStrumenti is an NTSBarSubItem with no handler attached by its setter.
        /// </summary>
        public virtual NTSBarSubItem tlbStrumenti {get; set;}
        public virtual NTSPanel pnArtv {get; set;}
        /// <summary>
        /// tlbApri, tlbBarcode, tlbKit and tlbOle each attach a distinct ItemClick handler with a
        /// matching name.
        /// </summary>
        public virtual NTSBarButtonItem tlbApri {
			get { return _tlbApri; }
			set {
				if (_tlbApri!=null) _tlbApri.ItemClick -= tlbApri_ItemClick;
				_tlbApri = value;
				if (_tlbApri!=null) _tlbApri.ItemClick += tlbApri_ItemClick;
			} }
        public virtual NTSBarButtonItem tlbBarcode {
			get { return _tlbBarcode; }
			set {
				if (_tlbBarcode!=null) _tlbBarcode.ItemClick -= tlbBarcode_ItemClick;
				_tlbBarcode = value;
				if (_tlbBarcode!=null) _tlbBarcode.ItemClick += tlbBarcode_ItemClick;
			} }
        public virtual NTSBarButtonItem tlbKit {
			get { return _tlbKit; }
			set {
				if (_tlbKit!=null) _tlbKit.ItemClick -= tlbKit_ItemClick;
				_tlbKit = value;
				if (_tlbKit!=null) _tlbKit.ItemClick += tlbKit_ItemClick;
			} }
        public virtual NTSBarButtonItem tlbOle {
			get { return _tlbOle; }
			set {
				if (_tlbOle!=null) _tlbOle.ItemClick -= tlbOle_ItemClick;
				_tlbOle = value;
				if (_tlbOle!=null) _tlbOle.ItemClick += tlbOle_ItemClick;
			} }
        /// <summary>
        /// tlbStampaEtichette is an NTSBarMenuItem, yet it is wired through ItemClick exactly like
        /// the button items, so menu items and button items share the same setter pattern.
        /// </summary>
        public virtual NTSBarMenuItem tlbStampaEtichette {
			get { return _tlbStampaEtichette; }
			set {
				if (_tlbStampaEtichette!=null) _tlbStampaEtichette.ItemClick -= tlbStampaEtichette_ItemClick;
				_tlbStampaEtichette = value;
				if (_tlbStampaEtichette!=null) _tlbStampaEtichette.ItemClick += tlbStampaEtichette_ItemClick;
			} }
        /// <summary>
        /// tlbRicalcolaListini is the second wired menu item and uses
        /// tlbRicalcolaListini_ItemClick.
        /// </summary>
        public virtual NTSBarMenuItem tlbRicalcolaListini {
			get { return _tlbRicalcolaListini; }
			set {
				if (_tlbRicalcolaListini!=null) _tlbRicalcolaListini.ItemClick -= tlbRicalcolaListini_ItemClick;
				_tlbRicalcolaListini = value;
				if (_tlbRicalcolaListini!=null) _tlbRicalcolaListini.ItemClick += tlbRicalcolaListini_ItemClick;
			} }
        /// <summary>
        /// tlbArticoliMagazzino is another NTSBarMenuItem with no wiring.
        /// </summary>
        public virtual NTSBarMenuItem tlbArticoliMagazzino {get; set;}
        public virtual NTSPanel pnMain {get; set;}
        /// <summary>
        /// tsArtv is the NTSTabControl. The NtsTabPageN and pnTabpagN properties that follow are
        /// declared in pairs, but these properties do not express which page owns which panel.
        /// </summary>
        public virtual NTSTabControl tsArtv {get; set;}
        public virtual NTSTabPage NtsTabPage3 {get; set;}
        public virtual NTSPanel pnTabpag1 {get; set;}
        public virtual NTSTabPage NtsTabPage4 {get; set;}
        public virtual NTSPanel pnTabpag2 {get; set;}
        /// <summary>
        /// fmProduzione, and fmAcquisti below, sit with many labels, combos, checkboxes and
        /// editors. None of these setters attaches a handler, so reassigning any of them affects
        /// only the stored reference.
        /// </summary>
        public virtual NTSGroupBox fmProduzione {get; set;}
        public virtual NTSCheckBox ckAr_critico {get; set;}
        public virtual NTSCheckBox ckAr_blocco {get; set;}
        public virtual NTSLabel lbAr_tipoopz {get; set;}
        public virtual NTSComboBox cbAr_tipoopz {get; set;}
        public virtual NTSLabel lbAr_gescomm {get; set;}
        public virtual NTSComboBox cbAr_gescomm {get; set;}
        public virtual NTSLabel lbAr_fpfence {get; set;}
        public virtual NTSTextBoxNum edAr_fpfence {get; set;}
        public virtual NTSLabel lbAr_rrfence {get; set;}
        public virtual NTSTextBoxNum edAr_rrfence {get; set;}
        public virtual NTSLabel lbAr_ggrior {get; set;}
        public virtual NTSTextBoxNum edAr_ggrior {get; set;}
        public virtual NTSLabel lbAr_fcorrlt {get; set;}
        public virtual NTSTextBoxNum edAr_fcorrlt {get; set;}
        public virtual NTSLabel lbAr_verdb {get; set;}
        public virtual NTSTextBoxNum edAr_verdb {get; set;}
        public virtual NTSLabel lbAr_livmindb {get; set;}
        public virtual NTSTextBoxNum edAr_livmindb {get; set;}
        public virtual NTSLabel lbAr_coddb {get; set;}
        public virtual NTSTextBoxStr edAr_coddb {get; set;}
        public virtual NTSGroupBox fmAcquisti {get; set;}
        public virtual NTSLabel lbXx_forn {get; set;}
        public virtual NTSLabel lbXx_forn2 {get; set;}
        public virtual NTSLabel lbAr_ggant {get; set;}
        public virtual NTSTextBoxNum edAr_ggant {get; set;}
        public virtual NTSLabel lbAr_ggpost {get; set;}
        public virtual NTSTextBoxNum edAr_ggpost {get; set;}
        public virtual NTSLabel lbAr_ggragg {get; set;}
        public virtual NTSTextBoxNum edAr_ggragg {get; set;}
        public virtual NTSLabel lbAr_perragg {get; set;}
        public virtual NTSComboBox cbAr_perragg {get; set;}
        public virtual NTSLabel lbAr_scomax {get; set;}
        public virtual NTSLabel lbAr_maxlotto {get; set;}
        public virtual NTSLabel lbAr_scomin {get; set;}
        public virtual NTSTextBoxNum edAr_scomin {get; set;}
        public virtual NTSTextBoxNum edAr_scomax {get; set;}
        public virtual NTSLabel lbAr_sublotto {get; set;}
        public virtual NTSTextBoxNum edAr_sublotto {get; set;}
        public virtual NTSTextBoxNum edAr_maxlotto {get; set;}
        public virtual NTSCheckBox ckAr_ripriord {get; set;}
        public virtual NTSLabel lbAr_minord {get; set;}
        public virtual NTSTextBoxNum edAr_minord {get; set;}
        public virtual NTSLabel lbAr_polriord {get; set;}
        public virtual NTSComboBox cbAr_polriord {get; set;}
        /// <summary>
        /// edAr_forn and edAr_forn2 each have an lbAr_ label and an lbXx_ label with the same
        /// suffix.
        /// </summary>
        public virtual NTSTextBoxNum edAr_forn {get; set;}
        public virtual NTSLabel lbAr_forn {get; set;}
        public virtual NTSTextBoxNum edAr_forn2 {get; set;}
        public virtual NTSLabel lbAr_forn2 {get; set;}
        public virtual NTSTabPage NtsTabPage5 {get; set;}
        public virtual NTSPanel pnTabpag3 {get; set;}
        public virtual NTSTabPage NtsTabPage6 {get; set;}
        public virtual NTSPanel pnTabpag4 {get; set;}
        public virtual NTSTabPage NtsTabPage7 {get; set;}
        public virtual NTSPanel pnTabpag5 {get; set;}
        public virtual NTSTabPage NtsTabPage8 {get; set;}
        public virtual NTSPanel pnTabpag6 {get; set;}
        public virtual NTSTabPage NtsTabPage9 {get; set;}
        public virtual NTSPanel pnTabpag7 {get; set;}
        /// <summary>
        /// edAr_note is an NTSMemoBox, the only memo editor among these properties.
        /// </summary>
        public virtual NTSMemoBox edAr_note {get; set;}
        public virtual NTSTabPage NtsTabPage10 {get; set;}
        public virtual NTSPanel pnTabpag8 {get; set;}
        /// <summary>
        /// cmdVisGif2 and cmdVisGif1 attach cmdVisGif2_Click and cmdVisGif1_Click respectively. The
        /// two handlers are separate, so a click on one button never runs the other's handler.
        /// </summary>
        public virtual NTSButton cmdVisGif2 {
			get { return _cmdVisGif2; }
			set {
				if (_cmdVisGif2!=null) _cmdVisGif2.Click -= cmdVisGif2_Click;
				_cmdVisGif2 = value;
				if (_cmdVisGif2!=null) _cmdVisGif2.Click += cmdVisGif2_Click;
			} }
        public virtual NTSButton cmdVisGif1 {
			get { return _cmdVisGif1; }
			set {
				if (_cmdVisGif1!=null) _cmdVisGif1.Click -= cmdVisGif1_Click;
				_cmdVisGif1 = value;
				if (_cmdVisGif1!=null) _cmdVisGif1.Click += cmdVisGif1_Click;
			} }
        /// <summary>
        /// edAr_um4, edAr_formula, edAr_gif1 and edAr_gif2 are NTSTextBoxStr editors, and the
        /// cbAr_um combos next to them are NTSComboBox. None of them is wired.
        /// </summary>
        public virtual NTSLabel lbAr_um4 {get; set;}
        public virtual NTSTextBoxStr edAr_um4 {get; set;}
        public virtual NTSLabel lbAr_formula {get; set;}
        public virtual NTSTextBoxStr edAr_formula {get; set;}
        public virtual NTSLabel lbAr_umpdapr {get; set;}
        public virtual NTSComboBox cbAr_umpdapr {get; set;}
        public virtual NTSLabel lbAr_umpdapra {get; set;}
        public virtual NTSComboBox cbAr_umpdapra {get; set;}
        public virtual NTSLabel lbAr_gif1 {get; set;}
        public virtual NTSTextBoxStr edAr_gif1 {get; set;}
        public virtual NTSLabel lbAr_gif2 {get; set;}
        public virtual NTSTextBoxStr edAr_gif2 {get; set;}
        public virtual NTSLabel lbAr_umdapra {get; set;}
        public virtual NTSComboBox cbAr_umdapra {get; set;}
        /// <summary>
        /// edAr_magstock and edAr_magprod are NTSTextBoxNum editors, each with both an lbAr_ and an
        /// lbXx_ label.
        /// </summary>
        public virtual NTSLabel lbXx_magstock {get; set;}
        public virtual NTSLabel lbXx_magprod {get; set;}
        public virtual NTSLabel lbAr_umdapr {get; set;}
        public virtual NTSComboBox cbAr_umdapr {get; set;}
        public virtual NTSLabel lbAr_magstock {get; set;}
        public virtual NTSTextBoxNum edAr_magstock {get; set;}
        public virtual NTSLabel lbAr_magprod {get; set;}
        public virtual NTSTextBoxNum edAr_magprod {get; set;}
        /// <summary>
        /// NtsTabPage11 is followed by pnTop and the fmUnitamisura group box rather than a pnTabpag
        /// panel, and all three are plain references.
        /// </summary>
        public virtual NTSTabPage NtsTabPage11 {get; set;}
        public virtual NTSPanel pnTop {get; set;}
        /// <summary>
        /// Of the editors that follow, edAr_conver and edAr_qtacon2 are NTSTextBoxNum, while
        /// edAr_unmis, edAr_unmis2 and edAr_confez2 are NTSTextBoxStr.
        /// </summary>
        public virtual NTSGroupBox fmUnitamisura {get; set;}
        public virtual NTSTextBoxStr edAr_unmis {get; set;}
        public virtual NTSLabel lbAr_unmis {get; set;}
        public virtual NTSLabel lbAr_conver {get; set;}
        public virtual NTSLabel lbAr_unmis2 {get; set;}
        public virtual NTSTextBoxNum edAr_conver {get; set;}
        public virtual NTSTextBoxStr edAr_confez2 {get; set;}
        public virtual NTSTextBoxStr edAr_unmis2 {get; set;}
        public virtual NTSTextBoxNum edAr_qtacon2 {get; set;}
        public virtual NTSLabel lbAr_confez2 {get; set;}
        /// <summary>
        /// pnTabpag1Right and pnTabpag1Left share a stem with pnTabpag1, but these properties do
        /// not link them.
        /// </summary>
        public virtual NTSPanel pnTabpag1Right {get; set;}
        public virtual NTSLabel lbXx_numecr {get; set;}
        /// <summary>
        /// fmIntrastat and the editors after it are plain references. edAr_paeorig has no
        /// lbAr_paeorig property, while edAr_prorig has lbAr_prorig.
        /// </summary>
        public virtual NTSGroupBox fmIntrastat {get; set;}
        public virtual NTSLabel lbAr_umintra2 {get; set;}
        public virtual NTSComboBox cbAr_umintra2 {get; set;}
        public virtual NTSLabel lbAr_codnomc {get; set;}
        public virtual NTSTextBoxStr edAr_codnomc {get; set;}
        public virtual NTSLabel lbAr_percvst {get; set;}
        public virtual NTSTextBoxNum edAr_percvst {get; set;}
        public virtual NTSLabel lbAr_prorig {get; set;}
        public virtual NTSTextBoxStr edAr_prorig {get; set;}
        public virtual NTSTextBoxStr edAr_paeorig {get; set;}
        public virtual NTSLabel lbAr_sostit {get; set;}
        public virtual NTSTextBoxStr edAr_sostit {get; set;}
        public virtual NTSLabel lbAr_sostituito {get; set;}
        public virtual NTSTextBoxStr edAr_sostituito {get; set;}
        public virtual NTSLabel lbAr_numecr {get; set;}
        public virtual NTSTextBoxNum edAr_numecr {get; set;}
        public virtual NTSPanel pnTabpag1Left {get; set;}
        public virtual NTSLabel lbXx_codpdon {get; set;}
        public virtual NTSLabel lbXx_codappr {get; set;}
        public virtual NTSLabel lbXx_codmarc {get; set;}
        public virtual NTSLabel lbAr_codappr {get; set;}
        public virtual NTSTextBoxNum edAr_codappr {get; set;}
        /// <summary>
        /// cbAr_tipokit and cbAr_flricmar are NTSComboBox properties with no handler attached in
        /// their accessors.
        /// </summary>
        public virtual NTSLabel lbAr_tipokit {get; set;}
        public virtual NTSComboBox cbAr_tipokit {get; set;}
        public virtual NTSLabel lbAr_flricmar {get; set;}
        public virtual NTSComboBox cbAr_flricmar {get; set;}
        public virtual NTSLabel lbAr_codpdon {get; set;}
        public virtual NTSTextBoxNum edAr_codpdon {get; set;}
        /// <summary>
        /// edAr_ricar1 and edAr_ricar2 are a numbered pair of NTSTextBoxNum editors declared
        /// without a label property of their own.
        /// </summary>
        public virtual NTSTextBoxNum edAr_ricar1 {get; set;}
        public virtual NTSTextBoxNum edAr_ricar2 {get; set;}
        public virtual NTSLabel lbAr_reparto {get; set;}
        public virtual NTSTextBoxNum edAr_reparto {get; set;}
        /// <summary>
        /// edAr_garacq has no label property in this list, while edAr_garven has lbAr_garven.
        /// </summary>
        public virtual NTSTextBoxNum edAr_garacq {get; set;}
        public virtual NTSLabel lbAr_garven {get; set;}
        public virtual NTSTextBoxNum edAr_garven {get; set;}
        public virtual NTSLabel lbAr_perqta {get; set;}
        public virtual NTSTextBoxNum edAr_perqta {get; set;}
        public virtual NTSLabel lbAr_codmarc {get; set;}
        public virtual NTSTextBoxNum edAr_codmarc {get; set;}
        /// <summary>
        /// pnTabpag3Right and pnTabpag3Left mirror the left and right pair declared for pnTabpag1.
        /// </summary>
        public virtual NTSPanel pnTabpag3Right {get; set;}
        public virtual NTSLabel lbXx_codvuo {get; set;}
        /// <summary>
        /// fmAltriDati sits with seven NTSCheckBox properties and several editors. As with every
        /// checkbox in this class, no setter attaches a handler.
        /// </summary>
        public virtual NTSGroupBox fmAltriDati {get; set;}
        public virtual NTSCheckBox ckAr_stainv {get; set;}
        public virtual NTSCheckBox ckAr_stasche {get; set;}
        public virtual NTSCheckBox ckAr_geslotti {get; set;}
        public virtual NTSCheckBox ckAr_inesaur {get; set;}
        public virtual NTSCheckBox ckAr_pesoca {get; set;}
        public virtual NTSCheckBox ckAr_stalist {get; set;}
        public virtual NTSCheckBox ckAr_gestmatr {get; set;}
        public virtual NTSLabel lbAr_contriva {get; set;}
        public virtual NTSTextBoxStr edAr_contriva {get; set;}
        public virtual NTSLabel lbAr_codvuo {get; set;}
        public virtual NTSTextBoxNum edAr_codvuo {get; set;}
        public virtual NTSLabel lbAr_pesolor {get; set;}
        public virtual NTSTextBoxNum edAr_pesolor {get; set;}
        public virtual NTSLabel lbAr_pesonet {get; set;}
        public virtual NTSTextBoxNum edAr_pesonet {get; set;}
        public virtual NTSLabel lbAr_catlifo {get; set;}
        public virtual NTSTextBoxNum edAr_catlifo {get; set;}
        public virtual NTSPanel pnTabpag3Left {get; set;}
        /// <summary>
        /// The lbXx_ labels for codiva, gruppo, sotgru, controp, controa, contros and famprod come
        /// first, followed by each lbAr_ label and edAr_ editor pair.
        /// </summary>
        public virtual NTSLabel lbXx_codiva {get; set;}
        public virtual NTSLabel lbXx_gruppo {get; set;}
        public virtual NTSLabel lbXx_sotgru {get; set;}
        public virtual NTSLabel lbXx_controp {get; set;}
        public virtual NTSLabel lbXx_controa {get; set;}
        public virtual NTSLabel lbXx_contros {get; set;}
        public virtual NTSLabel lbXx_famprod {get; set;}
        public virtual NTSLabel lbAr_famprod {get; set;}
        public virtual NTSTextBoxStr edAr_famprod {get; set;}
        public virtual NTSLabel lbAr_contros {get; set;}
        public virtual NTSTextBoxNum edAr_contros {get; set;}
        public virtual NTSLabel lbAr_codiva {get; set;}
        public virtual NTSTextBoxNum edAr_codiva {get; set;}
        public virtual NTSLabel lbAr_gruppo {get; set;}
        public virtual NTSTextBoxNum edAr_gruppo {get; set;}
        public virtual NTSLabel lbAr_sotgru {get; set;}
        public virtual NTSTextBoxNum edAr_sotgru {get; set;}
        public virtual NTSLabel lbAr_controp {get; set;}
        public virtual NTSTextBoxNum edAr_controp {get; set;}
        public virtual NTSLabel lbAr_controa {get; set;}
        public virtual NTSTextBoxNum edAr_controa {get; set;}
        public virtual NTSLabel lbAr_tipo {get; set;}
        public virtual NTSTextBoxStr edAr_tipo {get; set;}
        public virtual NTSLabel lbAr_ubicaz {get; set;}
        public virtual NTSTextBoxStr edAr_ubicaz {get; set;}
        /// <summary>
        /// cmdArtgif2 and cmdArtGif1 differ in the case of the G. C# is case-sensitive, so code
        /// must use each name exactly as written, and the same holds for cmdArtgif2_Click and
        /// cmdArtGif1_Click.
        /// </summary>
        public virtual NTSButton cmdArtgif2 {
			get { return _cmdArtgif2; }
			set {
				if (_cmdArtgif2!=null) _cmdArtgif2.Click -= cmdArtgif2_Click;
				_cmdArtgif2 = value;
				if (_cmdArtgif2!=null) _cmdArtgif2.Click += cmdArtgif2_Click;
			} }
        public virtual NTSButton cmdArtGif1 {
			get { return _cmdArtGif1; }
			set {
				if (_cmdArtGif1!=null) _cmdArtGif1.Click -= cmdArtGif1_Click;
				_cmdArtGif1 = value;
				if (_cmdArtGif1!=null) _cmdArtGif1.Click += cmdArtGif1_Click;
			} }
        /// <summary>
        /// After pnTopLeft come the lbAr_ and edAr_ pairs for codart, descr and codalt. edAr_desint
        /// has no lbAr_desint property.
        /// </summary>
        public virtual NTSPanel pnTopLeft {get; set;}
        public virtual NTSLabel lbAr_codart {get; set;}
        public virtual NTSTextBoxStr edAr_desint {get; set;}
        public virtual NTSLabel lbAr_codalt {get; set;}
        public virtual NTSLabel lbAr_descr {get; set;}
        public virtual NTSTextBoxStr edAr_codalt {get; set;}
        public virtual NTSTextBoxStr edAr_descr {get; set;}
        public virtual NTSTextBoxStr edAr_codart {get; set;}
        /// <summary>
        /// ceListini, ceSconti and ceProvvig are typed NTSXXLIST, NTSXXSCON and NTSXXPROV. They are
        /// plain auto-properties, and none of their events is subscribed here.
        /// </summary>
        public virtual NTSXXLIST ceListini {get; set;}
        public virtual NTSXXSCON ceSconti {get; set;}
        public virtual NTSXXPROV ceProvvig {get; set;}
        /// <summary>
        /// pnTopLeftBut is a plain panel. Each of the four buttons after it is wired to a handler
        /// of its own name.
        /// </summary>
        public virtual NTSPanel pnTopLeftBut {get; set;}
        /// <summary>
        /// cmdCodarfo, like cmdProgressivi, cmdValuta and cmdProgtot, detaches its handler from the
        /// previous button before attaching it to the new one. Swapping a button while the form is
        /// open therefore leaves the old instance with no link to this form's handler.
        /// </summary>
        public virtual NTSButton cmdCodarfo {
			get { return _cmdCodarfo; }
			set {
				if (_cmdCodarfo!=null) _cmdCodarfo.Click -= cmdCodarfo_Click;
				_cmdCodarfo = value;
				if (_cmdCodarfo!=null) _cmdCodarfo.Click += cmdCodarfo_Click;
			} }
        public virtual NTSButton cmdProgressivi {
			get { return _cmdProgressivi; }
			set {
				if (_cmdProgressivi!=null) _cmdProgressivi.Click -= cmdProgressivi_Click;
				_cmdProgressivi = value;
				if (_cmdProgressivi!=null) _cmdProgressivi.Click += cmdProgressivi_Click;
			} }
        public virtual NTSButton cmdValuta {
			get { return _cmdValuta; }
			set {
				if (_cmdValuta!=null) _cmdValuta.Click -= cmdValuta_Click;
				_cmdValuta = value;
				if (_cmdValuta!=null) _cmdValuta.Click += cmdValuta_Click;
			} }
        /// <summary>
        /// cmdProgtot and cmdProgressivi run different handlers even though their names share a
        /// stem.
        /// </summary>
        public virtual NTSButton cmdProgtot {
			get { return _cmdProgtot; }
			set {
				if (_cmdProgtot!=null) _cmdProgtot.Click -= cmdProgtot_Click;
				_cmdProgtot = value;
				if (_cmdProgtot!=null) _cmdProgtot.Click += cmdProgtot_Click;
			} }
        /// <summary>
        /// OpenFileDialog1 is an NTSOpenFileDialog stored like any control; nothing in its
        /// accessors opens it or reacts to its result.
        /// </summary>
        public virtual NTSOpenFileDialog OpenFileDialog1 {get; set;}
        /// <summary>
        /// lbXx_clascon, lbXx_claprov and lbAr_claprov close the region and share suffixes with the
        /// edAr_clascon and edAr_claprov editors declared at the top.
        /// </summary>
        public virtual NTSLabel lbXx_clascon {get; set;}
        public virtual NTSLabel lbXx_claprov {get; set;}
        public virtual NTSLabel lbAr_claprov {get; set;}
        #endregion Form Code
}
}
