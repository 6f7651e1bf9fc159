/*
 * Drives FRMMGNARV, the dialog behind the toolbar New, both through the window and on its own. It
 * checks what the dialog accepts, how it builds an automatic root code, how Open loads a root, and
 * how pending edits are saved, discarded or stop the closing.
 */
using System.Linq;
using System.Windows.Forms;
using SytaVan;
using Xunit;

namespace SytaVan.Tests
{
	public class NuovoTest
	{
		/// <summary>The dialog of a new article, joined to the window's entity as the toolbar New does.</summary>
		static FRMMGNARV Dialogo(Prova p)
		{
			var d = new FRMMGNARV();
			CLE__MENU m = p.Menu;
			CLE__CLDP par = new CLE__CLDP();
			CLE__EVNT ev = null;
			d.Init(ref m, ref par, "DEMO", ref ev);
			// InitEntity shares the window's oCleArtv, so what the dialog accepts shows up in
			// p.Frm.oCleArtv, for example strArtvCodroot.
			d.InitEntity(ref p.Frm.oCleArtv);
			d.Show();
			Application.DoEvents();
			return d;
		}

		static void Compila(FRMMGNARV d, string livelli, string lungRoot, string root)
		{
			d.edNumliv.Text = livelli;
			// Setting Text raises no validation in Windows Forms, so the handler is called by hand
			// before the lengths are typed.
			d.edNumliv_Validated(null, null);
			d.edLungroot.Text = lungRoot;
			d.edCodroot.Text = root;
		}

		[Fact]
		public void NuovoCreaLaRadiceEAnnullaNonCambiaNulla()
		{
			using (var p = new Prova())
			{
				// Annulla leaves no ARTVCO row and keeps the window in state 0.
				Prova.AlDialogo<FRMMGNARV>(d => d.cmdAnnulla_Click(null, null));
				p.Frm.tlbNuovo.PerformClick();
				Assert.Equal(0, p.Righe("SELECT * FROM ARTVCO").Rows.Count);
				Assert.Equal(0, p.Frm.nSetStato);

				Prova.AlDialogo<FRMMGNARV>(d =>
				{
					Compila(d, "2", "6", "maglia");
					d.edLungvar1.Text = "2";
					d.opPrevar1.Checked = true;
					d.cmdOk_Click(null, null);
				});
				p.Frm.tlbNuovo.PerformClick();
				var co = p.Righe("SELECT * FROM ARTVCO").Rows[0];
				// The root is stored upper-cased with 2 levels and lengths 6 and 2 as typed. The
				// second-level length is 1 and prevar is "1" from opPrevar1.
				Assert.Equal(new object[] { "MAGLIA", 2L, 6L, 2L, 1L, "1" }, new[] { co["av_codroot"], co["av_numliv"], co["av_lungroot"], co["av_lungvar1"], co["av_lungvar2"], co["av_prevar"] });
				Assert.Equal(1, p.Righe("SELECT * FROM ARTICO WHERE ar_codart = 'MAGLIA'").Rows.Count);
				Assert.Equal(1, p.Frm.nSetStato);
				Assert.Equal("MAGLIA", p.Frm.edAr_codart.Text);
				Assert.Equal(2, p.Frm.oCleArtv.nNumliv);
			}
		}

		[Fact]
		public void IlDialogoRifiutaDatiNonValidi()
		{
			using (var p = new Prova(primaDiAprire: x => { x.Radice(); x.Sql("INSERT INTO TABVARI (codditt, tb_codvari, tb_desvari, tb_lunvari) VALUES ('DEMO', 'TAGLIE', 'Taglie', 3), ('DEMO', 'TINTE', 'Tinte', 2)"); }))
			{
				var d = Dialogo(p);
				Compila(d, "0", "5", "ABCDE");
				d.cmdOk_Click(null, null);
				Assert.True(d.Visible && d.bNarvAnnullato);

				// 12 + 4 + 3 = 19 exceeds the 18-character total, so a message starting with that
				// limit appears.
				Compila(d, "2", "12", "ABCDEFGHIJKL");
				d.edLungvar1.Text = "4"; d.edLungvar2.Text = "3";
				d.cmdOk_Click(null, null);
				Assert.Contains(p.App.Messaggi, m => m.StartsWith("Max. totale 18 caratteri"));

				Compila(d, "1", "5", "");
				d.cmdOk_Click(null, null);
				Assert.Equal("Digitare il codice.", p.App.Messaggi.Last());

				// A code missing from TABVARI is reported and cleared. F5 then opens the ZOOM,
				// where Enter picks TAGLIE, filling its length 3 and locking edLungvar1.
				d.edCodvari1.Text = "NESSUNA";
				d.edCodvari1_Validated(null, null);
				Assert.Contains("NESSUNA", p.App.Messaggi.Last());
				Assert.Equal("", d.edCodvari1.Text);
				d.ActiveControl = d.edCodvari1;
				Prova.AlDialogo<Form>(z => Prova.Tasto(z.Controls.OfType<DataGridView>().Single(), Keys.Enter), "ZOOM");
				d.FRMMGNARV_KeyDown(d, new KeyEventArgs(Keys.F5));
				Assert.Equal("TAGLIE", d.edCodvari1.Text);
				Assert.Equal("3", d.edLungvar1.Text);
				Assert.False(d.edLungvar1.Enabled);

				int n = p.App.Messaggi.Count;
				// MAGLIA already exists through Radice, so the same root is refused with a new
				// message.
				Compila(d, "1", "6", "maglia");
				d.cmdOk_Click(null, null);
				Assert.True(p.App.Messaggi.Count > n && d.bNarvAnnullato);
				d.Close();
			}
		}

