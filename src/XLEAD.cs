/*
 * Wraps one System.Data.DataRow and turns each of its columns into a typed property. Every getter
 * reads the column by name from the DataRow member inherited from Record and casts the boxed value
 * to the property's type, and every setter writes the value straight back through the row's
 * indexer. No value is copied or cached, so a read always shows the row's current contents, and a
 * write can change the row's RowState inside its table. The row's table must hold every column
 * named here, with matching data types, because nothing checks that until a property is first
 * used.
 */
using System;

namespace MercatorDatabase
{
    public class XLEAD : Record
    {
        /// <summary>
        /// Only forwards the row to Record. A row whose table lacks some of these columns is still
        /// accepted here, and fails only when a property naming a missing column is read or
        /// written, at which point the DataRow indexer throws ArgumentException.
        /// </summary>
        public XLEAD(System.Data.DataRow dataRow) : base(dataRow)
        {
        }


        /// <summary>
        /// String getters use a direct cast, so a NULL column value, which the row holds as
        /// DBNull.Value, makes the read throw InvalidCastException instead of returning null. When
        /// the column may be empty, callers must test it first with DataRow.IsNull.
        /// </summary>
        public string X_NOM
        {
            get { return (string)DataRow["X_NOM"]; }
            // The DataRow indexer converts the assigned value to the column's DataType and throws
            // when it cannot, so a failed write leaves the row unchanged.
            set { DataRow["X_NOM"] = value; }
        }


        public string X_CLE1
        {
            get { return (string)DataRow["X_CLE1"]; }
            set { DataRow["X_CLE1"] = value; }
        }


        public string X_CLE2
        {
            get { return (string)DataRow["X_CLE2"]; }
            set { DataRow["X_CLE2"] = value; }
        }


        public string X_CLE3
        {
            get { return (string)DataRow["X_CLE3"]; }
            set { DataRow["X_CLE3"] = value; }
        }


        /// <summary>
        /// The setter is public like every other one, and nothing here checks the new value for
        /// duplicates; only constraints defined on the table could reject one.
        /// </summary>
        public string X_ID
        {
            get { return (string)DataRow["X_ID"]; }
            set { DataRow["X_ID"] = value; }
        }


        public string X_ADRESSE
        {
            get { return (string)DataRow["X_ADRESSE"]; }
            set { DataRow["X_ADRESSE"] = value; }
        }


        public string X_ADRESSE2
        {
            get { return (string)DataRow["X_ADRESSE2"]; }
            set { DataRow["X_ADRESSE2"] = value; }
        }


        public string X_CODEP
        {
            get { return (string)DataRow["X_CODEP"]; }
            set { DataRow["X_CODEP"] = value; }
        }


        public string X_VILLE
        {
            get { return (string)DataRow["X_VILLE"]; }
            set { DataRow["X_VILLE"] = value; }
        }


        public string X_PAYS
        {
            get { return (string)DataRow["X_PAYS"]; }
            set { DataRow["X_PAYS"] = value; }
        }


        public string X_NOM2
        {
            get { return (string)DataRow["X_NOM2"]; }
            set { DataRow["X_NOM2"] = value; }
        }


        /// <summary>
        /// Unboxing to DateTime requires the stored object to be a DateTime. A NULL value is DBNull
        /// and throws InvalidCastException, and there is no default date to fall back on.
        /// </summary>
        public DateTime X_CREATION
        {
            get { return (DateTime)DataRow["X_CREATION"]; }
            set { DataRow["X_CREATION"] = value; }
        }


        /// <summary>
        /// Nothing in this class updates this column when other properties change; it holds only
        /// what a caller assigns.
        /// </summary>
        public DateTime X_MODIF
        {
            get { return (DateTime)DataRow["X_MODIF"]; }
            set { DataRow["X_MODIF"] = value; }
        }


        public string X_LANGUE
        {
            get { return (string)DataRow["X_LANGUE"]; }
            set { DataRow["X_LANGUE"] = value; }
        }


        /// <summary>
        /// An unboxing cast to short succeeds only when the column's DataType is Int16. A column
        /// typed Int32 or Byte makes every read throw InvalidCastException, even when the value
        /// would fit in a short.
        /// </summary>
        public short X_TYPE
        {
            get { return (short)DataRow["X_TYPE"]; }
            // On write the short is boxed and the indexer converts it to the column's type. If
            // that type is not Int16, a write can succeed while a later read of the same column
            // throws.
            set { DataRow["X_TYPE"] = value; }
        }


        public string X_MEMO
        {
            get { return (string)DataRow["X_MEMO"]; }
            set { DataRow["X_MEMO"] = value; }
        }


        public string X_ID_DEPOT
        {
            get { return (string)DataRow["X_ID_DEPOT"]; }
            set { DataRow["X_ID_DEPOT"] = value; }
        }


