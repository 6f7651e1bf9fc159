/*
 * Opens the root MAGLIA with its generated articles and presses the buttons that reach other
 * programs: progressives, currency, supplier codes, barcode, kit, OLE, labels and image preview.
 * Each button is checked through the calls recorded in p.Menu.Chiamate or through the messages
 * shown. The price-list tests fill TABPDON and LISTINI, then read back the rows the recalculation
 * wrote.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Xunit;

namespace SytaVan.Tests
{
	public class CollegamentiTest
	{
		/// <summary>File dialog where the user picks the given file.</summary>
		class Scelta : NTSOpenFileDialog
		{
			public string File;
			public override DialogResult ShowDialog() { FileName = File; return DialogResult.OK; }
		}

		/// <summary>MAGLIA opened, its articles MAGLIA01A..MAGLIA02C generated.</summary>
		static Prova Apri(Action<Prova> dati = null, string ini = "", bool genera = true)
		{
			var p = new Prova(ini, "APRI;MAGLIA;", 0, x => { x.Radice(); dati?.Invoke(x); });
			if (genera) p.Frm.cmdEsplodi_Click(null, null);
			// Generation asks for confirmation, which lands in Messaggi, so the list is cleared
			// here and every test starts with no messages.
			p.App.Messaggi.Clear();
			return p;
		}

		/// <summary>Relation 1 on the root and its rows (target list, base list, percentage); price rows (article, list, date, unit, price).</summary>
		static void Listini(Prova p, string pdon, params (string Art, int Lis, string Data, string Um, decimal Prezzo)[] righe)
		{
			// The recalculation reads relation code 1 on the root. pdon is a literal VALUES list:
			// ('DEMO', 1, 2, 1, 10) derives list 2 from list 1 at +10 percent.
			p.Sql("UPDATE ARTICO SET ar_codpdon = 1 WHERE ar_codart = 'MAGLIA'");
			p.Sql("INSERT INTO TABPDON (codditt, tb_codpdon, tb_listino, tb_listbase, tb_perc) VALUES " + pdon);
			foreach (var r in righe)
				p.Sql("INSERT INTO LISTINI (codditt, lc_codart, lc_listino, lc_datagg, lc_unmis, lc_prezzo) VALUES ('DEMO', @p0, @p1, @p2, @p3, @p4)", r.Art, r.Lis, r.Data, r.Um, r.Prezzo);
		}

		static string[] Prezzi(Prova p, int listino)
		{
			// Each row is joined as "article date unit price" with the invariant culture, so
			// decimals print with a dot, as in 11.33.
			return p.Righe("SELECT lc_codart, lc_datagg, lc_unmis, lc_prezzo FROM LISTINI WHERE lc_listino = @p0 ORDER BY lc_datagg, lc_unmis", listino)
				.Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray.Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)))).ToArray();
		}

		static Button Bottone(Control c, string testo)
		{
			// Searches the children of c and their children, one level down, and Single fails
			// unless exactly one Button has that text.
			return c.Controls.Cast<Control>().SelectMany(x => x.Controls.Cast<Control>().Append(x)).OfType<Button>().Single(b => b.Text == testo);
		}

		[Fact]
		public void ProgressiviDellArticoloApronoFRMMGHLAPeFRMMGHLAT()
		{
			using (var p = Apri(x =>
			{
				x.Sql("INSERT INTO ARTPRO (codditt, ap_codart, ap_anno) VALUES ('DEMO', 'MAGLIA01B', 2024)");
				x.Sql("INSERT INTO ARTPROX (codditt, apx_codart) VALUES ('DEMO', 'MAGLIA01B')");
			}))
			{
				// Row 1 of the generated list is MAGLIA01B, the article with progressives, so both
				// programs open with its code in strPar2.
				p.Riga(1);
				p.Frm.cmdProgressivi_Click(null, null);
				p.Frm.cmdProgtot_Click(null, null);
				Assert.Empty(p.App.Messaggi);
				Assert.Equal(new[] { "SytaVan.FRMMGHLAP MAGLIA01B", "SytaVan.FRMMGHLAT MAGLIA01B" }, p.Menu.Chiamate.Select(c => c.Classe + " " + c.Par.strPar2));
			}
		}

		[Fact]
		public void Progressivi_SenzaRigaOSenzaProgressiviDellArticoloSoloMessaggio()
		{
			using (var p = Apri(x =>
			{
				x.Sql("INSERT INTO ARTPRO (codditt, ap_codart, ap_anno) VALUES ('DEMO', 'MAGLIA01A', 2024)");
				x.Sql("INSERT INTO ARTPROX (codditt, apx_codart) VALUES ('DEMO', 'MAGLIA01A')");
			}, genera: false))
			{
				p.Frm.cmdProgressivi_Click(null, null);
				Assert.StartsWith("Posizionarsi su una riga valida", Assert.Single(p.App.Messaggi));
				p.Frm.cmdEsplodi_Click(null, null);
				p.App.Messaggi.Clear();
				// Before generation no row is current, which gave the first message. Now row 1 is
				// MAGLIA01B, while the progressives belong to MAGLIA01A, so each button only shows
				// its own message.
				p.Riga(1);
				p.Frm.cmdProgressivi_Click(null, null);
				p.Frm.cmdProgtot_Click(null, null);
				Assert.Equal(new[] { "Non esistono progressivi per questo articolo.", "Non esiste un totale dei progressivi per questo articolo." }, p.App.Messaggi);
				Assert.Empty(p.Menu.Chiamate);
			}
		}

		[Fact]
		public void ProgrammiCollegatiRicevonoIlCodiceDellArticolo()
		{
			using (var p = Apri())
			{
				p.Frm.tsArtv.SelectedTabPage = p.Frm.NtsTabPage3;
				Application.DoEvents();
				// The tab is shown and events pumped before the kit type is set. Its "A" is later
				// found saved on the root and lets the kit button open FRMMGCKIT.
				p.Frm.cbAr_tipokit.SelectedValue = "A";
				p.Riga(1);
				p.Frm.cmdValuta_Click(null, null);
				p.Frm.cmdCodarfo_Click(null, null);
				foreach (BarItem t in new BarItem[] { p.Frm.tlbBarcode, p.Frm.tlbKit, p.Frm.tlbOle, p.Frm.tlbStampaEtichette }) t.PerformClick();
				// Calls without a CLE__CLDP carry their data in Param. The OLE call joins APRI, A,
				// 0 and the code with §, and the label call pads the code and the quantity 1 to
				// fixed widths.
				Assert.Equal(new[] { "SytaVan.FRMMGHLAV MAGLIA01B", "SytaVan.FRMMGCACF MAGLIA01B", "SytaVan.FRMMGBARC MAGLIA01B", "SytaVan.FRMMGCKIT MAGLIA01B",
					"BS__AOLE.CLS__AOLE APRI§A§0§MAGLIA01B", "BSMGETTE.CLSMGETTE ART;MAGLIA01B         ;        1;" },
					p.Menu.Chiamate.Select(c => c.Classe + " " + (c.Par == null ? c.Param : c.Par.strPar2)));
				Assert.Equal("PZ", p.Menu.Chiamate[2].Par.strPar3);
				Assert.Equal("A", p.Righe("SELECT ar_tipokit FROM ARTICO WHERE ar_codart = 'MAGLIA'").Rows[0][0]);
			}
		}

		[Fact]
		public void Kit_RifiutatoPerArticoloNonKit()
		{
			using (var p = Apri())
			{
				// Row 0 is MAGLIA01A, whose kit type was never set, so the kit button is refused.
				p.Riga(0);
				p.Frm.tlbKit.PerformClick();
				Assert.Equal("Articolo non tipo Kit, apertura Composizione Kit non possibile.", Assert.Single(p.App.Messaggi));
				Assert.Empty(p.Menu.Chiamate);
			}
		}

		[Fact]
		public void ImmagineSceltaNellaCartellaVaInAr_gif1EVieneMostrata()
		{
			using (var p = Apri())
			{
				string f = Path.Combine(Directory.CreateDirectory(Path.Combine(p.Dir, "Images")).FullName, "foto.gif");
				File.WriteAllText(f, "GIF89a");
				// a template field edited first keeps the row in edit
				p.Frm.edAr_descr.Focus();
				Application.DoEvents();
				p.Frm.edAr_descr.Text = "Maglia blu";
				p.Frm.tsArtv.SelectedTabPage = p.Frm.NtsTabPage10;
				p.Frm.cmdArtGif1.Focus();
				Application.DoEvents();
				// Only the file name, not its path, is expected in edAr_gif1. The preview then
				// gets the full path rebuilt from p.Dir and the Images folder.
				p.Frm.OpenFileDialog1 = new Scelta { File = f };
				p.Frm.cmdArtGif1_Click(null, null);
				Assert.Equal("foto.gif", p.Frm.edAr_gif1.Text);
				Assert.True(p.Frm.cmdVisGif1.Enabled);
				p.Frm.cmdVisGif1_Click(null, null);
				var c = Assert.Single(p.Menu.Chiamate);
				Assert.Equal("SytaVan.FRMMGVGIF " + p.Dir + "\\Images\\foto.gif 1", c.Classe + " " + c.Par.strPar2 + " " + c.Par.dPar1);
				// The image name and the description typed before the tab change are saved
				// together.
				Assert.True(p.Frm.Salva());
				Assert.Equal(new object[] { "foto.gif", "Maglia blu" }, p.Righe("SELECT ar_gif1, ar_descr FROM ARTICO WHERE ar_codart = 'MAGLIA'").Rows[0].ItemArray);
			}
		}

		[Fact]
		public void Immagine_FuoriCartellaOTroppoGrandeRifiutata()
		{
			using (var p = Apri(ini: "BSMGARTI/OPZIONI/ImageSizeLimit=1"))
			{
				// fuori lies outside the Images folder, and grande has 1025 bytes, over the 1 KB
				// set by ImageSizeLimit=1. Both are refused, leaving edAr_gif2 empty and the
				// entity unchanged.
				string grande = Path.Combine(Directory.CreateDirectory(Path.Combine(p.Dir, "Images")).FullName, "grande.gif"), fuori = Path.Combine(p.Dir, "fuori.gif");
				File.WriteAllText(fuori, "GIF89a");
				File.WriteAllText(grande, new string('x', 1025));
				foreach (string f in new[] { fuori, grande })
				{
					p.Frm.OpenFileDialog1 = new Scelta { File = f };
					p.Frm.cmdArtgif2_Click(null, null);
				}
				Assert.Equal(2, p.App.Messaggi.Count);
				Assert.StartsWith("L'immagine deve trovarsi nella cartella delle immagini", p.App.Messaggi[0]);
				Assert.Equal("L'immagine supera la dimensione massima di 1 KB.", p.App.Messaggi[1]);
				Assert.Equal("", p.Frm.edAr_gif2.Text);
				Assert.False(p.Frm.oCleArtv.bHasChanges);
			}
		}

		[Fact]
		public void Anteprima_CartellaOFileMancanteSoloMessaggio()
		{
			using (var p = Apri(x => x.Sql("UPDATE ARTICO SET ar_gif1 = 'manca.gif' WHERE ar_codart = 'MAGLIA'")))
			{
				// With no Images folder the click stops at the folder check. Once the folder
				// exists, the missing file clears edAr_gif1 and disables the preview button.
				p.Frm.cmdVisGif1_Click(null, null);
				Assert.Equal("La cartella delle immagini non esiste. Impossibile proseguire.", Assert.Single(p.App.Messaggi));
				Directory.CreateDirectory(Path.Combine(p.Dir, "Images"));
				p.Frm.cmdVisGif1_Click(null, null);
				Assert.Equal("L'immagine speficificata non esiste o è stata rimossa. Impossibile proseguire.", p.App.Messaggi[1]);
				Assert.Equal("", p.Frm.edAr_gif1.Text);
				Assert.False(p.Frm.cmdVisGif1.Enabled);
				Assert.Empty(p.Menu.Chiamate);
			}
		}

		[Fact]
		public void RicalcoloScriveIlListinoDerivatoEICollegamentiCambianoScheda()
		{
			// Relation 1 turns the base price 20 of list 1 into 20 × 1.10 = 22 in list 2, on the
			// same date and unit.
			using (var p = Apri(x => Listini(x, "('DEMO', 1, 2, 1, 10)", ("MAGLIA", 1, "2024-01-15", "PZ", 20m))))
			{
				var l = p.Frm.ceListini;
				p.Frm.tsArtv.SelectedTabPage = p.Frm.NtsTabPage6;
				Application.DoEvents();
				// The panel shows only the list 1 row here and both rows after the recalculation.
				// The date option is checked first because the recalculation requires it.
				Assert.Equal(1, l.grList.Rows.Count);
				l.opValDay.Checked = true;
				p.Frm.tlbRicalcolaListini.PerformClick();
				Assert.Empty(p.App.Messaggi);
				Assert.Equal(new[] { "MAGLIA 2024-01-15 PZ 22" }, Prezzi(p, 2));
				Assert.Equal(2, l.grList.Rows.Count);
				// The link buttons raise the panels' events, which move the window from tab 6 to
				// tab 7 and back.
				Bottone(l, "Sconti collegati").PerformClick();
				Assert.Same(p.Frm.NtsTabPage7, p.Frm.tsArtv.SelectedTabPage);
				Application.DoEvents();
				Bottone(p.Frm.ceSconti, "Listini collegati").PerformClick();
				Assert.Same(p.Frm.NtsTabPage6, p.Frm.tsArtv.SelectedTabPage);
			}
		}

		[Fact]
		public void RicalcoloListini_SenzaRelazioneDataValiditaORigaNonScriveNulla()
		{
			using (var p = Apri(x => x.Sql("INSERT INTO TABPDON (codditt, tb_codpdon, tb_listino, tb_listbase, tb_perc) VALUES ('DEMO', 1, 2, 1, 10)")))
			{
				// The first click finds no relation code on the root. The second has the code but
				// the date option unchecked, and the window checks it. The third finds no LISTINI
				// rows, so it writes nothing and adds no message.
				p.Frm.tlbRicalcolaListini.PerformClick();
				p.Frm.edAr_codpdon.Text = "1";
				p.Frm.tlbRicalcolaListini.PerformClick();
				Assert.Equal(new[] { "Inserire il codice relazione listini prima di procedere con l'elaborazione.", "Selezionare la data di validità prima di passare al ricalcolo dei listini." }, p.App.Messaggi);
				Assert.True(p.Frm.ceListini.opValDay.Checked);
				p.Frm.tlbRicalcolaListini.PerformClick();
				Assert.Equal(2, p.App.Messaggi.Count);
				Assert.Equal(0, p.Righe("SELECT * FROM LISTINI").Rows.Count);
			}
		}

		[Fact]
		public void RicalcoloListini_PrezzoBasePerPercentualeArrotondatoSoloStessaChiave()
		{
			// Two relations from list 1. +12.5 gives 10.07 × 1.125 = 11.32875, stored as 11.33.
			// -33.333 gives 10.07 × 0.66667, about 6.713, stored as 6.71.
			using (var p = Apri(x => Listini(x, "('DEMO', 1, 2, 1, 12.5), ('DEMO', 1, 3, 1, -33.333)", ("MAGLIA", 1, "2023-06-01", "PZ", 50m),
				("MAGLIA", 1, "2024-01-15", "PZ", 10.07m), ("MAGLIA", 1, "2024-01-15", "KG", 100m), ("MAGLIA", 2, "2024-01-15", "PZ", 5m))))
			{
				var g = p.Frm.ceListini.grList;
				p.Frm.tsArtv.SelectedTabPage = p.Frm.NtsTabPage6;
				p.Frm.ceListini.opValDay.Checked = true;
				Application.DoEvents();
				// Only the current row, list 1 on 2024-01-15 in PZ, is used as base. The 2023 and
				// KG prices and list 1 stay as they are, and the old 5 in list 2 is replaced.
				g.CurrentCell = g.Rows.Cast<DataGridViewRow>().Single(r => $"{r.Cells["lc_listino"].Value} {r.Cells["lc_datagg"].Value} {r.Cells["lc_unmis"].Value}" == "1 2024-01-15 PZ").Cells[0];
				p.Frm.tlbRicalcolaListini.PerformClick();
				Assert.Empty(p.App.Messaggi);
				Assert.Equal(new[] { "MAGLIA 2024-01-15 PZ 11.33" }, Prezzi(p, 2));
				Assert.Equal(new[] { "MAGLIA 2024-01-15 PZ 6.71" }, Prezzi(p, 3));
				Assert.Equal(3, Prezzi(p, 1).Length);
			}
		}

		[Fact]
		public void ListiniDellaPrimaVarianteODellArticoloSecondoIlModoPrezzi()
		{
			using (var p = Apri(x => Listini(x, "('DEMO', 1, 2, 1, 50)", ("MAGLIA01", 1, "2024-01-15", "PZ", 10m))))
			{
				// With av_prevar "1" the panel works on the first-level code MAGLIA01, and with
				// "S" on the full article MAGLIA01B. The loop ends on "1", so list 2 gets 10 ×
				// 1.50 = 15 for MAGLIA01.
				foreach (string modo in new[] { "S", "1" })
				{
					p.Sql("UPDATE ARTVCO SET av_prevar = @p0", modo);
					p.Frm.ApriRoot("MAGLIA");
					p.Riga(1);
					Assert.Equal(modo == "1" ? "MAGLIA01" : "MAGLIA01B", p.Frm.ceListini.LcCodart);
				}
				Assert.Equal(1, p.Frm.ceListini.grList.Rows.Count);
				p.Frm.ceListini.opValDay.Checked = true;
				p.Frm.tlbRicalcolaListini.PerformClick();
				Assert.Equal(new[] { "MAGLIA01 2024-01-15 PZ 15" }, Prezzi(p, 2));
			}
		}
	}
}
