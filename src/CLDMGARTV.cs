/*
 * Builds and runs the SQL behind the variant-article entity. Every method passes a statement with
 * @p0, @p1… markers to OpenRecordset or Execute, followed by its values in marker order. Reads
 * return DataTables named after their table, and writes return nothing or the affected row count.
 * Generated articles are matched only by the shape of their code, through Filtro. The deletes and
 * the progressive count share Filtro with the same seven-value layout, so the ARTACCE, ARTICO and
 * ARTPRO selections always cover the same codes. SalvaProgr and SalvaPrezzo try an UPDATE first
 * and INSERT only when it touched no row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace SytaVan
{
	/// <summary>
	/// Data layer of the articles with variants: all the SQL of the entity CLEMGARTV.
	/// A generated article of a root is an ARTICO code that starts with the root and is as long
	/// as root + level lengths; its code at a level is the substring at that level's position.
	/// </summary>
	public class CLDMGARTV : CLD__BASE
	{
		// condition "generated article of the root carrying a code at a level" on a code column;
		// values: root length, root, total length, position, length, code
		static string Filtro(string strCol)
		{
			// The caller puts the company at @p0, so Filtro's markers start at @p1. Example: root
			// "AB", level lengths 3 and 2 (total 7), level-2 code "XY" at position 6 gives
			// substr(col,1,2)='AB' AND length(col)=7 AND substr(col,6,2)='XY', which matches
			// "ABK01XY".
			return "substr(" + strCol + ", 1, @p1) = @p2 AND length(" + strCol + ") = @p3 AND substr(" + strCol + ", @p4, @p5) = @p6";
		}

		public DataTable GetArtvco(string strDitta, string strCodroot)
		{
			// The ARTVCO row holds the root's structure: number of levels, lengths, variant tables
			// and the prevar flag.
			return OpenRecordset("SELECT * FROM ARTVCO WHERE codditt = @p0 AND av_codroot = @p1", "ARTVCO", strDitta, strCodroot);
		}

		public DataTable GetArtico(string strDitta, string strCodart)
		{
			return OpenRecordset("SELECT * FROM ARTICO WHERE codditt = @p0 AND ar_codart = @p1", "ARTICO", strDitta, strCodart);
		}

		public bool EsisteRoot(string strDitta, string strCodice)
		{
			// A code counts as taken if it appears either as a root structure or as any article,
			// so a new root can collide with neither; UNION ALL only needs to return some row.
			DataTable dtt = OpenRecordset("SELECT av_codroot AS codice FROM ARTVCO WHERE codditt = @p0 AND av_codroot = @p1 " +
				"UNION ALL SELECT ar_codart FROM ARTICO WHERE codditt = @p0 AND ar_codart = @p1", "ESISTE", strDitta, strCodice);
			// Any row from either branch is enough; the content is not read.
			return dtt.Rows.Count > 0;
		}

		public void ArtvCrea(string strDitta, string strCodroot, int nNumliv, int nLungroot, int nLungvar1, int nLungvar2, int nLungvar3, string strPrevar,
			string strCodvari1, string strCodvari2, string strCodvari3, int nCodiva, int nControa, int nControp, int nContros, string strUnmis)
		{
			// Inserts the structure row first, then the template ARTICO row whose code is the root
			// itself; the template receives strCodvari1 in ar_flmod and the default VAT code,
			// accounts and unit.
			Execute("INSERT INTO ARTVCO (codditt, av_codroot, av_numliv, av_lungroot, av_lungvar1, av_lungvar2, av_lungvar3, av_prevar, av_codvari1, av_codvari2, av_codvari3) " +
				"VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10)",
				strDitta, strCodroot, nNumliv, nLungroot, nLungvar1, nLungvar2, nLungvar3, strPrevar, strCodvari1, strCodvari2, strCodvari3);
			Execute("INSERT INTO ARTICO (codditt, ar_codart, ar_flmod, ar_codiva, ar_controa, ar_controp, ar_contros, ar_unmis) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)",
				strDitta, strCodroot, strCodvari1, nCodiva, nControa, nControp, nContros, strUnmis);
		}

		/// <summary>Writes every ar_ column of the row (the template) except the code.</summary>
		public int AggiornaArtico(string strDitta, DataRow dtrT)
		{
			// @p0 and @p1 are the company and the code; each SET item takes the next marker
			// number, so with ar_descr and ar_codiva following it becomes "ar_descr = @p2,
			// ar_codiva = @p3".
			var set = new List<string>();
			var val = new List<object> { strDitta, CLN__STD.NTSCStr(dtrT["ar_codart"]) };
			foreach (DataColumn c in dtrT.Table.Columns)
			{
				// Skips the key column and every column not starting with ar_, such as codditt and
				// the xx_ description columns the entity adds.
				if (!c.ColumnName.StartsWith("ar_") || c.ColumnName == "ar_codart") continue;
				set.Add(c.ColumnName + " = @p" + val.Count);
				// DBNull is written as "" for string columns and 0 for any other type.
				val.Add(dtrT[c] is DBNull ? (c.DataType == typeof(string) ? (object)"" : 0) : dtrT[c]);
			}
			return Execute("UPDATE ARTICO SET " + string.Join(", ", set) + " WHERE codditt = @p0 AND ar_codart = @p1", val.ToArray());
		}

		public DataTable GetTabvari(string strDitta, string strCodvari)
		{
			return OpenRecordset("SELECT * FROM TABVARI WHERE codditt = @p0 AND tb_codvari = @p1", "TABVARI", strDitta, strCodvari);
		}

		public DataTable GetTabpdon(string strDitta, int nCodpdon)
		{
			// Ordered by tb_listino, so AggiornaListini handles the derived lists in list-number
			// order.
			return OpenRecordset("SELECT * FROM TABPDON WHERE codditt = @p0 AND tb_codpdon = @p1 ORDER BY tb_listino", "TABPDON", strDitta, nCodpdon);
		}

		public DataTable GetTabanaz(string strDitta)
		{
			return OpenRecordset("SELECT * FROM TABANAZ WHERE codditt = @p0", "TABANAZ", strDitta);
		}

		public DataTable GetArtvar(string strDitta, string strCodroot, int nLivello)
		{
			// Only code and description are read, ordered by code; this is the load for one level
			// grid.
			return OpenRecordset("SELECT av_codvar, av_descr FROM ARTVAR WHERE codditt = @p0 AND av_codroot = @p1 AND av_livello = @p2 ORDER BY av_codvar",
				"ARTVAR", strDitta, strCodroot, nLivello);
		}

		public void ArtvarInserisci(string strDitta, string strCodroot, int nLivello, string strCodvar, string strDescr)
		{
			Execute("INSERT INTO ARTVAR (codditt, av_codroot, av_livello, av_codvar, av_descr) VALUES (@p0, @p1, @p2, @p3, @p4)",
				strDitta, strCodroot, nLivello, strCodvar, strDescr);
		}

		public void ArtvarAggiorna(string strDitta, string strCodroot, int nLivello, string strCodvarOld, string strCodvar, string strDescr)
		{
			// The old code in @p3 finds the row. Only ARTVAR is touched: generated ARTICO codes
			// that contain the old code are not rewritten.
			Execute("UPDATE ARTVAR SET av_codvar = @p4, av_descr = @p5 WHERE codditt = @p0 AND av_codroot = @p1 AND av_livello = @p2 AND av_codvar = @p3",
				strDitta, strCodroot, nLivello, strCodvarOld, strCodvar, strDescr);
		}

		/// <summary>Deletes the variant code and the articles (with their ARTACCE rows) carrying it at its level.</summary>
		public void ArtvarCancella(string strDitta, string strCodroot, int nLivello, int nLungtot, int nPos, int nLung, string strCodvar)
		{
			// Order matches Filtro: company, root length, root, total length, position, level
			// length, code.
			object[] val = { strDitta, strCodroot.Length, strCodroot, nLungtot, nPos, nLung, strCodvar };
			// ARTACCE and ARTICO are filtered with the same array, so the accessory rows removed
			// are exactly those of the articles removed next.
			Execute("DELETE FROM ARTACCE WHERE codditt = @p0 AND " + Filtro("ac_codart"), val);
			Execute("DELETE FROM ARTICO WHERE codditt = @p0 AND " + Filtro("ar_codart"), val);
			// The variant code itself is removed last, by exact key.
			Execute("DELETE FROM ARTVAR WHERE codditt = @p0 AND av_codroot = @p1 AND av_livello = @p2 AND av_codvar = @p3", strDitta, strCodroot, nLivello, strCodvar);
		}

		/// <summary>Deletes the generated articles of the root with their ARTACCE rows, its variant codes, its structure and its template.</summary>
		public void ArtvCancella(string strDitta, string strCodroot, int nLungtot)
		{
			// Position 1 with the root length and the root repeats the prefix test, so every code
			// of total length nLungtot under the root matches. Example: root "AB", nLungtot 7
			// gives substr(col,1,2)='AB' AND length(col)=7 AND substr(col,1,2)='AB'.
			object[] val = { strDitta, strCodroot.Length, strCodroot, nLungtot, 1, strCodroot.Length, strCodroot };
			Execute("DELETE FROM ARTACCE WHERE codditt = @p0 AND " + Filtro("ac_codart"), val);
			Execute("DELETE FROM ARTICO WHERE codditt = @p0 AND " + Filtro("ar_codart"), val);
			Execute("DELETE FROM ARTVAR WHERE codditt = @p0 AND av_codroot = @p1", strDitta, strCodroot);
			Execute("DELETE FROM ARTVCO WHERE codditt = @p0 AND av_codroot = @p1", strDitta, strCodroot);
			// The template code is as long as the root only, so the length test above never
			// matches it; it is deleted here by exact code.
			Execute("DELETE FROM ARTICO WHERE codditt = @p0 AND ar_codart = @p1", strDitta, strCodroot);
		}

		public int ContaArtproVariante(string strDitta, string strCodroot, int nLungtot, int nPos, int nLung, string strCodvar)
		{
			// Counts rows, not articles: an article with several ARTPRO rows adds several.
			return OpenRecordset("SELECT ap_codart FROM ARTPRO WHERE codditt = @p0 AND " + Filtro("ap_codart"), "ARTPRO",
				strDitta, strCodroot.Length, strCodroot, nLungtot, nPos, nLung, strCodvar).Rows.Count;
		}

		/// <summary>Generated articles of the root (template excluded by the length).</summary>
		public DataTable GetArticoli(string strDitta, string strCodroot, int nLungtot)
		{
			// The template is shorter than nLungtot whenever some level has a length, so the
			// length test keeps it out.
			return OpenRecordset("SELECT ar_codart, codditt, ar_descr, ar_desint, ar_scomin, ar_scomax, ar_minord, ar_inesaur, ar_note, ar_formula " +
				"FROM ARTICO WHERE codditt = @p0 AND substr(ar_codart, 1, @p1) = @p2 AND length(ar_codart) = @p3 ORDER BY ar_codart",
				"ARTICO", strDitta, strCodroot.Length, strCodroot, nLungtot);
		}

		/// <summary>New articles {code, description} as copies of the template row in the database (blocks of 200).</summary>
		public void InserisciArticoli(string strDitta, string strCodroot, DataTable dttModello, List<string[]> nuovi)
		{
			// Column names come from the template table just read from ARTICO, so they match the
			// target table.
			var cols = dttModello.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToList();
			// Code and description come from the VALUES list (its columns are referenced as
			// column1 and column2); every other column is copied from the template row t.
			string sel = string.Join(", ", cols.Select(c => c == "ar_codart" ? "n.column1" : c == "ar_descr" ? "n.column2" : "t." + c));
			// Blocks of 200 keep each statement at 2 + 400 parameters. Example: 450 new articles
			// give blocks of 200, 200 and 50; an empty list runs no statement.
			for (int i = 0; i < nuovi.Count; i += 200)
			{
				var val = new List<object> { strDitta, strCodroot };
				var righe = new List<string>();
				foreach (string[] n in nuovi.Skip(i).Take(200))
				{
					// Markers continue from the current parameter count: the first pair of a block
					// is (@p2, @p3), the next is (@p4, @p5).
					righe.Add("(@p" + val.Count + ", @p" + (val.Count + 1) + ")");
					val.Add(n[0]);
					val.Add(n[1]);
				}
				// The cross join with the single template row (company @p0, code @p1) produces one
				// inserted row per VALUES pair.
				Execute("INSERT INTO ARTICO (" + string.Join(", ", cols) + ") SELECT " + sel + " FROM ARTICO t, (VALUES " + string.Join(", ", righe) +
					") n WHERE t.codditt = @p0 AND t.ar_codart = @p1", val.ToArray());
			}
		}

		public void ArticoAggiorna(string strDitta, DataRow dtrT)
		{
			// Finds the row by the original code version, so the row is located even if the code
			// cell was edited in the grid; only the grid columns are written.
			Execute("UPDATE ARTICO SET ar_descr = @p2, ar_desint = @p3, ar_scomin = @p4, ar_scomax = @p5, ar_minord = @p6, ar_inesaur = @p7, ar_note = @p8, ar_formula = @p9 " +
				"WHERE codditt = @p0 AND ar_codart = @p1", strDitta, CLN__STD.NTSCStr(dtrT["ar_codart", DataRowVersion.Original]),
				CLN__STD.NTSCStr(dtrT["ar_descr"]), CLN__STD.NTSCStr(dtrT["ar_desint"]), CLN__STD.NTSCDec(dtrT["ar_scomin"]), CLN__STD.NTSCDec(dtrT["ar_scomax"]),
				CLN__STD.NTSCDec(dtrT["ar_minord"]), CLN__STD.NTSCStr(dtrT["ar_inesaur"]), CLN__STD.NTSCStr(dtrT["ar_note"]), CLN__STD.NTSCStr(dtrT["ar_formula"]));
		}

		public void ArticoCancella(string strDitta, string strCodart)
		{
			Execute("DELETE FROM ARTICO WHERE codditt = @p0 AND ar_codart = @p1", strDitta, strCodart);
		}

		public void CancellaArtacce(string strDitta, string strCodart)
		{
			Execute("DELETE FROM ARTACCE WHERE codditt = @p0 AND ac_codart = @p1", strDitta, strCodart);
		}

		public DataTable GetArtpro(string strDitta, string strCodart)
		{
			return OpenRecordset("SELECT * FROM ARTPRO WHERE codditt = @p0 AND ap_codart = @p1 ORDER BY ap_anno", "ARTPRO", strDitta, strCodart);
		}

		public DataTable GetArtprox(string strDitta, string strCodart)
		{
			return OpenRecordset("SELECT * FROM ARTPROX WHERE codditt = @p0 AND apx_codart = @p1", "ARTPROX", strDitta, strCodart);
		}

		public long GetUltimoProgr(string strDitta, string strPrefisso)
		{
			DataTable dtt = OpenRecordset("SELECT an_progr FROM ARTVNUM WHERE codditt = @p0 AND an_prefisso = @p1", "ARTVNUM", strDitta, strPrefisso);
			// With no row for the prefix the last progressive is 0, so numbering starts at 1.
			return dtt.Rows.Count == 0 ? 0 : Convert.ToInt64(dtt.Rows[0]["an_progr"]);
		}

		public void SalvaProgr(string strDitta, string strPrefisso, long lProgr)
		{
			// Updates the prefix row if it exists, otherwise creates it.
			if (Execute("UPDATE ARTVNUM SET an_progr = @p2 WHERE codditt = @p0 AND an_prefisso = @p1", strDitta, strPrefisso, lProgr) == 0)
				Execute("INSERT INTO ARTVNUM (codditt, an_prefisso, an_progr) VALUES (@p0, @p1, @p2)", strDitta, strPrefisso, lProgr);
		}

		/// <summary>Price rows of the article for one currency, work, phase, unit and net flag (all lists, all dates).</summary>
		public DataTable GetListini(string strDitta, string strCodart, int nCodvalu, int nCodlavo, int nFase, string strUnmis, string strNetto)
		{
			// Rows of every list and every date are returned; the caller filters by date.
			return OpenRecordset("SELECT * FROM LISTINI WHERE codditt = @p0 AND lc_codart = @p1 AND lc_codvalu = @p2 AND lc_codlavo = @p3 AND lc_fase = @p4 " +
				"AND lc_unmis = @p5 AND lc_netto = @p6", "LISTINI", strDitta, strCodart, nCodvalu, nCodlavo, nFase, strUnmis, strNetto);
		}

		/// <summary>Writes the price of a list: updated when the row exists (same stored date), else inserted.</summary>
		public void SalvaPrezzo(string strDitta, string strCodart, int nListino, int nCodvalu, string strDatagg, int nCodlavo, int nFase, string strUnmis, string strNetto, decimal dPrezzo)
		{
			object[] val = { strDitta, strCodart, nListino, nCodvalu, strDatagg, nCodlavo, nFase, strUnmis, strNetto, dPrezzo };
			// The same ten values feed both statements; lc_datagg is matched as the string passed
			// in.
			if (Execute("UPDATE LISTINI SET lc_prezzo = @p9 WHERE codditt = @p0 AND lc_codart = @p1 AND lc_listino = @p2 AND lc_codvalu = @p3 AND lc_datagg = @p4 " +
				"AND lc_codlavo = @p5 AND lc_fase = @p6 AND lc_unmis = @p7 AND lc_netto = @p8", val) == 0)
				Execute("INSERT INTO LISTINI (codditt, lc_codart, lc_listino, lc_codvalu, lc_datagg, lc_codlavo, lc_fase, lc_unmis, lc_netto, lc_prezzo) " +
					"VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9)", val);
		}
	}
}
