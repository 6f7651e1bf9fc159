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
        public virtual NTSTextBoxNum edAr_claprov {get; set;}
        public virtual NTSLabel lbAr_clascon {get; set;}
        public virtual NTSTextBoxNum edAr_clascon {get; set;}
        public virtual NTSPanel pnListiniTop {get; set;}
        public virtual NTSPanel pnListiniBottom {get; set;}
		public virtual NTSLabel lbArtListini {get; set;}
        public virtual NTSPanel pnProvvigioniBottom {get; set;}
        public virtual NTSPanel pnProvvigioniTop {get; set;}
		public virtual NTSLabel lbArtProvvigioni {get; set;}
        public virtual NTSPanel pnScontiBottom {get; set;}
        public virtual NTSPanel pnScontiTop {get; set;}
		public virtual NTSLabel lbArtSconti {get; set;}
		public virtual NTSPanel pnTabpag9 {get; set;}
		public virtual NTSGroupBox fmUbiFasi {get; set;}
		public virtual NTSCheckBox ckAr_gesubic {get; set;}
		public virtual NTSLabel lbXx_codimba {get; set;}
		public virtual NTSLabel lbXx_flmod {get; set;}
		public virtual NTSLabel lbAr_flmod {get; set;}
        public virtual NTSTextBoxStr edAr_flmod {get; set;}
        public virtual NTSLabel lbAr_volume {get; set;}
        public virtual NTSTextBoxNum edAr_volume {get; set;}
        public virtual NTSLabel lbAr_codimba {get; set;}
        public virtual NTSTextBoxNum edAr_codimba {get; set;}
        public virtual NTSLabel lbAr_misura1 {get; set;}
        public virtual NTSTextBoxNum edAr_misura1 {get; set;}
        public virtual NTSTextBoxNum edAr_misura2 {get; set;}
		public virtual NTSTextBoxNum edAr_misura3 {get; set;}
        public virtual NTSTabPage NtsTabPage2 {get; set;}
        public virtual NTSTabPage NtsTabPage1 {get; set;}
        public virtual NTSPanel pnTabpagElencoVar {get; set;}
        public virtual NTSPanel pnTabpagAnaliticoVar {get; set;}
        /// <summary>
        /// Each of the three variant-level grids pairs an NTSGrid with a view property. Only the
        /// view carries the focused-row and before-update handlers, so reassigning the grid alone
        /// does not change which events reach the form.
        /// </summary>
        public virtual NTSGrid grVar1 {get; set;} 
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
		 public virtual NTSGrid grVar2 {get; set;} 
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
        public virtual NTSLabel lbLivello1 {get; set;}
        public virtual NTSLabel lbLivello3 {get; set;}
		public virtual NTSLabel lbLivello2 {get; set;}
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
        public virtual NTSGridColumn xx_seleziona1 {get; set;}
        public virtual NTSGridColumn xx_seleziona2 {get; set;}
        public virtual NTSGridColumn xx_seleziona3 {get; set;}
        public virtual NTSGridColumn xx_codvar3 {get; set;}
        public virtual NTSGridColumn xx_descr3 {get; set;}
        public virtual NTSGridColumn xx_codditt3 {get; set;}
        public virtual NTSGrid grArtico {get; set;} 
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
        #endregion Form Code
}
}
