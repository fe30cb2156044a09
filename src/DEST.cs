/*
 * Exposes one DataRow as typed properties, each named after the column it reads and writes. Every
 * getter indexes the DataRow held by the Record base with a literal column name on each call, so
 * values are never cached here. It then casts or unboxes the object to a fixed CLR type. Every
 * setter assigns straight back into the same row, and no property reads, checks or updates any
 * other column. The row's table must therefore contain every column named below, with a matching
 * DataType, and a column must hold a non-null value before its getter is used. Under standard
 * DataRow behaviour, a write to an unchanged row that belongs to a table moves its RowState to
 * Modified.
 */
using System;
using System.Data;

namespace MercatorDatabase
{
    /// <summary>
    /// Adds no fields or logic of its own. Every member indexes the base class's row by name, so
    /// this class only works over a table whose schema has all of these columns.
    /// </summary>
    public class DEST : Record
    {
        /// <summary>
        /// Hands the row to the Record base without checking it. A row that lacks one of the
        /// columns fails only when that property is first read or written, and the failure is the
        /// indexer's ArgumentException.
        /// </summary>
        public DEST(DataRow dataRow) : base(dataRow)
        {

        }

        /// <summary>
        /// This is the pattern for every string property below. The getter casts the stored object
        /// directly to string, so a DBNull value throws InvalidCastException instead of returning
        /// null or an empty string. Check DataRow.IsNull first wherever a column may be empty.
        /// </summary>
        public string D_NOM
        {
            get { return (string) DataRow["D_NOM"]; }
            // The setter passes the value to the DataRow, which converts it to the column's
            // DataType on assignment. No trimming, length check or validation happens in this
            // class.
            set { DataRow["D_NOM"] = value;}
        }

        public string D_CLE1
        {
            get { return (string) DataRow["D_CLE1"]; }
            set { DataRow["D_CLE1"] = value;}
        }

        public string D_CLE2
        {
            get { return (string) DataRow["D_CLE2"]; }
            set { DataRow["D_CLE2"] = value;}
        }

        public string D_CLE3
        {
            get { return (string) DataRow["D_CLE3"]; }
            set { DataRow["D_CLE3"] = value;}
        }

        public string D_ID
        {
            get { return (string) DataRow["D_ID"]; }
            set { DataRow["D_ID"] = value;}
        }

        public string D_ADRESSE
        {
            get { return (string) DataRow["D_ADRESSE"]; }
            set { DataRow["D_ADRESSE"] = value;}
        }

        public string D_ADRESSE2
        {
            get { return (string) DataRow["D_ADRESSE2"]; }
            set { DataRow["D_ADRESSE2"] = value;}
        }

        public string D_CODEP
        {
            get { return (string) DataRow["D_CODEP"]; }
            set { DataRow["D_CODEP"] = value;}
        }

        public string D_VILLE
        {
            get { return (string) DataRow["D_VILLE"]; }
            set { DataRow["D_VILLE"] = value;}
        }

        public string D_PAYS
        {
            get { return (string) DataRow["D_PAYS"]; }
            set { DataRow["D_PAYS"] = value;}
        }

        public string D_CONTACT
        {
            get { return (string) DataRow["D_CONTACT"]; }
            set { DataRow["D_CONTACT"] = value;}
        }

        /// <summary>
        /// DateTime getters unbox, so the column must hold a boxed DateTime. Either DBNull or a
        /// date stored as text throws InvalidCastException on read.
        /// </summary>
        public DateTime D_CREATION
        {
            get { return (DateTime) DataRow["D_CREATION"]; }
            set { DataRow["D_CREATION"] = value;}
        }

        /// <summary>
        /// No setter here touches any column but its own. This value therefore changes only when a
        /// caller assigns it, and writing D_NOM or any other property leaves it as it was.
        /// </summary>
        public DateTime D_MODIF
        {
            get { return (DateTime) DataRow["D_MODIF"]; }
            set { DataRow["D_MODIF"] = value;}
        }

        public string D_LANGUE
        {
            get { return (string) DataRow["D_LANGUE"]; }
            set { DataRow["D_LANGUE"] = value;}
        }

        public string D_MEMO
        {
            get { return (string) DataRow["D_MEMO"]; }
            set { DataRow["D_MEMO"] = value;}
        }

        public string D_APPL
        {
            get { return (string) DataRow["D_APPL"]; }
            set { DataRow["D_APPL"] = value;}
        }