		[Fact]
		public void IlCodiceRadiceAutomaticoUsaIlProgressivoDelPrefisso()
		{
			// With a 2-character prefix, XYZ is refused. xy is accepted and becomes XY001:
			// upper-cased, then padded to the root length 5 with the next progressive.
			string ini = "BSMGARTV/OPZIONI/GeneraCodice=1\nBSMGARTV/OPZIONI/GeneraCodiceLungPreRoot=2\n";
			using (var p = new Prova(ini))
			{
				var d = Dialogo(p);
				Compila(d, "1", "5", "XYZ");
				d.cmdOk_Click(null, null);
				Assert.True(d.bNarvAnnullato);
				int n = p.App.Messaggi.Count;
				Compila(d, "1", "5", "xy");
				d.cmdOk_Click(null, null);
				Assert.False(d.bNarvAnnullato);
				Assert.Equal(n, p.App.Messaggi.Count);
				Assert.Equal("XY001", p.Frm.oCleArtv.strArtvCodroot);

				Assert.True(p.Frm.oCleArtv.ArtvCrea());
				p.Frm.ApriRoot("XY001");
				p.Sql("INSERT INTO ARTVAR (codditt, av_codroot, av_livello, av_codvar, av_descr) VALUES ('DEMO', 'XY001', 1, 'A', 'A')");
				p.Frm.ApriRoot("XY001");
				p.Frm.dsArtv.Tables["ARTICO"].Rows[0]["ar_descr"] = "Prova";
				p.Frm.dsArtv.Tables["ARTICO"].Rows[0]["ar_unmis"] = "PZ";
				p.Frm.cmdEsplodi_Click(null, null);
				// After XY001 is created and generated, ARTVNUM holds 1 for prefix XY, so the next
				// proposal is XY002.
				Assert.Equal(1L, p.Righe("SELECT an_progr FROM ARTVNUM WHERE an_prefisso = 'XY'").Rows[0][0]);

				var d2 = Dialogo(p);
				Compila(d2, "1", "5", "XY");
				d2.cmdOk_Click(null, null);
				Assert.Equal("XY002", p.Frm.oCleArtv.strArtvCodroot);
				Assert.True(p.Frm.oCleArtv.ArtvCrea());
				// another root opened and generated does not store the progressive of XY002
				p.Radice();
				p.Frm.ApriRoot("MAGLIA");
				p.Frm.cmdEsplodi_Click(null, null);
				Assert.Equal(1L, p.Righe("SELECT an_progr FROM ARTVNUM WHERE an_prefisso = 'XY'").Rows[0][0]);
			}
		}

		[Fact]
		public void ApriMostraRadiceLivelliEAnalitico()
		{
			using (var p = new Prova(param: "APRI;MAGLIA;", primaDiAprire: x => x.Radice()))
			{
				// APRI;MAGLIA; loads the root in state 1, with two first-level and three
				// second-level variants and lengths 6, 2 and 1. An unknown code keeps state 0 and
				// names the code in a message.
				Assert.Equal(1, p.Frm.nSetStato);
				Assert.Equal("Maglia", p.Frm.edAr_descr.Text);
				Assert.Equal(2, p.Frm.dsVar1.Tables["ARTVAR"].Rows.Count);
				Assert.Equal(3, p.Frm.dsVar2.Tables["ARTVAR"].Rows.Count);
				Assert.Equal(new[] { 6, 2, 1 }, new[] { p.Frm.oCleArtv.nArtvLungroot, p.Frm.oCleArtv.nLungvar1, p.Frm.oCleArtv.nLungvar2 });
			}
			using (var p = new Prova(param: "APRI;NESSUNO;"))
			{
				Assert.Equal(0, p.Frm.nSetStato);
				Assert.Contains(p.App.Messaggi, m => m.Contains("NESSUNO"));
			}
		}

		[Fact]
		public void LeModificheSiSalvanoScartanoOAnnullanoLaChiusura()
		{
			using (var p = new Prova(param: "APRI;MAGLIA;", primaDiAprire: x => x.Radice()))
			{
				p.Frm.edAr_descr.Focus();
				p.Frm.edAr_descr.Text = "Maglia lana";
				// Risposte answers the next questions in order: Cancel on closing keeps the window
				// open, Yes saves, and No discards and reloads the saved description.
				p.App.Risposte.Enqueue(DialogResult.Cancel);
				var e = new FormClosingEventArgs(CloseReason.UserClosing, false);
				p.Frm.FRMMGARTV_FormClosing(null, e);
				Assert.True(e.Cancel);

				p.App.Risposte.Enqueue(DialogResult.Yes);
				Assert.True(p.Frm.Salva());
				Assert.Equal("Maglia lana", p.Righe("SELECT ar_descr FROM ARTICO WHERE ar_codart = 'MAGLIA'").Rows[0][0]);

				p.Frm.edAr_descr.Text = "Altro";
				p.App.Risposte.Enqueue(DialogResult.No);
				Assert.True(p.Frm.Salva());
				Assert.Equal("Maglia lana", p.Righe("SELECT ar_descr FROM ARTICO WHERE ar_codart = 'MAGLIA'").Rows[0][0]);
				Assert.Equal("Maglia lana", p.Frm.edAr_descr.Text);

				// An empty new variant row adds no message on saving. A blank description answered
				// Yes fails with the required-description message.
				p.Frm.grvVar1.NuovaRiga();
				int n = p.App.Messaggi.Count;
				Assert.True(p.Frm.Salva());
				Assert.Equal(n, p.App.Messaggi.Count);

				p.Frm.edAr_descr.Text = "   ";
				p.App.Risposte.Enqueue(DialogResult.Yes);
				Assert.False(p.Frm.Salva());
				Assert.Equal("Descrizione articolo obbligatoria.", p.App.Messaggi.Last());
			}
		}
	}
}
