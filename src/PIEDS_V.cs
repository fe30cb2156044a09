/*
 * Wraps one data row and exposes each of its columns as a typed read/write property, so callers
 * use member names and CLR types instead of indexing the row by string. Each getter reads its
 * column from the DataRow held by the Record base and converts it with a direct unboxing cast;
 * PIECE and REGIME are the exceptions and go through Convert instead. Each setter writes the value
 * straight back into the same row. Nothing is cached, validated or derived here, so the row is the
 * only shared state. Writes show up in the owning DataTable at once and follow its usual RowState
 * tracking.
 */
using MercatorTunnel;
using System;
using System.Data;

namespace MercatorDatabase
{
    /// <summary>
    /// Each property maps to exactly one column of the same name, and no setter touches any other
    /// column. Related values, such as a total and its parts or an amount and its paired _FB/_DV
    /// counterpart, are never kept in step by this class. A caller that changes one of them must
    /// update the others itself.
    /// </summary>
    public class PIEDS_V : Record
	{
		/// <summary>
		/// The row is handed to Record and reached through its DataRow member. Every property reads
		/// and writes that row's columns directly, so the row must come from a table whose schema
		/// contains these column names. A missing column makes the row indexer throw on first
		/// access rather than here.
		/// </summary>
		public PIEDS_V(DataRow dataRow) : base(dataRow) { }

		/// <summary>
		/// A direct string cast of DBNull throws InvalidCastException. Callers therefore need to
		/// check the row for null before reading this or any other string column that may be empty
		/// in the database.
		/// </summary>
		public String ID
		{
			get { return (String)DataRow["ID"]; }
			set { DataRow["ID"] = value; }
		}

		public String JOURNAL
		{
			get { return (String)DataRow["JOURNAL"]; }
			set { DataRow["JOURNAL"] = value; }
		}

		/// <summary>
		/// Convert.ToInt64 accepts whatever numeric type the column stores, unlike the exact
		/// unboxing used elsewhere. A decimal or double value is rounded half to even: 1042 gives
		/// 1042, 7.5 gives 8 and 6.5 gives 6. DBNull still throws InvalidCastException.
		/// </summary>
		public Int64 PIECE
		{
			get { return Convert.ToInt64(DataRow["PIECE"]); }
			set { DataRow["PIECE"] = value; }
		}

		/// <summary>
		/// Unboxing requires the boxed value to be exactly Int32. If the column were typed Int64 or
		/// Int16, this getter would throw InvalidCastException even for a small value such as 5.
		/// </summary>
		public Int32 SPIDLOCK
		{
			get { return (Int32)DataRow["SPIDLOCK"]; }
			set { DataRow["SPIDLOCK"] = value; }
		}

		public String ID_CLI
		{
			get { return (String)DataRow["ID_CLI"]; }
			set { DataRow["ID_CLI"] = value; }
		}

		/// <summary>
		/// Same exact-type rule, here for Int16. A column holding 3 as Int32 makes this getter
		/// throw instead of returning 3. The setter accepts an Int16, and the row converts it to
		/// the column's type on assignment.
		/// </summary>
		public Int16 TYPE
		{
			get { return (Int16)DataRow["TYPE"]; }
			set { DataRow["TYPE"] = value; }
		}

		/// <summary>
		/// DateTime is a value type, so a DBNull in this column cannot be represented and the
		/// getter throws. There is no sentinel date returned for an empty value.
		/// </summary>
		public DateTime DATE
		{
			get { return (DateTime)DataRow["DATE"]; }
			set { DataRow["DATE"] = value; }
		}

		/// <summary>
		/// Kept as a separate string column. Nothing in this class combines it with DATE, so any
		/// combined timestamp has to be built by the caller.
		/// </summary>
		public String HEURE
		{
			get { return (String)DataRow["HEURE"]; }
			set { DataRow["HEURE"] = value; }
		}

		public DateTime ECHEANCE
		{
			get { return (DateTime)DataRow["ECHEANCE"]; }
			set { DataRow["ECHEANCE"] = value; }
		}

