/*
 * Works on the root MAGLIA, whose first level holds codes 01 and 02 of length 2 and whose second
 * level holds A, B and C of length 1. The level grids are grVar1 and grVar2, and grArtico holds
 * the generated articles. Helpers imitate the user in the grids, pumping events so the window's
 * cell handlers run, and read the results from ARTICO, ARTVAR and ARTACCE. Full generation makes 2
 * × 3 = 6 articles, each the root plus both codes, such as MAGLIA02B.
 */
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SytaVan;
using Xunit;

namespace SytaVan.Tests
{
	/// <summary>Level grids, generation of the articles, their edit and delete on the root MAGLIA of Prova.Radice.</summary>
	public class VariantiTest
	{
		static Prova Apri(System.Action<Prova> dati = null) { return new Prova(param: "APRI;MAGLIA;", primaDiAprire: p => { p.Radice(); dati?.Invoke(p); }); }

		/// <summary>The 6 articles of the root, as Esplodi would have made them.</summary>
		static void Generati(Prova p)
		{
			// Inserted straight into ARTICO, so the window finds them as already generated when it
			// opens.
			foreach (var c in new[] { "01A", "01B", "01C", "02A", "02B", "02C" })
				p.Sql("INSERT INTO ARTICO (codditt, ar_codart, ar_descr, ar_unmis) VALUES ('DEMO', @p0, @p1, 'PZ')", "MAGLIA" + c, "Maglia " + c);
		}

		/// <summary>Puts a value in a cell of the grid, the current cell moved to its row first (riga -1: a new row, as Enter on the last row adds).</summary>
		static void Scrivi(NTSGrid g, int riga, string col, object val)
		{
			// With riga -1 a row is added through NuovaRiga and its index is the last one. The
			// current cell moves only to another row, so an edit on the same row is not ended.
			// DoEvents lets the grid's events run before the value is set.
			if (riga < 0 && ((NTSGridView)g.MainView).NuovaRiga()) riga = g.Rows.Count - 1;
			if (g.CurrentCell?.RowIndex != riga) g.CurrentCell = g.Rows[riga].Cells[col];
			Application.DoEvents();
			g.Rows[riga].Cells[col].Value = val;
		}

