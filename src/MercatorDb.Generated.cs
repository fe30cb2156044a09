/*
 * Exposes single ADO.NET DataRow objects through typed properties, so callers read and write
 * purchase columns without indexing by name and casting. Each class takes its row in the
 * constructor and hands it to the Record base. Every getter then reads that row's current value by
 * column name and converts it, and every setter writes straight back into the same row. No value
 * is cached, so reads always reflect the latest write. The two classes share the ID, JOURNAL,
 * PIECE and SERIE column names and read them the same way. Most getters unbox directly, so they
 * need each column to hold exactly the declared .NET type and a value other than DBNull.
 */
using MercatorTunnel; using System;using System.Collections.Generic;
using System.Data;
namespace MercatorDatabase { /// <summary>
/// PIEDS_A
////</summary>
public class PIEDS_A : Record{
/// <summary>
/// The row goes to the Record base and is reached afterwards through its DataRow property. The
/// wrapper adds no state of its own, so two wrappers built on the same row see each other's writes
/// at once.
/// </summary>
public PIEDS_A(DataRow dataRow)
: base(dataRow) { }///<summary>
///
///Field :ID
///</summary>
public string ID {
// A null database value comes back from the row as DBNull.Value, and casting that to string throws
// InvalidCastException. Every string getter in this class therefore expects its column to be
// filled.
get { return (string)DataRow["ID"]; }
// The write goes to the row's current version. On an Unchanged row this sets RowState to Modified,
// and the old value stays readable as the Original version until AcceptChanges is called.
set { DataRow["ID"] = value; }}
///<summary>
///
///Field :JOURNAL
///</summary>
public string JOURNAL {
get { return (string)DataRow["JOURNAL"]; }
set { DataRow["JOURNAL"] = value; }}
///<summary>
///
///Field :PIECE
///</summary>
public long PIECE {
get { return Convert.ToInt64(DataRow["PIECE"]); }
set { DataRow["PIECE"] = value; }}
///<summary>
///
///Field :SPIDLOCK
///</summary>
public int SPIDLOCK {
// A direct unbox to int succeeds only when the column holds a boxed Int32. An Int16 or Int64
// column throws InvalidCastException even for a value like 5 that fits, the opposite of the PIECE
// getter's tolerance.
get { return (int)DataRow["SPIDLOCK"]; }
set { DataRow["SPIDLOCK"] = value; }}
///<summary>
///
///Field :ID_FOU
///</summary>
public string ID_FOU {
get { return (string)DataRow["ID_FOU"]; }
set { DataRow["ID_FOU"] = value; }}
///<summary>
///
///Field :TYPE
///</summary>
public short TYPE {
// The same exact-type rule holds for short. A column typed Int32 holding 3 cannot be read here,
// because unboxing an Int32 to short fails before any range check happens.
get { return (short)DataRow["TYPE"]; }
set { DataRow["TYPE"] = value; }}
///<summary>
///
///Field :DATE
///</summary>
public DateTime DATE {
// Reading DATE needs a non-null datetime value, and a DBNull date throws here. A caller that
// allows empty dates has to test the column for DBNull before touching this property.
get { return (DateTime)DataRow["DATE"]; }
set { DataRow["DATE"] = value; }}
///<summary>
///
///Field :HEURE
///</summary>
public string HEURE {
// HEURE is text, kept apart from the DateTime in DATE; this class never combines the two into one
// moment.
get { return (string)DataRow["HEURE"]; }
set { DataRow["HEURE"] = value; }}
///<summary>
///
///Field :ECHEANCE
///</summary>
public DateTime ECHEANCE {
get { return (DateTime)DataRow["ECHEANCE"]; }
set { DataRow["ECHEANCE"] = value; }}
///<summary>
///
///Field :REGIME
///</summary>
public RegimesEnum REGIME {
// The value goes through Convert.ToInt32 before the enum cast, so any integer storage type works.
// The cast never checks membership: a stored 99 becomes (RegimesEnum)99 without error even if no
// member has that value. A decimal column would first be rounded to the nearest integer, ties to
// even.
get { return (RegimesEnum)Convert.ToInt32(DataRow["REGIME"]); }
// The setter hands the enum value itself, not its integer, to the row.
set { DataRow["REGIME"] = value; }}
///<summary>
///
///Field :RED_GEN_PC
///</summary>
public double RED_GEN_PC {
// Unboxing to double needs a Double column. A value stored as decimal 1.5 or as Single 1.5 throws
// InvalidCastException here, even though both would widen to 1.5 without loss.
get { return (double)DataRow["RED_GEN_PC"]; }
set { DataRow["RED_GEN_PC"] = value; }}
///<summary>
///
///Field :RED_GEN_FB
///</summary>
public double RED_GEN_FB {
get { return (double)DataRow["RED_GEN_FB"]; }
set { DataRow["RED_GEN_FB"] = value; }}
///<summary>
///
///Field :RED_GEN_DV
///</summary>
public double RED_GEN_DV {
get { return (double)DataRow["RED_GEN_DV"]; }
set { DataRow["RED_GEN_DV"] = value; }}
///<summary>
///
///Field :ESCPTE_PC
///</summary>
public double ESCPTE_PC {
get { return (double)DataRow["ESCPTE_PC"]; }
set { DataRow["ESCPTE_PC"] = value; }}
///<summary>
///
///Field :ESCPTE_FB
///</summary>
public double ESCPTE_FB {
get { return (double)DataRow["ESCPTE_FB"]; }
set { DataRow["ESCPTE_FB"] = value; }}
///<summary>
///
///Field :ESCPTE_DV
///</summary>
public double ESCPTE_DV {
get { return (double)DataRow["ESCPTE_DV"]; }
set { DataRow["ESCPTE_DV"] = value; }}
///<summary>
///
///Field :ESC_DEDUIT
///</summary>
public bool ESC_DEDUIT {
// Flags must be stored as Boolean. A numeric 0 or 1 column throws on read rather than being taken
// as false or true.
get { return (bool)DataRow["ESC_DEDUIT"]; }
set { DataRow["ESC_DEDUIT"] = value; }}
///<summary>
///
///Field :ID_DEV
///</summary>
public string ID_DEV {
get { return (string)DataRow["ID_DEV"]; }
set { DataRow["ID_DEV"] = value; }}
///<summary>
///
///Field :CONVERSION
///</summary>
public decimal CONVERSION {
// CONVERSION is the only decimal on this class, so unlike the neighbouring double amounts it needs
// a Decimal column. Combining it with those doubles in C# arithmetic takes an explicit cast.
get { return (decimal)DataRow["CONVERSION"]; }
set { DataRow["CONVERSION"] = value; }}
///<summary>
///
///Field :TARIF
///</summary>
public short TARIF {
get { return (short)DataRow["TARIF"]; }
set { DataRow["TARIF"] = value; }}
///<summary>
///
///Field :TOT_BAS_FB
///</summary>
public double TOT_BAS_FB {
get { return (double)DataRow["TOT_BAS_FB"]; }
set { DataRow["TOT_BAS_FB"] = value; }}
///<summary>
///
///Field :TOT_TVA_FB
///</summary>
public double TOT_TVA_FB {
get { return (double)DataRow["TOT_TVA_FB"]; }
set { DataRow["TOT_TVA_FB"] = value; }}
///<summary>
///
///Field :TOT_TTC_FB
///</summary>
public double TOT_TTC_FB {
get { return (double)DataRow["TOT_TTC_FB"]; }
set { DataRow["TOT_TTC_FB"] = value; }}
///<summary>
///
///Field :TOT_BAS_DV
///</summary>
public double TOT_BAS_DV {
get { return (double)DataRow["TOT_BAS_DV"]; }
set { DataRow["TOT_BAS_DV"] = value; }}
///<summary>
///
///Field :TOT_TVA_DV
///</summary>
public double TOT_TVA_DV {
get { return (double)DataRow["TOT_TVA_DV"]; }
set { DataRow["TOT_TVA_DV"] = value; }}
///<summary>
///
///Field :TOT_TTC_DV
///</summary>
public double TOT_TTC_DV {
get { return (double)DataRow["TOT_TTC_DV"]; }
set { DataRow["TOT_TTC_DV"] = value; }}
///<summary>
///
///Field :NET_FB
///</summary>
public double NET_FB {
get { return (double)DataRow["NET_FB"]; }
set { DataRow["NET_FB"] = value; }}
///<summary>
///
///Field :NET_DV
///</summary>
public double NET_DV {
get { return (double)DataRow["NET_DV"]; }
set { DataRow["NET_DV"] = value; }}
///<summary>
///
///Field :ACOMPTE_FB
///</summary>
public double ACOMPTE_FB {
get { return (double)DataRow["ACOMPTE_FB"]; }
set { DataRow["ACOMPTE_FB"] = value; }}
///<summary>
///
///Field :ACOMPTE_DV
///</summary>
public double ACOMPTE_DV {
get { return (double)DataRow["ACOMPTE_DV"]; }
set { DataRow["ACOMPTE_DV"] = value; }}
///<summary>
///
///Field :TYP_PAIEM1
///</summary>
public short TYP_PAIEM1 {
// TYP_PAIEM1 to TYP_PAIEM9 and TOT_PAIEM1 to TOT_PAIEM9 are nine fixed numbered slots, each in its
// own column. There is no indexed accessor, so code that walks the slots must name each property.
get { return (short)DataRow["TYP_PAIEM1"]; }
set { DataRow["TYP_PAIEM1"] = value; }}
///<summary>
///
///Field :TOT_PAIEM1
///</summary>
public double TOT_PAIEM1 {
get { return (double)DataRow["TOT_PAIEM1"]; }
set { DataRow["TOT_PAIEM1"] = value; }}
///<summary>
///
///Field :TYP_PAIEM2
///</summary>
public short TYP_PAIEM2 {
get { return (short)DataRow["TYP_PAIEM2"]; }
set { DataRow["TYP_PAIEM2"] = value; }}
///<summary>
///
///Field :TOT_PAIEM2
///</summary>
public double TOT_PAIEM2 {
get { return (double)DataRow["TOT_PAIEM2"]; }
set { DataRow["TOT_PAIEM2"] = value; }}
///<summary>
///
///Field :TYP_PAIEM3
///</summary>
public short TYP_PAIEM3 {
get { return (short)DataRow["TYP_PAIEM3"]; }
set { DataRow["TYP_PAIEM3"] = value; }}
///<summary>
///
///Field :TOT_PAIEM3
///</summary>
public double TOT_PAIEM3 {
get { return (double)DataRow["TOT_PAIEM3"]; }
set { DataRow["TOT_PAIEM3"] = value; }}
///<summary>
///
///Field :TYP_PAIEM4
///</summary>
public short TYP_PAIEM4 {
get { return (short)DataRow["TYP_PAIEM4"]; }
set { DataRow["TYP_PAIEM4"] = value; }}
///<summary>
///
///Field :TOT_PAIEM4
///</summary>
public double TOT_PAIEM4 {
get { return (double)DataRow["TOT_PAIEM4"]; }
set { DataRow["TOT_PAIEM4"] = value; }}
///<summary>
///
///Field :TYP_PAIEM5
///</summary>
public short TYP_PAIEM5 {
get { return (short)DataRow["TYP_PAIEM5"]; }
set { DataRow["TYP_PAIEM5"] = value; }}
///<summary>
///
///Field :TOT_PAIEM5
///</summary>
public double TOT_PAIEM5 {
get { return (double)DataRow["TOT_PAIEM5"]; }
set { DataRow["TOT_PAIEM5"] = value; }}
///<summary>
///
///Field :TYP_PAIEM6
///</summary>
public short TYP_PAIEM6 {
get { return (short)DataRow["TYP_PAIEM6"]; }
set { DataRow["TYP_PAIEM6"] = value; }}
///<summary>
///
///Field :TOT_PAIEM6
///</summary>
public double TOT_PAIEM6 {
get { return (double)DataRow["TOT_PAIEM6"]; }
set { DataRow["TOT_PAIEM6"] = value; }}
///<summary>
///
///Field :TYP_PAIEM7
///</summary>
public short TYP_PAIEM7 {
get { return (short)DataRow["TYP_PAIEM7"]; }
set { DataRow["TYP_PAIEM7"] = value; }}
///<summary>
///
///Field :TOT_PAIEM7
///</summary>
public double TOT_PAIEM7 {
get { return (double)DataRow["TOT_PAIEM7"]; }
set { DataRow["TOT_PAIEM7"] = value; }}
///<summary>
///
///Field :TYP_PAIEM8
///</summary>
public short TYP_PAIEM8 {
get { return (short)DataRow["TYP_PAIEM8"]; }
set { DataRow["TYP_PAIEM8"] = value; }}
///<summary>
///
///Field :TOT_PAIEM8
///</summary>
public double TOT_PAIEM8 {
get { return (double)DataRow["TOT_PAIEM8"]; }
set { DataRow["TOT_PAIEM8"] = value; }}
///<summary>
///
///Field :TYP_PAIEM9
///</summary>
public short TYP_PAIEM9 {
get { return (short)DataRow["TYP_PAIEM9"]; }
set { DataRow["TYP_PAIEM9"] = value; }}
///<summary>
///
///Field :TOT_PAIEM9
///</summary>
public double TOT_PAIEM9 {
get { return (double)DataRow["TOT_PAIEM9"]; }
set { DataRow["TOT_PAIEM9"] = value; }}
///<summary>
///
///Field :RENDU
///</summary>
public double RENDU {
get { return (double)DataRow["RENDU"]; }
set { DataRow["RENDU"] = value; }}
///<summary>
///
///Field :ID_DEPOT
///</summary>
public string ID_DEPOT {
get { return (string)DataRow["ID_DEPOT"]; }
set { DataRow["ID_DEPOT"] = value; }}
///<summary>
///
///Field :REFERENCE
///</summary>
public string REFERENCE {
get { return (string)DataRow["REFERENCE"]; }
set { DataRow["REFERENCE"] = value; }}
///<summary>
///
///Field :DO_REF
///</summary>
public string DO_REF {
get { return (string)DataRow["DO_REF"]; }
set { DataRow["DO_REF"] = value; }}
///<summary>
///
///Field :DO_COORD04
///</summary>
public string DO_COORD04 {
get { return (string)DataRow["DO_COORD04"]; }
set { DataRow["DO_COORD04"] = value; }}
///<summary>
///
///Field :DO_DATLIVR
///</summary>
public DateTime DO_DATLIVR {
// This follows the same DateTime rule as DATE and ECHEANCE: a DBNull delivery date throws on read.
get { return (DateTime)DataRow["DO_DATLIVR"]; }
set { DataRow["DO_DATLIVR"] = value; }}
///<summary>
///
///Field :SERIE
///</summary>
public bool SERIE {
get { return (bool)DataRow["SERIE"]; }
set { DataRow["SERIE"] = value; }}
///<summary>
///
///Field :N_DEC
///</summary>
public short N_DEC {
// N_DEC and N_DEC_PU are Int16 values returned as stored. Nothing in this class rounds any amount
// by them.
get { return (short)DataRow["N_DEC"]; }
set { DataRow["N_DEC"] = value; }}
///<summary>
///
///Field :N_LIGNES
///</summary>
public int N_LIGNES {
// N_LIGNES and N_LIGNES2 are plain stored integers. Nothing here recounts them when LIGNES_A rows
// are added or removed, so they change only when a caller writes them.
get { return (int)DataRow["N_LIGNES"]; }
set { DataRow["N_LIGNES"] = value; }}
///<summary>
///
///Field :N_LIGNES2
///</summary>
public int N_LIGNES2 {
get { return (int)DataRow["N_LIGNES2"]; }
set { DataRow["N_LIGNES2"] = value; }}
///<summary>
///
///Field :CENTRALISE
///</summary>
public bool CENTRALISE {
get { return (bool)DataRow["CENTRALISE"]; }
set { DataRow["CENTRALISE"] = value; }}
///<summary>
///
///Field :PIECE_LIEE
///</summary>
public string PIECE_LIEE {
// PIECE_LIEE and PIECE_LIE2 are strings, whereas PIECE is read as a long. Comparing a linked
// reference with a PIECE value takes an explicit conversion.
get { return (string)DataRow["PIECE_LIEE"]; }
set { DataRow["PIECE_LIEE"] = value; }}
///<summary>
///
///Field :PIECE_LIE2
///</summary>
public string PIECE_LIE2 {
get { return (string)DataRow["PIECE_LIE2"]; }
set { DataRow["PIECE_LIE2"] = value; }}
///<summary>
///
///Field :NIVEAU_BO
///</summary>
public int NIVEAU_BO {
get { return (int)DataRow["NIVEAU_BO"]; }
set { DataRow["NIVEAU_BO"] = value; }}
///<summary>
///
///Field :MAESTRIA
///</summary>
public short MAESTRIA {
get { return (short)DataRow["MAESTRIA"]; }
set { DataRow["MAESTRIA"] = value; }}
///<summary>
///
///Field :CUBIC
///</summary>
public short CUBIC {
get { return (short)DataRow["CUBIC"]; }
set { DataRow["CUBIC"] = value; }}
///<summary>
///
///Field :ID_USER
///</summary>
public string ID_USER {
get { return (string)DataRow["ID_USER"]; }
set { DataRow["ID_USER"] = value; }}
///<summary>
///
///Field :ID_REP
///</summary>
public string ID_REP {
get { return (string)DataRow["ID_REP"]; }
set { DataRow["ID_REP"] = value; }}
///<summary>
///
///Field :CONDIT
///</summary>
public int CONDIT {
get { return (int)DataRow["CONDIT"]; }
set { DataRow["CONDIT"] = value; }}
///<summary>
///
///Field :TAUX_TVA_1
///</summary>
public double TAUX_TVA_1 {
// TAUX_TVA_n, BASE_TVA_n and TOT_TVA_n, numbered 1 to 9, are separate columns with no link
// enforced here. Setting a base does not update the matching total, so any relation between them
// holds only if callers write them together.
get { return (double)DataRow["TAUX_TVA_1"]; }
set { DataRow["TAUX_TVA_1"] = value; }}
///<summary>
///
///Field :TAUX_TVA_2
///</summary>
public double TAUX_TVA_2 {
get { return (double)DataRow["TAUX_TVA_2"]; }
set { DataRow["TAUX_TVA_2"] = value; }}
///<summary>
///
///Field :TAUX_TVA_3
///</summary>
public double TAUX_TVA_3 {
get { return (double)DataRow["TAUX_TVA_3"]; }
set { DataRow["TAUX_TVA_3"] = value; }}
///<summary>
///
///Field :TAUX_TVA_4
///</summary>
public double TAUX_TVA_4 {
get { return (double)DataRow["TAUX_TVA_4"]; }
set { DataRow["TAUX_TVA_4"] = value; }}
///<summary>
///
///Field :TAUX_TVA_5
///</summary>
public double TAUX_TVA_5 {
get { return (double)DataRow["TAUX_TVA_5"]; }
set { DataRow["TAUX_TVA_5"] = value; }}
///<summary>
///
///Field :TAUX_TVA_6
///</summary>
public double TAUX_TVA_6 {
get { return (double)DataRow["TAUX_TVA_6"]; }
set { DataRow["TAUX_TVA_6"] = value; }}
///<summary>
///
///Field :TAUX_TVA_7
///</summary>
public double TAUX_TVA_7 {
get { return (double)DataRow["TAUX_TVA_7"]; }
set { DataRow["TAUX_TVA_7"] = value; }}
///<summary>
///
///Field :TAUX_TVA_8
///</summary>
public double TAUX_TVA_8 {
get { return (double)DataRow["TAUX_TVA_8"]; }
set { DataRow["TAUX_TVA_8"] = value; }}
///<summary>
///
///Field :TAUX_TVA_9
///</summary>
public double TAUX_TVA_9 {
get { return (double)DataRow["TAUX_TVA_9"]; }
set { DataRow["TAUX_TVA_9"] = value; }}
///<summary>
///
///Field :BASE_TVA_1
///</summary>
public double BASE_TVA_1 {
get { return (double)DataRow["BASE_TVA_1"]; }
set { DataRow["BASE_TVA_1"] = value; }}
///<summary>
///
///Field :BASE_TVA_2
///</summary>
public double BASE_TVA_2 {
get { return (double)DataRow["BASE_TVA_2"]; }
set { DataRow["BASE_TVA_2"] = value; }}
///<summary>
///
///Field :BASE_TVA_3
///</summary>
public double BASE_TVA_3 {
get { return (double)DataRow["BASE_TVA_3"]; }
set { DataRow["BASE_TVA_3"] = value; }}
///<summary>
///
///Field :BASE_TVA_4
///</summary>
public double BASE_TVA_4 {
get { return (double)DataRow["BASE_TVA_4"]; }
set { DataRow["BASE_TVA_4"] = value; }}
///<summary>
///
///Field :BASE_TVA_5
///</summary>
public double BASE_TVA_5 {
get { return (double)DataRow["BASE_TVA_5"]; }
set { DataRow["BASE_TVA_5"] = value; }}
///<summary>
///
///Field :BASE_TVA_6
///</summary>
public double BASE_TVA_6 {
get { return (double)DataRow["BASE_TVA_6"]; }
set { DataRow["BASE_TVA_6"] = value; }}
///<summary>
///
///Field :BASE_TVA_7
///</summary>
public double BASE_TVA_7 {
get { return (double)DataRow["BASE_TVA_7"]; }
set { DataRow["BASE_TVA_7"] = value; }}
///<summary>
///
///Field :BASE_TVA_8
///</summary>
public double BASE_TVA_8 {
get { return (double)DataRow["BASE_TVA_8"]; }
set { DataRow["BASE_TVA_8"] = value; }}
///<summary>
///
///Field :BASE_TVA_9
///</summary>
public double BASE_TVA_9 {
get { return (double)DataRow["BASE_TVA_9"]; }
set { DataRow["BASE_TVA_9"] = value; }}
///<summary>
///
///Field :TOT_TVA_1
///</summary>
public double TOT_TVA_1 {
// TOT_TVA_1 to TOT_TVA_9 are Double columns. Despite the similar name, they are unrelated in value
// to TOT_TVA_FB above.
get { return (double)DataRow["TOT_TVA_1"]; }
set { DataRow["TOT_TVA_1"] = value; }}
///<summary>
///
///Field :TOT_TVA_2
///</summary>
public double TOT_TVA_2 {
get { return (double)DataRow["TOT_TVA_2"]; }
set { DataRow["TOT_TVA_2"] = value; }}
///<summary>
///
///Field :TOT_TVA_3
///</summary>
public double TOT_TVA_3 {
get { return (double)DataRow["TOT_TVA_3"]; }
set { DataRow["TOT_TVA_3"] = value; }}
///<summary>
///
///Field :TOT_TVA_4
///</summary>
public double TOT_TVA_4 {
get { return (double)DataRow["TOT_TVA_4"]; }
set { DataRow["TOT_TVA_4"] = value; }}
///<summary>
///
///Field :TOT_TVA_5
///</summary>
public double TOT_TVA_5 {
get { return (double)DataRow["TOT_TVA_5"]; }
set { DataRow["TOT_TVA_5"] = value; }}
///<summary>
///
///Field :TOT_TVA_6
///</summary>
public double TOT_TVA_6 {
get { return (double)DataRow["TOT_TVA_6"]; }
set { DataRow["TOT_TVA_6"] = value; }}
///<summary>
///
///Field :TOT_TVA_7
///</summary>
public double TOT_TVA_7 {
get { return (double)DataRow["TOT_TVA_7"]; }
set { DataRow["TOT_TVA_7"] = value; }}
///<summary>
///
///Field :TOT_TVA_8
///</summary>
public double TOT_TVA_8 {
get { return (double)DataRow["TOT_TVA_8"]; }
set { DataRow["TOT_TVA_8"] = value; }}
///<summary>
///
///Field :TOT_TVA_9
///</summary>
public double TOT_TVA_9 {
get { return (double)DataRow["TOT_TVA_9"]; }
set { DataRow["TOT_TVA_9"] = value; }}
///<summary>
///
///Field :TOT_EUR1
///</summary>
public double TOT_EUR1 {
// TOT_EUR1 to TOT_EUR9 are nine more independent Double slots. No code here ties TOT_EURn to the
// rate or base with the same number.
get { return (double)DataRow["TOT_EUR1"]; }
set { DataRow["TOT_EUR1"] = value; }}
///<summary>
///
///Field :TOT_EUR2
///</summary>
public double TOT_EUR2 {
get { return (double)DataRow["TOT_EUR2"]; }
set { DataRow["TOT_EUR2"] = value; }}
///<summary>
///
///Field :TOT_EUR3
///</summary>
public double TOT_EUR3 {
get { return (double)DataRow["TOT_EUR3"]; }
set { DataRow["TOT_EUR3"] = value; }}
///<summary>
///
///Field :TOT_EUR4
///</summary>
public double TOT_EUR4 {
get { return (double)DataRow["TOT_EUR4"]; }
set { DataRow["TOT_EUR4"] = value; }}
///<summary>
///
///Field :TOT_EUR5
///</summary>
public double TOT_EUR5 {
get { return (double)DataRow["TOT_EUR5"]; }
set { DataRow["TOT_EUR5"] = value; }}
///<summary>
///
///Field :TOT_EUR6
///</summary>
public double TOT_EUR6 {
get { return (double)DataRow["TOT_EUR6"]; }
set { DataRow["TOT_EUR6"] = value; }}
///<summary>
///
///Field :TOT_EUR7
///</summary>
public double TOT_EUR7 {
get { return (double)DataRow["TOT_EUR7"]; }
set { DataRow["TOT_EUR7"] = value; }}
///<summary>
///
///Field :TOT_EUR8
///</summary>
public double TOT_EUR8 {
get { return (double)DataRow["TOT_EUR8"]; }
set { DataRow["TOT_EUR8"] = value; }}
///<summary>
///
///Field :TOT_EUR9
///</summary>
public double TOT_EUR9 {
get { return (double)DataRow["TOT_EUR9"]; }
set { DataRow["TOT_EUR9"] = value; }}
///<summary>
///
///Field :N_LIEES
///</summary>
public int N_LIEES {
// N_LIEES is a stored Int32. It is not derived from PIECE_LIEE, PIECE_LIE2 or DOC_LIES.
get { return (int)DataRow["N_LIEES"]; }
set { DataRow["N_LIEES"] = value; }}
///<summary>
///
///Field :ABO_DEBUT
///</summary>
public string ABO_DEBUT {
// ABO_DEBUT, ABO_FIN and ABO_DERN are strings, not DateTime like DATE and ECHEANCE. No date
// parsing or validation happens on read or write, and ordering them compares text.
get { return (string)DataRow["ABO_DEBUT"]; }
set { DataRow["ABO_DEBUT"] = value; }}
///<summary>
///
///Field :ABO_FIN
///</summary>
public string ABO_FIN {
get { return (string)DataRow["ABO_FIN"]; }
set { DataRow["ABO_FIN"] = value; }}
///<summary>
///
///Field :ABO_DERN
///</summary>
public string ABO_DERN {
get { return (string)DataRow["ABO_DERN"]; }
set { DataRow["ABO_DERN"] = value; }}
///<summary>
///
///Field :ABO_PERIOD
///</summary>
public short ABO_PERIOD {
// ABO_PERIOD and ABO_TYPE are plain Int16 codes with no enum mapping, unlike REGIME, so any short
// value passes through unchecked.
get { return (short)DataRow["ABO_PERIOD"]; }
set { DataRow["ABO_PERIOD"] = value; }}
///<summary>
///
///Field :ABO_TYPE
///</summary>
public short ABO_TYPE {
get { return (short)DataRow["ABO_TYPE"]; }
set { DataRow["ABO_TYPE"] = value; }}
///<summary>
///
///Field :N_DEC_PU
///</summary>
public short N_DEC_PU {
get { return (short)DataRow["N_DEC_PU"]; }
set { DataRow["N_DEC_PU"] = value; }}
///<summary>
///
///Field :TOT_Q
///</summary>
public double TOT_Q {
get { return (double)DataRow["TOT_Q"]; }
set { DataRow["TOT_Q"] = value; }}
///<summary>
///
///Field :IMPRIME
///</summary>
public bool IMPRIME {
get { return (bool)DataRow["IMPRIME"]; }
set { DataRow["IMPRIME"] = value; }}
///<summary>
///
///Field :FILES
///</summary>
public bool FILES {
get { return (bool)DataRow["FILES"]; }
set { DataRow["FILES"] = value; }}
///<summary>
///
///Field :NOTE1
///</summary>
public string NOTE1 {
get { return (string)DataRow["NOTE1"]; }
set { DataRow["NOTE1"] = value; }}
///<summary>
///
///Field :DOC_LIES
///</summary>
public string DOC_LIES {
get { return (string)DataRow["DOC_LIES"]; }
set { DataRow["DOC_LIES"] = value; }}
///<summary>
///
///Field :ABO_CENTR
///</summary>
public bool ABO_CENTR {
get { return (bool)DataRow["ABO_CENTR"]; }
set { DataRow["ABO_CENTR"] = value; }}
///<summary>
///
///Field :ID_PROJ
///</summary>
public string ID_PROJ {
get { return (string)DataRow["ID_PROJ"]; }
set { DataRow["ID_PROJ"] = value; }}
///<summary>
///
///Field :SMART_TAG
///</summary>
public string SMART_TAG {
// A column added to the table has no typed access until a property is added here. The row still
// carries that value, and these setters never touch it.
get { return (string)DataRow["SMART_TAG"]; }
set { DataRow["SMART_TAG"] = value; }}
}///<summary>
///
///LIGNES_A
///TRG:TL_D_LIGNES_A
///TRG:TL_I_LIGNES_A
///TRG:TL_U_LIGNES_A
////</summary>
public class LIGNES_A : Record{
/// <summary>
/// Works like PIEDS_A: the row goes to Record and every property below reads and writes it
/// directly. Neither class references the other, so nothing here keeps a line's JOURNAL and PIECE
/// in step with any footer.
/// </summary>
public LIGNES_A(DataRow dataRow)
: base(dataRow) { }///<summary>
///Les deux premiers caractères identifient le n° de la société
///Field :ID
///</summary>
public string ID {
// The getter returns the whole string. Nothing here splits out or checks the leading characters
// the summary describes.
get { return (string)DataRow["ID"]; }
set { DataRow["ID"] = value; }}
///<summary>
///
///Field :JOURNAL
///</summary>
public string JOURNAL {
get { return (string)DataRow["JOURNAL"]; }
set { DataRow["JOURNAL"] = value; }}
///<summary>
///
///Field :PIECE
///</summary>
public long PIECE {
// This is read with Convert.ToInt64 exactly like PIEDS_A.PIECE, so the same integer and decimal
// storage types work and the same ties-to-even rounding applies.
get { return Convert.ToInt64(DataRow["PIECE"]); }
set { DataRow["PIECE"] = value; }}
///<summary>
///Lié au Fichier des Articles
///Field :ID_ARTICLE
///</summary>
public string ID_ARTICLE {
get { return (string)DataRow["ID_ARTICLE"]; }
set { DataRow["ID_ARTICLE"] = value; }}
///<summary>
///Reprise du libellé article
///Field :DESIGNATIO
///</summary>
public string DESIGNATIO {
// The text is stored on the line itself, and nothing in this class reads the article record. The
// value changes only when this property or the column is written.
get { return (string)DataRow["DESIGNATIO"]; }
set { DataRow["DESIGNATIO"] = value; }}
///<summary>
///
///Field :REF_FOU
///</summary>
public string REF_FOU {
get { return (string)DataRow["REF_FOU"]; }
set { DataRow["REF_FOU"] = value; }}
///<summary>
///
///Field :S_GAMENUM1
///</summary>
public string S_GAMENUM1 {
get { return (string)DataRow["S_GAMENUM1"]; }
set { DataRow["S_GAMENUM1"] = value; }}
///<summary>
///
///Field :S_GAMENUM2
///</summary>
public string S_GAMENUM2 {
get { return (string)DataRow["S_GAMENUM2"]; }
set { DataRow["S_GAMENUM2"] = value; }}
///<summary>
///
///Field :Q
///</summary>
public double Q {
// Q, PU, REMISE and TOTAL are independent Double columns, and setting Q or PU does not recompute
// TOTAL here. For example, changing Q from 2 to 3 with PU at 10 leaves TOTAL at whatever was
// stored, such as 20, until a caller writes it.
get { return (double)DataRow["Q"]; }
set { DataRow["Q"] = value; }}
///<summary>
///
///Field :PU
///</summary>
public double PU {
get { return (double)DataRow["PU"]; }
set { DataRow["PU"] = value; }}
///<summary>
///
///Field :REMISE
///</summary>
public double REMISE {
get { return (double)DataRow["REMISE"]; }
set { DataRow["REMISE"] = value; }}
///<summary>
///
///Field :TOTAL
///</summary>
public double TOTAL {
get { return (double)DataRow["TOTAL"]; }
set { DataRow["TOTAL"] = value; }}
///<summary>
///
///Field :COUT
///</summary>
public double COUT {
get { return (double)DataRow["COUT"]; }
set { DataRow["COUT"] = value; }}
///<summary>
///
///Field :TAUX_TVA
///</summary>
public double TAUX_TVA {
// Each line holds one rate as a Double. No lookup against the footer's TAUX_TVA_1 to TAUX_TVA_9
// slots happens here.
get { return (double)DataRow["TAUX_TVA"]; }
set { DataRow["TAUX_TVA"] = value; }}
///<summary>
///
///Field :POIDSNET
///</summary>
public double POIDSNET {
get { return (double)DataRow["POIDSNET"]; }
set { DataRow["POIDSNET"] = value; }}
///<summary>
///
///Field :POIDSBRUT
///</summary>
public double POIDSBRUT {
get { return (double)DataRow["POIDSBRUT"]; }
set { DataRow["POIDSBRUT"] = value; }}
///<summary>
///
///Field :Q_CONDIT
///</summary>
public double Q_CONDIT {
get { return (double)DataRow["Q_CONDIT"]; }
set { DataRow["Q_CONDIT"] = value; }}
///<summary>
///
///Field :NUM_SERIE
///</summary>
public string NUM_SERIE {
get { return (string)DataRow["NUM_SERIE"]; }
set { DataRow["NUM_SERIE"] = value; }}
///<summary>
///
///Field :SERIE
///</summary>
public bool SERIE {
// SERIE is a Boolean on both classes. No code here relates the line's flag to the footer's, or to
// NUM_SERIE.
get { return (bool)DataRow["SERIE"]; }
set { DataRow["SERIE"] = value; }}
///<summary>
///
///Field :REC_SERIE
///</summary>
public decimal REC_SERIE {
// REC_SERIE and RECNO are unboxed as decimal, so their columns must be Decimal. Unlike PIECE,
// which goes through Convert.ToInt64, an Int32 or Int64 storage here throws InvalidCastException.
get { return (decimal)DataRow["REC_SERIE"]; }
set { DataRow["REC_SERIE"] = value; }}
///<summary>
///
///Field :Q_TEMP
///</summary>
public double Q_TEMP {
get { return (double)DataRow["Q_TEMP"]; }
set { DataRow["Q_TEMP"] = value; }}
///<summary>
///
///Field :LIVRE
///</summary>
public bool LIVRE {
get { return (bool)DataRow["LIVRE"]; }
set { DataRow["LIVRE"] = value; }}
///<summary>
///
///Field :DE_NO
///</summary>
public int DE_NO {
// DE_NO is an int, while DL_ID and DL_ID_LIEN are strings; the direct unbox needs an Int32 column.
get { return (int)DataRow["DE_NO"]; }
set { DataRow["DE_NO"] = value; }}
///<summary>
///
///Field :DL_ID
///</summary>
public string DL_ID {
get { return (string)DataRow["DL_ID"]; }
set { DataRow["DL_ID"] = value; }}
///<summary>
///
///Field :MAESLIVR
///</summary>
public string MAESLIVR {
get { return (string)DataRow["MAESLIVR"]; }
set { DataRow["MAESLIVR"] = value; }}
///<summary>
///
///Field :PROMOSOLDE
///</summary>
public bool PROMOSOLDE {
get { return (bool)DataRow["PROMOSOLDE"]; }
set { DataRow["PROMOSOLDE"] = value; }}
///<summary>
///
///Field :SS_TOTAL
///</summary>
public bool SS_TOTAL {
get { return (bool)DataRow["SS_TOTAL"]; }
set { DataRow["SS_TOTAL"] = value; }}
///<summary>
///
///Field :TOT_NET_HT
///</summary>
public double TOT_NET_HT {
// TOT_NET_HT is another stored Double. This class does not derive it from TOTAL or REMISE.
get { return (double)DataRow["TOT_NET_HT"]; }
set { DataRow["TOT_NET_HT"] = value; }}
///<summary>
///
///Field :Q_BO
///</summary>
public double Q_BO {
get { return (double)DataRow["Q_BO"]; }
set { DataRow["Q_BO"] = value; }}
///<summary>
///
///Field :ANALYT
///</summary>
public string ANALYT {
get { return (string)DataRow["ANALYT"]; }
set { DataRow["ANALYT"] = value; }}
///<summary>
///
///Field :Q_ORI
///</summary>
public double Q_ORI {
// Q_ORI, Q_BO and Q_TEMP are separate Double quantities alongside Q, and none of them is derived
// from another here.
get { return (double)DataRow["Q_ORI"]; }
set { DataRow["Q_ORI"] = value; }}
///<summary>
///
///Field :HORS_ESC
///</summary>
public bool HORS_ESC {
get { return (bool)DataRow["HORS_ESC"]; }
set { DataRow["HORS_ESC"] = value; }}
///<summary>
///
///Field :LIAISON
///</summary>
public bool LIAISON {
// LIAISON, DL_ID_LIEN and LIEN_Q are three independent columns. Setting the flag neither clears
// nor fills the link fields, so a line may read LIAISON as false while DL_ID_LIEN still holds
// text.
get { return (bool)DataRow["LIAISON"]; }
set { DataRow["LIAISON"] = value; }}
///<summary>
///
///Field :DL_ID_LIEN
///</summary>
public string DL_ID_LIEN {
get { return (string)DataRow["DL_ID_LIEN"]; }
set { DataRow["DL_ID_LIEN"] = value; }}
///<summary>
///
///Field :LIEN_Q
///</summary>
public double LIEN_Q {
get { return (double)DataRow["LIEN_Q"]; }
set { DataRow["LIEN_Q"] = value; }}
///<summary>
///
///Field :NOT_PR
///</summary>
public bool NOT_PR {
get { return (bool)DataRow["NOT_PR"]; }
set { DataRow["NOT_PR"] = value; }}
///<summary>
///
///Field :GENERIQ
///</summary>
public bool GENERIQ {
get { return (bool)DataRow["GENERIQ"]; }
set { DataRow["GENERIQ"] = value; }}
///<summary>
///
///Field :RECNO
///</summary>
public decimal RECNO {
get { return (decimal)DataRow["RECNO"]; }
set { DataRow["RECNO"] = value; }}
///<summary>
///
///Field :ID_LOT
///</summary>
public string ID_LOT {
get { return (string)DataRow["ID_LOT"]; }
set { DataRow["ID_LOT"] = value; }}
///<summary>
///
///Field :CLIENT
///</summary>
public string CLIENT {
get { return (string)DataRow["CLIENT"]; }
set { DataRow["CLIENT"] = value; }}
///<summary>
///
///Field :ID_PROJET
///</summary>
public string ID_PROJET {
// The column is named ID_PROJET here but ID_PROJ on PIEDS_A. Code copying a project id between
// footer and line must use both names.
get { return (string)DataRow["ID_PROJET"]; }
set { DataRow["ID_PROJET"] = value; }}
///<summary>
///
///Field :S_CLE3
///</summary>
public string S_CLE3 {
get { return (string)DataRow["S_CLE3"]; }
set { DataRow["S_CLE3"] = value; }}
///<summary>
///
///Field :SEL
///</summary>
public bool SEL {
// As with the other flags, SEL must be a non-null Boolean to be read.
get { return (bool)DataRow["SEL"]; }
set { DataRow["SEL"] = value; }}
}}
