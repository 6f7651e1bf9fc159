using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SytaVan;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SytaVan.Tests
{
	/// <summary>Application that records the messages and answers the questions from a queue.</summary>
	public class AppProva : CLE__APP
	{
		public List<string> Messaggi = new List<string>();
		public Queue<DialogResult> Risposte = new Queue<DialogResult>();
		public override void MsgBoxErr(string s) { Messaggi.Add(s); }
		public override void MsgBoxInfo(string s) { Messaggi.Add(s); }
		public override DialogResult MsgBoxInfoYesNo_DefNo(string s) { Messaggi.Add(s); return Risposte.Count > 0 ? Risposte.Dequeue() : DialogResult.Yes; }
		public override DialogResult MsgBoxInfoYesNoCancel(string s) { Messaggi.Add(s); return Risposte.Count > 0 ? Risposte.Dequeue() : DialogResult.Yes; }
	}

	/// <summary>Menu that records the child programs asked for; the module bits are the test's.</summary>
	public class MenuProva : CLE__MENU
	{
		public List<(string Classe, CLE__CLDP Par, string Param)> Chiamate = new List<(string, CLE__CLDP, string)>();
		public int ModuliSup;
		public MenuProva(CLE__APP app, string ini) : base(app, ini) { }
		public override int ModuliSupDittaDitt(string d) { return ModuliSup; }
		public override object RunChild(ref string ns, ref string cls, ref string tit, string ditta, string s, ref string ch, ref CLE__CLDP par, ref string param, bool b1, bool b2)
		{
			Chiamate.Add((ns + "." + cls, par, param));
			return null;
		}
	}

	/// <summary>A new folder with its settings and database, and the window started as Program does.</summary>
	public class Prova : IDisposable
	{
		public readonly string Dir = Path.Combine(Path.GetTempPath(), "sytavan" + Guid.NewGuid().ToString("N"));
		public AppProva App = new AppProva();
		public MenuProva Menu;
		public FRMMGARTV Frm;

		public Prova(string ini = "", string param = null, int moduliSup = 0, Action<Prova> primaDiAprire = null)
		{
			Directory.CreateDirectory(Dir);
			File.WriteAllText(Path.Combine(Dir, "SytaVan.ini"), ini);
			Menu = new MenuProva(App, Path.Combine(Dir, "SytaVan.ini")) { ModuliSup = moduliSup };
			App.DbFile = Path.Combine(Dir, "SytaVan.db");
			using (var sr = new StreamReader(typeof(Program).Assembly.GetManifestResourceStream("SytaVan.sql")))
				CLD__BASE.CreaDatabase(App.DbFile, sr.ReadToEnd());
			primaDiAprire?.Invoke(this);
			CLE__MENU m = Menu;
			Frm = Program.Avvia(Dir, ref m, param);
			Frm.Show();
			Application.DoEvents();
		}

		public int Sql(string s, params object[] v) { return new CLD__BASE { oApp = App }.Execute(s, v); }
		public DataTable Righe(string s, params object[] v) { return new CLD__BASE { oApp = App }.OpenRecordset(s, "T", v); }

		/// <summary>A root of two levels (lengths 2 and 1) with codes "01","02" and "A","B","C".</summary>
		public void Radice(string root = "MAGLIA")
		{
			Sql("INSERT INTO ARTVCO (codditt, av_codroot, av_numliv, av_lungroot, av_lungvar1, av_lungvar2, av_lungvar3, av_prevar) VALUES ('DEMO', @p0, 2, 6, 2, 1, 0, 'N')", root);
			Sql("INSERT INTO ARTICO (codditt, ar_codart, ar_descr, ar_unmis) VALUES ('DEMO', @p0, 'Maglia', 'PZ')", root);
			foreach (var c in new[] { "01", "02" }) Sql("INSERT INTO ARTVAR (codditt, av_codroot, av_livello, av_codvar, av_descr) VALUES ('DEMO', @p0, 1, @p1, @p2)", root, c, "Taglia " + c);
			foreach (var c in new[] { "A", "B", "C" }) Sql("INSERT INTO ARTVAR (codditt, av_codroot, av_livello, av_codvar, av_descr) VALUES ('DEMO', @p0, 2, @p1, @p2)", root, c, "Colore " + c);
		}

		/// <summary>Shows the generated-articles tab and focuses row n of its grid, as a click would.</summary>
		public void Riga(int n)
		{
			Frm.tsArtv.SelectedTabPageIndex = 1;
			Application.DoEvents();
			Frm.grArtico.CurrentCell = Frm.grArtico.Rows[n].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
			Application.DoEvents();
		}

		/// <summary>Presses a key on the control as the message loop hands it on: the control's own key handling first, then the window's.</summary>
		public static void Tasto(Control c, Keys k)
		{
			var m = Message.Create(c.Handle, 0x100, (IntPtr)(int)k, IntPtr.Zero);
			if (c.PreProcessControlMessage(ref m) != PreProcessControlState.MessageProcessed)
				typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { m });
		}

		/// <summary>Runs azione on the modal dialog of type T as soon as it shows.</summary>
		public static void AlDialogo<T>(Action<T> azione, string nome = null) where T : Form
		{
			EventHandler h = null;
			h = (s, e) =>
			{
				var d = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (nome == null || f.Name == nome));
				if (d == null) return;
				Application.Idle -= h;
				azione(d);
			};
			Application.Idle += h;
		}

		public void Dispose()
		{
			Frm.oCleArtv.bHasChanges = false;
			Frm.Dispose();
			try { Directory.Delete(Dir, true); } catch (IOException) { }
		}
	}
}