		/// <summary>
		/// The getter widens any numeric column value to Int32 and then casts it to the enum. Enum
		/// casts do not check membership, so a stored 2 becomes (RegimesEnum)2 even if no member
		/// has that value. The setter stores the enum value itself and leaves conversion to the
		/// column's type to ADO.NET.
		/// </summary>
		public RegimesEnum REGIME
		{
			get { return (RegimesEnum)Convert.ToInt32(DataRow["REGIME"]); }
			set { DataRow["REGIME"] = value; }
		}

		/// <summary>
		/// The RED_GEN and ESCPTE groups each come in _PC, _FB and _DV columns. They are
		/// independent doubles: setting the _PC value does not recompute the _FB or _DV amounts.
		/// </summary>
		public Double RED_GEN_PC
		{
			get { return (Double)DataRow["RED_GEN_PC"]; }
			set { DataRow["RED_GEN_PC"] = value; }
		}

		public Double RED_GEN_FB
		{
			get { return (Double)DataRow["RED_GEN_FB"]; }
			set { DataRow["RED_GEN_FB"] = value; }
		}

		public Double RED_GEN_DV
		{
			get { return (Double)DataRow["RED_GEN_DV"]; }
			set { DataRow["RED_GEN_DV"] = value; }
		}

		public Double ESCPTE_PC
		{
			get { return (Double)DataRow["ESCPTE_PC"]; }
			set { DataRow["ESCPTE_PC"] = value; }
		}

		public Double ESCPTE_FB
		{
			get { return (Double)DataRow["ESCPTE_FB"]; }
			set { DataRow["ESCPTE_FB"] = value; }
		}

		public Double ESCPTE_DV
		{
			get { return (Double)DataRow["ESCPTE_DV"]; }
			set { DataRow["ESCPTE_DV"] = value; }
		}

		/// <summary>
		/// Read as a plain Boolean. No code here applies it to the ESCPTE amounts or to the totals.
		/// </summary>
		public Boolean ESC_DEDUIT
		{
			get { return (Boolean)DataRow["ESC_DEDUIT"]; }
			set { DataRow["ESC_DEDUIT"] = value; }
		}

		public String ID_DEV
		{
			get { return (String)DataRow["ID_DEV"]; }
			set { DataRow["ID_DEV"] = value; }
		}

		/// <summary>
		/// Stored and exposed as Decimal, while every amount column is Double. Combining them needs
		/// an explicit conversion such as (double)CONVERSION, because C# has no implicit conversion
		/// between decimal and double.
		/// </summary>
		public Decimal CONVERSION
		{
			get { return (Decimal)DataRow["CONVERSION"]; }
			set { DataRow["CONVERSION"] = value; }
		}

		public Int16 TARIF
		{
			get { return (Int16)DataRow["TARIF"]; }
			set { DataRow["TARIF"] = value; }
		}

		/// <summary>
		/// The TOT_BAS, TOT_TVA and TOT_TTC totals are separate columns. Setting TOT_BAS_FB to 100
		/// leaves TOT_TTC_FB unchanged until the caller writes it too.
		/// </summary>
		public Double TOT_BAS_FB
		{
			get { return (Double)DataRow["TOT_BAS_FB"]; }
			set { DataRow["TOT_BAS_FB"] = value; }
		}

		public Double TOT_TVA_FB
		{
			get { return (Double)DataRow["TOT_TVA_FB"]; }
			set { DataRow["TOT_TVA_FB"] = value; }
		}

		public Double TOT_TTC_FB
		{
			get { return (Double)DataRow["TOT_TTC_FB"]; }
			set { DataRow["TOT_TTC_FB"] = value; }
		}

		/// <summary>
		/// The _DV totals mirror the _FB ones column for column. The CONVERSION value is never
		/// applied between them here.
		/// </summary>
		public Double TOT_BAS_DV
		{
			get { return (Double)DataRow["TOT_BAS_DV"]; }
			set { DataRow["TOT_BAS_DV"] = value; }
		}

		public Double TOT_TVA_DV
		{
			get { return (Double)DataRow["TOT_TVA_DV"]; }
			set { DataRow["TOT_TVA_DV"] = value; }
		}

		public Double TOT_TTC_DV
		{
			get { return (Double)DataRow["TOT_TTC_DV"]; }
			set { DataRow["TOT_TTC_DV"] = value; }
		}

