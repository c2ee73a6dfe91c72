/*
 * Flattens the daily records of each JelenletiIv into one table row per person and day and saves
 * the table as an .xlsx workbook and a .csv file. Each row holds Nev, Torzsszam, a Munkarend code,
 * an optional separate Muszak code, the date, and start and end times. Export shapes the columns
 * from its flags and calls JogcimekKalkulalasa on each day. It then runs one long if/else chain in
 * which the first matching test sets the row's codes and times. The chain has three groups split
 * on Szemely.Munkarend, and each group ends in Mozgasparok count tests that cover every
 * non-negative count, so each day yields one row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using LandeLia;
using SolraLor;
using ObroTro;
using ObroTro.Adatstrukturak;

namespace CalroNex.export.ber
{
	/// <summary>
	/// Has no fields or instance state, so one instance can run Export any number of times. All
	/// behaviour lives in that single method and in the constants declared here.
	/// </summary>
	class KulcsszoftBer
	{
		/// <summary>
		/// Compile-time switch for the extra DebugInfo column. The column is added, and every
		/// branch writes its label, only while this is true. Both checks read this same constant,
		/// so they cannot disagree. Because it is const, changing it needs a rebuild.
		/// </summary>
		const Boolean DebugInfoOszlopBekapcsol = true;
		
		/// <summary>
		/// Each string is both the column header written to the files and the key used to index
		/// DataRow cells. Renaming one changes the output header, and every newRow[...] write
		/// follows it automatically.
		/// </summary>
		const string Nev = "Név";
		const string Torzsszam = "Egyedi azonosító";
		const string Munkarend = "Munkarend";
		const string Muszak = "Műszak típus";
		const string Nap = "Dátum";
		const string NapiKezd = "Munkaidő kezdete";
		const string NapiVegez = "Munkaidő vége";
		
		/// <summary>
		/// Header of the extra column. It holds the branch label, prefixed by the moved-day note
		/// from appendDebugInfo when there is one.
		/// </summary>
		const string DebugInfo = "Info";
		
		/// <summary>
		/// Builds and writes the export. path is the output directory and is created if missing.
		/// tol and ig appear only in the file name. Row order is lji in list order, then each
		/// sheet's NapiJelenletik in its own enumeration order. checkFile decides whether the .xlsx
		/// is written. munkarendEsMuszakKozos chooses one shared code column or separate Munkarend
		/// and Muszak columns. kerekitesElmeletiIdore makes worked-day times come from
		/// ElmeletiIdoszak instead of the clock pairs.
		/// </summary>
		public void Export(string path, DateTime tol, DateTime ig, List<JelenletiIv> lji, Predicate<string> checkFile, Boolean munkarendEsMuszakKozos, Boolean kerekitesElmeletiIdore) {
			// Columns are added by name only, so each gets the DataTable default type of string.
			// Any cell a branch never writes stays DBNull, which is why absence and rest-day rows
			// end up with empty start and end times.
			DataTable exportData = new DataTable();
			
			exportData.Columns.Add(Nev);
			exportData.Columns.Add(Torzsszam);
			exportData.Columns.Add(Munkarend);
			// The Muszak column exists only when the codes are kept separate. For that reason
			// every write to newRow[Muszak] below sits in the else arm of munkarendEsMuszakKozos.
			// Indexing a DataRow by a missing column name throws, so a Muszak write added on the
			// shared path would abort the whole export.
			if (!munkarendEsMuszakKozos) {
				exportData.Columns.Add(Muszak);
			}
			// Column order is fixed here and carries into both files: Nev, Torzsszam, Munkarend,
			// optional Muszak, Nap, NapiKezd, NapiVegez, then optional DebugInfo.
			exportData.Columns.Add(Nap);
			exportData.Columns.Add(NapiKezd);
			exportData.Columns.Add(NapiVegez);
			
			// Added last, so when present it is the rightmost column.
			if (DebugInfoOszlopBekapcsol) {
				exportData.Columns.Add(DebugInfo);
			}
			
			// Outer loop runs per sheet and inner loop per day. Each branch appends its own row,
			// so rows come out grouped by person in input order.
			foreach (JelenletiIv ji in lji) {
				foreach (KeyValuePair<DateTime, NapiJelenlet> pair in ji.NapiJelenletik) {
					// Runs on the day before any of its flags, periods or times are tested below,
					// so the branch choice sees whatever this call computes. Moving it after the
					// tests would make the chain work on the day's earlier state.
					pair.Value.JogcimekKalkulalasa();
					// Stays empty unless the day carries one of the two moved-day flags. When both
					// flags are set, EzAthelyezettPihenonap wins because it is tested first. The
					// trailing \r\n puts the branch label on its own line inside the same cell.
					String appendDebugInfo = (string.Empty);
					if (pair.Value.EzAthelyezettPihenonap) {
						appendDebugInfo = ("Áthelyezett pihenőnap" + "\r\n");
					} else if (pair.Value.EzAthelyezettMunkanap) {
						appendDebugInfo = ("Áthelyezett munkanap" + "\r\n");
					}
					// First group: Kotott and not Folyamatos. Tests run in a fixed order and the
					// first match wins: EzUnnepnap, the Pihenonap state, the paid, sick, unpaid
					// and official absence flags, then the Mozgasparok count. A holiday that also
					// has clock pairs therefore still gets the "F" row, with no times.
					if (ji.Szemely.Munkarend.Kotott && !ji.Szemely.Munkarend.Folyamatos && pair.Value.EzUnnepnap) {
						DataRow newRow = exportData.NewRow();
						
						// Nev and Torzsszam are copied into every row whichever branch fires, so
						// each row identifies its person on its own.
						newRow[Nev] = ji.Szemely.Nev;
						newRow[Torzsszam] = ji.Szemely.Torzsszam;
						// Both arms write the same code. The else arm exists only to also blank
						// Muszak, which is present only in that layout.
						if (munkarendEsMuszakKozos) {
							newRow[Munkarend] = ("F");
						} else {
							newRow[Munkarend] = ("F");
							newRow[Muszak] = (string.Empty);
						}
						// The day's key is rendered as four-digit year, month and day separated by
						// dots, with the time part dropped. Every branch uses this same format for
						// the Nap column.
						newRow[Nap] = (string.Format("{0:yyyy.MM.dd}", pair.Key));
						if (DebugInfoOszlopBekapcsol) {
							newRow[DebugInfo] = (appendDebugInfo + "Kötött, nem folyamatos, ünnepnap.");
						}
						
						exportData.Rows.Add(newRow);
					} else if (ji.Szemely.Munkarend.Kotott && !ji.Szemely.Munkarend.Folyamatos && pair.Value.napAllapot == NapAllapot.Pihenonap) {
						DataRow newRow = exportData.NewRow();
						
						newRow[Nev] = ji.Szemely.Nev;
						newRow[Torzsszam] = ji.Szemely.Torzsszam;
						if (munkarendEsMuszakKozos) {
							newRow[Munkarend] = ("P");
						} else {
							newRow[Munkarend] = ("P");
							newRow[Muszak] = (string.Empty);
						}
						newRow[Nap] = (string.Format("{0:yyyy.MM.dd}", pair.Key));
						if (DebugInfoOszlopBekapcsol) {
							newRow[DebugInfo] = (appendDebugInfo + "Kötött, nem folyamatos, műszak szerint pihenőnap.");
						}
						
						exportData.Rows.Add(newRow);
					}
					else if (ji.Szemely.Munkarend.Kotott && !ji.Szemely.Munkarend.Folyamatos && pair.Value.EzFizetettSzabadsag) {
						DataRow newRow = exportData.NewRow();
						
						newRow[Nev] = ji.Szemely.Nev;
						newRow[Torzsszam] = ji.Szemely.Torzsszam;
						if (munkarendEsMuszakKozos) {
							newRow[Munkarend] = (pair.Value.Idoszakok[0].mozgasKod.BerAdatKod);
						} else {
							newRow[Munkarend] = (pair.Value.Idoszakok[0].mozgasKod.BerAdatKod);
							newRow[Muszak] = (string.Empty);
						}
						newRow[Nap] = (string.Format("{0:yyyy.MM.dd}", pair.Key));
						if (DebugInfoOszlopBekapcsol) {
							newRow[DebugInfo] = (appendDebugInfo + "Fizetett szabadság.");
						}
						
						exportData.Rows.Add(newRow);
					} else if (ji.Szemely.Munkarend.Kotott && !ji.Szemely.Munkarend.Folyamatos && pair.Value.EzBetegszabadsag) {
						DataRow newRow = exportData.NewRow();
						
						newRow[Nev] = ji.Szemely.Nev;
						newRow[Torzsszam] = ji.Szemely.Torzsszam;
						if (munkarendEsMuszakKozos) {
							newRow[Munkarend] = (pair.Value.Idoszakok[0].mozgasKod.BerAdatKod);
						} else {
							newRow[Munkarend] = (pair.Value.Idoszakok[0].mozgasKod.BerAdatKod);
							newRow[Muszak] = (string.Empty);
						}
						newRow[Nap] = (string.Format("{0:yyyy.MM.dd}", pair.Key));
						if (DebugInfoOszlopBekapcsol) {
							newRow[DebugInfo] = (appendDebugInfo + "Betegszabadság.");
						}
						
						exportData.Rows.Add(newRow);
					} else if (ji.Szemely.Munkarend.Kotott && !ji.Szemely.Munkarend.Folyamatos && pair.Value.EzIgazoltFizetetlenTavollet) {
						DataRow newRow = exportData.NewRow();
						
						newRow[Nev] = ji.Szemely.Nev;
						newRow[Torzsszam] = ji.Szemely.Torzsszam;
						if (munkarendEsMuszakKozos) {
							newRow[Munkarend] = (pair.Value.Idoszakok[0].mozgasKod.BerAdatKod);
						} else {
							newRow[Munkarend] = (pair.Value.Idoszakok[0].mozgasKod.BerAdatKod);
							newRow[Muszak] = (string.Empty);
						}
						newRow[Nap] = (string.Format("{0:yyyy.MM.dd}", pair.Key));
						if (DebugInfoOszlopBekapcsol) {
							newRow[DebugInfo] = (appendDebugInfo + "Igazolt, nem fizetett távollét.");
						}
						
						exportData.Rows.Add(newRow);
					} else if (ji.Szemely.Munkarend.Kotott && !ji.Szemely.Munkarend.Folyamatos && pair.Value.EzHivatalosTavollet) {
						DataRow newRow = exportData.NewRow();
						
						newRow[Nev] = ji.Szemely.Nev;
						newRow[Torzsszam] = ji.Szemely.Torzsszam;
						if (munkarendEsMuszakKozos) {
							// The try guards the shift lookup. If ElmeletiIdoszak is set but its
							// muszak is null, reading MuszakTipus throws inside the switch, and
							// the catch applies the Muszak1 rule instead.
							try {
								// Picks which of NapiMunkarend's three shifts applies: Delelott
								// picks Muszak2, Delutan picks Muszak3, and Egyetlen or any other
								// value picks Muszak1. When ElmeletiIdoszak is null, ?. makes the
								// whole expression null and ?? turns it into Egyetlen, so the day
								// is treated as Muszak1.
								switch (pair.Value.ElmeletiIdoszak?.muszak.MuszakTipus ?? MuszakTipus.Egyetlen) {
									case MuszakTipus.Egyetlen:
										// If NapiMunkarend or the chosen shift is null, the code
										// falls back to the first period's BerAdatKod. For
										// example, a Delelott day whose Muszak2 is null exports
										// BerAdatKod rather than a shift name.
										newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak1 == null
										                     ? pair.Value.Idoszakok[0].mozgasKod.BerAdatKod
										                     : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
										break;
									case MuszakTipus.Delelott:
										newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak2 == null
										                     ? pair.Value.Idoszakok[0].mozgasKod.BerAdatKod
										                     : pair.Value.NapiMunkarend.Muszak2.Rovidnev);
										break;
									case MuszakTipus.Delutan:
										newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak3 == null
										                     ? pair.Value.Idoszakok[0].mozgasKod.BerAdatKod
										                     : pair.Value.NapiMunkarend.Muszak3.Rovidnev);
										break;
									default:
										newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak1 == null
										                     ? pair.Value.Idoszakok[0].mozgasKod.BerAdatKod
										                     : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
										break;
								}
							} catch {
								newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak1 == null
								                     ? pair.Value.Idoszakok[0].mozgasKod.BerAdatKod
								                     : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
							}
						} else {
							// Separate layout: the absence code goes to Munkarend first, and the
							// switch below only fills Muszak.
							newRow[Munkarend] = (pair.Value.Idoszakok[0].mozgasKod.BerAdatKod);
						
							try {
								// Same shift choice as the shared layout, but the result is
								// written into Muszak.
								switch (pair.Value.ElmeletiIdoszak?.muszak.MuszakTipus ?? MuszakTipus.Egyetlen) {
									case MuszakTipus.Egyetlen:
										// Here a missing shift is written as "?" rather than
										// BerAdatKod, because the code is already in Munkarend.
										newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak1 == null
										                  ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
										break;
									case MuszakTipus.Delelott:
										newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak2 == null
										                  ? "?" : pair.Value.NapiMunkarend.Muszak2.Rovidnev);
										break;
									case MuszakTipus.Delutan:
										newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak3 == null
										                  ? "?" : pair.Value.NapiMunkarend.Muszak3.Rovidnev);
										break;
									default:
										newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak1 == null
										                  ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
										break;
								}
							} catch {
								newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak1 == null
								                  ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
							}
						}
						newRow[Nap] = (string.Format("{0:yyyy.MM.dd}", pair.Key));
						if (DebugInfoOszlopBekapcsol) {
							newRow[DebugInfo] = (appendDebugInfo + "Hivatalos távollét.");
						}
						
						exportData.Rows.Add(newRow);
					}
					else if (ji.Szemely.Munkarend.Kotott && !ji.Szemely.Munkarend.Folyamatos && pair.Value.Mozgasparok.Count == 0) {
						DataRow newRow = exportData.NewRow();
						
						newRow[Nev] = ji.Szemely.Nev;
						newRow[Torzsszam] = ji.Szemely.Torzsszam;
						if (munkarendEsMuszakKozos) {
							newRow[Munkarend] = ("P");
						} else {
							newRow[Munkarend] = ("P");
							newRow[Muszak] = (string.Empty);
						}
						newRow[Nap] = (string.Format("{0:yyyy.MM.dd}", pair.Key));
						if (DebugInfoOszlopBekapcsol) {
							newRow[DebugInfo] = (appendDebugInfo + "Csak a naptárban van, nincs blokkoláslista ehhez a naphoz.");
						}
						
						exportData.Rows.Add(newRow);
					}
					else if (ji.Szemely.Munkarend.Kotott && !ji.Szemely.Munkarend.Folyamatos && pair.Value.Mozgasparok.Count == 1) {
						DataRow newRow = exportData.NewRow();
						
						newRow[Nev] = ji.Szemely.Nev;
						newRow[Torzsszam] = ji.Szemely.Torzsszam;
						// Any positive rest-day overtime, even one minute, selects the "HETV"
						// coding. Zero or negative falls through to the shift-based coding.
						if (pair.Value.PihenonapiTulora > new TimeSpan(0, 0, 0)) {
							if (munkarendEsMuszakKozos) {
								newRow[Munkarend] = ("HETV");
							} else {
								// Separate layout puts "P" in Munkarend and "HETV" in Muszak. The
								// shared layout puts "HETV" alone.
								newRow[Munkarend] = ("P");
								newRow[Muszak] = ("HETV");
							}
							if (DebugInfoOszlopBekapcsol) {
								newRow[DebugInfo] = (appendDebugInfo + "Kötött, pihenőnapi munkaidő.");
							}
							
							// Raw times come from the single pair, formatted with hours and
							// minutes. Start and end are checked independently: a side whose
							// blokkolasTipus is Kituro becomes an empty string instead of its
							// datum.
							newRow[NapiKezd] = (pair.Value.Mozgasparok[0].Be.blokkolasTipus != Mozgas.BlokkolasTipus.Kituro ? string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.Mozgasparok[0].Be.datum) : "");
							newRow[NapiVegez] = (pair.Value.Mozgasparok[0].Ki.blokkolasTipus != Mozgas.BlokkolasTipus.Kituro ? string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.Mozgasparok[0].Ki.datum) : "");
						} else {
							// No rest-day overtime, so the code comes from the planned shift.
							if (munkarendEsMuszakKozos) {
								// Same try/switch shift choice as in the official-absence
								// branches. On worked days a missing shift yields "?", because
								// there is no BerAdatKod fallback here.
								try {
									switch (pair.Value.ElmeletiIdoszak?.muszak.MuszakTipus ?? MuszakTipus.Egyetlen) {
										case MuszakTipus.Egyetlen:
											newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak1 == null
											                     ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
											break;
										case MuszakTipus.Delelott:
											newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak2 == null
											                     ? "?" : pair.Value.NapiMunkarend.Muszak2.Rovidnev);
											break;
										case MuszakTipus.Delutan:
											newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak3 == null
											                     ? "?" : pair.Value.NapiMunkarend.Muszak3.Rovidnev);
											break;
										default:
											newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak1 == null
											                     ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
											break;
									}
								} catch {
									newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak1 == null
									                     ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
								}
							} else {
								// Separate layout marks Munkarend with "X" and puts the shift
								// name, or "?", in Muszak.
								newRow[Munkarend] = ("X");
							
								try {
									switch (pair.Value.ElmeletiIdoszak?.muszak.MuszakTipus ?? MuszakTipus.Egyetlen) {
										case MuszakTipus.Egyetlen:
											newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak1 == null
											                  ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
											break;
										case MuszakTipus.Delelott:
											newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak2 == null
											                  ? "?" : pair.Value.NapiMunkarend.Muszak2.Rovidnev);
											break;
										case MuszakTipus.Delutan:
											newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak3 == null
											                  ? "?" : pair.Value.NapiMunkarend.Muszak3.Rovidnev);
											break;
										default:
											newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak1 == null
											                  ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
											break;
									}
								} catch {
									newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak1 == null
									                  ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
								}
							}
						
							if (DebugInfoOszlopBekapcsol) {
								newRow[DebugInfo] = (appendDebugInfo + "Kötött, normál munkaidő.");
							}
						
							// Rounded mode anchors both times on ElmeletiIdoszak. If
							// ElmeletiIdoszak is null, ?. yields null and string.Format renders
							// null as an empty string, so both cells come out blank instead of
							// throwing.
							if (kerekitesElmeletiIdore) {
								// When worked time differs from required time in either direction,
								// the end is the planned start plus Ledolgozott. A planned start
								// of 06:00 with 7h30m worked gives 06:00 to 13:30, even if 8h were
								// required. Both arms compute the end the same way.
								if (pair.Value.Ledolgozott < pair.Value.Ledolgozando) {
									// In all three rounding cases the start is
									// ElmeletiIdoszak.Tol, never the clock-in time.
									newRow[NapiKezd] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol));
									newRow[NapiVegez] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol.Add(pair.Value.Ledolgozott)));
								} else if (pair.Value.Ledolgozott > pair.Value.Ledolgozando) {
									newRow[NapiKezd] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol));
									newRow[NapiVegez] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol.Add(pair.Value.Ledolgozott)));
								} else {
									newRow[NapiKezd] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol));
									newRow[NapiVegez] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Ig));
								}
							} else {
								newRow[NapiKezd] = (pair.Value.Mozgasparok[0].Be.blokkolasTipus != Mozgas.BlokkolasTipus.Kituro ? string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.Mozgasparok[0].Be.datum) : "");
								newRow[NapiVegez] = (pair.Value.Mozgasparok[0].Ki.blokkolasTipus != Mozgas.BlokkolasTipus.Kituro ? string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.Mozgasparok[0].Ki.datum) : "");
							}
						}
						// The date is written after the times in this branch. The order of cell
						// writes has no effect, because the row is added only afterwards.
						newRow[Nap] = (string.Format("{0:yyyy.MM.dd}", pair.Key));
						
						exportData.Rows.Add(newRow);
					}
					else if (ji.Szemely.Munkarend.Kotott && !ji.Szemely.Munkarend.Folyamatos && pair.Value.Mozgasparok.Count > 1) {
						DataRow newRow = exportData.NewRow();
						
						newRow[Nev] = ji.Szemely.Nev;
						newRow[Torzsszam] = ji.Szemely.Torzsszam;
						// The overtime sub-branch only sets the codes and the label; the times
						// come from the shared block further down.
						if (pair.Value.PihenonapiTulora > new TimeSpan(0, 0, 0)) {
							if (munkarendEsMuszakKozos) {
								newRow[Munkarend] = ("HETV");
							} else {
								newRow[Munkarend] = ("P");
								newRow[Muszak] = ("HETV");
							}
							if (DebugInfoOszlopBekapcsol) {
								newRow[DebugInfo] = (appendDebugInfo + "Kötött, számított pihenőnapi munkaidő több mozgásból.");
							}
						} else {
							if (munkarendEsMuszakKozos) {
								try {
									switch (pair.Value.ElmeletiIdoszak?.muszak.MuszakTipus ?? MuszakTipus.Egyetlen) {
										case MuszakTipus.Egyetlen:
											newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak1 == null
											                     ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
											break;
										case MuszakTipus.Delelott:
											newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak2 == null
											                     ? "?" : pair.Value.NapiMunkarend.Muszak2.Rovidnev);
											break;
										case MuszakTipus.Delutan:
											newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak3 == null
											                     ? "?" : pair.Value.NapiMunkarend.Muszak3.Rovidnev);
											break;
										default:
											newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak1 == null
											                     ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
											break;
									}
								} catch {
									newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak1 == null
									                     ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
								}
							} else {
								// Separate layout: "X" in Munkarend, and the shift name or "?" in
								// Muszak.
								newRow[Munkarend] = ("X");
							
								try {
									switch (pair.Value.ElmeletiIdoszak?.muszak.MuszakTipus ?? MuszakTipus.Egyetlen) {
										case MuszakTipus.Egyetlen:
											newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak1 == null
											                  ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
											break;
										case MuszakTipus.Delelott:
											newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak2 == null
											                  ? "?" : pair.Value.NapiMunkarend.Muszak2.Rovidnev);
											break;
										case MuszakTipus.Delutan:
											newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak3 == null
											                  ? "?" : pair.Value.NapiMunkarend.Muszak3.Rovidnev);
											break;
										default:
											newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak1 == null
											                  ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
											break;
									}
								} catch {
									newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak1 == null
									                  ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
								}
							}
						
							if (DebugInfoOszlopBekapcsol) {
								newRow[DebugInfo] = (appendDebugInfo + "Kötött, számított munkaidő több mozgásból.");
							}
						}
						// The date is written between the code block and the time block; its
						// position has no effect on the row.
						newRow[Nap] = (string.Format("{0:yyyy.MM.dd}", pair.Key));
						
						// Same three rounding cases as in the one-pair branch, applied whatever
						// the PihenonapiTulora outcome.
						if (kerekitesElmeletiIdore) {
							if (pair.Value.Ledolgozott < pair.Value.Ledolgozando) {
								newRow[NapiKezd] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol));
								newRow[NapiVegez] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol.Add(pair.Value.Ledolgozott)));
							} else if (pair.Value.Ledolgozott > pair.Value.Ledolgozando) {
								newRow[NapiKezd] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol));
								newRow[NapiVegez] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol.Add(pair.Value.Ledolgozott)));
							} else {
								newRow[NapiKezd] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol));
								newRow[NapiVegez] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Ig));
							}
						} else {
							// The unrounded start is the first pair's Be time. Later pairs show up
							// only through Ledolgozott in the end time.
							newRow[NapiKezd] = (pair.Value.Mozgasparok[0].Be.blokkolasTipus != Mozgas.BlokkolasTipus.Kituro ? string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.Mozgasparok[0].Be.datum) : "");
							// The end is not a clock time but the first Be plus Ledolgozott, so
							// gaps between pairs are squeezed out. A first Be at 07:00 with 7h30m
							// Ledolgozott gives 14:30, whatever the last Ki was. Both cells depend
							// on the first Be's blokkolasTipus, so a Kituro there blanks both.
							newRow[NapiVegez] = (pair.Value.Mozgasparok[0].Be.blokkolasTipus != Mozgas.BlokkolasTipus.Kituro ? string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.Mozgasparok[0].Be.datum.Add(pair.Value.Ledolgozott)) : "");
						}
						
						exportData.Rows.Add(newRow);
					}
					else if (ji.Szemely.Munkarend.Kotott && ji.Szemely.Munkarend.Folyamatos && pair.Value.napAllapot == NapAllapot.Pihenonap) {
						DataRow newRow = exportData.NewRow();
						
						newRow[Nev] = ji.Szemely.Nev;
						newRow[Torzsszam] = ji.Szemely.Torzsszam;
						if (munkarendEsMuszakKozos) {
							newRow[Munkarend] = ("P");
						} else {
							newRow[Munkarend] = ("P");
							newRow[Muszak] = (string.Empty);
						}
						newRow[Nap] = (string.Format("{0:yyyy.MM.dd}", pair.Key));
						if (DebugInfoOszlopBekapcsol) {
							newRow[DebugInfo] = (appendDebugInfo + "Kötött, folyamatos, és műszak szerint pihenőnap.");
						}
						
						exportData.Rows.Add(newRow);
					}
					else if (ji.Szemely.Munkarend.Kotott && ji.Szemely.Munkarend.Folyamatos && pair.Value.EzFizetettSzabadsag) {
						DataRow newRow = exportData.NewRow();
						
						newRow[Nev] = ji.Szemely.Nev;
						newRow[Torzsszam] = ji.Szemely.Torzsszam;
						if (munkarendEsMuszakKozos) {
							newRow[Munkarend] = (pair.Value.Idoszakok[0].mozgasKod.BerAdatKod);
						} else {
							newRow[Munkarend] = (pair.Value.Idoszakok[0].mozgasKod.BerAdatKod);
							newRow[Muszak] = (string.Empty);
						}
						newRow[Nap] = (string.Format("{0:yyyy.MM.dd}", pair.Key));
						if (DebugInfoOszlopBekapcsol) {
							newRow[DebugInfo] = (appendDebugInfo + "Fizetett szabadság.");
						}
						
						exportData.Rows.Add(newRow);
					} else if (ji.Szemely.Munkarend.Kotott && ji.Szemely.Munkarend.Folyamatos && pair.Value.EzBetegszabadsag) {
						DataRow newRow = exportData.NewRow();
						
						newRow[Nev] = ji.Szemely.Nev;
						newRow[Torzsszam] = ji.Szemely.Torzsszam;
						if (munkarendEsMuszakKozos) {
							newRow[Munkarend] = (pair.Value.Idoszakok[0].mozgasKod.BerAdatKod);
						} else {
							newRow[Munkarend] = (pair.Value.Idoszakok[0].mozgasKod.BerAdatKod);
							newRow[Muszak] = (string.Empty);
						}
						newRow[Nap] = (string.Format("{0:yyyy.MM.dd}", pair.Key));
						if (DebugInfoOszlopBekapcsol) {
							newRow[DebugInfo] = (appendDebugInfo + "Betegszabadság.");
						}
						
						exportData.Rows.Add(newRow);
					} else if (ji.Szemely.Munkarend.Kotott && ji.Szemely.Munkarend.Folyamatos && pair.Value.EzIgazoltFizetetlenTavollet) {
						DataRow newRow = exportData.NewRow();
						
						newRow[Nev] = ji.Szemely.Nev;
						newRow[Torzsszam] = ji.Szemely.Torzsszam;
						if (munkarendEsMuszakKozos) {
							newRow[Munkarend] = (pair.Value.Idoszakok[0].mozgasKod.BerAdatKod);
						} else {
							newRow[Munkarend] = (pair.Value.Idoszakok[0].mozgasKod.BerAdatKod);
							newRow[Muszak] = (string.Empty);
						}
						newRow[Nap] = (string.Format("{0:yyyy.MM.dd}", pair.Key));
						if (DebugInfoOszlopBekapcsol) {
							newRow[DebugInfo] = (appendDebugInfo + "Igazolt, nem fizetett távollét.");
						}
						
						exportData.Rows.Add(newRow);
					} else if (ji.Szemely.Munkarend.Kotott && ji.Szemely.Munkarend.Folyamatos && pair.Value.EzHivatalosTavollet) {
						DataRow newRow = exportData.NewRow();
						
						newRow[Nev] = ji.Szemely.Nev;
						newRow[Torzsszam] = ji.Szemely.Torzsszam;
						// Shared layout: the shift name is preferred, and BerAdatKod is used when
						// the shift is missing.
						if (munkarendEsMuszakKozos) {
							try {
								switch (pair.Value.ElmeletiIdoszak?.muszak.MuszakTipus ?? MuszakTipus.Egyetlen) {
									case MuszakTipus.Egyetlen:
										newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak1 == null
										                     ? pair.Value.Idoszakok[0].mozgasKod.BerAdatKod
										                     : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
										break;
									case MuszakTipus.Delelott:
										newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak2 == null
										                     ? pair.Value.Idoszakok[0].mozgasKod.BerAdatKod
										                     : pair.Value.NapiMunkarend.Muszak2.Rovidnev);
										break;
									case MuszakTipus.Delutan:
										newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak3 == null
										                     ? pair.Value.Idoszakok[0].mozgasKod.BerAdatKod
										                     : pair.Value.NapiMunkarend.Muszak3.Rovidnev);
										break;
									default:
										newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak1 == null
										                     ? pair.Value.Idoszakok[0].mozgasKod.BerAdatKod
										                     : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
										break;
								}
							} catch {
								newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak1 == null
								                     ? pair.Value.Idoszakok[0].mozgasKod.BerAdatKod
								                     : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
							}
						} else {
							newRow[Munkarend] = (pair.Value.Idoszakok[0].mozgasKod.BerAdatKod);
						
							try {
								switch (pair.Value.ElmeletiIdoszak?.muszak.MuszakTipus ?? MuszakTipus.Egyetlen) {
									case MuszakTipus.Egyetlen:
										newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak1 == null
										                  ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
										break;
									case MuszakTipus.Delelott:
										newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak2 == null
										                  ? "?" : pair.Value.NapiMunkarend.Muszak2.Rovidnev);
										break;
									case MuszakTipus.Delutan:
										newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak3 == null
										                  ? "?" : pair.Value.NapiMunkarend.Muszak3.Rovidnev);
										break;
									default:
										newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak1 == null
										                  ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
										break;
								}
							} catch {
								newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak1 == null
								                  ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
							}
						}
						newRow[Nap] = (string.Format("{0:yyyy.MM.dd}", pair.Key));
						if (DebugInfoOszlopBekapcsol) {
							newRow[DebugInfo] = (appendDebugInfo + "Hivatalos távollét.");
						}
						
						exportData.Rows.Add(newRow);
					}
					else if (ji.Szemely.Munkarend.Kotott && ji.Szemely.Munkarend.Folyamatos && pair.Value.Mozgasparok.Count == 0) {
						DataRow newRow = exportData.NewRow();
						
						newRow[Nev] = ji.Szemely.Nev;
						newRow[Torzsszam] = ji.Szemely.Torzsszam;
						if (munkarendEsMuszakKozos) {
							newRow[Munkarend] = ("P");
						} else {
							newRow[Munkarend] = ("P");
							newRow[Muszak] = (string.Empty);
						}
						newRow[Nap] = (string.Format("{0:yyyy.MM.dd}", pair.Key));
						if (DebugInfoOszlopBekapcsol) {
							newRow[DebugInfo] = (appendDebugInfo + "Csak a naptárban van, nincs blokkoláslista ehhez a naphoz.");
						}
						
						exportData.Rows.Add(newRow);
					}
					else if (ji.Szemely.Munkarend.Kotott && ji.Szemely.Munkarend.Folyamatos && pair.Value.Mozgasparok.Count == 1) {
						DataRow newRow = exportData.NewRow();
						
						newRow[Nev] = ji.Szemely.Nev;
						newRow[Torzsszam] = ji.Szemely.Torzsszam;
						if (pair.Value.PihenonapiTulora > new TimeSpan(0, 0, 0)) {
							if (munkarendEsMuszakKozos) {
								newRow[Munkarend] = ("HETV");
							} else {
								newRow[Munkarend] = ("P");
								newRow[Muszak] = ("HETV");
							}
							if (DebugInfoOszlopBekapcsol) {
								newRow[DebugInfo] = (appendDebugInfo + "Kötött, pihenőnapi munkaidő.");
							}
						} else {
							// Shared layout: the shift short name, or "?", goes into Munkarend.
							if (munkarendEsMuszakKozos) {
								try {
									switch (pair.Value.ElmeletiIdoszak?.muszak.MuszakTipus ?? MuszakTipus.Egyetlen) {
										case MuszakTipus.Egyetlen:
											newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak1 == null
											                     ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
											break;
										case MuszakTipus.Delelott:
											newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak2 == null
											                     ? "?" : pair.Value.NapiMunkarend.Muszak2.Rovidnev);
											break;
										case MuszakTipus.Delutan:
											newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak3 == null
											                     ? "?" : pair.Value.NapiMunkarend.Muszak3.Rovidnev);
											break;
										default:
											newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak1 == null
											                     ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
											break;
									}
								} catch {
										newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak1 == null
										                     ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
								}
							} else {
								// Separate layout: "X" in Munkarend, and the shift name or "?" in
								// Muszak.
								newRow[Munkarend] = ("X");
							
								try {
									switch (pair.Value.ElmeletiIdoszak?.muszak.MuszakTipus ?? MuszakTipus.Egyetlen) {
										case MuszakTipus.Egyetlen:
											newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak1 == null
											                  ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
											break;
										case MuszakTipus.Delelott:
											newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak2 == null
											                  ? "?" : pair.Value.NapiMunkarend.Muszak2.Rovidnev);
											break;
										case MuszakTipus.Delutan:
											newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak3 == null
											                  ? "?" : pair.Value.NapiMunkarend.Muszak3.Rovidnev);
											break;
										default:
											newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak1 == null
											                  ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
											break;
									}
								} catch {
										newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak1 == null
										                  ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
								}
							}
						
							if (DebugInfoOszlopBekapcsol) {
								newRow[DebugInfo] = (appendDebugInfo + "Kötött, normál munkaidő.");
							}
						}
						newRow[Nap] = (string.Format("{0:yyyy.MM.dd}", pair.Key));
						
						// Because the full date is formatted, a planned start of 22:00 with 6h
						// worked shows an end of 04:00 on the next calendar day.
						if (kerekitesElmeletiIdore) {
							if (pair.Value.Ledolgozott < pair.Value.Ledolgozando) {
								newRow[NapiKezd] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol));
								newRow[NapiVegez] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol.Add(pair.Value.Ledolgozott)));
							} else if (pair.Value.Ledolgozott > pair.Value.Ledolgozando) {
								newRow[NapiKezd] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol));
								newRow[NapiVegez] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol.Add(pair.Value.Ledolgozott)));
							} else {
								newRow[NapiKezd] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol));
								newRow[NapiVegez] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Ig));
							}
						} else {
							// Unrounded: start and end come straight from the single pair, blank
							// where that side is Kituro.
							newRow[NapiKezd] = (pair.Value.Mozgasparok[0].Be.blokkolasTipus != Mozgas.BlokkolasTipus.Kituro ? string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.Mozgasparok[0].Be.datum) : "");
							newRow[NapiVegez] = (pair.Value.Mozgasparok[0].Ki.blokkolasTipus != Mozgas.BlokkolasTipus.Kituro ? string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.Mozgasparok[0].Ki.datum) : "");
						}
					
						exportData.Rows.Add(newRow);
					}
					else if (ji.Szemely.Munkarend.Kotott && ji.Szemely.Munkarend.Folyamatos && pair.Value.Mozgasparok.Count > 1) {
						DataRow newRow = exportData.NewRow();
						
						newRow[Nev] = ji.Szemely.Nev;
						newRow[Torzsszam] = ji.Szemely.Torzsszam;
						// Rest-day overtime here sets only the codes and the label; times follow
						// after the split.
						if (pair.Value.PihenonapiTulora > new TimeSpan(0, 0, 0)) {
							if (munkarendEsMuszakKozos) {
								newRow[Munkarend] = ("HETV");
							} else {
								newRow[Munkarend] = ("P");
								newRow[Muszak] = ("HETV");
							}
							if (DebugInfoOszlopBekapcsol) {
								newRow[DebugInfo] = (appendDebugInfo + "Kötött, számított pihenőnapi munkaidő több mozgásból.");
							}
						} else {
							if (munkarendEsMuszakKozos) {
								try {
									switch (pair.Value.ElmeletiIdoszak?.muszak.MuszakTipus ?? MuszakTipus.Egyetlen) {
										case MuszakTipus.Egyetlen:
											newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak1 == null
											                     ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
											break;
										case MuszakTipus.Delelott:
											newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak2 == null
											                     ? "?" : pair.Value.NapiMunkarend.Muszak2.Rovidnev);
											break;
										case MuszakTipus.Delutan:
											newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak3 == null
											                     ? "?" : pair.Value.NapiMunkarend.Muszak3.Rovidnev);
											break;
										default:
											newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak1 == null
											                     ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
											break;
									}
								} catch {
										newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak1 == null
										                     ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
								}
							} else {
								newRow[Munkarend] = ("X");
							
								try {
									switch (pair.Value.ElmeletiIdoszak?.muszak.MuszakTipus ?? MuszakTipus.Egyetlen) {
										case MuszakTipus.Egyetlen:
											newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak1 == null
											                  ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
											break;
										case MuszakTipus.Delelott:
											newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak2 == null
											                  ? "?" : pair.Value.NapiMunkarend.Muszak2.Rovidnev);
											break;
										case MuszakTipus.Delutan:
											newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak3 == null
											                  ? "?" : pair.Value.NapiMunkarend.Muszak3.Rovidnev);
											break;
										default:
											newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak1 == null
											                  ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
											break;
									}
								} catch {
										newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak1 == null
										                  ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
								}
							}
						
							if (DebugInfoOszlopBekapcsol) {
								newRow[DebugInfo] = (appendDebugInfo + "Kötött, számított munkaidő több mozgásból.");
							}
						}
						newRow[Nap] = (string.Format("{0:yyyy.MM.dd}", pair.Key));
						
						if (kerekitesElmeletiIdore) {
							if (pair.Value.Ledolgozott < pair.Value.Ledolgozando) {
								newRow[NapiKezd] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol));
								newRow[NapiVegez] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol.Add(pair.Value.Ledolgozott)));
							} else if (pair.Value.Ledolgozott > pair.Value.Ledolgozando) {
								newRow[NapiKezd] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol));
								newRow[NapiVegez] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol.Add(pair.Value.Ledolgozott)));
							} else {
								newRow[NapiKezd] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol));
								newRow[NapiVegez] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Ig));
							}
						} else {
							// The unrounded start is the first pair's Be, blank if that side is
							// Kituro.
							newRow[NapiKezd] = (pair.Value.Mozgasparok[0].Be.blokkolasTipus != Mozgas.BlokkolasTipus.Kituro ? string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.Mozgasparok[0].Be.datum) : "");
							// The end is again the first Be plus Ledolgozott, blank when the first
							// Be is Kituro.
							newRow[NapiVegez] = (pair.Value.Mozgasparok[0].Be.blokkolasTipus != Mozgas.BlokkolasTipus.Kituro ? string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.Mozgasparok[0].Be.datum.Add(pair.Value.Ledolgozott)) : "");
						}
					
						exportData.Rows.Add(newRow);
					}
					else if (pair.Value.EzUnnepnap) {
						DataRow newRow = exportData.NewRow();
						
						newRow[Nev] = ji.Szemely.Nev;
						newRow[Torzsszam] = ji.Szemely.Torzsszam;
						if (munkarendEsMuszakKozos) {
							newRow[Munkarend] = ("F");
						} else {
							newRow[Munkarend] = ("F");
							newRow[Muszak] = (string.Empty);
						}
						newRow[Nap] = (string.Format("{0:yyyy.MM.dd}", pair.Key));
						if (DebugInfoOszlopBekapcsol) {
							newRow[DebugInfo] = (appendDebugInfo + "Rugalmas, ünnepnap.");
						}
						
						exportData.Rows.Add(newRow);
					} else if (pair.Value.napAllapot == NapAllapot.Pihenonap) {
						DataRow newRow = exportData.NewRow();
						
						newRow[Nev] = ji.Szemely.Nev;
						newRow[Torzsszam] = ji.Szemely.Torzsszam;
						if (munkarendEsMuszakKozos) {
							newRow[Munkarend] = ("P");
						} else {
							newRow[Munkarend] = ("P");
							newRow[Muszak] = (string.Empty);
						}
						newRow[Nap] = (string.Format("{0:yyyy.MM.dd}", pair.Key));
						if (DebugInfoOszlopBekapcsol) {
							newRow[DebugInfo] = (appendDebugInfo + "Rugalmas, pihenőnap.");
						}
						
						exportData.Rows.Add(newRow);
					} else if (pair.Value.EzFizetettSzabadsag) {
						DataRow newRow = exportData.NewRow();
						
						newRow[Nev] = ji.Szemely.Nev;
						newRow[Torzsszam] = ji.Szemely.Torzsszam;
						if (munkarendEsMuszakKozos) {
							newRow[Munkarend] = (pair.Value.Idoszakok[0].mozgasKod.BerAdatKod);
						} else {
							newRow[Munkarend] = (pair.Value.Idoszakok[0].mozgasKod.BerAdatKod);
							newRow[Muszak] = (string.Empty);
						}
						newRow[Nap] = (string.Format("{0:yyyy.MM.dd}", pair.Key));
						if (DebugInfoOszlopBekapcsol) {
							newRow[DebugInfo] = (appendDebugInfo + "Fizetett szabadság.");
						}
						
						exportData.Rows.Add(newRow);
					} else if (pair.Value.EzBetegszabadsag) {
						DataRow newRow = exportData.NewRow();
						
						newRow[Nev] = ji.Szemely.Nev;
						newRow[Torzsszam] = ji.Szemely.Torzsszam;
						if (munkarendEsMuszakKozos) {
							newRow[Munkarend] = (pair.Value.Idoszakok[0].mozgasKod.BerAdatKod);
						} else {
							newRow[Munkarend] = (pair.Value.Idoszakok[0].mozgasKod.BerAdatKod);
							newRow[Muszak] = (string.Empty);
						}
						newRow[Nap] = (string.Format("{0:yyyy.MM.dd}", pair.Key));
						if (DebugInfoOszlopBekapcsol) {
							newRow[DebugInfo] = (appendDebugInfo + "Betegszabadság.");
						}
						
						exportData.Rows.Add(newRow);
					} else if (pair.Value.EzIgazoltFizetetlenTavollet) {
						DataRow newRow = exportData.NewRow();
						
						newRow[Nev] = ji.Szemely.Nev;
						newRow[Torzsszam] = ji.Szemely.Torzsszam;
						if (munkarendEsMuszakKozos) {
							newRow[Munkarend] = (pair.Value.Idoszakok[0].mozgasKod.BerAdatKod);
						} else {
							newRow[Munkarend] = (pair.Value.Idoszakok[0].mozgasKod.BerAdatKod);
							newRow[Muszak] = (string.Empty);
						}
						newRow[Nap] = (string.Format("{0:yyyy.MM.dd}", pair.Key));
						if (DebugInfoOszlopBekapcsol) {
							newRow[DebugInfo] = (appendDebugInfo + "Igazolt, nem fizetett távollét.");
						}
						
						exportData.Rows.Add(newRow);
					} else if (pair.Value.EzHivatalosTavollet) {
						DataRow newRow = exportData.NewRow();
						
						newRow[Nev] = ji.Szemely.Nev;
						newRow[Torzsszam] = ji.Szemely.Torzsszam;
						if (munkarendEsMuszakKozos) {
							try {
								switch (pair.Value.ElmeletiIdoszak?.muszak.MuszakTipus ?? MuszakTipus.Egyetlen) {
									case MuszakTipus.Egyetlen:
										newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak1 == null
										                     ? pair.Value.Idoszakok[0].mozgasKod.BerAdatKod
										                     : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
										break;
									case MuszakTipus.Delelott:
										newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak2 == null
										                     ? pair.Value.Idoszakok[0].mozgasKod.BerAdatKod
										                     : pair.Value.NapiMunkarend.Muszak2.Rovidnev);
										break;
									case MuszakTipus.Delutan:
										newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak3 == null
										                     ? pair.Value.Idoszakok[0].mozgasKod.BerAdatKod
										                     : pair.Value.NapiMunkarend.Muszak3.Rovidnev);
										break;
									default:
										newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak1 == null
										                     ? pair.Value.Idoszakok[0].mozgasKod.BerAdatKod
										                     : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
										break;
								}
							} catch {
								newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak1 == null
								                     ? pair.Value.Idoszakok[0].mozgasKod.BerAdatKod
								                     : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
							}
						} else {
							// Separate layout writes BerAdatKod first, so Munkarend is already
							// filled even if the shift lookup below falls into the catch.
							newRow[Munkarend] = (pair.Value.Idoszakok[0].mozgasKod.BerAdatKod);
						
							try {
								switch (pair.Value.ElmeletiIdoszak?.muszak.MuszakTipus ?? MuszakTipus.Egyetlen) {
									case MuszakTipus.Egyetlen:
										newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak1 == null
										                  ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
										break;
									case MuszakTipus.Delelott:
										newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak2 == null
										                  ? "?" : pair.Value.NapiMunkarend.Muszak2.Rovidnev);
										break;
									case MuszakTipus.Delutan:
										newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak3 == null
										                  ? "?" : pair.Value.NapiMunkarend.Muszak3.Rovidnev);
										break;
									default:
										newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak1 == null
										                  ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
										break;
								}
							} catch {
									newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak1 == null
									                  ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
							}
						}
						newRow[Nap] = (string.Format("{0:yyyy.MM.dd}", pair.Key));
						if (DebugInfoOszlopBekapcsol) {
							newRow[DebugInfo] = (appendDebugInfo + "Hivatalos távollét.");
						}
						
						exportData.Rows.Add(newRow);
					}
					else if (pair.Value.Mozgasparok.Count == 0) {
						DataRow newRow = exportData.NewRow();
						
						newRow[Nev] = ji.Szemely.Nev;
						newRow[Torzsszam] = ji.Szemely.Torzsszam;
						if (munkarendEsMuszakKozos) {
							newRow[Munkarend] = ("P");
						} else {
							newRow[Munkarend] = ("P");
							newRow[Muszak] = (string.Empty);
						}
						newRow[Nap] = (string.Format("{0:yyyy.MM.dd}", pair.Key));
						if (DebugInfoOszlopBekapcsol) {
							newRow[DebugInfo] = (appendDebugInfo + "Csak a naptárban van, nincs blokkoláslista ehhez a naphoz.");
						}
						
						exportData.Rows.Add(newRow);
					}
					else if (pair.Value.Mozgasparok.Count == 1) {
						DataRow newRow = exportData.NewRow();
						
						newRow[Nev] = ji.Szemely.Nev;
						newRow[Torzsszam] = ji.Szemely.Torzsszam;
						// Positive PihenonapiTulora gives "HETV" in the shared layout, or "P" plus
						// "HETV" in the separate layout. Otherwise the planned shift decides.
						if (pair.Value.PihenonapiTulora > new TimeSpan(0, 0, 0)) {
							if (munkarendEsMuszakKozos) {
								newRow[Munkarend] = ("HETV");
							} else {
								newRow[Munkarend] = ("P");
								newRow[Muszak] = ("HETV");
							}
							if (DebugInfoOszlopBekapcsol) {
								newRow[DebugInfo] = (appendDebugInfo + "Pihenőnapi munkaidő (rugalmas)");
							}
						} else {
							// Shared layout: the shift short name, or "?", goes into Munkarend.
							if (munkarendEsMuszakKozos) {
								try {
									switch (pair.Value.ElmeletiIdoszak?.muszak.MuszakTipus ?? MuszakTipus.Egyetlen) {
										case MuszakTipus.Egyetlen:
											newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak1 == null
											                     ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
											break;
										case MuszakTipus.Delelott:
											newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak2 == null
											                     ? "?" : pair.Value.NapiMunkarend.Muszak2.Rovidnev);
											break;
										case MuszakTipus.Delutan:
											newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak3 == null
											                     ? "?" : pair.Value.NapiMunkarend.Muszak3.Rovidnev);
											break;
										default:
											newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak1 == null
											                     ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
											break;
									}
								} catch {
									newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak1 == null
									                     ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
								}
							} else {
								// Separate layout: "X" in Munkarend, and the shift name or "?" in
								// Muszak.
								newRow[Munkarend] = ("X");
							
								try {
									switch (pair.Value.ElmeletiIdoszak?.muszak.MuszakTipus ?? MuszakTipus.Egyetlen) {
										case MuszakTipus.Egyetlen:
											newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak1 == null
											                  ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
											break;
										case MuszakTipus.Delelott:
											newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak2 == null
											                  ? "?" : pair.Value.NapiMunkarend.Muszak2.Rovidnev);
											break;
										case MuszakTipus.Delutan:
											newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak3 == null
											                  ? "?" : pair.Value.NapiMunkarend.Muszak3.Rovidnev);
											break;
										default:
											newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak1 == null
											                  ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
											break;
									}
								} catch {
									newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak1 == null
									                  ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
								}
							}
						
							if (DebugInfoOszlopBekapcsol) {
								newRow[DebugInfo] = (appendDebugInfo + "Normál munkaidő (rugalmas)");
							}
						}
						newRow[Nap] = (string.Format("{0:yyyy.MM.dd}", pair.Key));
						
						// Same three rounding cases. The start is ElmeletiIdoszak.Tol. The end is
						// Tol plus Ledolgozott, or Ig when worked equals required. Both cells are
						// blank when ElmeletiIdoszak is null.
						if (kerekitesElmeletiIdore) {
							if (pair.Value.Ledolgozott < pair.Value.Ledolgozando) {
								newRow[NapiKezd] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol));
								newRow[NapiVegez] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol.Add(pair.Value.Ledolgozott)));
							} else if (pair.Value.Ledolgozott > pair.Value.Ledolgozando) {
								newRow[NapiKezd] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol));
								newRow[NapiVegez] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol.Add(pair.Value.Ledolgozott)));
							} else {
								newRow[NapiKezd] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol));
								newRow[NapiVegez] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Ig));
							}
						} else {
							// Unrounded single-pair times, each side blank when its blokkolasTipus
							// is Kituro.
							newRow[NapiKezd] = (pair.Value.Mozgasparok[0].Be.blokkolasTipus != Mozgas.BlokkolasTipus.Kituro ? string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.Mozgasparok[0].Be.datum) : "");
							newRow[NapiVegez] = (pair.Value.Mozgasparok[0].Ki.blokkolasTipus != Mozgas.BlokkolasTipus.Kituro ? string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.Mozgasparok[0].Ki.datum) : "");
						}
						
						exportData.Rows.Add(newRow);
					}
					else if (pair.Value.Mozgasparok.Count > 1) {
						DataRow newRow = exportData.NewRow();
						
						newRow[Nev] = ji.Szemely.Nev;
						newRow[Torzsszam] = ji.Szemely.Torzsszam;
						// Rest-day overtime on a multi-pair day sets only the codes; times follow
						// after the split.
						if (pair.Value.PihenonapiTulora > new TimeSpan(0, 0, 0)) {
							if (munkarendEsMuszakKozos) {
								newRow[Munkarend] = ("HETV");
							} else {
								newRow[Munkarend] = ("P");
								newRow[Muszak] = ("HETV");
							}
							if (DebugInfoOszlopBekapcsol) {
								newRow[DebugInfo] = (appendDebugInfo + "Számított pihenőnapi munkaidő több mozgásból (rugalmas)");
							}
						} else {
							if (munkarendEsMuszakKozos) {
								try {
									switch (pair.Value.ElmeletiIdoszak?.muszak.MuszakTipus ?? MuszakTipus.Egyetlen) {
										case MuszakTipus.Egyetlen:
											newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak1 == null
											                     ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
											break;
										case MuszakTipus.Delelott:
											newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak2 == null
											                     ? "?" : pair.Value.NapiMunkarend.Muszak2.Rovidnev);
											break;
										case MuszakTipus.Delutan:
											newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak3 == null
											                     ? "?" : pair.Value.NapiMunkarend.Muszak3.Rovidnev);
											break;
										default:
											newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak1 == null
											                     ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
											break;
									}
								} catch {
									newRow[Munkarend] = (pair.Value.NapiMunkarend?.Muszak1 == null
									                     ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
								}
							} else {
								newRow[Munkarend] = ("X");
							
								try {
									switch (pair.Value.ElmeletiIdoszak?.muszak.MuszakTipus ?? MuszakTipus.Egyetlen) {
										case MuszakTipus.Egyetlen:
											newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak1 == null
											                  ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
											break;
										case MuszakTipus.Delelott:
											newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak2 == null
											                  ? "?" : pair.Value.NapiMunkarend.Muszak2.Rovidnev);
											break;
										case MuszakTipus.Delutan:
											newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak3 == null
											                  ? "?" : pair.Value.NapiMunkarend.Muszak3.Rovidnev);
											break;
										default:
											newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak1 == null
											                  ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
											break;
									}
								} catch {
									newRow[Muszak] = (pair.Value.NapiMunkarend?.Muszak1 == null
									                  ? "?" : pair.Value.NapiMunkarend.Muszak1.Rovidnev);
								}
							}
						
							if (DebugInfoOszlopBekapcsol) {
								newRow[DebugInfo] = (appendDebugInfo + "Számított munkaidő több mozgásból (rugalmas)");
							}
						}
						newRow[Nap] = (string.Format("{0:yyyy.MM.dd}", pair.Key));
						
						// Uses the same rounding rule as every other worked-day branch.
						if (kerekitesElmeletiIdore) {
							if (pair.Value.Ledolgozott < pair.Value.Ledolgozando) {
								newRow[NapiKezd] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol));
								newRow[NapiVegez] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol.Add(pair.Value.Ledolgozott)));
							} else if (pair.Value.Ledolgozott > pair.Value.Ledolgozando) {
								newRow[NapiKezd] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol));
								newRow[NapiVegez] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol.Add(pair.Value.Ledolgozott)));
							} else {
								newRow[NapiKezd] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Tol));
								newRow[NapiVegez] = (string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.ElmeletiIdoszak?.Ig));
							}
						} else {
							newRow[NapiKezd] = (pair.Value.Mozgasparok[0].Be.blokkolasTipus != Mozgas.BlokkolasTipus.Kituro ? string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.Mozgasparok[0].Be.datum) : "");
							// For example, a first Be at 08:15 with 6h45m Ledolgozott writes 15:00
							// as the end.
							newRow[NapiVegez] = (pair.Value.Mozgasparok[0].Be.blokkolasTipus != Mozgas.BlokkolasTipus.Kituro ? string.Format("{0:yyyy.MM.dd HH:mm}", pair.Value.Mozgasparok[0].Be.datum.Add(pair.Value.Ledolgozott)) : "");
						}
					
						exportData.Rows.Add(newRow);
					}
				}
			}
			
			// The output directory is created on demand, together with any missing parent folders.
			if (!System.IO.Directory.Exists(path)) {
				System.IO.Directory.CreateDirectory(path);
			}
			
			// The name is built from the range start, the range end and the current time to the
			// second, so repeated runs over the same range produce distinct files. For example, a
			// run at 09:05:30 gives a name ending in _09_05_30).xlsx.
			string fullPath = Path.Combine(path, string.Format("KulcsSoftBer_{0}-{1}({2}).xlsx", string.Format("{0:yyyy_MM_dd}", tol),string.Format("{0:yyyy_MM_dd}", ig) ,string.Format("{0:yyyy_MM_dd_HH_mm_ss}", DateTime.Now)));
			
			OpenXMLExporter exporter = new OpenXMLExporter();
			// checkFile sees the full path before anything is written. It gates only the workbook:
			// returning false skips the .xlsx but not the CSV below.
			if (checkFile(fullPath)) {
				exporter.ExportDataTable(exportData, fullPath, true);
			}

			// The CSV path is derived by replacing the .xlsx text with .csv, keeping the same
			// directory and stamped name.
			var csvPath = fullPath.Replace(".xlsx", ".csv");
			// Written on every call, after the workbook step, from the same in-memory table.
			exportData.ExportToCSV(csvPath, "", true, false);
		}
	}
}
