using System;
using System.IO;
using System.Windows.Forms;

namespace SytaVan
{
	/// <summary>
	/// Avvio del programma: impostazioni (SytaVan.ini), database (SytaVan.db, creato da
	/// SytaVan.sql quando è nuovo), log e immagini nella cartella del programma.
	/// </summary>
	public static class Program
	{
		[STAThread]
		public static void Main(string[] args)
		{
			string strDir = AppDomain.CurrentDomain.BaseDirectory;
			CLE__APP oApp = new CLE__APP();
			CLE__MENU oMenu = new CLE__MENU(oApp, Path.Combine(strDir, "SytaVan.ini"));
			Application.EnableVisualStyles();
			FRMMGARTV frm = Avvia(strDir, ref oMenu, args.Length > 0 ? args[0] : null);
			if (frm != null) Application.Run(frm);
		}

		/// <summary>Apre il database della cartella e crea la finestra con l'eventuale parametro di chiamata.</summary>
		public static FRMMGARTV Avvia(string strDir, ref CLE__MENU oMenu, string strParam)
		{
			CLE__APP oApp = oMenu.App;
			oApp.Ditta = oMenu.GetSettingBus("OPZIONI", ".", ".", "Ditta", "DEMO", " ", "DEMO");
			oApp.ServerDir = oApp.NetDir = strDir.TrimEnd(Path.DirectorySeparatorChar);
			oApp.ChildImageDir = Path.Combine(strDir, "Images");
			oApp.DbFile = Path.Combine(strDir, "SytaVan.db");
			oApp.ErrorLogFile = Path.Combine(strDir, "SytaVan.log");
			using (var sr = new StreamReader(typeof(Program).Assembly.GetManifestResourceStream("SytaVan.sql")))
				CLD__BASE.CreaDatabase(oApp.DbFile, sr.ReadToEnd());
			CLE__CLDP oPar = strParam == null ? null : new CLE__CLDP { strParam = strParam };
			CLE__EVNT oEvnt = null;
			FRMMGARTV frm = new FRMMGARTV();
			if (!frm.Init(ref oMenu, ref oPar, oApp.Ditta, ref oEvnt)) return null;
			return frm;
		}
	}
}