		/// <summary>
		/// A single Double with no rounding applied. N_DEC is stored alongside but not used by any
		/// getter or setter, so rounding to a number of decimals is the caller's job.
		/// </summary>
		public Double NET_FB
		{
			get { return (Double)DataRow["NET_FB"]; }
			set { DataRow["NET_FB"] = value; }
		}

		public Double NET_DV
		{
			get { return (Double)DataRow["NET_DV"]; }
			set { DataRow["NET_DV"] = value; }
		}

		/// <summary>
		/// Independent of ACOMPTE_POURCENT further down: writing a percentage does not change this
		/// amount, and writing this amount does not change the percentage.
		/// </summary>
		public Double ACOMPTE_FB
		{
			get { return (Double)DataRow["ACOMPTE_FB"]; }
			set { DataRow["ACOMPTE_FB"] = value; }
		}

		public Double ACOMPTE_DV
		{
			get { return (Double)DataRow["ACOMPTE_DV"]; }
			set { DataRow["ACOMPTE_DV"] = value; }
		}

		/// <summary>
		/// Payment slots run from 1 to 9, each pairing an Int16 type column with a Double amount
		/// column. Slots are plain columns, not a collection, so looping over them means reading
		/// each pair by name.
		/// </summary>
		public Int16 TYP_PAIEM1
		{
			get { return (Int16)DataRow["TYP_PAIEM1"]; }
			set { DataRow["TYP_PAIEM1"] = value; }
		}

		/// <summary>
		/// Not summed with the other TOT_PAIEM slots anywhere in this class. Any total paid, or the
		/// RENDU value, has to be computed by the caller.
		/// </summary>
		public Double TOT_PAIEM1
		{
			get { return (Double)DataRow["TOT_PAIEM1"]; }
			set { DataRow["TOT_PAIEM1"] = value; }
		}

		public Int16 TYP_PAIEM2
		{
			get { return (Int16)DataRow["TYP_PAIEM2"]; }
			set { DataRow["TYP_PAIEM2"] = value; }
		}

		public Double TOT_PAIEM2
		{
			get { return (Double)DataRow["TOT_PAIEM2"]; }
			set { DataRow["TOT_PAIEM2"] = value; }
		}

		public Int16 TYP_PAIEM3
		{
			get { return (Int16)DataRow["TYP_PAIEM3"]; }
			set { DataRow["TYP_PAIEM3"] = value; }
		}

		public Double TOT_PAIEM3
		{
			get { return (Double)DataRow["TOT_PAIEM3"]; }
			set { DataRow["TOT_PAIEM3"] = value; }
		}

		public Int16 TYP_PAIEM4
		{
			get { return (Int16)DataRow["TYP_PAIEM4"]; }
			set { DataRow["TYP_PAIEM4"] = value; }
		}

		public Double TOT_PAIEM4
		{
			get { return (Double)DataRow["TOT_PAIEM4"]; }
			set { DataRow["TOT_PAIEM4"] = value; }
		}

		public Int16 TYP_PAIEM5
		{
			get { return (Int16)DataRow["TYP_PAIEM5"]; }
			set { DataRow["TYP_PAIEM5"] = value; }
		}

		public Double TOT_PAIEM5
		{
			get { return (Double)DataRow["TOT_PAIEM5"]; }
			set { DataRow["TOT_PAIEM5"] = value; }
		}

		public Int16 TYP_PAIEM6
		{
			get { return (Int16)DataRow["TYP_PAIEM6"]; }
			set { DataRow["TYP_PAIEM6"] = value; }
		}

		public Double TOT_PAIEM6
		{
			get { return (Double)DataRow["TOT_PAIEM6"]; }
			set { DataRow["TOT_PAIEM6"] = value; }
		}

		public Int16 TYP_PAIEM7
		{
			get { return (Int16)DataRow["TYP_PAIEM7"]; }
			set { DataRow["TYP_PAIEM7"] = value; }
		}

		public Double TOT_PAIEM7
		{
			get { return (Double)DataRow["TOT_PAIEM7"]; }
			set { DataRow["TOT_PAIEM7"] = value; }
		}

		public Int16 TYP_PAIEM8
		{
			get { return (Int16)DataRow["TYP_PAIEM8"]; }
			set { DataRow["TYP_PAIEM8"] = value; }
		}