        public string D_DEPOT
        {
            get { return (string) DataRow["D_DEPOT"]; }
            set { DataRow["D_DEPOT"] = value;}
        }

        public string D_SITE
        {
            get { return (string) DataRow["D_SITE"]; }
            set { DataRow["D_SITE"] = value;}
        }

        public string D_VERSION
        {
            get { return (string) DataRow["D_VERSION"]; }
            set { DataRow["D_VERSION"] = value;}
        }

        public string D_INST
        {
            get { return (string) DataRow["D_INST"]; }
            set { DataRow["D_INST"] = value;}
        }

        public string D_CAT1
        {
            get { return (string) DataRow["D_CAT1"]; }
            set { DataRow["D_CAT1"] = value;}
        }

        public string D_CAT2
        {
            get { return (string) DataRow["D_CAT2"]; }
            set { DataRow["D_CAT2"] = value;}
        }

        /// <summary>
        /// Bool getters unbox as well, so the stored object must be a boxed bool. If the column's
        /// DataType were Int32, a stored 1 would throw InvalidCastException on read rather than map
        /// to true.
        /// </summary>
        public bool D_CONTRAT
        {
            get { return (bool) DataRow["D_CONTRAT"]; }
            set { DataRow["D_CONTRAT"] = value;}
        }

        public string D_OPTIONS
        {
            get { return (string) DataRow["D_OPTIONS"]; }
            set { DataRow["D_OPTIONS"] = value;}
        }

        public string D_EXP
        {
            get { return (string) DataRow["D_EXP"]; }
            set { DataRow["D_EXP"] = value;}
        }

        public string D_EMAIL
        {
            get { return (string) DataRow["D_EMAIL"]; }
            set { DataRow["D_EMAIL"] = value;}
        }

        public bool D_FINI
        {
            get { return (bool) DataRow["D_FINI"]; }
            set { DataRow["D_FINI"] = value;}
        }

        public string D_NUM_TEL
        {
            get { return (string) DataRow["D_NUM_TEL"]; }
            set { DataRow["D_NUM_TEL"] = value;}
        }

        public string D_NUM_GSM
        {
            get { return (string) DataRow["D_NUM_GSM"]; }
            set { DataRow["D_NUM_GSM"] = value;}
        }

        public string D_NUM_FAX
        {
            get { return (string) DataRow["D_NUM_FAX"]; }
            set { DataRow["D_NUM_FAX"] = value;}
        }

        public bool D_ISDEALER
        {
            get { return (bool) DataRow["D_ISDEALER"]; }
            set { DataRow["D_ISDEALER"] = value;}
        }

        public bool D_BLOQUE
        {
            get { return (bool) DataRow["D_BLOQUE"]; }
            set { DataRow["D_BLOQUE"] = value;}
        }

        /// <summary>
        /// The getter returns the stored date with no comparison or adjustment. Any check against
        /// the current date has to be made by the caller.
        /// </summary>
        public DateTime D_MAXCTRAT
        {
            get { return (DateTime) DataRow["D_MAXCTRAT"]; }
            set { DataRow["D_MAXCTRAT"] = value;}
        }

        public string D_CONFIG
        {
            get { return (string) DataRow["D_CONFIG"]; }
            set { DataRow["D_CONFIG"] = value;}
        }

        public string D_TELESUP
        {
            get { return (string) DataRow["D_TELESUP"]; }
            set { DataRow["D_TELESUP"] = value;}
        }

        public bool D_SOMMEIL
        {
            get { return (bool) DataRow["D_SOMMEIL"]; }
            set { DataRow["D_SOMMEIL"] = value;}
        }

        public bool D_FILES
        {
            get { return (bool) DataRow["D_FILES"]; }
            set { DataRow["D_FILES"] = value;}
        }

        public string D_ID_CLI
        {
            get { return (string) DataRow["D_ID_CLI"]; }
            set { DataRow["D_ID_CLI"] = value;}
        }

        public string D_HTTPSERV
        {
            get { return (string) DataRow["D_HTTPSERV"]; }
            set { DataRow["D_HTTPSERV"] = value;}
        }

        public string D_URLWATCH
        {
            get { return (string) DataRow["D_URLWATCH"]; }
            set { DataRow["D_URLWATCH"] = value;}
        }

