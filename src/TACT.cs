/*
 * Wraps one DataRow of another table in the same way. Each property reads its named column from
 * the Record base's row on every call, with a direct cast, and writes assignments straight back
 * into that row. There are no fields and no logic between properties, so no property reads or
 * updates another. A row must carry every column named below with a matching DataType, and a
 * DBNull value in any of them makes the corresponding getter throw InvalidCastException.
 */
using System;
using System.Data;

namespace MercatorDatabase
{
    public class TACT : Record
    {
        /// <summary>
        /// Passes the row to Record unchanged. No column is looked up until a property first
        /// indexes it, so a schema mismatch surfaces then as ArgumentException.
        /// </summary>
        public TACT(DataRow dataRow) : base(dataRow)
        {

        }

        /// <summary>
        /// The string cast throws on DBNull instead of yielding null. Check IsNull on the row first
        /// when the column may be empty.
        /// </summary>
        public string T_NOM
        {
            get { return (string) DataRow["T_NOM"]; }
            set { DataRow["T_NOM"] = value;}
        }

        public string T_CLE1
        {
            get { return (string) DataRow["T_CLE1"]; }
            set { DataRow["T_CLE1"] = value;}
        }

        public string T_CLE2
        {
            get { return (string) DataRow["T_CLE2"]; }
            set { DataRow["T_CLE2"] = value;}
        }

        public string T_CLE3
        {
            get { return (string) DataRow["T_CLE3"]; }
            set { DataRow["T_CLE3"] = value;}
        }

        public string T_ID
        {
            get { return (string) DataRow["T_ID"]; }
            set { DataRow["T_ID"] = value;}
        }

        public string T_ADRESSE
        {
            get { return (string) DataRow["T_ADRESSE"]; }
            set { DataRow["T_ADRESSE"] = value;}
        }

        public string T_ADRESSE2
        {
            get { return (string) DataRow["T_ADRESSE2"]; }
            set { DataRow["T_ADRESSE2"] = value;}
        }

        public string T_CODEP
        {
            get { return (string) DataRow["T_CODEP"]; }
            set { DataRow["T_CODEP"] = value;}
        }

        public string T_VILLE
        {
            get { return (string) DataRow["T_VILLE"]; }
            set { DataRow["T_VILLE"] = value;}
        }

        public string T_PAYS
        {
            get { return (string) DataRow["T_PAYS"]; }
            set { DataRow["T_PAYS"] = value;}
        }

        public string T_NOM2
        {
            get { return (string) DataRow["T_NOM2"]; }
            set { DataRow["T_NOM2"] = value;}
        }

        /// <summary>
        /// Neither this value nor T_MODIF is set by any other setter here. Both change only when a
        /// caller assigns them.
        /// </summary>
        public DateTime T_CREATION
        {
            get { return (DateTime) DataRow["T_CREATION"]; }
            set { DataRow["T_CREATION"] = value;}
        }

        public DateTime T_MODIF
        {
            get { return (DateTime) DataRow["T_MODIF"]; }
            set { DataRow["T_MODIF"] = value;}
        }

        public string T_LANGUE
        {
            get { return (string) DataRow["T_LANGUE"]; }
            set { DataRow["T_LANGUE"] = value;}
        }

        public string T_MEMO
        {
            get { return (string) DataRow["T_MEMO"]; }
            set { DataRow["T_MEMO"] = value;}
        }

        public string T_ID_DEPOT
        {
            get { return (string) DataRow["T_ID_DEPOT"]; }
            set { DataRow["T_ID_DEPOT"] = value;}
        }

        public string T_CAT1
        {
            get { return (string) DataRow["T_CAT1"]; }
            set { DataRow["T_CAT1"] = value;}
        }

        public string T_CAT2
        {
            get { return (string) DataRow["T_CAT2"]; }
            set { DataRow["T_CAT2"] = value;}
        }

        public string T_CAT3
        {
            get { return (string) DataRow["T_CAT3"]; }
            set { DataRow["T_CAT3"] = value;}
        }

        public string T_NUM_TEL
        {
            get { return (string) DataRow["T_NUM_TEL"]; }
            set { DataRow["T_NUM_TEL"] = value;}
        }

