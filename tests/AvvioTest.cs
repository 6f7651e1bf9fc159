/*
 * Opens the variants window through Prova and checks the state it starts in, then how ini options
 * and extra table rows change what it enables or shows. Each using block builds and disposes its
 * own window and data.
 */
using System.Linq;
using SytaVan;
using Xunit;

namespace SytaVan.Tests
{
	public class AvvioTest
	{
		[Fact]
		public void AvvioMostraLaFinestraVuotaConCombiEtichette()
		{
			using (var p = new Prova())
			{
				// With no root opened, the window is in state 0 and its main panel stays disabled.
				Assert.Equal(0, p.Frm.nSetStato);
				Assert.False(p.Frm.pnMain.Enabled);
				Assert.True(p.Frm.tlbNuovo.Enabled && p.Frm.tlbApri.Enabled);
				Assert.False(p.Frm.tlbRecordCancella.Enabled);
				Assert.Equal(10, p.Frm.cbAr_perragg.Items.Count);
				Assert.Equal(11, p.Frm.tsArtv.TabPages.Count);
				Assert.Same(p.Frm.NtsTabPage2, p.Frm.tsArtv.TabPages[1]);
				Assert.Equal("Codice articolo", p.Frm.edAr_codart.NTSDescrizione);
				Assert.Empty(p.App.Messaggi);
			}
		}
	
		[Fact]
		public void OpzioniAllAvvio()
		{
			// Indicod=1 with a 12-character PrefixEAN13 gives exactly one message and turns
			// bIndicod off, while the 5-character prefix of the next block keeps it on.
			using (var p = new Prova("BSMGARTI/OPZIONI/Indicod=1\nBSMGARTI/OPZIONI/PrefixEAN13=123456789012\nBSMGARTV/OPZIONI/SecondaDescrizione=1\n", "APRI;MAGLIA;",
				primaDiAprire: x => { x.Radice(); x.Sql("INSERT INTO TABANAZ (codditt, tb_artdeter) VALUES ('DEMO', 'S')"); }))
			{
				Assert.Contains("è di 12 caratteri", p.App.Messaggi.Single());
				Assert.False(p.Frm.oCleArtv.bIndicod);
				Assert.True(p.Frm.oCleArtv.bSecondaDescrizione && p.Frm.edAr_desint.Enabled);
				p.Frm.tsArtv.SelectedTabPage = p.Frm.NtsTabPage3;
				Assert.True(p.Frm.cbAr_deterior.Visible);
				p.Frm.tsArtv.SelectedTabPage = p.Frm.NtsTabPage11;
				Assert.False(p.Frm.fmEcommerce.Visible);
			}
			using (var p = new Prova("BSMGARTI/OPZIONI/Indicod=1\nBSMGARTI/OPZIONI/PrefixEAN13=80012\n", "APRI;MAGLIA;", primaDiAprire: x => x.Radice()))
			{
				Assert.True(p.Frm.oCleArtv.bIndicod);
				p.Frm.tsArtv.SelectedTabPage = p.Frm.NtsTabPage3;
				Assert.False(p.Frm.cbAr_deterior.Visible || p.Frm.edAr_desint.Enabled);
			}
			// moduliSup 128 without a TABPECA row gives one message naming CA-DC and leaves the
			// window hidden.
			using (var p = new Prova(moduliSup: 128))
			{
				Assert.Contains("CA-DC", p.App.Messaggi.Single());
				Assert.False(p.Frm.Visible);
			}
			using (var p = new Prova(moduliSup: 128, primaDiAprire: x => x.Sql("INSERT INTO TABPECA (codditt, tb_richarti) VALUES ('DEMO', 'S')")))
				Assert.True(p.Frm.oCleArtv.bCampiCAEAttivi);
		}
	}
}