		/// <summary>Ticks the check box of a cell with the space bar, as a click on it does.</summary>
		static void Spunta(NTSGrid g, int riga, string col)
		{
			g.CurrentCell = g.Rows[riga].Cells[col];
			Application.DoEvents();
			// OnKeyUp(KeyEventArgs, int) is protected, so it is reached by reflection. Invoked on
			// a check-box cell, it runs that cell's override, which toggles the value on the space
			// key.
			typeof(DataGridViewCell).GetMethod("OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(KeyEventArgs), typeof(int) }, null)
				.Invoke(g.CurrentCell, new object[] { new KeyEventArgs(Keys.Space), riga });
		}

		static void Fuoco(Control c) { c.Focus(); Application.DoEvents(); }

		static string[] Articoli(Prova p)
		{
			// In LIKE the underscore matches exactly one character, so the root MAGLIA itself is
			// left out.
			return p.Righe("SELECT ar_codart FROM ARTICO WHERE ar_codart LIKE 'MAGLIA_%' ORDER BY ar_codart").Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray();
		}

		static int Conta(Prova p, string sql, params object[] v) { return p.Righe(sql, v).Rows.Count; }

		[Fact]
		public void CodiceDigitatoInGrigliaSalvatoInArtvarEBloccatoDopoIlSalvataggio()
		{
			using (var p = Apri())
			{
				// 03 fits the level-1 length 2. Its code column stays editable until saved, then
				// is locked on saved rows such as row 0.
				Scrivi(p.Frm.grVar1, -1, "xx_codvar1", "03");
				Assert.True(p.Frm.xx_codvar1.Enabled);
				Scrivi(p.Frm.grVar1, p.Frm.grVar1.CurrentCell.RowIndex, "xx_descr1", "Taglia 03");
				Assert.True(p.Frm.Var1Salva());
				var r = p.Righe("SELECT av_descr FROM ARTVAR WHERE av_livello = 1 AND av_codvar = '03'");
				Assert.Equal("Taglia 03", r.Rows[0][0]);
				Scrivi(p.Frm.grVar1, 0, "xx_descr1", "Taglia 01 bis");
				Assert.False(p.Frm.xx_codvar1.Enabled);
				Assert.True(p.Frm.Var1Salva());
				p.Frm.grvVar1.NuovaRiga();
				// A new row puts the current cell back on the code column.
				Assert.Equal("xx_codvar1", p.Frm.grVar1.CurrentCell.OwningColumn.Name);
				Assert.Equal(1, Conta(p, "SELECT * FROM ARTVAR WHERE av_livello = 1 AND av_codvar = '01' AND av_descr = 'Taglia 01 bis'"));
				Assert.Empty(p.App.Messaggi);
			}
		}

		[Fact]
		public void CodiceDiLunghezzaErrataDuplicatoOVuotoRifiutato()
		{
			using (var p = Apri())
			{
				var g = p.Frm.grVar1;
				// Each code is refused in turn: 3 and 003 are not 2 long, 01 already exists, and
				// the empty code is missing. ARTVAR keeps its 2 level-1 rows.
				Scrivi(g, -1, "xx_codvar1", "3");
				Assert.False(p.Frm.Var1Salva());
				Scrivi(g, g.CurrentCell.RowIndex, "xx_codvar1", "003");
				Assert.False(p.Frm.Var1Salva());
				Scrivi(g, g.CurrentCell.RowIndex, "xx_codvar1", "01");
				Assert.False(p.Frm.Var1Salva());
				Scrivi(g, g.CurrentCell.RowIndex, "xx_codvar1", "");
				Assert.False(p.Frm.Var1Salva());
				Assert.Equal(new[] { "Il codice variante 3 deve essere lungo 2 caratteri.", "Il codice variante 003 deve essere lungo 2 caratteri.",
					"Codice variante 01 già presente al livello 1.", "Inserire il codice della variante al livello 1." }, p.App.Messaggi);
				Assert.Equal(2, Conta(p, "SELECT * FROM ARTVAR WHERE av_livello = 1"));

				var g2 = p.Frm.grVar2;
				// Level 2 has length 1. XY in the new row 3 is refused once when moving to row 0
				// and once on Enter, and the current row stays 3.
				Scrivi(g2, -1, "xx_codvar2", "XY");
				g2.CurrentCell = g2.Rows[0].Cells["xx_codvar2"];
				Prova.Tasto(g2, Keys.Enter);
				Assert.Equal(3, g2.CurrentCell.RowIndex);
				Assert.Equal(Enumerable.Repeat("Il codice variante XY deve essere lungo 1 caratteri.", 2), p.App.Messaggi.Skip(4));
			}
		}

		[Fact]
		public void EsplodiCreaTutteLeCombinazioniDalModelloEMostraLAnalitico()
		{
			using (var p = Apri(q => q.Sql("UPDATE ARTICO SET ar_codiva = 22, ar_note = 'cotone' WHERE ar_codart = 'MAGLIA'")))
			{
				// Moving the focus off the description lets the typed Polo reach the template that
				// the article descriptions are built from.
				Fuoco(p.Frm.edAr_descr);
				p.Frm.edAr_descr.Text = "Polo";
				Fuoco(p.Frm.cmdEsplodi);
				p.Frm.cmdEsplodi_Click(null, null);
				Assert.Equal(new[] { "MAGLIA01A", "MAGLIA01B", "MAGLIA01C", "MAGLIA02A", "MAGLIA02B", "MAGLIA02C" }, Articoli(p));
				var a = p.Righe("SELECT ar_descr, ar_unmis, ar_codiva, ar_note FROM ARTICO WHERE ar_codart = 'MAGLIA02B'").Rows[0];
				// The description is the template plus each level's description. ar_unmis,
				// ar_codiva and ar_note are copied from the root.
				Assert.Equal(new object[] { "Polo Taglia 02 Colore B", "PZ", 22L, "cotone" }, a.ItemArray);
				Assert.Equal(1, p.Frm.tsArtv.SelectedTabPageIndex);
				Assert.Equal(6, p.Frm.dcArtico.Count);
				// Index 4 follows 01A, 01B, 01C and 02A, so it is MAGLIA02B.
				var r = ((DataRowView)p.Frm.dcArtico[4]).Row;
				Assert.Equal(new[] { "MAGLIA02B", "02", "B" }, new[] { r["ar_codart"], r["ar_codvar1"], r["ar_codvar2"] });
			}
		}

		[Fact]
		public void EsplodiRipetutoNonAggiungeNullaTroncaA40ESenzaConfermaNonGenera()
		{
			using (var p = Apri())
			{
				// Answering No generates nothing. "Maglia Taglia 01 Colore C di una tinta m" is
				// the 40-character cut. Generating again adds no article and keeps the edited
				// description.
				p.App.Risposte.Enqueue(DialogResult.No);
				p.Frm.cmdEsplodi_Click(null, null);
				Assert.Empty(Articoli(p));
				Scrivi(p.Frm.grVar2, 2, "xx_descr2", "Colore C di una tinta molto lunga da tagliare");
				p.Frm.cmdEsplodi_Click(null, null);
				Assert.Equal("Maglia Taglia 01 Colore C di una tinta m", p.Righe("SELECT ar_descr FROM ARTICO WHERE ar_codart = 'MAGLIA01C'").Rows[0][0]);
				p.Sql("UPDATE ARTICO SET ar_descr = 'cambiata' WHERE ar_codart = 'MAGLIA01A'");
				p.Frm.cmdEsplodi_Click(null, null);
				Assert.Equal(6, Articoli(p).Length);
				Assert.Equal("cambiata", p.Righe("SELECT ar_descr FROM ARTICO WHERE ar_codart = 'MAGLIA01A'").Rows[0][0]);
				Assert.True(p.Frm.Salva());
				Assert.All(p.App.Messaggi, m => Assert.Equal("Confermi la generazione di tutte le varianti?", m));
			}
		}

		[Fact]
		public void EspSelGeneraSoloLeVariantiSelezionate()
		{
			using (var p = Apri())
			{
				// Row 1 of level 1 is 02, and rows 0 and 2 of level 2 are A and C, so 1 × 2 = 2
				// articles.
				Spunta(p.Frm.grVar1, 1, "xx_seleziona1");
				Spunta(p.Frm.grVar2, 0, "xx_seleziona2");
				Spunta(p.Frm.grVar2, 2, "xx_seleziona2");
				p.Frm.cmdEspSel_Click(null, null);
				Assert.Equal(new[] { "MAGLIA02A", "MAGLIA02C" }, Articoli(p));
				Assert.Equal(2, p.Frm.dcArtico.Count);
				Assert.Empty(p.App.Messaggi);
			}
		}

		[Fact]
		public void EspSelConUnLivelloSenzaSelezioneNonGenera()
		{
			using (var p = Apri())
			{
				// A level without any selected row stops the whole generation.
				Spunta(p.Frm.grVar1, 0, "xx_seleziona1");
				p.Frm.cmdEspSel_Click(null, null);
				Assert.Empty(Articoli(p));
				Assert.Equal(new[] { "Selezionare almeno una variante al livello 2." }, p.App.Messaggi);
			}
		}

		[Fact]
		public void AggiungiDallaRigaDelPrimoLivelloCreaLeSueCombinazioni()
		{
			using (var p = Apri())
			{
				Fuoco(p.Frm.grVar1);
				// The current row of grVar1 is 02, so only its combinations with A, B and C are
				// made.
				p.Frm.grVar1.CurrentCell = p.Frm.grVar1.Rows[1].Cells["xx_codvar1"];
				p.Frm.cmdAggiungi_Click(null, null);
				Assert.Equal(new[] { "MAGLIA02A", "MAGLIA02B", "MAGLIA02C" }, Articoli(p));
				Assert.Equal(1, p.Frm.tsArtv.SelectedTabPageIndex);
				Assert.Empty(p.App.Messaggi);
			}
		}

		[Fact]
		public void AggiungiSenzaUnaGrigliaDiLivelloRifiutato()
		{
			using (var p = Apri())
			{
				// First no grid has the focus, then the grid loses it to the description, so both
				// calls are refused.
				p.Frm.cmdAggiungi_Click(null, null);
				Fuoco(p.Frm.grVar1);
				Fuoco(p.Frm.edAr_descr);
				p.Frm.cmdAggiungi_Click(null, null);
				Assert.Empty(Articoli(p));
				Assert.Equal(Enumerable.Repeat("Posizionarsi su una riga al primo o secondo livello.", 2), p.App.Messaggi);
			}
		}

		[Fact]
		public void ModificaDellArticoloGeneratoSalvata()
		{
			using (var p = Apri(Generati))
			{
				p.Frm.tsArtv.SelectedTabPageIndex = 1;
				Assert.Equal("01", ((DataRowView)p.Frm.dcArtico[0])["ar_codvar1"]);
				Scrivi(p.Frm.grArtico, 1, "ar_descr", "Maglia blu");
				Scrivi(p.Frm.grArtico, 1, "ar_minord", "5");
				// Generation writes the pending grArtico edits and does not recreate existing
				// articles.
				p.Frm.cmdEsplodi_Click(null, null);
				var a = p.Righe("SELECT ar_descr, ar_minord FROM ARTICO WHERE ar_codart = 'MAGLIA01B'").Rows[0];
				Assert.Equal(new object[] { "Maglia blu", 5m }, a.ItemArray);
			}
		}

		[Fact]
		public void DescrizioneVuotaDellArticoloRifiutata()
		{
			using (var p = Apri(Generati))
			{
				p.Frm.tsArtv.SelectedTabPageIndex = 1;
				// Moving off row 0 with an empty description is refused with a message, and Salva
				// repeats it. ARTICO keeps the old text.
				Scrivi(p.Frm.grArtico, 0, "ar_descr", "");
				p.Frm.grArtico.CurrentCell = p.Frm.grArtico.Rows[1].Cells["ar_descr"];
				Assert.Equal(0, p.Frm.grArtico.CurrentCell.RowIndex);
				Assert.False(p.Frm.Salva());
				Assert.Equal(Enumerable.Repeat("Descrizione articolo obbligatoria.", 2), p.App.Messaggi);
				Assert.Equal("Maglia 01A", p.Righe("SELECT ar_descr FROM ARTICO WHERE ar_codart = 'MAGLIA01A'").Rows[0][0]);
			}
		}

		[Fact]
		public void CancellaCodiceDelPrimoLivelloConISuoiArticoli()
		{
			using (var p = Apri(q => { Generati(q); q.Sql("INSERT INTO ARTACCE (codditt, ac_codart, ac_codacce) VALUES ('DEMO', 'MAGLIA01B', 'BOTTONE')"); }))
			{
				Fuoco(p.Frm.grVar1);
				// Deleting with focus on grVar1 removes its current code 01, the three articles
				// built on it and their ARTACCE rows.
				p.Frm.tlbRecordCancella_ItemClick(null, null);
				Assert.Equal(0, Conta(p, "SELECT * FROM ARTVAR WHERE av_livello = 1 AND av_codvar = '01'"));
				Assert.Equal(new[] { "MAGLIA02A", "MAGLIA02B", "MAGLIA02C" }, Articoli(p));
				Assert.Equal(0, Conta(p, "SELECT * FROM ARTACCE"));
				Assert.Equal(3, p.Frm.dcArtico.Count);
				Assert.True(p.Frm.Salva());
				Assert.Single(p.App.Messaggi);
			}
		}

		[Fact]
		public void CancellazioneRifiutataConProgressivi()
		{
			using (var p = Apri(q => { Generati(q); q.Sql("INSERT INTO ARTPRO (codditt, ap_codart, ap_anno) VALUES ('DEMO', 'MAGLIA01A', 2024)"); }))
			{
				Fuoco(p.Frm.grVar1);
				// A progressive of MAGLIA01A blocks deleting both the code 01 and the article
				// itself, so nothing is removed.
				p.Frm.tlbRecordCancella_ItemClick(null, null);
				p.Frm.tsArtv.SelectedTabPageIndex = 1;
				Fuoco(p.Frm.grArtico);
				p.Frm.tlbRecordCancella_ItemClick(null, null);
				Assert.Equal(6, Articoli(p).Length);
				Assert.Equal(2, Conta(p, "SELECT * FROM ARTVAR WHERE av_livello = 1"));
				Assert.Equal(new[] { "Impossibile cancellare la variante 01: esistono progressivi per gli articoli collegati.",
					"Impossibile cancellare l'articolo MAGLIA01A: esistono progressivi." }, p.App.Messaggi);
			}
		}

		[Fact]
		public void ComandiDellaBarra()
		{
			using (var p = Apri(q => { Generati(q); q.Sql("INSERT INTO TABPDON (codditt, tb_codpdon, tb_listino) VALUES ('DEMO', 7, 2)"); }))
			{
				// The first Delete, answered No, keeps everything. The second, with no answer
				// queued, empties ARTICO, ARTVCO and ARTVAR and returns to state 0.
				p.App.Risposte.Enqueue(DialogResult.No);
				p.Frm.tlbCancella.PerformClick();
				p.Frm.tlbCancella.PerformClick();
				Assert.Empty(p.Righe("SELECT ar_codart FROM ARTICO UNION ALL SELECT av_codroot FROM ARTVCO UNION ALL SELECT av_codroot FROM ARTVAR").Rows);
				Assert.Equal(0, p.Frm.nSetStato);
				Assert.Equal("", p.Frm.edAr_descr.Text);
				p.Radice("GONNA");
				p.Sql("UPDATE ARTICO SET ar_descr = 'Gonna lana'");
				// GONNA, the only root left, is opened through the ZOOM of Open. The ZOOM of
				// edAr_codpdon then fills relation 7.
				Prova.AlDialogo<Form>(z => Prova.Tasto(z.Controls.OfType<DataGridView>().Single(), Keys.Enter), "ZOOM");
				p.Frm.tlbApri.PerformClick();
				p.Frm.tsArtv.SelectedTabPage = p.Frm.NtsTabPage3;
				Fuoco(p.Frm.edAr_codpdon);
				Prova.AlDialogo<Form>(z => Prova.Tasto(z.Controls.OfType<DataGridView>().Single(), Keys.Enter), "ZOOM");
				p.Frm.tlbZoom.PerformClick();
				Assert.Equal("7", p.Frm.edAr_codpdon.Text);
				Assert.Equal("Gonna lana", p.Frm.edAr_descr.Text);
				p.App.Messaggi.Clear();

				p.Frm.tsArtv.SelectedTabPageIndex = 0;
				Fuoco(p.Frm.edAr_descr);
				p.Frm.edAr_descr.Text = "Polo";
				Scrivi(p.Frm.grVar2, 0, "xx_descr2", "Rosso");
				// Save writes both the root description and the level-2 description, and
				// Ripristina then reloads the saved Polo.
				p.Frm.tlbSalva.PerformClick();
				Assert.Equal("Polo", p.Righe("SELECT ar_descr FROM ARTICO WHERE ar_codart = 'GONNA'").Rows[0][0]);
				Assert.Equal(1, Conta(p, "SELECT * FROM ARTVAR WHERE av_descr = 'Rosso'"));
				Assert.True(p.Frm.Salva());
				Assert.Empty(p.App.Messaggi);

				p.Frm.edAr_descr.Text = "Altro";
				p.Frm.tlbRipristina.PerformClick();
				Assert.Equal("Polo", p.Frm.edAr_descr.Text);

				Fuoco(p.Frm.grVar2);
				// New adds row 3, Aggiorna saves code E, and Ripristina undoes the unsaved Blu on
				// row 1. Esci disposes the window.
				p.Frm.tlbRecordNuovo.PerformClick();
				Scrivi(p.Frm.grVar2, 3, "xx_codvar2", "E");
				p.Frm.tlbRecordAggiorna.PerformClick();
				Scrivi(p.Frm.grVar2, 1, "xx_descr2", "Blu");
				p.Frm.tlbRecordRipristina.PerformClick();
				Assert.Equal(new[] { "A", "B", "C", "E" }, p.Righe("SELECT av_codvar FROM ARTVAR WHERE av_livello = 2 ORDER BY av_codvar").Rows.Cast<DataRow>().Select(r => r[0]));
				Assert.Equal("Colore B", p.Frm.grVar2.Rows[1].Cells["xx_descr2"].Value);
				p.Frm.tlbEsci.PerformClick();
				Assert.True(p.Frm.IsDisposed);
			}
		}

		[Fact]
		public void CancellaRadice_RifiutataConProgressivi()
		{
			using (var p = Apri(q => { Generati(q); q.Sql("INSERT INTO ARTPRO (codditt, ap_codart, ap_anno) VALUES ('DEMO', 'MAGLIA02C', 2024)"); }))
			{
				// A progressive on any generated article blocks deleting the root. ARTICO keeps
				// its 7 rows, the root plus 6 articles, and the state stays 1.
				p.Frm.tlbCancella.PerformClick();
				Assert.Equal(new[] { "Impossibile cancellare l'articolo a varianti MAGLIA: esistono progressivi per gli articoli collegati." }, p.App.Messaggi);
				Assert.Equal(7, Conta(p, "SELECT * FROM ARTICO"));
				Assert.Equal(1, p.Frm.nSetStato);
			}
		}

		[Fact]
		public void CancellaArticoloConISuoiAccessori()
		{
			using (var p = Apri(q => { Generati(q); foreach (var c in new[] { "MAGLIA02A", "MAGLIA02A", "MAGLIA02B" }) q.Sql("INSERT INTO ARTACCE (codditt, ac_codart) VALUES ('DEMO', @p0)", c); }))
			{
				p.Frm.tsArtv.SelectedTabPageIndex = 1;
				Fuoco(p.Frm.grArtico);
				// Row 3 is MAGLIA02A. Deleting it removes both of its ARTACCE rows, the duplicate
				// included, and keeps the row of MAGLIA02B.
				p.Frm.grArtico.CurrentCell = p.Frm.grArtico.Rows[3].Cells["ar_descr"];
				p.Frm.tlbRecordCancella_ItemClick(null, null);
				Assert.Equal(new[] { "MAGLIA01A", "MAGLIA01B", "MAGLIA01C", "MAGLIA02B", "MAGLIA02C" }, Articoli(p));
				Assert.Equal(new[] { "MAGLIA02B" }, p.Righe("SELECT ac_codart FROM ARTACCE").Rows.Cast<DataRow>().Select(r => r[0]));
				Assert.Equal(5, p.Frm.dcArtico.Count);
			}
		}
	}
}
