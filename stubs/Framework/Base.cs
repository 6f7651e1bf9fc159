// Stand-in for the application framework that hosts the program (application object, host
// menu, call parameters, entity and data-layer bases, shared helpers). It is not the real
// framework: only the members the program calls, doing their work on this machine, with an
// SQLite database file in place of the database server and a plain settings file.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Mono.Data.Sqlite;

namespace SytaVan
{
	public delegate void NTSEventHandler(object sender, NTSEventArgs e);

	public class NTSEventArgs : EventArgs
	{
		public NTSEventArgs(string strTipoEvento, string strMessaggio) { TipoEvento = strTipoEvento; Message = strMessaggio; }
		public string TipoEvento { get; }
		public string Message { get; }
	}

	/// <summary>Parameters handed to a child program.</summary>
	public class CLE__CLDP
	{
		public string strPar1 = "", strPar2 = "", strPar3 = "", strPar4 = "", strPar5 = "", strParam = "";
		public decimal dPar1, dPar2;
		public bool bPar1;
	}

	/// <summary>Controls shared between programs (none here).</summary>
	public class CLE__EVNT { }

	/// <summary>The application: company, folders, formats, messages, translations, database file.</summary>
	public class CLE__APP
	{
		public string Ditta = "", ServerDir = "", NetDir = "", ChildImageDir = "", DbFile = "";
		public string FormatQta = "#,##0.000", FormatImporti = "#,##0.00", FormatSconti = "#,##0.00", FormatTempi = "#,##0.00";
		public string InfoError = "", ErrorLogFile = "";
		public virtual void MsgBoxErr(string strMsg) { MessageBox.Show(strMsg, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error); }
		public virtual void MsgBoxInfo(string strMsg) { MessageBox.Show(strMsg, "Informazione", MessageBoxButtons.OK, MessageBoxIcon.Information); }
		public virtual DialogResult MsgBoxInfoYesNo_DefNo(string strMsg)
		{
			return MessageBox.Show(strMsg, "Domanda", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
		}
		public virtual DialogResult MsgBoxInfoYesNoCancel(string strMsg)
		{
			return MessageBox.Show(strMsg, "Domanda", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
		}
		/// <summary>No translations here: the text, with its | marks around inserted values taken out.</summary>
		public string Tr(ref object oThis, long lKey, string strText) { return strText.Replace("|", ""); }
	}

	/// <summary>The host menu: settings, module bits, table look-ups and child programs.</summary>
	public class CLE__MENU
	{
		readonly Dictionary<string, string> settings = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
		public CLE__APP App;
		public object oCleComm;

		/// <summary>Reads the settings file: lines "PROG/SEZIONE/CHIAVE=valore"; # starts a comment.</summary>
		public CLE__MENU(CLE__APP app, string strSettingsFile)
		{
			App = app;
			if (!File.Exists(strSettingsFile)) return;
			foreach (string l in File.ReadAllLines(strSettingsFile))
			{
				int i = l.IndexOf('=');
				if (i > 0 && !l.TrimStart().StartsWith("#")) settings[l.Substring(0, i).Trim()] = l.Substring(i + 1).Trim();
			}
		}

		public bool Remoting(string strProg, ref string strServer, ref string strPort) { return false; }

		public string GetSettingBus(string strProg, string strSez, string strSubSez, string strKey, string strDefault, string strTipo, string strDefault2)
		{
			string k = string.Join("/", new[] { strProg, strSez, strSubSez, strKey }.Where(s => s != "."));
			return settings.TryGetValue(k, out string v) ? v : strDefault;
		}

		/// <summary>Module bits are licence checks: no module is licensed here.</summary>
		public virtual int ModuliExtDittaDitt(string strDitta) { return 0; }
		public virtual int ModuliSupDittaDitt(string strDitta) { return 0; }

		/// <summary>Rows of the named table for the company (with strCodice "1": all of them).</summary>
		public bool ValCodiceDb(string strCodice, string strDitta, string strTabella, string strTipo, ref string strDescr, ref DataTable dttOut, string s1, string s2, string s3)
		{
			var dal = new CLD__BASE { oApp = App };
			dttOut = dal.OpenRecordset("SELECT * FROM " + strTabella + " WHERE codditt = @p0", strTabella, strDitta);
			return dttOut.Rows.Count > 0;
		}

		/// <summary>Opens the named program when this program holds it, else says what was asked for.</summary>
		public virtual object RunChild(ref string strNamespace, ref string strClasse, ref string strTitolo, string strDitta, string s,
			ref string strChiamante, ref CLE__CLDP oPar, ref string strParam, bool b1, bool b2)
		{
			string nome = strNamespace + "." + strClasse;
			Type t = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(nome)).FirstOrDefault(x => x != null);
			if (t != null && typeof(Form).IsAssignableFrom(t))
			{
				var f = (Form)Activator.CreateInstance(t);
				f.Show();
				return f;
			}
			string p = oPar == null ? "" : string.Format(CultureInfo.InvariantCulture,
				"strPar1={0}; strPar2={1}; strPar3={2}; strPar4={3}; strPar5={4}; dPar1={5}; dPar2={6}; bPar1={7}; ",
				oPar.strPar1, oPar.strPar2, oPar.strPar3, oPar.strPar4, oPar.strPar5, oPar.dPar1, oPar.dPar2, oPar.bPar1);
			App.MsgBoxInfo("Programma richiesto: " + strNamespace + "." + strClasse + " " + strTitolo + "\r\nDitta: " + strDitta +
				"\r\nParametri: " + p + "strParam=" + strParam + "\r\n(programma non presente in questa installazione)");
			return null;
		}
	}