        public string X_CAT1
        {
            get { return (string)DataRow["X_CAT1"]; }
            set { DataRow["X_CAT1"] = value; }
        }


        public string X_CAT2
        {
            get { return (string)DataRow["X_CAT2"]; }
            set { DataRow["X_CAT2"] = value; }
        }


        public string X_CAT3
        {
            get { return (string)DataRow["X_CAT3"]; }
            set { DataRow["X_CAT3"] = value; }
        }


        public string X_NUM_TEL
        {
            get { return (string)DataRow["X_NUM_TEL"]; }
            set { DataRow["X_NUM_TEL"] = value; }
        }


        public string X_NUM_GSM
        {
            get { return (string)DataRow["X_NUM_GSM"]; }
            set { DataRow["X_NUM_GSM"] = value; }
        }


        public string X_NUM_FAX
        {
            get { return (string)DataRow["X_NUM_FAX"]; }
            set { DataRow["X_NUM_FAX"] = value; }
        }


        public string X_EMAIL
        {
            get { return (string)DataRow["X_EMAIL"]; }
            set { DataRow["X_EMAIL"] = value; }
        }


        public string X_URL
        {
            get { return (string)DataRow["X_URL"]; }
            set { DataRow["X_URL"] = value; }
        }


        /// <summary>
        /// Reads require a Boolean value. A NULL flag throws InvalidCastException rather than
        /// reading as false, so an unset flag must be detected with DataRow.IsNull.
        /// </summary>
        public bool X_FILES
        {
            get { return (bool)DataRow["X_FILES"]; }
            set { DataRow["X_FILES"] = value; }
        }


        public bool X_OUTLOOK
        {
            get { return (bool)DataRow["X_OUTLOOK"]; }
            set { DataRow["X_OUTLOOK"] = value; }
        }


        public bool X_CTACT
        {
            get { return (bool)DataRow["X_CTACT"]; }
            set { DataRow["X_CTACT"] = value; }
        }


        public bool X_ACT
        {
            get { return (bool)DataRow["X_ACT"]; }
            set { DataRow["X_ACT"] = value; }
        }


        public string X_ID_REP
        {
            get { return (string)DataRow["X_ID_REP"]; }
            set { DataRow["X_ID_REP"] = value; }
        }


        public bool X_SOMMEIL
        {
            get { return (bool)DataRow["X_SOMMEIL"]; }
            set { DataRow["X_SOMMEIL"] = value; }
        }


        /// <summary>
        /// Read and written like the other string columns, with the same DBNull rule on read.
        /// </summary>
        public string X_TMP
        {
            get { return (string)DataRow["X_TMP"]; }
            set { DataRow["X_TMP"] = value; }
        }


        /// <summary>
        /// The cast requires a boxed Int32, so a column stored as Int16 or Int64 throws on read
        /// even for small values such as 12.
        /// </summary>
        public int X_EFFECTIF
        {
            get { return (int)DataRow["X_EFFECTIF"]; }
            set { DataRow["X_EFFECTIF"] = value; }
        }


        public string X_NUM_TVA
        {
            get { return (string)DataRow["X_NUM_TVA"]; }
            set { DataRow["X_NUM_TVA"] = value; }
        }


        public string X_CAT4
        {
            get { return (string)DataRow["X_CAT4"]; }
            set { DataRow["X_CAT4"] = value; }
        }


        public string X_CAT5
        {
            get { return (string)DataRow["X_CAT5"]; }
            set { DataRow["X_CAT5"] = value; }
        }


        public string X_CAT6
        {
            get { return (string)DataRow["X_CAT6"]; }
            set { DataRow["X_CAT6"] = value; }
        }


        public string X_CAT7
        {
            get { return (string)DataRow["X_CAT7"]; }
            set { DataRow["X_CAT7"] = value; }
        }


        public string X_FONCTION
        {
            get { return (string)DataRow["X_FONCTION"]; }
            set { DataRow["X_FONCTION"] = value; }
        }


        public string X_CAT8
        {
            get { return (string)DataRow["X_CAT8"]; }
            set { DataRow["X_CAT8"] = value; }
        }


        public string X_QUALITE
        {
            get { return (string)DataRow["X_QUALITE"]; }
            set { DataRow["X_QUALITE"] = value; }
        }


        public string X_CONTACT
        {
            get { return (string)DataRow["X_CONTACT"]; }
            set { DataRow["X_CONTACT"] = value; }
        }


        public string X_COMPANY
        {
            get { return (string)DataRow["X_COMPANY"]; }
            set { DataRow["X_COMPANY"] = value; }
        }


        public string X_DEPT
        {
            get { return (string)DataRow["X_DEPT"]; }
            set { DataRow["X_DEPT"] = value; }
        }


