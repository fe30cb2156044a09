/*
 * Wraps one supplier DataRow so that each column can be read and written as a typed property. The
 * constructor hands the row to the base Record, and every accessor then goes through its DataRow
 * member. No values are cached, so each get reads the row's current value and each set writes
 * straight back into it. Getters turn the stored object into the property type with a plain cast,
 * except for the regime, which goes through Convert. Setters pass the value on unchanged and leave
 * any conversion to the row.
 */
using MercatorTunnel;
using System;
using System.Data;

namespace MercatorDatabase
{
	/// <summary>
	/// Keeps no state beyond what Record holds, so two instances over the same row see each other's
	/// writes at once.
	/// </summary>
	public class FOU : Record
	{
		/// <summary>
		/// Takes the row as given and does not check that it has the columns the properties name. A
		/// missing column only shows up when that property is first used, as an ArgumentException
		/// from the DataRow indexer.
		/// </summary>
		public FOU(DataRow dataRow) : base(dataRow)
		{
		}

        // F_NOM nvarchar(74,0)
        public string F_NOM
        {
            // A reference cast like this works for a string value but throws InvalidCastException
            // when the column holds DBNull. A null name therefore makes the getter fail instead of
            // returning null, and every string property below behaves the same way.
            get { return (string)DataRow["F_NOM"]; }
            // Assigning writes into the in-memory row's current version and raises the table's
            // column-change events. Nothing in this class saves the change to the database.
            set { DataRow["F_NOM"] = value; }
        }

        // F_CLE1 nvarchar(3,0)
        public string F_CLE1
        {
            get { return (string)DataRow["F_CLE1"]; }
            set { DataRow["F_CLE1"] = value; }
        }

        // F_CLE2 nvarchar(3,0)
        public string F_CLE2
        {
            get { return (string)DataRow["F_CLE2"]; }
            set { DataRow["F_CLE2"] = value; }
        }

        // F_CLE3 nvarchar(3,0)
        public string F_CLE3
        {
            get { return (string)DataRow["F_CLE3"]; }
            set { DataRow["F_CLE3"] = value; }
        }

        // F_ID nvarchar(30,0)
        public string F_ID
        {
            get { return (string)DataRow["F_ID"]; }
            set { DataRow["F_ID"] = value; }
        }

        // F_TYP_FORM smallint(2.5)
        public Int16 F_TYP_FORM
        {
            // Unboxing to Int16 works only if the row stores a boxed Int16. A boxed int holding
            // the same number, or DBNull, throws InvalidCastException, so this relies on the
            // column's DataType being Int16.
            get { return (Int16)DataRow["F_TYP_FORM"]; }
            set { DataRow["F_TYP_FORM"] = value; }
        }

        // F_QUALITE nvarchar(18,0)
        public string F_QUALITE
        {
            get { return (string)DataRow["F_QUALITE"]; }
            set { DataRow["F_QUALITE"] = value; }
        }

        // F_CONTACT nvarchar(24,0)
        public string F_CONTACT
        {
            get { return (string)DataRow["F_CONTACT"]; }
            set { DataRow["F_CONTACT"] = value; }
        }

        // F_ADRESSE nvarchar(30,0)
        public string F_ADRESSE
        {
            get { return (string)DataRow["F_ADRESSE"]; }
            set { DataRow["F_ADRESSE"] = value; }
        }

        // F_ADRESSE2 nvarchar(30,0)
        public string F_ADRESSE2
        {
            get { return (string)DataRow["F_ADRESSE2"]; }
            set { DataRow["F_ADRESSE2"] = value; }
        }

        // F_CODEP nvarchar(12,0)
        public string F_CODEP
        {
            get { return (string)DataRow["F_CODEP"]; }
            set { DataRow["F_CODEP"] = value; }
        }

        // F_VILLE nvarchar(24,0)
        public string F_VILLE
        {
            get { return (string)DataRow["F_VILLE"]; }
            set { DataRow["F_VILLE"] = value; }
        }