		public Double TOT_PAIEM8
		{
			get { return (Double)DataRow["TOT_PAIEM8"]; }
			set { DataRow["TOT_PAIEM8"] = value; }
		}

		public Int16 TYP_PAIEM9
		{
			get { return (Int16)DataRow["TYP_PAIEM9"]; }
			set { DataRow["TYP_PAIEM9"] = value; }
		}

		public Double TOT_PAIEM9
		{
			get { return (Double)DataRow["TOT_PAIEM9"]; }
			set { DataRow["TOT_PAIEM9"] = value; }
		}

		/// <summary>
		/// Stored as given. It is not derived from the payment slots or from NET_FB.
		/// </summary>
		public Double RENDU
		{
			get { return (Double)DataRow["RENDU"]; }
			set { DataRow["RENDU"] = value; }
		}

		public String ID_DEPOT
		{
			get { return (String)DataRow["ID_DEPOT"]; }
			set { DataRow["ID_DEPOT"] = value; }
		}

		public String REFERENCE
		{
			get { return (String)DataRow["REFERENCE"]; }
			set { DataRow["REFERENCE"] = value; }
		}

		public String DO_REF
		{
			get { return (String)DataRow["DO_REF"]; }
			set { DataRow["DO_REF"] = value; }
		}

		public String DO_COORD04
		{
			get { return (String)DataRow["DO_COORD04"]; }
			set { DataRow["DO_COORD04"] = value; }
		}

		/// <summary>
		/// DateTime like DATE, so an empty delivery date in the row makes the getter throw
		/// InvalidCastException.
		/// </summary>
		public DateTime DO_DATLIVR
		{
			get { return (DateTime)DataRow["DO_DATLIVR"]; }
			set { DataRow["DO_DATLIVR"] = value; }
		}

		public Boolean SERIE
		{
			get { return (Boolean)DataRow["SERIE"]; }
			set { DataRow["SERIE"] = value; }
		}

		/// <summary>
		/// Int16 here, while N_LIGNES below is Int32. Each getter requires its column to hold
		/// exactly that boxed type.
		/// </summary>
		public Int16 N_DEC
		{
			get { return (Int16)DataRow["N_DEC"]; }
			set { DataRow["N_DEC"] = value; }
		}

		/// <summary>
		/// This and N_LIGNES2 are independent Int32 columns. No setter relates either of them to
		/// the lines of the document.
		/// </summary>
		public Int32 N_LIGNES
		{
			get { return (Int32)DataRow["N_LIGNES"]; }
			set { DataRow["N_LIGNES"] = value; }
		}

		public Int32 N_LIGNES2
		{
			get { return (Int32)DataRow["N_LIGNES2"]; }
			set { DataRow["N_LIGNES2"] = value; }
		}

		public Boolean CENTRALISE
		{
			get { return (Boolean)DataRow["CENTRALISE"]; }
			set { DataRow["CENTRALISE"] = value; }
		}

		/// <summary>
		/// Free strings. Nothing in this class resolves them to other rows or checks that they
		/// match N_LIEES.
		/// </summary>
		public String PIECE_LIEE
		{
			get { return (String)DataRow["PIECE_LIEE"]; }
			set { DataRow["PIECE_LIEE"] = value; }
		}

		public String PIECE_LIE2
		{
			get { return (String)DataRow["PIECE_LIE2"]; }
			set { DataRow["PIECE_LIE2"] = value; }
		}

		public Int32 NIVEAU_BO
		{
			get { return (Int32)DataRow["NIVEAU_BO"]; }
			set { DataRow["NIVEAU_BO"] = value; }
		}

		public Int16 MAESTRIA
		{
			get { return (Int16)DataRow["MAESTRIA"]; }
			set { DataRow["MAESTRIA"] = value; }
		}

		public Int16 CUBIC
		{
			get { return (Int16)DataRow["CUBIC"]; }
			set { DataRow["CUBIC"] = value; }
		}

		public String ID_USER
		{
			get { return (String)DataRow["ID_USER"]; }
			set { DataRow["ID_USER"] = value; }
		}

		public String ID_REP
		{
			get { return (String)DataRow["ID_REP"]; }
			set { DataRow["ID_REP"] = value; }
		}

