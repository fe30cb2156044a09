/*
 * Gives typed get and set access to a DataRow column by column, in the same pattern as the other
 * Record wrappers. The constructor passes the row to Record, and every property unboxes or stores
 * one named column, with no caching or validation. Dates, flags, counts, text and one amount use
 * the exact CLR types their getters unbox to, so the table's column types and null handling must
 * match them.
 */
using System;
using System.Data;

namespace MercatorDatabase
{
    /// <summary>
    /// Declares no fields; all state is reached through the inherited DataRow member.
    /// </summary>
    public class PROJ : Record
    {  
        /// <summary>
        /// The row is not checked here. A missing column such as P_TRI_CHRONO shows up as
        /// ArgumentException only when its property is first read or written.
        /// </summary>
        public PROJ(DataRow dataRow) : base(dataRow) { }
        public string P_NOM { get { return (string) this.DataRow["P_NOM"]; } set { this.DataRow["P_NOM"] = value; } }
        public string P_CLE1 { get { return (string) this.DataRow["P_CLE1"]; } set { this.DataRow["P_CLE1"] = value; } }
        public string P_CLE2 { get { return (string) this.DataRow["P_CLE2"]; } set { this.DataRow["P_CLE2"] = value; } }
        public string P_CLE3 { get { return (string) this.DataRow["P_CLE3"]; } set { this.DataRow["P_CLE3"] = value; } }
        /// <summary>
        /// Writable like any other column, with no uniqueness or format check in this class.
        /// </summary>
        public string P_ID { get { return (string) this.DataRow["P_ID"]; } set { this.DataRow["P_ID"] = value; } }
        /// <summary>
        /// P_CREATION and P_MODIF are independent columns, and setting other properties never
        /// updates P_MODIF.
        /// </summary>
        public DateTime P_CREATION { get { return (DateTime) this.DataRow["P_CREATION"]; } set { this.DataRow["P_CREATION"] = value; } }
        public DateTime P_MODIF { get { return (DateTime) this.DataRow["P_MODIF"]; } set { this.DataRow["P_MODIF"] = value; } }
        public string P_LANGUE { get { return (string) this.DataRow["P_LANGUE"]; } set { this.DataRow["P_LANGUE"] = value; } }
        /// <summary>
        /// Needs an Int16 column; a boxed Int32 holding the same number throws InvalidCastException
        /// on unboxing.
        /// </summary>
        public short P_MODULE { get { return (short) this.DataRow["P_MODULE"]; } set { this.DataRow["P_MODULE"] = value; } }
        public bool P_SOMMEIL { get { return (bool) this.DataRow["P_SOMMEIL"]; } set { this.DataRow["P_SOMMEIL"] = value; } }
        /// <summary>
        /// A short, not a flag, so any Int16 value can be written. Reading requires an Int16
        /// column: a boxed int 2 throws.
        /// </summary>
        public short P_URGENT { get { return (short) this.DataRow["P_URGENT"]; } set { this.DataRow["P_URGENT"] = value; } }
        public bool P_ACT { get { return (bool) this.DataRow["P_ACT"]; } set { this.DataRow["P_ACT"] = value; } }
        /// <summary>
        /// These getters cannot represent an empty end date, because DBNull throws
        /// InvalidCastException on the DateTime cast.
        /// </summary>
        public DateTime P_END1 { get { return (DateTime) this.DataRow["P_END1"]; } set { this.DataRow["P_END1"] = value; } }
        public DateTime P_END2 { get { return (DateTime) this.DataRow["P_END2"]; } set { this.DataRow["P_END2"] = value; } }
        public string P_AUTORN { get { return (string) this.DataRow["P_AUTORN"]; } set { this.DataRow["P_AUTORN"] = value; } }
        public DateTime P_AUTORD { get { return (DateTime) this.DataRow["P_AUTORD"]; } set { this.DataRow["P_AUTORD"] = value; } }
        /// <summary>
        /// Both counts follow the Int16 unboxing rule; an out-of-range number cannot even reach the
        /// setter, since the parameter is a short.
        /// </summary>
        public short P_NJ1 { get { return (short) this.DataRow["P_NJ1"]; } set { this.DataRow["P_NJ1"] = value; } }
        public short P_NJ2 { get { return (short) this.DataRow["P_NJ2"]; } set { this.DataRow["P_NJ2"] = value; } }
        public string P_WARNTECH { get { return (string) this.DataRow["P_WARNTECH"]; } set { this.DataRow["P_WARNTECH"] = value; } }
        public string P_WARNCOMM { get { return (string) this.DataRow["P_WARNCOMM"]; } set { this.DataRow["P_WARNCOMM"] = value; } }
        public string P_ID_CLI { get { return (string) this.DataRow["P_ID_CLI"]; } set { this.DataRow["P_ID_CLI"] = value; } }
        public string P_ID_DEST { get { return (string) this.DataRow["P_ID_DEST"]; } set { this.DataRow["P_ID_DEST"] = value; } }
        public bool P_PLANNING { get { return (bool) this.DataRow["P_PLANNING"]; } set { this.DataRow["P_PLANNING"] = value; } }
        /// <summary>
        /// Five parallel string columns. No link between them is enforced, so each can be set
        /// independently, duplicates included.
        /// </summary>
        public string P_ID_YPRE1 { get { return (string) this.DataRow["P_ID_YPRE1"]; } set { this.DataRow["P_ID_YPRE1"] = value; } }
        public string P_ID_YPRE2 { get { return (string) this.DataRow["P_ID_YPRE2"]; } set { this.DataRow["P_ID_YPRE2"] = value; } }
        public string P_ID_YPRE3 { get { return (string) this.DataRow["P_ID_YPRE3"]; } set { this.DataRow["P_ID_YPRE3"] = value; } }
        public string P_ID_YPRE4 { get { return (string) this.DataRow["P_ID_YPRE4"]; } set { this.DataRow["P_ID_YPRE4"] = value; } }
        public string P_ID_YPRE5 { get { return (string) this.DataRow["P_ID_YPRE5"]; } set { this.DataRow["P_ID_YPRE5"] = value; } }
        /// <summary>
        /// The string literal in each accessor is the column that gets looked up, so renaming a
        /// property does not rename its column, and the literal must match the table name exactly.
        /// </summary>
        public string P_TODO1 { get { return (string) this.DataRow["P_TODO1"]; } set { this.DataRow["P_TODO1"] = value; } }
        public string P_TODO2 { get { return (string) this.DataRow["P_TODO2"]; } set { this.DataRow["P_TODO2"] = value; } }
        public string P_TOTO3 { get { return (string) this.DataRow["P_TOTO3"]; } set { this.DataRow["P_TOTO3"] = value; } }
        public string P_TOTO4 { get { return (string) this.DataRow["P_TOTO4"]; } set { this.DataRow["P_TOTO4"] = value; } }
        public string P_TOTO5 { get { return (string) this.DataRow["P_TOTO5"]; } set { this.DataRow["P_TOTO5"] = value; } }
        public bool P_SURSUPPO { get { return (bool) this.DataRow["P_SURSUPPO"]; } set { this.DataRow["P_SURSUPPO"] = value; } }
        public string P_CRITIQUE { get { return (string) this.DataRow["P_CRITIQUE"]; } set { this.DataRow["P_CRITIQUE"] = value; } }
        public bool P_BIGPROJ { get { return (bool) this.DataRow["P_BIGPROJ"]; } set { this.DataRow["P_BIGPROJ"] = value; } }
        /// <summary>
        /// Requires an Int32 column. The setter stores whatever int it is given, with no check that
        /// the value rises or stays positive.
        /// </summary>
        public int P_ITERATION { get { return (int) this.DataRow["P_ITERATION"]; } set { this.DataRow["P_ITERATION"] = value; } }
        public string P_CAT1 { get { return (string) this.DataRow["P_CAT1"]; } set { this.DataRow["P_CAT1"] = value; } }
        public string P_CAT2 { get { return (string) this.DataRow["P_CAT2"]; } set { this.DataRow["P_CAT2"] = value; } }
        public string P_CAT3 { get { return (string) this.DataRow["P_CAT3"]; } set { this.DataRow["P_CAT3"] = value; } }
        public string P_CAT4 { get { return (string) this.DataRow["P_CAT4"]; } set { this.DataRow["P_CAT4"] = value; } }
        /// <summary>
        /// Another Boolean column; a DBNull here throws on read like every other flag.
        /// </summary>
        public bool P_NEW_ACTIVITE { get { return (bool) this.DataRow["P_NEW_ACTIVITE"]; } set { this.DataRow["P_NEW_ACTIVITE"] = value; } }
        public string P_COMPTE_RENDU_STATUT { get { return (string) this.DataRow["P_COMPTE_RENDU_STATUT"]; } set { this.DataRow["P_COMPTE_RENDU_STATUT"] = value; } }
        /// <summary>
        /// The only floating amount in this record. It must be stored as Double, and a Decimal or
        /// Single column would fail to unbox.
        /// </summary>
        public double P_LIMITEHCREDIT { get { return (double) this.DataRow["P_LIMITEHCREDIT"]; } set { this.DataRow["P_LIMITEHCREDIT"] = value; } }
        /// <summary>
        /// This class only stores and returns the string and applies no sorting itself.
        /// </summary>
        public string P_TRI_CHRONO { get { return (string) this.DataRow["P_TRI_CHRONO"]; } set { this.DataRow["P_TRI_CHRONO"] = value; } }
    }
}