        // F_PAYS nvarchar(20,0)
        public string F_PAYS
        {
            get { return (string)DataRow["F_PAYS"]; }
            set { DataRow["F_PAYS"] = value; }
        }

        // F_NUM_TEL nvarchar(32,0)
        public string F_NUM_TEL
        {
            get { return (string)DataRow["F_NUM_TEL"]; }
            set { DataRow["F_NUM_TEL"] = value; }
        }

        // F_NUM_FAX nvarchar(32,0)
        public string F_NUM_FAX
        {
            get { return (string)DataRow["F_NUM_FAX"]; }
            set { DataRow["F_NUM_FAX"] = value; }
        }

        // F_NUM_GSM nvarchar(32,0)
        public string F_NUM_GSM
        {
            get { return (string)DataRow["F_NUM_GSM"]; }
            set { DataRow["F_NUM_GSM"] = value; }
        }

        // F_REGIME smallint(2.5)
        public RegimesEnum F_REGIME
        {
            // This is the only getter that converts instead of unboxing. Convert.ToInt32 accepts
            // any numeric boxed type, so a stored Int16 of 2 becomes the int 2 and then
            // (RegimesEnum)2. A number that is not a defined enum member is still cast without
            // error.
            get { return (RegimesEnum) System.Convert.ToInt32 (DataRow["F_REGIME"]); }
            // The enum value is handed to the row as it is, so the column's own conversion decides
            // what gets stored.
            set { DataRow["F_REGIME"] = value; }
        }

        // F_CAT1 nvarchar(18,0)
        public string F_CAT1
        {
            get { return (string)DataRow["F_CAT1"]; }
            set { DataRow["F_CAT1"] = value; }
        }

        // F_CAT2 nvarchar(18,0)
        public string F_CAT2
        {
            get { return (string)DataRow["F_CAT2"]; }
            set { DataRow["F_CAT2"] = value; }
        }

        // F_CAT3 nvarchar(18,0)
        public string F_CAT3
        {
            get { return (string)DataRow["F_CAT3"]; }
            set { DataRow["F_CAT3"] = value; }
        }

        // F_ID_DEV nvarchar(18,0)
        public string F_ID_DEV
        {
            get { return (string)DataRow["F_ID_DEV"]; }
            set { DataRow["F_ID_DEV"] = value; }
        }

        // F_NUM_TVA nvarchar(20,0)
        public string F_NUM_TVA
        {
            get { return (string)DataRow["F_NUM_TVA"]; }
            set { DataRow["F_NUM_TVA"] = value; }
        }

        // F_PAIEM nvarchar(34,0)
        public string F_PAIEM
        {
            get { return (string)DataRow["F_PAIEM"]; }
            set { DataRow["F_PAIEM"] = value; }
        }

        // F_CREATION datetime(23,3)
        public DateTime F_CREATION
        {
            // Unboxing requires a stored DateTime, and DBNull throws here as in the other getters.
            get { return (DateTime)DataRow["F_CREATION"]; }
            set { DataRow["F_CREATION"] = value; }
        }

        // F_MODIF datetime(23,3)
        public DateTime F_MODIF
        {
            // No setter in this class touches this timestamp, so changing other fields leaves it
            // as it was. Keeping it current is up to the caller.
            get { return (DateTime)DataRow["F_MODIF"]; }
            set { DataRow["F_MODIF"] = value; }
        }

        // F_COMMENT nvarchar(36,0)
        public string F_COMMENT
        {
            get { return (string)DataRow["F_COMMENT"]; }
            set { DataRow["F_COMMENT"] = value; }
        }

        // F_LANGUE nvarchar()
        public string F_LANGUE
        {
            get { return (string)DataRow["F_LANGUE"]; }
            set { DataRow["F_LANGUE"] = value; }
        }

        // F_CONDIT int(9.0)
        public int F_CONDIT
        {
            // Unboxing to int needs a boxed Int32. A value stored as Int16 or Int64 would throw
            // instead of widening.
            get { return (int)DataRow["F_CONDIT"]; }
            set { DataRow["F_CONDIT"] = value; }
        }

