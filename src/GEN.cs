/*
 * Wraps one DataRow as a typed record: each property reads or writes a single named column, so
 * callers handle strings, flags, counts, dates and amounts instead of raw objects. The constructor
 * hands the row to Record, and every accessor then goes through the inherited DataRow member. No
 * value is cached, so a read always shows the row's current content and a write lands in the row
 * at once. Getters use unboxing casts, so each column must hold exactly the declared CLR type and
 * must not hold DBNull.
 */
using System;
using System.Data;

namespace MercatorDatabase
{
    /// <summary>
    /// Declares no fields of its own; every property reaches its value through the inherited
    /// DataRow member.
    /// </summary>
    public class GEN : Record
    {
        /// <summary>
        /// Passes the row to Record without checking its columns, so a row that lacks one of the
        /// names below fails only when that property is used, with ArgumentException from the
        /// DataRow indexer.
        /// </summary>
        public GEN(DataRow dataRow) : base(dataRow) { }
        /// <summary>
        /// A DBNull in G_NOM makes the string cast throw InvalidCastException rather than return
        /// null, so callers must check nullable columns on the row itself before reading them.
        /// </summary>
        public string G_NOM { get { return (string) this.DataRow["G_NOM"]; } set { this.DataRow["G_NOM"] = value; } }
        public string G_CLE1 { get { return (string) this.DataRow["G_CLE1"]; } set { this.DataRow["G_CLE1"] = value; } }
        public string G_CLE2 { get { return (string) this.DataRow["G_CLE2"]; } set { this.DataRow["G_CLE2"] = value; } }
        public string G_CLE3 { get { return (string) this.DataRow["G_CLE3"]; } set { this.DataRow["G_CLE3"] = value; } }
        /// <summary>
        /// Read and written like the other strings; nothing in this class keeps it unique or
        /// unchanged, and a set simply overwrites the column.
        /// </summary>
        public string G_ID { get { return (string) this.DataRow["G_ID"]; } set { this.DataRow["G_ID"] = value; } }
        /// <summary>
        /// DateTime getters unbox directly, so an empty date column throws instead of yielding
        /// DateTime.MinValue. G_MODIF is never refreshed when other properties are set.
        /// </summary>
        public DateTime G_CREATION { get { return (DateTime) this.DataRow["G_CREATION"]; } set { this.DataRow["G_CREATION"] = value; } }
        public DateTime G_MODIF { get { return (DateTime) this.DataRow["G_MODIF"]; } set { this.DataRow["G_MODIF"] = value; } }
        /// <summary>
        /// Flags unbox to bool, so the column must be a Boolean column; a stored integer 1 would
        /// throw InvalidCastException rather than read as true.
        /// </summary>
        public bool G_SOMMEIL { get { return (bool) this.DataRow["G_SOMMEIL"]; } set { this.DataRow["G_SOMMEIL"] = value; } }
        public string G_CAT1 { get { return (string) this.DataRow["G_CAT1"]; } set { this.DataRow["G_CAT1"] = value; } }
        public string G_CAT2 { get { return (string) this.DataRow["G_CAT2"]; } set { this.DataRow["G_CAT2"] = value; } }
        public string G_CAT3 { get { return (string) this.DataRow["G_CAT3"]; } set { this.DataRow["G_CAT3"] = value; } }
        public bool G_TITRE { get { return (bool) this.DataRow["G_TITRE"]; } set { this.DataRow["G_TITRE"] = value; } }
        public string G_SIGNE { get { return (string) this.DataRow["G_SIGNE"]; } set { this.DataRow["G_SIGNE"] = value; } }
        public bool G_RECONC { get { return (bool) this.DataRow["G_RECONC"]; } set { this.DataRow["G_RECONC"] = value; } }
        public bool G_TVA_FIN { get { return (bool) this.DataRow["G_TVA_FIN"]; } set { this.DataRow["G_TVA_FIN"] = value; } }
        public bool G_REPORT { get { return (bool) this.DataRow["G_REPORT"]; } set { this.DataRow["G_REPORT"] = value; } }
        public string G_ID_TVA_1 { get { return (string) this.DataRow["G_ID_TVA_1"]; } set { this.DataRow["G_ID_TVA_1"] = value; } }
        public string G_ID_TVA_2 { get { return (string) this.DataRow["G_ID_TVA_2"]; } set { this.DataRow["G_ID_TVA_2"] = value; } }
        public string G_ID_TVA_3 { get { return (string) this.DataRow["G_ID_TVA_3"]; } set { this.DataRow["G_ID_TVA_3"] = value; } }
        public string G_ID_TVA_4 { get { return (string) this.DataRow["G_ID_TVA_4"]; } set { this.DataRow["G_ID_TVA_4"] = value; } }
        public string G_ID_TVA_5 { get { return (string) this.DataRow["G_ID_TVA_5"]; } set { this.DataRow["G_ID_TVA_5"] = value; } }
        /// <summary>
        /// Unboxing to short needs an Int16 column. A value of 3 held in an Int32 column is a boxed
        /// int, and the (short) cast throws even though 3 fits.
        /// </summary>
        public short G_ANA1 { get { return (short) this.DataRow["G_ANA1"]; } set { this.DataRow["G_ANA1"] = value; } }
        public short G_ANA2 { get { return (short) this.DataRow["G_ANA2"]; } set { this.DataRow["G_ANA2"] = value; } }
        public short G_ANA3 { get { return (short) this.DataRow["G_ANA3"]; } set { this.DataRow["G_ANA3"] = value; } }
        public short G_ANA4 { get { return (short) this.DataRow["G_ANA4"]; } set { this.DataRow["G_ANA4"] = value; } }
        public short G_ANA5 { get { return (short) this.DataRow["G_ANA5"]; } set { this.DataRow["G_ANA5"] = value; } }
        public short G_ANA6 { get { return (short) this.DataRow["G_ANA6"]; } set { this.DataRow["G_ANA6"] = value; } }
        public short G_ANA7 { get { return (short) this.DataRow["G_ANA7"]; } set { this.DataRow["G_ANA7"] = value; } }
        public short G_ANA8 { get { return (short) this.DataRow["G_ANA8"]; } set { this.DataRow["G_ANA8"] = value; } }
        public short G_ANA9 { get { return (short) this.DataRow["G_ANA9"]; } set { this.DataRow["G_ANA9"] = value; } }
        /// <summary>
        /// These nine strings sit beside the nine short columns above. Nothing in this class ties a
        /// G_ANAn value to its G_ID_ANAn value, so the caller must keep each pair consistent.
        /// </summary>
        public string G_ID_ANA1 { get { return (string) this.DataRow["G_ID_ANA1"]; } set { this.DataRow["G_ID_ANA1"] = value; } }
        public string G_ID_ANA2 { get { return (string) this.DataRow["G_ID_ANA2"]; } set { this.DataRow["G_ID_ANA2"] = value; } }
        public string G_ID_ANA3 { get { return (string) this.DataRow["G_ID_ANA3"]; } set { this.DataRow["G_ID_ANA3"] = value; } }
        public string G_ID_ANA4 { get { return (string) this.DataRow["G_ID_ANA4"]; } set { this.DataRow["G_ID_ANA4"] = value; } }
        public string G_ID_ANA5 { get { return (string) this.DataRow["G_ID_ANA5"]; } set { this.DataRow["G_ID_ANA5"] = value; } }
        public string G_ID_ANA6 { get { return (string) this.DataRow["G_ID_ANA6"]; } set { this.DataRow["G_ID_ANA6"] = value; } }
        public string G_ID_ANA7 { get { return (string) this.DataRow["G_ID_ANA7"]; } set { this.DataRow["G_ID_ANA7"] = value; } }
        public string G_ID_ANA8 { get { return (string) this.DataRow["G_ID_ANA8"]; } set { this.DataRow["G_ID_ANA8"] = value; } }
        public string G_ID_ANA9 { get { return (string) this.DataRow["G_ID_ANA9"]; } set { this.DataRow["G_ID_ANA9"] = value; } }
        /// <summary>
        /// Amounts unbox to double, so the column must be of type Double; a Decimal column would
        /// throw here. The balance is a plain stored value, and this class never recomputes it.
        /// </summary>
        public double G_SOLDE { get { return (double) this.DataRow["G_SOLDE"]; } set { this.DataRow["G_SOLDE"] = value; } }
        public double G_SOLDE_DV { get { return (double) this.DataRow["G_SOLDE_DV"]; } set { this.DataRow["G_SOLDE_DV"] = value; } }
        public string G_NOM2 { get { return (string) this.DataRow["G_NOM2"]; } set { this.DataRow["G_NOM2"] = value; } }
        public string G_CONTACT { get { return (string) this.DataRow["G_CONTACT"]; } set { this.DataRow["G_CONTACT"] = value; } }
        public string G_ADRESSE { get { return (string) this.DataRow["G_ADRESSE"]; } set { this.DataRow["G_ADRESSE"] = value; } }
        public string G_ADRESSE2 { get { return (string) this.DataRow["G_ADRESSE2"]; } set { this.DataRow["G_ADRESSE2"] = value; } }
        public string G_CODEP { get { return (string) this.DataRow["G_CODEP"]; } set { this.DataRow["G_CODEP"] = value; } }
        public string G_VILLE { get { return (string) this.DataRow["G_VILLE"]; } set { this.DataRow["G_VILLE"] = value; } }
        public string G_PAYS { get { return (string) this.DataRow["G_PAYS"]; } set { this.DataRow["G_PAYS"] = value; } }
        public string G_NUM_BQE { get { return (string) this.DataRow["G_NUM_BQE"]; } set { this.DataRow["G_NUM_BQE"] = value; } }
        public string G_VCS { get { return (string) this.DataRow["G_VCS"]; } set { this.DataRow["G_VCS"] = value; } }
        /// <summary>
        /// Follows the same Int16 rule as the G_ANA columns: the column must be Int16 for the
        /// getter to succeed.
        /// </summary>
        public short G_N_BANK { get { return (short) this.DataRow["G_N_BANK"]; } set { this.DataRow["G_N_BANK"] = value; } }
        /// <summary>
        /// Kept as a string, not System.Guid, so the column must hold text, and a set makes no
        /// format check.
        /// </summary>
        public string G_GUID { get { return (string) this.DataRow["G_GUID"]; } set { this.DataRow["G_GUID"] = value; } }
        public string G_ID_BILAN { get { return (string) this.DataRow["G_ID_BILAN"]; } set { this.DataRow["G_ID_BILAN"] = value; } }
        /// <summary>
        /// The only int column here, so unlike the short ones it requires an Int32 column. A value
        /// of 30 stored as Int16 would fail to unbox.
        /// </summary>
        public int G_DELAIPAI { get { return (int) this.DataRow["G_DELAIPAI"]; } set { this.DataRow["G_DELAIPAI"] = value; } }
        public bool G_RESUME { get { return (bool) this.DataRow["G_RESUME"]; } set { this.DataRow["G_RESUME"] = value; } }
        public string G_ID_BIL_D { get { return (string) this.DataRow["G_ID_BIL_D"]; } set { this.DataRow["G_ID_BIL_D"] = value; } }
        public string G_ID_BIL_C { get { return (string) this.DataRow["G_ID_BIL_C"]; } set { this.DataRow["G_ID_BIL_C"] = value; } }
        public bool G_BUDG_AN { get { return (bool) this.DataRow["G_BUDG_AN"]; } set { this.DataRow["G_BUDG_AN"] = value; } }
        /// <summary>
        /// Like every setter here, this writes only to the in-memory row, which changes the row's
        /// RowState; this class itself sends nothing to a database.
        /// </summary>
        public bool G_SERVICES { get { return (bool) this.DataRow["G_SERVICES"]; } set { this.DataRow["G_SERVICES"] = value; } }
    }
}