        public bool D_TACT
        {
            get { return (bool) DataRow["D_TACT"]; }
            set { DataRow["D_TACT"] = value;}
        }

        public string D_FAX_ID
        {
            get { return (string) DataRow["D_FAX_ID"]; }
            set { DataRow["D_FAX_ID"] = value;}
        }

        public bool D_ACT
        {
            get { return (bool) DataRow["D_ACT"]; }
            set { DataRow["D_ACT"] = value;}
        }

        public string D_CCWATCH
        {
            get { return (string) DataRow["D_CCWATCH"]; }
            set { DataRow["D_CCWATCH"] = value;}
        }

        public string D_NEWID
        {
            get { return (string) DataRow["D_NEWID"]; }
            set { DataRow["D_NEWID"] = value;}
        }

        public string D_CAT3
        {
            get { return (string) DataRow["D_CAT3"]; }
            set { DataRow["D_CAT3"] = value;}
        }

        public string D_NUM_TVA
        {
            get { return (string) DataRow["D_NUM_TVA"]; }
            set { DataRow["D_NUM_TVA"] = value;}
        }

        public bool D_TICKET
        {
            get { return (bool) DataRow["D_TICKET"]; }
            set { DataRow["D_TICKET"] = value;}
        }

        public string D_HARDID
        {
            get { return (string) DataRow["D_HARDID"]; }
            set { DataRow["D_HARDID"] = value;}
        }

        public string D_SOFTID
        {
            get { return (string) DataRow["D_SOFTID"]; }
            set { DataRow["D_SOFTID"] = value;}
        }

        /// <summary>
        /// A date that may be empty in the database needs DataRow.IsNull before it is read, because
        /// DBNull cannot unbox to DateTime. This setter also cannot clear the column, since it only
        /// accepts a DateTime, so clearing means assigning DBNull.Value through the row itself.
        /// </summary>
        public DateTime D_DATE_CER
        {
            get { return (DateTime) DataRow["D_DATE_CER"]; }
            set { DataRow["D_DATE_CER"] = value;}
        }

        public string D_MOD_CER
        {
            get { return (string) DataRow["D_MOD_CER"]; }
            set { DataRow["D_MOD_CER"] = value;}
        }

        public bool D_LOCATION
        {
            get { return (bool) DataRow["D_LOCATION"]; }
            set { DataRow["D_LOCATION"] = value;}
        }

        public bool D_CUSTOVAL
        {
            get { return (bool) DataRow["D_CUSTOVAL"]; }
            set { DataRow["D_CUSTOVAL"] = value;}
        }

        public bool D_CONTRLIM
        {
            get { return (bool) DataRow["D_CONTRLIM"]; }
            set { DataRow["D_CONTRLIM"] = value;}
        }

        /// <summary>
        /// Unboxing to decimal requires an exact boxed decimal. If the column's DataType were
        /// Double, a stored 3.0 would throw InvalidCastException instead of converting. The setter
        /// goes through the row's conversion, so assigning 3m to such a column would succeed and
        /// the next read would still fail.
        /// </summary>
        public decimal D_MODIFTAG
        {
            get { return (decimal) DataRow["D_MODIFTAG"]; }
            set { DataRow["D_MODIFTAG"] = value;}
        }

        public bool D_TICKVAL
        {
            get { return (bool) DataRow["D_TICKVAL"]; }
            set { DataRow["D_TICKVAL"] = value;}
        }

        public bool D_ISMAJURO
        {
            get { return (bool) DataRow["D_ISMAJURO"]; }
            set { DataRow["D_ISMAJURO"] = value;}
        }

        public string D_TRIGGERS
        {
            get { return (string) DataRow["D_TRIGGERS"]; }
            set { DataRow["D_TRIGGERS"] = value;}
        }

        public DateTime D_DTRIGGERS
        {
            get { return (DateTime) DataRow["D_DTRIGGERS"]; }
            set { DataRow["D_DTRIGGERS"] = value;}
        }

        public string D_CAT4
        {
            get { return (string) DataRow["D_CAT4"]; }
            set { DataRow["D_CAT4"] = value;}
        }

        public bool D_SMARTTAG
        {
            get { return (bool) DataRow["D_SMARTTAG"]; }
            set { DataRow["D_SMARTTAG"] = value;}
        }

        public bool D_SUSPENDU
        {
            get { return (bool) DataRow["D_SUSPENDU"]; }
            set { DataRow["D_SUSPENDU"] = value;}
        }