		public Int32 CONDIT
		{
			get { return (Int32)DataRow["CONDIT"]; }
			set { DataRow["CONDIT"] = value; }
		}

		/// <summary>
		/// The TAUX_TVA, BASE_TVA and TOT_TVA columns are indexed 1 to 9 in parallel. No code here
		/// multiplies a base by its rate, so a TOT_TVA value is whatever was last stored.
		/// </summary>
		public Double TAUX_TVA_1
		{
			get { return (Double)DataRow["TAUX_TVA_1"]; }
			set { DataRow["TAUX_TVA_1"] = value; }
		}

		public Double TAUX_TVA_2
		{
			get { return (Double)DataRow["TAUX_TVA_2"]; }
			set { DataRow["TAUX_TVA_2"] = value; }
		}

		public Double TAUX_TVA_3
		{
			get { return (Double)DataRow["TAUX_TVA_3"]; }
			set { DataRow["TAUX_TVA_3"] = value; }
		}

		public Double TAUX_TVA_4
		{
			get { return (Double)DataRow["TAUX_TVA_4"]; }
			set { DataRow["TAUX_TVA_4"] = value; }
		}

		public Double TAUX_TVA_5
		{
			get { return (Double)DataRow["TAUX_TVA_5"]; }
			set { DataRow["TAUX_TVA_5"] = value; }
		}

		public Double TAUX_TVA_6
		{
			get { return (Double)DataRow["TAUX_TVA_6"]; }
			set { DataRow["TAUX_TVA_6"] = value; }
		}

		public Double TAUX_TVA_7
		{
			get { return (Double)DataRow["TAUX_TVA_7"]; }
			set { DataRow["TAUX_TVA_7"] = value; }
		}

		public Double TAUX_TVA_8
		{
			get { return (Double)DataRow["TAUX_TVA_8"]; }
			set { DataRow["TAUX_TVA_8"] = value; }
		}

		public Double TAUX_TVA_9
		{
			get { return (Double)DataRow["TAUX_TVA_9"]; }
			set { DataRow["TAUX_TVA_9"] = value; }
		}

		/// <summary>
		/// Each base is an independent Double. The nine bases are not checked against TOT_BAS_FB or
		/// TOT_BAS_DV.
		/// </summary>
		public Double BASE_TVA_1
		{
			get { return (Double)DataRow["BASE_TVA_1"]; }
			set { DataRow["BASE_TVA_1"] = value; }
		}

		public Double BASE_TVA_2
		{
			get { return (Double)DataRow["BASE_TVA_2"]; }
			set { DataRow["BASE_TVA_2"] = value; }
		}

		public Double BASE_TVA_3
		{
			get { return (Double)DataRow["BASE_TVA_3"]; }
			set { DataRow["BASE_TVA_3"] = value; }
		}

		public Double BASE_TVA_4
		{
			get { return (Double)DataRow["BASE_TVA_4"]; }
			set { DataRow["BASE_TVA_4"] = value; }
		}

		public Double BASE_TVA_5
		{
			get { return (Double)DataRow["BASE_TVA_5"]; }
			set { DataRow["BASE_TVA_5"] = value; }
		}

		public Double BASE_TVA_6
		{
			get { return (Double)DataRow["BASE_TVA_6"]; }
			set { DataRow["BASE_TVA_6"] = value; }
		}

		public Double BASE_TVA_7
		{
			get { return (Double)DataRow["BASE_TVA_7"]; }
			set { DataRow["BASE_TVA_7"] = value; }
		}

		public Double BASE_TVA_8
		{
			get { return (Double)DataRow["BASE_TVA_8"]; }
			set { DataRow["BASE_TVA_8"] = value; }
		}

		public Double BASE_TVA_9
		{
			get { return (Double)DataRow["BASE_TVA_9"]; }
			set { DataRow["BASE_TVA_9"] = value; }
		}

		/// <summary>
		/// Writing any TOT_TVA_n leaves TOT_TVA_FB and TOT_TVA_DV untouched.
		/// </summary>
		public Double TOT_TVA_1
		{
			get { return (Double)DataRow["TOT_TVA_1"]; }
			set { DataRow["TOT_TVA_1"] = value; }
		}

		public Double TOT_TVA_2
		{
			get { return (Double)DataRow["TOT_TVA_2"]; }
			set { DataRow["TOT_TVA_2"] = value; }
		}