	/// <summary>Base of the entities: application, events towards the form.</summary>
	public class CLE__BASN
	{
		public CLE__APP oApp;
		public event NTSEventHandler RemoteEvent;
		public virtual void ThrowRemoteEvent(NTSEventArgs e) { RemoteEvent?.Invoke(this, e); }
		public virtual bool Init(ref CLE__APP App, ref object oScriptEngine, ref object oCleLbmenu, string strTabella, bool bRemoting, string strRemoteServer, string strRemotePort)
		{
			oApp = App;
			return true;
		}
	}

	/// <summary>Base of the data layers: the SQLite database file of the application.</summary>
	public class CLD__BASE
	{
		public CLE__APP oApp;
		public virtual bool Init(ref CLE__APP App, ref object oScriptEngine, ref object oCleLbmenu, string strTabella, bool bRemoting, string strRemoteServer, string strRemotePort)
		{
			oApp = App;
			return true;
		}

		SqliteCommand Comando(SqliteConnection conn, string strSQL, object[] values)
		{
			var cmd = new SqliteCommand(strSQL, conn);
			for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
			return cmd;
		}

		SqliteConnection Connessione()
		{
			var conn = new SqliteConnection("Data Source=" + oApp.DbFile);
			conn.Open();
			return conn;
		}

		/// <summary>Rows of a query, values bound as @p0, @p1 ...</summary>
		public DataTable OpenRecordset(string strSQL, string strNomeTabella, params object[] values)
		{
			var dtt = new DataTable(strNomeTabella);
			using (var conn = Connessione())
			using (var cmd = Comando(conn, strSQL, values))
			using (var rd = cmd.ExecuteReader())
			{
				for (int i = 0; i < rd.FieldCount; i++)
				{
					string tipo = rd.GetDataTypeName(i).ToUpperInvariant();
					dtt.Columns.Add(rd.GetName(i), tipo.Contains("INT") ? typeof(long) : tipo.Contains("REAL") || tipo.Contains("NUM") ? typeof(decimal) : typeof(string));
				}
				while (rd.Read())
				{
					var r = dtt.NewRow();
					for (int i = 0; i < rd.FieldCount; i++) r[i] = rd.IsDBNull(i) ? DBNull.Value : Convert.ChangeType(rd.GetValue(i), dtt.Columns[i].DataType, CultureInfo.InvariantCulture);
					dtt.Rows.Add(r);
				}
			}
			dtt.AcceptChanges();
			return dtt;
		}

		public int Execute(string strSQL, params object[] values)
		{
			using (var conn = Connessione())
			using (var cmd = Comando(conn, strSQL, values))
				return cmd.ExecuteNonQuery();
		}

		/// <summary>Creates the tables of a new database file from the script.</summary>
		public static void CreaDatabase(string strDbFile, string strScript)
		{
			if (File.Exists(strDbFile)) return;
			using (var conn = new SqliteConnection("Data Source=" + strDbFile))
			{
				conn.Open();
				using (var cmd = new SqliteCommand(strScript, conn)) cmd.ExecuteNonQuery();
			}
		}
	}

	/// <summary>Shared helpers: creation of classes by name, errors, conversions.</summary>
	public static class CLN__STD
	{
		public const string ThMsg_ERRORE = "ERRORE";
		public const string ThMsg_INFO = "INFO";
		public static int CodartMaxLen = 18;

		/// <summary>Creates the class of a program part by name: "BEMGARTV" -> SytaVan.CLEMGARTV.</summary>
		public static bool NTSIstanziaDll(string strServerDir, string strNetDir, string strProgParent, string strDll, ref object oObj, ref string strNomeDll)
		{
			strNomeDll = "SytaVan.CL" + strDll.Substring(1);
			string nome = strNomeDll;
			Type t = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(nome)).FirstOrDefault(x => x != null);
			if (t == null) return false;
			oObj = Activator.CreateInstance(t);
			return true;
		}

		/// <summary>Writes the error to the log file and, when asked, shows it.</summary>
		public static string GestError(Exception ex, ref object oThis, string strInfo, string strInfoError, string strLogFile, bool bMostra = true)
		{
			string msg = "Errore in " + (oThis == null ? "" : oThis.GetType().Name) + ": " + ex.Message;
			if (!string.IsNullOrEmpty(strLogFile))
				File.AppendAllText(strLogFile, DateTime.Now.ToString("s") + " " + msg + Environment.NewLine + ex + Environment.NewLine);
			CLE__APP app = (oThis as FRM__CHIL)?.oApp ?? (oThis as CLE__BASN)?.oApp;
			if (bMostra && app != null) app.MsgBoxErr(msg);
			else if (bMostra) MessageBox.Show(msg, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
			return msg;
		}

		public static int NTSCInt(object o) { return (int)Math.Round(NTSCDec(o)); }
		public static string NTSCStr(object o) { return o == null || o is DBNull ? "" : Convert.ToString(o); }

		public static decimal NTSCDec(object o)
		{
			if (o == null || o is DBNull) return 0;
			if (o is bool b) return b ? 1 : 0;
			if (o is string s) return decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out decimal d) ? d : 0;
			return Convert.ToDecimal(o, CultureInfo.InvariantCulture);
		}

		public static DateTime NTSCDate(object o)
		{
			if (o is DateTime d) return d;
			return DateTime.TryParse(NTSCStr(o), out DateTime r) ? r : new DateTime(1900, 1, 1);
		}
	}
}