        // F_ID_MAGA nvarchar()
        public string F_ID_MAGA
        {
            get { return (string)DataRow["F_ID_MAGA"]; }
            set { DataRow["F_ID_MAGA"] = value; }
        }

        // F_REMISE real(24.0)
        public double F_REMISE
        {
            // Unboxing to double needs a boxed Double exactly, and the same holds for the other
            // double properties below.
            get { return (double)DataRow["F_REMISE"]; }
            set { DataRow["F_REMISE"] = value; }
        }

        // F_ESCPTE real(24.0)
        public double F_ESCPTE
        {
            get { return (double)DataRow["F_ESCPTE"]; }
            set { DataRow["F_ESCPTE"] = value; }
        }

        // F_NUM_BQE nvarchar(36,0)
        public string F_NUM_BQE
        {
            get { return (string)DataRow["F_NUM_BQE"]; }
            set { DataRow["F_NUM_BQE"] = value; }
        }

        // F_FACT_NOM nvarchar(36,0)
        public string F_FACT_NOM
        {
            get { return (string)DataRow["F_FACT_NOM"]; }
            set { DataRow["F_FACT_NOM"] = value; }
        }

        // F_FACT_AD1 nvarchar(36,0)
        public string F_FACT_AD1
        {
            get { return (string)DataRow["F_FACT_AD1"]; }
            set { DataRow["F_FACT_AD1"] = value; }
        }

        // F_FACT_AD2 nvarchar(36,0)
        public string F_FACT_AD2
        {
            get { return (string)DataRow["F_FACT_AD2"]; }
            set { DataRow["F_FACT_AD2"] = value; }
        }

        // F_FACT_CP nvarchar(36,0)
        public string F_FACT_CP
        {
            get { return (string)DataRow["F_FACT_CP"]; }
            set { DataRow["F_FACT_CP"] = value; }
        }

        // F_FACT_VIL nvarchar(36,0)
        public string F_FACT_VIL
        {
            get { return (string)DataRow["F_FACT_VIL"]; }
            set { DataRow["F_FACT_VIL"] = value; }
        }

        // F_FACT_PAY nvarchar(36,0)
        public string F_FACT_PAY
        {
            get { return (string)DataRow["F_FACT_PAY"]; }
            set { DataRow["F_FACT_PAY"] = value; }
        }

        // F_MEMO text(2147483647.0)
        public string F_MEMO
        {
            // The whole text column comes back as one in-memory string, with no truncation or
            // streaming at this level.
            get { return (string)DataRow["F_MEMO"]; }
            set { DataRow["F_MEMO"] = value; }
        }

        // F_COEFF real(24.0)
        public double F_COEFF
        {
            // Read with the same exact unboxing rule as the discount fields. The value is returned
            // as stored, with no rounding or range check.
            get { return (double)DataRow["F_COEFF"]; }
            set { DataRow["F_COEFF"] = value; }
        }

        // F_IDCOMPTA nvarchar(36,0)
        public string F_IDCOMPTA
        {
            get { return (string)DataRow["F_IDCOMPTA"]; }
            set { DataRow["F_IDCOMPTA"] = value; }
        }

        // F_LIBRE1 nvarchar(18,0)
        public string F_LIBRE1
        {
            get { return (string)DataRow["F_LIBRE1"]; }
            set { DataRow["F_LIBRE1"] = value; }
        }

        // F_REMISE2 real(24.0)
        public double F_REMISE2
        {
            get { return (double)DataRow["F_REMISE2"]; }
            set { DataRow["F_REMISE2"] = value; }
        }

        // F_EMAIL nvarchar(254,0)
        public string F_EMAIL
        {
            get { return (string)DataRow["F_EMAIL"]; }
            set { DataRow["F_EMAIL"] = value; }
        }

        // F_CTACT bit()
        public bool F_CTACT
        {
            // Unboxing to bool means a DBNull flag throws instead of reading as false. The
            // remaining flag properties follow the same rule.
            get { return (Boolean)DataRow["F_CTACT"]; }
            set { DataRow["F_CTACT"] = value; }
        }

