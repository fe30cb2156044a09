/*
 * Does a caller's part: builds a sales document header table and its lines table in memory, wraps
 * them through the library's collections, reads and writes some properties and removes a line.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using MercatorDatabase;
using MercatorTunnel;

// Each column takes the type that the wrappers' getters expect, since a getter that unboxes needs
// the stored value to be exactly that type.
var headers = new DataTable("PIEDS_V");
headers.Columns.Add("ID", typeof(string));
headers.Columns.Add("JOURNAL", typeof(string));
headers.Columns.Add("PIECE", typeof(decimal));
headers.Columns.Add("DATE", typeof(DateTime));
headers.Columns.Add("REGIME", typeof(short));
headers.Columns.Add("TOT_TTC_DV", typeof(double));
// Values are given in column order, and the m suffix and the short cast make each one the column's
// own type.
headers.Rows.Add("V0001", "VEN", 1042m, new DateTime(2026, 12, 18), (short)1, 0.0);

var lines = new DataTable("LIGNES_V");
lines.Columns.Add("ID", typeof(string));
lines.Columns.Add("PIECE", typeof(decimal));
lines.Columns.Add("DESIGNATIO", typeof(string));
lines.Columns.Add("Q", typeof(double));
lines.Columns.Add("PU", typeof(double));
lines.Rows.Add("V0001", 1042m, "Paper", 10.0, 2.5);
lines.Rows.Add("V0001", 1042m, "Ink", 2.0, 14.0);
lines.Rows.Add("V0001", 1042m, "Stapler", 1.0, 9.9);

// ToList copies the row references into a new list, so rows added to the table later do not show
// here, though the DataRow objects are shared and a write through a header reaches the table.
var documents = new PIEDS_V2_Collection(new BindingList<DataRow>(headers.Rows.Cast<DataRow>().ToList()));
// The line collection takes the table itself, so its Remove changes the table.
var lineItems = new LIGNES_V_Collection(lines);

PIEDS_V document = documents[0];
// The setter stores the cast number back in the REGIME column as a short, here 2.
document.REGIME = (RegimesEnum)2;
// The sum is 10 × 2.5 + 2 × 14 + 1 × 9.9 = 62.9, which is written into the row's double column and
// printed as 62.90.
document.TOT_TTC_DV = lineItems.Sum(l => l.Q * l.PU);
Console.WriteLine($"Document {document.ID} {document.JOURNAL} {document.PIECE} of {document.DATE:yyyy-MM-dd}, regime {(int)document.REGIME}, total {document.TOT_TTC_DV:0.00}");

Console.WriteLine("Lines:");
foreach (LIGNES_V line in lineItems) Console.WriteLine($"  {line.DESIGNATIO}: {line.Q} x {line.PU:0.00}");

// The matching row leaves the table, so the next enumeration, which reads the table again, shows
// only Paper and Stapler.
lineItems.Remove(l => l.DESIGNATIO == "Ink");
Console.WriteLine("Removed the Ink line; left:");
foreach (LIGNES_V line in lineItems) Console.WriteLine($"  {line.DESIGNATIO}: {line.Q} x {line.PU:0.00}");