        /// <summary>
        /// Each of these flags is a separate column. Nothing here keeps them in any order, and no
        /// flag has to be set before another one.
        /// </summary>
        public bool X_RH_REP_MAIL
        {
            get { return (bool)DataRow["X_RH_REP_MAIL"]; }
            set { DataRow["X_RH_REP_MAIL"] = value; }
        }


        public bool X_RH_EVAL_CV
        {
            get { return (bool)DataRow["X_RH_EVAL_CV"]; }
            set { DataRow["X_RH_EVAL_CV"] = value; }
        }


        public bool X_RH_PROP_RDV
        {
            get { return (bool)DataRow["X_RH_PROP_RDV"]; }
            set { DataRow["X_RH_PROP_RDV"] = value; }
        }


        public bool X_RH_RDV
        {
            get { return (bool)DataRow["X_RH_RDV"]; }
            set { DataRow["X_RH_RDV"] = value; }
        }


        public bool X_RH_FEEDBACK
        {
            get { return (bool)DataRow["X_RH_FEEDBACK"]; }
            set { DataRow["X_RH_FEEDBACK"] = value; }
        }


        public bool X_RH_TEST_TECHNIQUE
        {
            get { return (bool)DataRow["X_RH_TEST_TECHNIQUE"]; }
            set { DataRow["X_RH_TEST_TECHNIQUE"] = value; }
        }


        public bool X_RH_PROP_CONTRAT
        {
            get { return (bool)DataRow["X_RH_PROP_CONTRAT"]; }
            set { DataRow["X_RH_PROP_CONTRAT"] = value; }
        }


        /// <summary>
        /// These short values have no range check in this class, so any Int16 from -32768 to 32767
        /// is stored and returned as given, unless a constraint on the table objects.
        /// </summary>
        public short X_RH_PROFIL
        {
            get { return (short)DataRow["X_RH_PROFIL"]; }
            set { DataRow["X_RH_PROFIL"] = value; }
        }


        public short X_RH_EXPERIENCE
        {
            get { return (short)DataRow["X_RH_EXPERIENCE"]; }
            set { DataRow["X_RH_EXPERIENCE"] = value; }
        }


        public short X_RH_FORMATION
        {
            get { return (short)DataRow["X_RH_FORMATION"]; }
            set { DataRow["X_RH_FORMATION"] = value; }
        }


        public short X_RH_MOTIVATION
        {
            get { return (short)DataRow["X_RH_MOTIVATION"]; }
            set { DataRow["X_RH_MOTIVATION"] = value; }
        }


        public short X_RH_ENTRETIEN
        {
            get { return (short)DataRow["X_RH_ENTRETIEN"]; }
            set { DataRow["X_RH_ENTRETIEN"] = value; }
        }


        /// <summary>
        /// The getter applies no trimming or case change, so comparisons against this value see
        /// exactly what the row holds.
        /// </summary>
        public string X_RH_STATUT
        {
            get { return (string)DataRow["X_RH_STATUT"]; }
            set { DataRow["X_RH_STATUT"] = value; }
        }


        public string X_RH_JOB
        {
            get { return (string)DataRow["X_RH_JOB"]; }
            set { DataRow["X_RH_JOB"] = value; }
        }


        /// <summary>
        /// Memo text is stored as given. When the column defines a MaxLength, a longer string makes
        /// the setter throw ArgumentException instead of truncating it.
        /// </summary>
        public string X_RH_PROFIL_MEMO
        {
            get { return (string)DataRow["X_RH_PROFIL_MEMO"]; }
            set { DataRow["X_RH_PROFIL_MEMO"] = value; }
        }


        public string X_RH_EXPERIENCE_MEMO
        {
            get { return (string)DataRow["X_RH_EXPERIENCE_MEMO"]; }
            set { DataRow["X_RH_EXPERIENCE_MEMO"] = value; }
        }


        public string X_RH_FORMATION_MEMO
        {
            get { return (string)DataRow["X_RH_FORMATION_MEMO"]; }
            set { DataRow["X_RH_FORMATION_MEMO"] = value; }
        }


        public string X_RH_MOTIVATION_MEMO
        {
            get { return (string)DataRow["X_RH_MOTIVATION_MEMO"]; }
            set { DataRow["X_RH_MOTIVATION_MEMO"] = value; }
        }


        public string X_RH_ENTRETIEN_MEMO
        {
            get { return (string)DataRow["X_RH_ENTRETIEN_MEMO"]; }
            set { DataRow["X_RH_ENTRETIEN_MEMO"] = value; }
        }


        /// <summary>
        /// A plain string column like the others. Nothing here loads, checks or follows any record
        /// this value may refer to.
        /// </summary>
        public string X_ID_YPRE1
        {
            get { return (string)DataRow["X_ID_YPRE1"]; }
            set { DataRow["X_ID_YPRE1"] = value; }
        }

    }
}