		public Double TOT_TVA_3
		{
			get { return (Double)DataRow["TOT_TVA_3"]; }
			set { DataRow["TOT_TVA_3"] = value; }
		}

		public Double TOT_TVA_4
		{
			get { return (Double)DataRow["TOT_TVA_4"]; }
			set { DataRow["TOT_TVA_4"] = value; }
		}

		public Double TOT_TVA_5
		{
			get { return (Double)DataRow["TOT_TVA_5"]; }
			set { DataRow["TOT_TVA_5"] = value; }
		}

		public Double TOT_TVA_6
		{
			get { return (Double)DataRow["TOT_TVA_6"]; }
			set { DataRow["TOT_TVA_6"] = value; }
		}

		public Double TOT_TVA_7
		{
			get { return (Double)DataRow["TOT_TVA_7"]; }
			set { DataRow["TOT_TVA_7"] = value; }
		}

		public Double TOT_TVA_8
		{
			get { return (Double)DataRow["TOT_TVA_8"]; }
			set { DataRow["TOT_TVA_8"] = value; }
		}

		public Double TOT_TVA_9
		{
			get { return (Double)DataRow["TOT_TVA_9"]; }
			set { DataRow["TOT_TVA_9"] = value; }
		}

		/// <summary>
		/// A fourth parallel group, indexed 1 to 9, exposed as Doubles with no conversion or link
		/// to the other groups.
		/// </summary>
		public Double TOT_EUR1
		{
			get { return (Double)DataRow["TOT_EUR1"]; }
			set { DataRow["TOT_EUR1"] = value; }
		}

		public Double TOT_EUR2
		{
			get { return (Double)DataRow["TOT_EUR2"]; }
			set { DataRow["TOT_EUR2"] = value; }
		}

		public Double TOT_EUR3
		{
			get { return (Double)DataRow["TOT_EUR3"]; }
			set { DataRow["TOT_EUR3"] = value; }
		}

		public Double TOT_EUR4
		{
			get { return (Double)DataRow["TOT_EUR4"]; }
			set { DataRow["TOT_EUR4"] = value; }
		}

		public Double TOT_EUR5
		{
			get { return (Double)DataRow["TOT_EUR5"]; }
			set { DataRow["TOT_EUR5"] = value; }
		}

		public Double TOT_EUR6
		{
			get { return (Double)DataRow["TOT_EUR6"]; }
			set { DataRow["TOT_EUR6"] = value; }
		}

		public Double TOT_EUR7
		{
			get { return (Double)DataRow["TOT_EUR7"]; }
			set { DataRow["TOT_EUR7"] = value; }
		}

		public Double TOT_EUR8
		{
			get { return (Double)DataRow["TOT_EUR8"]; }
			set { DataRow["TOT_EUR8"] = value; }
		}

		public Double TOT_EUR9
		{
			get { return (Double)DataRow["TOT_EUR9"]; }
			set { DataRow["TOT_EUR9"] = value; }
		}

		public Int32 N_LIEES
		{
			get { return (Int32)DataRow["N_LIEES"]; }
			set { DataRow["N_LIEES"] = value; }
		}

		/// <summary>
		/// ABO_DEBUT, ABO_FIN and ABO_DERN are strings rather than DateTime, so no date parsing or
		/// range check happens when they are read or written.
		/// </summary>
		public String ABO_DEBUT
		{
			get { return (String)DataRow["ABO_DEBUT"]; }
			set { DataRow["ABO_DEBUT"] = value; }
		}

		public String ABO_FIN
		{
			get { return (String)DataRow["ABO_FIN"]; }
			set { DataRow["ABO_FIN"] = value; }
		}

		public Int16 ABO_PERIOD
		{
			get { return (Int16)DataRow["ABO_PERIOD"]; }
			set { DataRow["ABO_PERIOD"] = value; }
		}

		public Int16 ABO_TYPE
		{
			get { return (Int16)DataRow["ABO_TYPE"]; }
			set { DataRow["ABO_TYPE"] = value; }
		}

		/// <summary>
		/// Int16 like N_DEC, and equally unused by any conversion in this class.
		/// </summary>
		public Int16 N_DEC_PU
		{
			get { return (Int16)DataRow["N_DEC_PU"]; }
			set { DataRow["N_DEC_PU"] = value; }
		}

