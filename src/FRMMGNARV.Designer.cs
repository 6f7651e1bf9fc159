using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace SytaVan
{
	public partial class FRMMGNARV : FRM__CHIL
	{
	private System.ComponentModel.IContainer components;
	[AccessedThroughProperty("cmdAnnulla")]
	private NTSButton _cmdAnnulla;
	[AccessedThroughProperty("cmdOk")]
	private NTSButton _cmdOk;
	[AccessedThroughProperty("edCodvari2")]
	private NTSTextBoxStr _edCodvari2;
	[AccessedThroughProperty("edCodvari1")]
	private NTSTextBoxStr _edCodvari1;
	[AccessedThroughProperty("lbLungvar3")]
	private NTSLabel _lbLungvar3;
	[AccessedThroughProperty("edLungvar3")]
	private NTSTextBoxNum _edLungvar3;
	[AccessedThroughProperty("lbLungvar2")]
	private NTSLabel _lbLungvar2;
	[AccessedThroughProperty("edLungvar2")]
	private NTSTextBoxNum _edLungvar2;
	[AccessedThroughProperty("lbLungvar1")]
	private NTSLabel _lbLungvar1;
	[AccessedThroughProperty("edLungvar1")]
	private NTSTextBoxNum _edLungvar1;
	[AccessedThroughProperty("lbLungroot")]
	private NTSLabel _lbLungroot;
	[AccessedThroughProperty("edLungroot")]
	private NTSTextBoxNum _edLungroot;
	[AccessedThroughProperty("lbNumliv")]
	private NTSLabel _lbNumliv;
	[AccessedThroughProperty("edNumliv")]
	private NTSTextBoxNum _edNumliv;
	[AccessedThroughProperty("fmPrezzi")]
	private NTSGroupBox _fmPrezzi;
	[AccessedThroughProperty("lbCodroot")]
	private NTSLabel _lbCodroot;
	[AccessedThroughProperty("edCodroot")]
	private NTSTextBoxStr _edCodroot;
	[AccessedThroughProperty("edCodvari3")]
	private NTSTextBoxStr _edCodvari3;
	[AccessedThroughProperty("opPrevar2")]
	private NTSRadioButton _opPrevar2;
	[AccessedThroughProperty("opPrevar1")]
	private NTSRadioButton _opPrevar1;
	[AccessedThroughProperty("opPrevar0")]
	private NTSRadioButton _opPrevar0;
	[AccessedThroughProperty("pnNarv")]
	private NTSPanel _pnNarv;

	public virtual NTSButton cmdAnnulla
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _cmdAnnulla;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_cmdAnnulla != null)
			{
				_cmdAnnulla.Click -= cmdAnnulla_Click;
			}
			_cmdAnnulla = value;
			if (_cmdAnnulla != null)
			{
				_cmdAnnulla.Click += cmdAnnulla_Click;
			}
		}
	}
	
	public virtual NTSButton cmdOk
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _cmdOk;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_cmdOk != null)
			{
				_cmdOk.Click -= cmdOk_Click;
			}
			_cmdOk = value;
			if (_cmdOk != null)
			{
				_cmdOk.Click += cmdOk_Click;
			}
		}
	}
	
	public virtual NTSTextBoxStr edCodvari2
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _edCodvari2;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_edCodvari2 != null)
			{
				_edCodvari2.Validated -= edCodvari2_Validated;
			}
			_edCodvari2 = value;
			if (_edCodvari2 != null)
			{
				_edCodvari2.Validated += edCodvari2_Validated;
			}
		}
	}
	
	public virtual NTSTextBoxStr edCodvari1
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _edCodvari1;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_edCodvari1 != null)
			{
				_edCodvari1.Validated -= edCodvari1_Validated;
			}
			_edCodvari1 = value;
			if (_edCodvari1 != null)
			{
				_edCodvari1.Validated += edCodvari1_Validated;
			}
		}
	}
	
	public virtual NTSLabel lbLungvar3
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _lbLungvar3;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_lbLungvar3 = value;
		}
	}
	
	public virtual NTSTextBoxNum edLungvar3
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _edLungvar3;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_edLungvar3 = value;
		}
	}
	
	public virtual NTSLabel lbLungvar2
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _lbLungvar2;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_lbLungvar2 = value;
		}
	}
	
	public virtual NTSTextBoxNum edLungvar2
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _edLungvar2;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_edLungvar2 = value;
		}
	}
	
	public virtual NTSLabel lbLungvar1
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _lbLungvar1;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_lbLungvar1 = value;
		}
	}
	
	public virtual NTSTextBoxNum edLungvar1
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _edLungvar1;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_edLungvar1 = value;
		}
	}
	
	public virtual NTSLabel lbLungroot
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _lbLungroot;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_lbLungroot = value;
		}
	}
	
	public virtual NTSTextBoxNum edLungroot
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _edLungroot;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_edLungroot = value;
		}
	}
	
	public virtual NTSLabel lbNumliv
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _lbNumliv;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_lbNumliv = value;
		}
	}
	
	public virtual NTSTextBoxNum edNumliv
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _edNumliv;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_edNumliv != null)
			{
				_edNumliv.Validated -= edNumliv_Validated;
			}
			_edNumliv = value;
			if (_edNumliv != null)
			{
				_edNumliv.Validated += edNumliv_Validated;
			}
		}
	}
	
	public virtual NTSGroupBox fmPrezzi
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _fmPrezzi;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_fmPrezzi = value;
		}
	}
	
	public virtual NTSLabel lbCodroot
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _lbCodroot;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_lbCodroot = value;
		}
	}
	

	public virtual NTSTextBoxStr edCodroot
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _edCodroot;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_edCodroot != null)
			{
				_edCodroot.Validated -= edCodroot_Validated;
			}
			_edCodroot = value;
			if (_edCodroot != null)
			{
				_edCodroot.Validated += edCodroot_Validated;
			}
		}
	}
	

	public virtual NTSTextBoxStr edCodvari3
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _edCodvari3;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_edCodvari3 != null)
			{
				_edCodvari3.Validated -= edCodvari3_Validated;
			}
			_edCodvari3 = value;
			if (_edCodvari3 != null)
			{
				_edCodvari3.Validated += edCodvari3_Validated;
			}
		}
	}
	
	public virtual NTSRadioButton opPrevar2
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _opPrevar2;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_opPrevar2 = value;
		}
	}
	
	public virtual NTSRadioButton opPrevar1
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _opPrevar1;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_opPrevar1 = value;
		}
	}
	public virtual NTSRadioButton opPrevar0
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _opPrevar0;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_opPrevar0 = value;
		}
	}
	
	public virtual NTSPanel pnNarv
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _pnNarv;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_pnNarv = value;
		}
	}
	

	public virtual void InitializeComponent()
	{
			this.cmdAnnulla = new NTSButton();
			this.cmdOk = new NTSButton();
			this.pnNarv = new NTSPanel();
			this.fmPrezzi = new NTSGroupBox();
			this.opPrevar2 = new NTSRadioButton();
			this.opPrevar1 = new NTSRadioButton();
			this.opPrevar0 = new NTSRadioButton();
			this.lbCodroot = new NTSLabel();
			this.edCodroot = new NTSTextBoxStr();
			this.edCodvari3 = new NTSTextBoxStr();
			this.lbLungvar3 = new NTSLabel();
			this.edLungvar3 = new NTSTextBoxNum();
			this.lbLungvar2 = new NTSLabel();
			this.edLungvar2 = new NTSTextBoxNum();
			this.lbLungvar1 = new NTSLabel();
			this.edLungvar1 = new NTSTextBoxNum();
			this.lbLungroot = new NTSLabel();
			this.edLungroot = new NTSTextBoxNum();
			this.lbNumliv = new NTSLabel();
			this.edNumliv = new NTSTextBoxNum();
			this.edCodvari2 = new NTSTextBoxStr();
			this.edCodvari1 = new NTSTextBoxStr();
			((System.ComponentModel.ISupportInitialize)(this.pnNarv)).BeginInit();
			this.pnNarv.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fmPrezzi)).BeginInit();
			this.fmPrezzi.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.opPrevar2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.opPrevar1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.opPrevar0.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edCodroot.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edCodvari3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edLungvar3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edLungvar2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edLungvar1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edLungroot.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edNumliv.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edCodvari2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edCodvari1.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// frmPopup
			//
			this.frmPopup.Appearance.BackColor = System.Drawing.SystemColors.Info;
			this.frmPopup.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.frmPopup.Appearance.Options.UseBackColor = true;
			this.frmPopup.Appearance.Options.UseImage = true;
			// 
			// frmAuto
			//
			this.frmAuto.Appearance.BackColor = System.Drawing.Color.Black;
			this.frmAuto.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.frmAuto.Appearance.Options.UseBackColor = true;
			this.frmAuto.Appearance.Options.UseImage = true;
			// 
			// cmdAnnulla
			//

			this.cmdAnnulla.ImageText = "";
			this.cmdAnnulla.Location = new System.Drawing.Point(431, 44);
			this.cmdAnnulla.Name = "cmdAnnulla";
			this.cmdAnnulla.Size = new System.Drawing.Size(103, 26);
			this.cmdAnnulla.TabIndex = 14;
			this.cmdAnnulla.Text = "&Annulla";
			// 
			// cmdOk
			//

			this.cmdOk.ImageText = "";
			this.cmdOk.Location = new System.Drawing.Point(431, 12);
			this.cmdOk.Name = "cmdOk";
			this.cmdOk.Size = new System.Drawing.Size(103, 26);
			this.cmdOk.TabIndex = 12;
			this.cmdOk.Text = "&Ok";
			// 
			// pnNarv
			//
			this.pnNarv.AllowDrop = true;
			this.pnNarv.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pnNarv.Appearance.Options.UseBackColor = true;
			this.pnNarv.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnNarv.Controls.Add(this.fmPrezzi);
			this.pnNarv.Controls.Add(this.lbCodroot);
			this.pnNarv.Controls.Add(this.edCodroot);
			this.pnNarv.Controls.Add(this.edCodvari3);
			this.pnNarv.Controls.Add(this.lbLungvar3);
			this.pnNarv.Controls.Add(this.edLungvar3);
			this.pnNarv.Controls.Add(this.lbLungvar2);
			this.pnNarv.Controls.Add(this.edLungvar2);
			this.pnNarv.Controls.Add(this.lbLungvar1);
			this.pnNarv.Controls.Add(this.edLungvar1);
			this.pnNarv.Controls.Add(this.lbLungroot);
			this.pnNarv.Controls.Add(this.edLungroot);
			this.pnNarv.Controls.Add(this.lbNumliv);
			this.pnNarv.Controls.Add(this.edNumliv);
			this.pnNarv.Controls.Add(this.edCodvari2);
			this.pnNarv.Controls.Add(this.edCodvari1);
			this.pnNarv.Cursor = System.Windows.Forms.Cursors.Default;
			this.pnNarv.Dock = System.Windows.Forms.DockStyle.Left;
			this.pnNarv.Location = new System.Drawing.Point(0, 0);
			this.pnNarv.Name = "pnNarv";
			this.pnNarv.Size = new System.Drawing.Size(425, 275);
			this.pnNarv.TabIndex = 22;
			this.pnNarv.Text = "NtsPanel1";
			// 
			// fmPrezzi
			//
			this.fmPrezzi.AllowDrop = true;
			this.fmPrezzi.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.fmPrezzi.Appearance.Options.UseBackColor = true;
			this.fmPrezzi.Controls.Add(this.opPrevar2);
			this.fmPrezzi.Controls.Add(this.opPrevar1);
			this.fmPrezzi.Controls.Add(this.opPrevar0);
			this.fmPrezzi.Cursor = System.Windows.Forms.Cursors.Default;
			this.fmPrezzi.Location = new System.Drawing.Point(15, 179);
			this.fmPrezzi.Name = "fmPrezzi";
			this.fmPrezzi.Size = new System.Drawing.Size(207, 84);
			this.fmPrezzi.TabIndex = 17;
			// 
			// opPrevar2
			//
			this.opPrevar2.Cursor = System.Windows.Forms.Cursors.Default;
			this.opPrevar2.Location = new System.Drawing.Point(5, 61);
			this.opPrevar2.Name = "opPrevar2";
			this.opPrevar2.NTSCheckValue = "S";
			this.opPrevar2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.opPrevar2.Properties.Appearance.Options.UseBackColor = true;
			this.opPrevar2.Properties.Caption = "Pr&ezzi diversi 3 varianti";
			this.opPrevar2.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.opPrevar2.Size = new System.Drawing.Size(133, 19);
			this.opPrevar2.TabIndex = 2;
			// 
			// opPrevar1
			//
			this.opPrevar1.Cursor = System.Windows.Forms.Cursors.Default;
			this.opPrevar1.Location = new System.Drawing.Point(5, 42);
			this.opPrevar1.Name = "opPrevar1";
			this.opPrevar1.NTSCheckValue = "S";
			this.opPrevar1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.opPrevar1.Properties.Appearance.Options.UseBackColor = true;
			this.opPrevar1.Properties.Caption = "P&rezzi diversi 1a variante";
			this.opPrevar1.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.opPrevar1.Size = new System.Drawing.Size(145, 19);
			this.opPrevar1.TabIndex = 1;
			// 
			// opPrevar0
			//
			this.opPrevar0.Cursor = System.Windows.Forms.Cursors.Default;
			this.opPrevar0.EditValue = true;
			this.opPrevar0.Location = new System.Drawing.Point(5, 23);
			this.opPrevar0.Name = "opPrevar0";
			this.opPrevar0.NTSCheckValue = "S";
			this.opPrevar0.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.opPrevar0.Properties.Appearance.Options.UseBackColor = true;
			this.opPrevar0.Properties.Caption = "&Prezzi comuni";
			this.opPrevar0.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.opPrevar0.Size = new System.Drawing.Size(94, 19);
			this.opPrevar0.TabIndex = 0;
			// 
			// lbCodroot
			//
			this.lbCodroot.AutoSize = true;
			this.lbCodroot.BackColor = System.Drawing.Color.Transparent;
			this.lbCodroot.Location = new System.Drawing.Point(12, 145);
			this.lbCodroot.Name = "lbCodroot";
			this.lbCodroot.NTSDbField = "";
			this.lbCodroot.Size = new System.Drawing.Size(77, 13);
			this.lbCodroot.TabIndex = 16;
			this.lbCodroot.Text = "Codice articolo";
			this.lbCodroot.Tooltip = "";
			this.lbCodroot.UseMnemonic = false;
			// 
			// edCodroot
			//
			this.edCodroot.Cursor = System.Windows.Forms.Cursors.Default;
			this.edCodroot.Location = new System.Drawing.Point(174, 142);
			this.edCodroot.Name = "edCodroot";
			this.edCodroot.NTSDbField = "";
			this.edCodroot.NTSForzaVisZoom = false;
			this.edCodroot.NTSOldValue = "";
			this.edCodroot.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.edCodroot.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.edCodroot.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
			this.edCodroot.Properties.MaxLength = 65536;
			this.edCodroot.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.edCodroot.Size = new System.Drawing.Size(217, 20);
			this.edCodroot.TabIndex = 15;
			// 
			// edCodvari3
			//
			this.edCodvari3.Cursor = System.Windows.Forms.Cursors.Default;
			this.edCodvari3.Location = new System.Drawing.Point(243, 116);
			this.edCodvari3.Name = "edCodvari3";
			this.edCodvari3.NTSDbField = "";
			this.edCodvari3.NTSForzaVisZoom = false;
			this.edCodvari3.NTSOldValue = "";
			this.edCodvari3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.edCodvari3.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.edCodvari3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
			this.edCodvari3.Properties.MaxLength = 65536;
			this.edCodvari3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.edCodvari3.Size = new System.Drawing.Size(93, 20);
			this.edCodvari3.TabIndex = 14;
			// 
			// lbLungvar3
			//
			this.lbLungvar3.AutoSize = true;
			this.lbLungvar3.BackColor = System.Drawing.Color.Transparent;
			this.lbLungvar3.Location = new System.Drawing.Point(12, 119);
			this.lbLungvar3.Name = "lbLungvar3";
			this.lbLungvar3.NTSDbField = "";
			this.lbLungvar3.Size = new System.Drawing.Size(149, 13);
			this.lbLungvar3.TabIndex = 13;
			this.lbLungvar3.Text = "Lunghezza 3a variante (1 - 8)";
			this.lbLungvar3.Tooltip = "";
			this.lbLungvar3.UseMnemonic = false;
			// 
			// edLungvar3
			//
			this.edLungvar3.Cursor = System.Windows.Forms.Cursors.Default;
			this.edLungvar3.Location = new System.Drawing.Point(174, 116);
			this.edLungvar3.Name = "edLungvar3";
			this.edLungvar3.NTSDbField = "";
			this.edLungvar3.NTSFormat = "0";
			this.edLungvar3.NTSForzaVisZoom = false;
			this.edLungvar3.NTSOldValue = "";
			this.edLungvar3.Properties.Appearance.Options.UseTextOptions = true;
			this.edLungvar3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.edLungvar3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.edLungvar3.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.edLungvar3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
			this.edLungvar3.Properties.MaxLength = 65536;
			this.edLungvar3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.edLungvar3.Size = new System.Drawing.Size(63, 20);
			this.edLungvar3.TabIndex = 12;
			// 
			// lbLungvar2
			//
			this.lbLungvar2.AutoSize = true;
			this.lbLungvar2.BackColor = System.Drawing.Color.Transparent;
			this.lbLungvar2.Location = new System.Drawing.Point(12, 93);
			this.lbLungvar2.Name = "lbLungvar2";
			this.lbLungvar2.NTSDbField = "";
			this.lbLungvar2.Size = new System.Drawing.Size(149, 13);
			this.lbLungvar2.TabIndex = 11;
			this.lbLungvar2.Text = "Lunghezza 2a variante (1 - 8)";
			this.lbLungvar2.Tooltip = "";
			this.lbLungvar2.UseMnemonic = false;
			// 
			// edLungvar2
			//
			this.edLungvar2.Cursor = System.Windows.Forms.Cursors.Default;
			this.edLungvar2.Location = new System.Drawing.Point(174, 90);
			this.edLungvar2.Name = "edLungvar2";
			this.edLungvar2.NTSDbField = "";
			this.edLungvar2.NTSFormat = "0";
			this.edLungvar2.NTSForzaVisZoom = false;
			this.edLungvar2.NTSOldValue = "";
			this.edLungvar2.Properties.Appearance.Options.UseTextOptions = true;
			this.edLungvar2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.edLungvar2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.edLungvar2.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.edLungvar2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
			this.edLungvar2.Properties.MaxLength = 65536;
			this.edLungvar2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.edLungvar2.Size = new System.Drawing.Size(63, 20);
			this.edLungvar2.TabIndex = 10;
			// 
			// lbLungvar1
			//
			this.lbLungvar1.AutoSize = true;
			this.lbLungvar1.BackColor = System.Drawing.Color.Transparent;
			this.lbLungvar1.Location = new System.Drawing.Point(12, 67);
			this.lbLungvar1.Name = "lbLungvar1";
			this.lbLungvar1.NTSDbField = "";
			this.lbLungvar1.Size = new System.Drawing.Size(149, 13);
			this.lbLungvar1.TabIndex = 9;
			this.lbLungvar1.Text = "Lunghezza 1a variante (1 - 8)";
			this.lbLungvar1.Tooltip = "";
			this.lbLungvar1.UseMnemonic = false;
			// 
			// edLungvar1
			//
			this.edLungvar1.Cursor = System.Windows.Forms.Cursors.Default;
			this.edLungvar1.Location = new System.Drawing.Point(174, 64);
			this.edLungvar1.Name = "edLungvar1";
			this.edLungvar1.NTSDbField = "";
			this.edLungvar1.NTSFormat = "0";
			this.edLungvar1.NTSForzaVisZoom = false;
			this.edLungvar1.NTSOldValue = "";
			this.edLungvar1.Properties.Appearance.Options.UseTextOptions = true;
			this.edLungvar1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.edLungvar1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.edLungvar1.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.edLungvar1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
			this.edLungvar1.Properties.MaxLength = 65536;
			this.edLungvar1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.edLungvar1.Size = new System.Drawing.Size(63, 20);
			this.edLungvar1.TabIndex = 8;
			// 
			// lbLungroot
			//
			this.lbLungroot.AutoSize = true;
			this.lbLungroot.BackColor = System.Drawing.Color.Transparent;
			this.lbLungroot.Location = new System.Drawing.Point(12, 41);
			this.lbLungroot.Name = "lbLungroot";
			this.lbLungroot.NTSDbField = "";
			this.lbLungroot.Size = new System.Drawing.Size(153, 13);
			this.lbLungroot.TabIndex = 7;
			this.lbLungroot.Text = "Lunghezza codice root (1 - 12)";
			this.lbLungroot.Tooltip = "";
			this.lbLungroot.UseMnemonic = false;
			// 
			// edLungroot
			//
			this.edLungroot.Cursor = System.Windows.Forms.Cursors.Default;
			this.edLungroot.Location = new System.Drawing.Point(174, 38);
			this.edLungroot.Name = "edLungroot";
			this.edLungroot.NTSDbField = "";
			this.edLungroot.NTSFormat = "0";
			this.edLungroot.NTSForzaVisZoom = false;
			this.edLungroot.NTSOldValue = "";
			this.edLungroot.Properties.Appearance.Options.UseTextOptions = true;
			this.edLungroot.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.edLungroot.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.edLungroot.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.edLungroot.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
			this.edLungroot.Properties.MaxLength = 65536;
			this.edLungroot.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.edLungroot.Size = new System.Drawing.Size(63, 20);
			this.edLungroot.TabIndex = 6;
			// 
			// lbNumliv
			//
			this.lbNumliv.AutoSize = true;
			this.lbNumliv.BackColor = System.Drawing.Color.Transparent;
			this.lbNumliv.Location = new System.Drawing.Point(12, 15);
			this.lbNumliv.Name = "lbNumliv";
			this.lbNumliv.NTSDbField = "";
			this.lbNumliv.Size = new System.Drawing.Size(116, 13);
			this.lbNumliv.TabIndex = 5;
			this.lbNumliv.Text = "N° livelli varianti (1 - 3)";
			this.lbNumliv.Tooltip = "";
			this.lbNumliv.UseMnemonic = false;
			// 
			// edNumliv
			//
			this.edNumliv.Cursor = System.Windows.Forms.Cursors.Default;
			this.edNumliv.Location = new System.Drawing.Point(174, 12);
			this.edNumliv.Name = "edNumliv";
			this.edNumliv.NTSDbField = "";
			this.edNumliv.NTSFormat = "0";
			this.edNumliv.NTSForzaVisZoom = false;
			this.edNumliv.NTSOldValue = "";
			this.edNumliv.Properties.Appearance.Options.UseTextOptions = true;
			this.edNumliv.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.edNumliv.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.edNumliv.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.edNumliv.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
			this.edNumliv.Properties.MaxLength = 65536;
			this.edNumliv.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.edNumliv.Size = new System.Drawing.Size(63, 20);
			this.edNumliv.TabIndex = 4;
			// 
			// edCodvari2
			//
			this.edCodvari2.Cursor = System.Windows.Forms.Cursors.Default;
			this.edCodvari2.Location = new System.Drawing.Point(243, 90);
			this.edCodvari2.Name = "edCodvari2";
			this.edCodvari2.NTSDbField = "";
			this.edCodvari2.NTSForzaVisZoom = false;
			this.edCodvari2.NTSOldValue = "";
			this.edCodvari2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.edCodvari2.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.edCodvari2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
			this.edCodvari2.Properties.MaxLength = 65536;
			this.edCodvari2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.edCodvari2.Size = new System.Drawing.Size(93, 20);
			this.edCodvari2.TabIndex = 3;
			// 
			// edCodvari1
			//
			this.edCodvari1.Cursor = System.Windows.Forms.Cursors.Default;
			this.edCodvari1.Location = new System.Drawing.Point(243, 64);
			this.edCodvari1.Name = "edCodvari1";
			this.edCodvari1.NTSDbField = "";
			this.edCodvari1.NTSForzaVisZoom = false;
			this.edCodvari1.NTSOldValue = "";
			this.edCodvari1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.edCodvari1.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.edCodvari1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
			this.edCodvari1.Properties.MaxLength = 65536;
			this.edCodvari1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.edCodvari1.Size = new System.Drawing.Size(93, 20);
			this.edCodvari1.TabIndex = 1;
			// 
			// FRMMGNARV
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.ClientSize = new System.Drawing.Size(543, 275);
			this.Controls.Add(this.pnNarv);
			this.Controls.Add(this.cmdAnnulla);
			this.Controls.Add(this.cmdOk);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "FRMMGNARV";
			this.Text = "NUOVO ARTICOLO";
			((System.ComponentModel.ISupportInitialize)(this.pnNarv)).EndInit();
			pnNarv.ResumeLayout(false);
			pnNarv.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.fmPrezzi)).EndInit();
			fmPrezzi.ResumeLayout(false);
			fmPrezzi.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.opPrevar2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.opPrevar1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.opPrevar0.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edCodroot.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edCodvari3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edLungvar3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edLungvar2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edLungvar1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edLungroot.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edNumliv.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edCodvari2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edCodvari1.Properties)).EndInit();
			ResumeLayout(false);
		}
	}
}