        // F_OUTLOOK bit()
        public bool F_OUTLOOK
        {
            get { return (Boolean)DataRow["F_OUTLOOK"]; }
            set { DataRow["F_OUTLOOK"] = value; }
        }

        // F_NON_TVA bit()
        public bool F_NON_TVA
        {
            get { return (Boolean)DataRow["F_NON_TVA"]; }
            set { DataRow["F_NON_TVA"] = value; }
        }

        // F_FILES bit()
        public bool F_FILES
        {
            get { return (Boolean)DataRow["F_FILES"]; }
            set { DataRow["F_FILES"] = value; }
        }

        // F_COMPTEA nvarchar(36,0)
        public string F_COMPTEA
        {
            get { return (string)DataRow["F_COMPTEA"]; }
            set { DataRow["F_COMPTEA"] = value; }
        }

        // F_SOLDE real(24.0)
        public double F_SOLDE
        {
            // The balance is read and written as stored, and nothing here recomputes it from other
            // fields.
            get { return (double)DataRow["F_SOLDE"]; }
            set { DataRow["F_SOLDE"] = value; }
        }

        // F_N_BANK smallint(2.5)
        public Int16 F_N_BANK
        {
            // Like the other smallint column, this needs a boxed Int16 in the row.
            get { return (Int16)DataRow["F_N_BANK"]; }
            set { DataRow["F_N_BANK"] = value; }
        }

        // F_VCS nvarchar(1,0)
        public string F_VCS
        {
            // The one-character column is exposed as a string, not a char. An empty or longer
            // string is passed to the row as it is.
            get { return (string)DataRow["F_VCS"]; }
            set { DataRow["F_VCS"] = value; }
        }

        // F_DELAIPAI int(9.0)
        public int F_DELAIPAI
        {
            // Exact Int32 unboxing again. The number is returned as stored, with no check of its
            // sign or range.
            get { return (int)DataRow["F_DELAIPAI"]; }
            set { DataRow["F_DELAIPAI"] = value; }
        }

        // F_CODA nvarchar(1,0)
        public string F_CODA
        {
            get { return (string)DataRow["F_CODA"]; }
            set { DataRow["F_CODA"] = value; }
        }

        // F_WARNING nvarchar(500,0)
        public string F_WARNING
        {
            // The setter passes any length on to the row, and this class does not enforce the size
            // noted above.
            get { return (string)DataRow["F_WARNING"]; }
            set { DataRow["F_WARNING"] = value; }
        }

        // F_NUM_BQE1 nvarchar(36,0)
        public string F_NUM_BQE1
        {
            get { return (string)DataRow["F_NUM_BQE1"]; }
            set { DataRow["F_NUM_BQE1"] = value; }
        }

        // F_FAX_ID nvarchar(36,0)
        public string F_FAX_ID
        {
            get { return (string)DataRow["F_FAX_ID"]; }
            set { DataRow["F_FAX_ID"] = value; }
        }

        // F_ACT bit()
        public bool F_ACT
        {
            // Same bool unboxing as the other flags. Reading and writing it never changes any
            // other column.
            get { return (Boolean)DataRow["F_ACT"]; }
            set { DataRow["F_ACT"] = value; }
        }

        // F_DEPT nvarchar(36,0)
        public string F_DEPT
        {
            get { return (string)DataRow["F_DEPT"]; }
            set { DataRow["F_DEPT"] = value; }
        }

        // F_SOMMEIL bit()
        public bool F_SOMMEIL
        {
            // This flag is independent of F_ACT in this class: setting one leaves the other
            // untouched.
            get { return (Boolean)DataRow["F_SOMMEIL"]; }
            set { DataRow["F_SOMMEIL"] = value; }
        }

        // F_COMPTEV nvarchar(36,0)
        public string F_COMPTEV
        {
            // The last accessor follows the same string cast and plain assignment as the rest, so
            // DBNull throws on read here too.
            get { return (string)DataRow["F_COMPTEV"]; }
            set { DataRow["F_COMPTEV"] = value; }
        }
	}
}