		public String ABO_DERN
		{
			get { return (String)DataRow["ABO_DERN"]; }
			set { DataRow["ABO_DERN"] = value; }
		}

		public Double TOT_Q
		{
			get { return (Double)DataRow["TOT_Q"]; }
			set { DataRow["TOT_Q"] = value; }
		}

		public Boolean IMPRIME
		{
			get { return (Boolean)DataRow["IMPRIME"]; }
			set { DataRow["IMPRIME"] = value; }
		}

		public Boolean FILES
		{
			get { return (Boolean)DataRow["FILES"]; }
			set { DataRow["FILES"] = value; }
		}

		public String VCS
		{
			get { return (String)DataRow["VCS"]; }
			set { DataRow["VCS"] = value; }
		}

		public String NOTE1
		{
			get { return (String)DataRow["NOTE1"]; }
			set { DataRow["NOTE1"] = value; }
		}

		public String DOC_LIES
		{
			get { return (String)DataRow["DOC_LIES"]; }
			set { DataRow["DOC_LIES"] = value; }
		}

		public Boolean CONTREMRQ
		{
			get { return (Boolean)DataRow["CONTREMRQ"]; }
			set { DataRow["CONTREMRQ"] = value; }
		}

		public String ID_CLI_LIV
		{
			get { return (String)DataRow["ID_CLI_LIV"]; }
			set { DataRow["ID_CLI_LIV"] = value; }
		}

		/// <summary>
		/// A DateTime column, so a row with no value stored here cannot be read through this
		/// property without an exception.
		/// </summary>
		public DateTime COM_PAYE
		{
			get { return (DateTime)DataRow["COM_PAYE"]; }
			set { DataRow["COM_PAYE"] = value; }
		}

		public String ID_YPREST
		{
			get { return (String)DataRow["ID_YPREST"]; }
			set { DataRow["ID_YPREST"] = value; }
		}

		public String PERIODE
		{
			get { return (String)DataRow["PERIODE"]; }
			set { DataRow["PERIODE"] = value; }
		}

		public String NUM_ACTION
		{
			get { return (String)DataRow["NUM_ACTION"]; }
			set { DataRow["NUM_ACTION"] = value; }
		}

		public Boolean ABO_CENTR
		{
			get { return (Boolean)DataRow["ABO_CENTR"]; }
			set { DataRow["ABO_CENTR"] = value; }
		}

		public String ID_PROJ
		{
			get { return (String)DataRow["ID_PROJ"]; }
			set { DataRow["ID_PROJ"] = value; }
		}

		public String ID_XLEAD
		{
			get { return (String)DataRow["ID_XLEAD"]; }
			set { DataRow["ID_XLEAD"] = value; }
		}

		public Double ESTIMATION
		{
			get { return (Double)DataRow["ESTIMATION"]; }
			set { DataRow["ESTIMATION"] = value; }
		}

		/// <summary>
		/// Same DBNull rule as the other DateTime properties: reading an empty value throws rather
		/// than returning a default date.
		/// </summary>
		public DateTime DATE_A_PLANIFIER
		{
			get { return (DateTime)DataRow["DATE_A_PLANIFIER"]; }
			set { DataRow["DATE_A_PLANIFIER"] = value; }
		}

		public Boolean ROYALTIES
		{
			get { return (Boolean)DataRow["ROYALTIES"]; }
			set { DataRow["ROYALTIES"] = value; }
		}

		public String SMART_TAG
		{
			get { return (String)DataRow["SMART_TAG"]; }
			set { DataRow["SMART_TAG"] = value; }
		}

		/// <summary>
		/// Double, while MAJ_POURCENT below is Int32. Each getter needs its column to hold exactly
		/// that boxed type.
		/// </summary>
		public Double ACOMPTE_POURCENT
		{
			get { return (Double)DataRow["ACOMPTE_POURCENT"]; }
			set { DataRow["ACOMPTE_POURCENT"] = value; }
		}

		public Double HPRESTREST
		{
			get { return (Double)DataRow["HPRESTREST"]; }
			set { DataRow["HPRESTREST"] = value; }
		}