        public string T_NUM_GSM
        {
            get { return (string) DataRow["T_NUM_GSM"]; }
            set { DataRow["T_NUM_GSM"] = value;}
        }

        public string T_NUM_FAX
        {
            get { return (string) DataRow["T_NUM_FAX"]; }
            set { DataRow["T_NUM_FAX"] = value;}
        }

        public string T_EMAIL
        {
            get { return (string) DataRow["T_EMAIL"]; }
            set { DataRow["T_EMAIL"] = value;}
        }

        public string T_URL
        {
            get { return (string) DataRow["T_URL"]; }
            set { DataRow["T_URL"] = value;}
        }

        public bool T_FILES
        {
            get { return (bool) DataRow["T_FILES"]; }
            set { DataRow["T_FILES"] = value;}
        }

        public bool T_OUTLOOK
        {
            get { return (bool) DataRow["T_OUTLOOK"]; }
            set { DataRow["T_OUTLOOK"] = value;}
        }

        /// <summary>
        /// Each of these dealer bools maps to its own column. Setting one neither clears nor checks
        /// the others, so any rule about how they combine must be kept by the caller.
        /// </summary>
        public bool T_DEALERF
        {
            get { return (bool) DataRow["T_DEALERF"]; }
            set { DataRow["T_DEALERF"] = value;}
        }

        public bool T_DEALERFR
        {
            get { return (bool) DataRow["T_DEALERFR"]; }
            set { DataRow["T_DEALERFR"] = value;}
        }

        public bool T_DEALERN
        {
            get { return (bool) DataRow["T_DEALERN"]; }
            set { DataRow["T_DEALERN"] = value;}
        }

        public string T_FAX_ID
        {
            get { return (string) DataRow["T_FAX_ID"]; }
            set { DataRow["T_FAX_ID"] = value;}
        }

        public bool T_DEALERLU
        {
            get { return (bool) DataRow["T_DEALERLU"]; }
            set { DataRow["T_DEALERLU"] = value;}
        }

        public bool T_ACT
        {
            get { return (bool) DataRow["T_ACT"]; }
            set { DataRow["T_ACT"] = value;}
        }

        public bool T_KEYACTIF
        {
            get { return (bool) DataRow["T_KEYACTIF"]; }
            set { DataRow["T_KEYACTIF"] = value;}
        }

        public string T_KEYNO
        {
            get { return (string) DataRow["T_KEYNO"]; }
            set { DataRow["T_KEYNO"] = value;}
        }

        /// <summary>
        /// Unboxing to short needs a boxed Int16. If the column's DataType were Int32, a stored 30
        /// would throw InvalidCastException on read, even though 30 fits in a short. On write, the
        /// row converts the short to the column's type.
        /// </summary>
        public short T_KEYNJOUR
        {
            get { return (short) DataRow["T_KEYNJOUR"]; }
            set { DataRow["T_KEYNJOUR"] = value;}
        }

        /// <summary>
        /// This getter unboxes, so a DBNull here throws. No code here links this value to T_KEYCREA
        /// or T_KEYNJOUR, so keeping them consistent is left to callers.
        /// </summary>
        public DateTime T_KEYLAST
        {
            get { return (DateTime) DataRow["T_KEYLAST"]; }
            set { DataRow["T_KEYLAST"] = value;}
        }

        public DateTime T_KEYCREA
        {
            get { return (DateTime) DataRow["T_KEYCREA"]; }
            set { DataRow["T_KEYCREA"] = value;}
        }

        public string T_EMAILBOS
        {
            get { return (string) DataRow["T_EMAILBOS"]; }
            set { DataRow["T_EMAILBOS"] = value;}
        }

        /// <summary>
        /// Stored as text rather than System.Guid. The getter returns it unparsed, so equality
        /// depends on case and format matching exactly.
        /// </summary>
        public string T_GUID
        {
            get { return (string) DataRow["T_GUID"]; }
            set { DataRow["T_GUID"] = value;}
        }

        /// <summary>
        /// This is the final mapped column. Because nothing here walks the row's columns, a column
        /// added to the table needs its own property written in this pattern before it can be
        /// reached.
        /// </summary>
        public bool T_NOPUB
        {
            get { return (bool) DataRow["T_NOPUB"]; }
            set { DataRow["T_NOPUB"] = value;}
        }
    }
}
