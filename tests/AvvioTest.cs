using System.Linq;
using SytaVan;
using Xunit;

namespace SytaVan.Tests
{
	public class AvvioTest
	{
		[Fact]
		public void J1_AvvioMostraLaFinestraVuotaConCombiEtichette()
		{
			using (var p = new Prova())
			{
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
	}
}