		public String RAISONFORCEPREST
		{
			get { return (String)DataRow["RAISONFORCEPREST"]; }
			set { DataRow["RAISONFORCEPREST"] = value; }
		}

		/// <summary>
		/// Int32 columns. Reading one stored with another integer width throws
		/// InvalidCastException.
		/// </summary>
		public Int32 MAJ_PRORATA
		{
			get { return (Int32)DataRow["MAJ_PRORATA"]; }
			set { DataRow["MAJ_PRORATA"] = value; }
		}

		public Int32 MAJ_POURCENT
		{
			get { return (Int32)DataRow["MAJ_POURCENT"]; }
			set { DataRow["MAJ_POURCENT"] = value; }
		}

		public Boolean VALIDSUPPO
		{
			get { return (Boolean)DataRow["VALIDSUPPO"]; }
			set { DataRow["VALIDSUPPO"] = value; }
		}

		public String LAYOUT
		{
			get { return (String)DataRow["LAYOUT"]; }
			set { DataRow["LAYOUT"] = value; }
		}

		public Boolean GENEREDEPUISACTION
		{
			get { return (Boolean)DataRow["GENEREDEPUISACTION"]; }
			set { DataRow["GENEREDEPUISACTION"] = value; }
		}

		public String MODPAIEMENT
		{
			get { return (String)DataRow["MODPAIEMENT"]; }
			set { DataRow["MODPAIEMENT"] = value; }
		}

		public Boolean FORCEPREST
		{
			get { return (Boolean)DataRow["FORCEPREST"]; }
			set { DataRow["FORCEPREST"] = value; }
		}

		public String IDUSERFORCEPREST
		{
			get { return (String)DataRow["IDUSERFORCEPREST"]; }
			set { DataRow["IDUSERFORCEPREST"] = value; }
		}

		/// <summary>
		/// Stored independently of FORCEPREST and IDUSERFORCEPREST. Setting the flag does not set
		/// or clear this date.
		/// </summary>
		public DateTime DATEFORCEPREST
		{
			get { return (DateTime)DataRow["DATEFORCEPREST"]; }
			set { DataRow["DATEFORCEPREST"] = value; }
		}

		public Boolean CC_CLIENT_RECU
		{
			get { return (Boolean)DataRow["CC_CLIENT_RECU"]; }
			set { DataRow["CC_CLIENT_RECU"] = value; }
		}

		public String ANALYSE_JNL
		{
			get { return (String)DataRow["ANALYSE_JNL"]; }
			set { DataRow["ANALYSE_JNL"] = value; }
		}

		/// <summary>
		/// Decimal by exact unboxing, unlike PIECE, which tolerates any numeric type through
		/// Convert. A Double column here would make the getter throw.
		/// </summary>
		public Decimal ANALYSE_PIECE
		{
			get { return (Decimal)DataRow["ANALYSE_PIECE"]; }
			set { DataRow["ANALYSE_PIECE"] = value; }
		}

		public Boolean FACTURE_ANALYSE
		{
			get { return (Boolean)DataRow["FACTURE_ANALYSE"]; }
			set { DataRow["FACTURE_ANALYSE"] = value; }
		}

		public DateTime DATE_ANALYSE
		{
			get { return (DateTime)DataRow["DATE_ANALYSE"]; }
			set { DataRow["DATE_ANALYSE"] = value; }
		}

		public String ID_PROJ2
		{
			get { return (String)DataRow["ID_PROJ2"]; }
			set { DataRow["ID_PROJ2"] = value; }
		}

		public Boolean VALIDPAIEMINCOMPTA
		{
			get { return (Boolean)DataRow["VALIDPAIEMINCOMPTA"]; }
			set { DataRow["VALIDPAIEMINCOMPTA"] = value; }
		}

		public Boolean SANSQETPU
		{
			get { return (Boolean)DataRow["SANSQETPU"]; }
			set { DataRow["SANSQETPU"] = value; }
		}

		/// <summary>
		/// Last of the Boolean flags. Like the others, a DBNull in the column throws
		/// InvalidCastException on read.
		/// </summary>
		public Boolean WAS_ADEO
		{
			get { return (Boolean)DataRow["WAS_ADEO"]; }
			set { DataRow["WAS_ADEO"] = value; }
		}
	}
}