        public bool D_ENDUSER_TICKET_SUSP
        {
            get { return (bool) DataRow["D_ENDUSER_TICKET_SUSP"]; }
            set { DataRow["D_ENDUSER_TICKET_SUSP"] = value;}
        }

        public string D_CUSTOMIZERS
        {
            get { return (string) DataRow["D_CUSTOMIZERS"]; }
            set { DataRow["D_CUSTOMIZERS"] = value;}
        }

        public DateTime D_DCUSTOMIZERS
        {
            get { return (DateTime) DataRow["D_DCUSTOMIZERS"]; }
            set { DataRow["D_DCUSTOMIZERS"] = value;}
        }

        public bool D_CLOUD_INEO
        {
            get { return (bool) DataRow["D_CLOUD_INEO"]; }
            set { DataRow["D_CLOUD_INEO"] = value;}
        }

        /// <summary>
        /// The property name and the column string are the same text, and the indexer resolves the
        /// column from that string at runtime. Renaming either one without the other still
        /// compiles, but it throws ArgumentException on first access.
        /// </summary>
        public string D_PEPOL_LICENCEID
        {
            get { return (string) DataRow["D_PEPOL_LICENCEID"]; }
            set { DataRow["D_PEPOL_LICENCEID"] = value;}
        }

        public string D_PEPPOL_EMAIL
        {
            get { return (string) DataRow["D_PEPPOL_EMAIL"]; }
            set { DataRow["D_PEPPOL_EMAIL"] = value;}
        }

        public string D_PEPPOL_LOGIN
        {
            get { return (string) DataRow["D_PEPPOL_LOGIN"]; }
            set { DataRow["D_PEPPOL_LOGIN"] = value;}
        }

        public string D_PEPPOL_PWD
        {
            get { return (string) DataRow["D_PEPPOL_PWD"]; }
            set { DataRow["D_PEPPOL_PWD"] = value;}
        }

        public bool D_PEPPOL_TEST
        {
            get { return (bool) DataRow["D_PEPPOL_TEST"]; }
            set { DataRow["D_PEPPOL_TEST"] = value;}
        }

        /// <summary>
        /// Kept as a string, not System.Guid, and returned exactly as stored. Comparing two values
        /// with == is therefore ordinal, and it depends on both having the same case and
        /// formatting.
        /// </summary>
        public string D_GUID
        {
            get { return (string) DataRow["D_GUID"]; }
            set { DataRow["D_GUID"] = value;}
        }

        /// <summary>
        /// Bool columns are independent of one another. Setting this flag does not clear, check or
        /// derive any other flag in the row, so any rule that ties flags together has to be kept by
        /// the caller.
        /// </summary>
        public bool D_NOPUB
        {
            get { return (bool) DataRow["D_NOPUB"]; }
            set { DataRow["D_NOPUB"] = value;}
        }

        public bool D_SHIELD_SSL
        {
            get { return (bool) DataRow["D_SHIELD_SSL"]; }
            set { DataRow["D_SHIELD_SSL"] = value;}
        }

        public string D_PENGUINCLOUD
        {
            get { return (string) DataRow["D_PENGUINCLOUD"]; }
            set { DataRow["D_PENGUINCLOUD"] = value;}
        }

        public string D_WEBTYPE
        {
            get { return (string) DataRow["D_WEBTYPE"]; }
            set { DataRow["D_WEBTYPE"] = value;}
        }

        public string D_SERVWEB
        {
            get { return (string) DataRow["D_SERVWEB"]; }
            set { DataRow["D_SERVWEB"] = value;}
        }

        public string D_SERVCLOUD
        {
            get { return (string) DataRow["D_SERVCLOUD"]; }
            set { DataRow["D_SERVCLOUD"] = value;}
        }

        public string D_IBANITY_ID
        {
            get { return (string) DataRow["D_IBANITY_ID"]; }
            set { DataRow["D_IBANITY_ID"] = value;}
        }

        /// <summary>
        /// This is the last mapped column. Nothing here enumerates the row's columns, so a column
        /// added to the table stays unreachable through this class until it gets its own property
        /// in the same pattern.
        /// </summary>
        public string D_SQLCERTIF
        {
            get { return (string) DataRow["D_SQLCERTIF"]; }
            set { DataRow["D_SQLCERTIF"] = value;}
        }
    }
}
