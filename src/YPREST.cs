/*
 * Gives typed access to one DataRow through properties that each cast a single named column on
 * read and store the assigned value through the row's indexer on write. No values are cached, so
 * reads always show the row's current contents. Reads of NULL columns throw InvalidCastException,
 * and the row's table must contain every column named here.
 */
using System;

namespace MercatorDatabase
{
    public class YPREST : Record
    {
        /// <summary>
        /// Passes the row to Record unchanged. A missing column is detected only when its property
        /// is used, and the DataRow indexer then throws ArgumentException.
        /// </summary>
        public YPREST(System.Data.DataRow dataRow) : base(dataRow)
        {
        }


        /// <summary>
        /// A direct cast from DBNull throws, so callers should check DataRow.IsNull before reading
        /// a column that may be empty.
        /// </summary>
        public string Y_NOM
        {
            get { return (string)DataRow["Y_NOM"]; }
            set { DataRow["Y_NOM"] = value; }
        }


        public string Y_CLE1
        {
            get { return (string)DataRow["Y_CLE1"]; }
            set { DataRow["Y_CLE1"] = value; }
        }


        public string Y_CLE2
        {
            get { return (string)DataRow["Y_CLE2"]; }
            set { DataRow["Y_CLE2"] = value; }
        }


        public string Y_CLE3
        {
            get { return (string)DataRow["Y_CLE3"]; }
            set { DataRow["Y_CLE3"] = value; }
        }


        public string Y_ID
        {
            get { return (string)DataRow["Y_ID"]; }
            set { DataRow["Y_ID"] = value; }
        }


        public string Y_ADRESSE
        {
            get { return (string)DataRow["Y_ADRESSE"]; }
            set { DataRow["Y_ADRESSE"] = value; }
        }


        public string Y_ADRESSE2
        {
            get { return (string)DataRow["Y_ADRESSE2"]; }
            set { DataRow["Y_ADRESSE2"] = value; }
        }


        public string Y_CODEP
        {
            get { return (string)DataRow["Y_CODEP"]; }
            set { DataRow["Y_CODEP"] = value; }
        }


        public string Y_VILLE
        {
            get { return (string)DataRow["Y_VILLE"]; }
            set { DataRow["Y_VILLE"] = value; }
        }


        public string Y_PAYS
        {
            get { return (string)DataRow["Y_PAYS"]; }
            set { DataRow["Y_PAYS"] = value; }
        }


        public string Y_NOM2
        {
            get { return (string)DataRow["Y_NOM2"]; }
            set { DataRow["Y_NOM2"] = value; }
        }


        /// <summary>
        /// Unboxing needs a stored DateTime; a NULL date throws InvalidCastException rather than
        /// giving DateTime.MinValue.
        /// </summary>
        public DateTime Y_CREATION
        {
            get { return (DateTime)DataRow["Y_CREATION"]; }
            set { DataRow["Y_CREATION"] = value; }
        }


        /// <summary>
        /// Nothing in this class sets this column automatically when other properties are written.
        /// </summary>
        public DateTime Y_MODIF
        {
            get { return (DateTime)DataRow["Y_MODIF"]; }
            set { DataRow["Y_MODIF"] = value; }
        }


        public string Y_LANGUE
        {
            get { return (string)DataRow["Y_LANGUE"]; }
            set { DataRow["Y_LANGUE"] = value; }
        }


        public string X_MEMO
        {
            get { return (string)DataRow["X_MEMO"]; }
            set { DataRow["X_MEMO"] = value; }
        }


        public string Y_CAT1
        {
            get { return (string)DataRow["Y_CAT1"]; }
            set { DataRow["Y_CAT1"] = value; }
        }


        public string Y_CAT2
        {
            get { return (string)DataRow["Y_CAT2"]; }
            set { DataRow["Y_CAT2"] = value; }
        }


        public string Y_CAT3
        {
            get { return (string)DataRow["Y_CAT3"]; }
            set { DataRow["Y_CAT3"] = value; }
        }


        public string Y_NUM_TEL
        {
            get { return (string)DataRow["Y_NUM_TEL"]; }
            set { DataRow["Y_NUM_TEL"] = value; }
        }


        public string Y_NUM_GSM
        {
            get { return (string)DataRow["Y_NUM_GSM"]; }
            set { DataRow["Y_NUM_GSM"] = value; }
        }


        public string Y_NUM_FAX
        {
            get { return (string)DataRow["Y_NUM_FAX"]; }
            set { DataRow["Y_NUM_FAX"] = value; }
        }


        public string Y_EMAIL
        {
            get { return (string)DataRow["Y_EMAIL"]; }
            set { DataRow["Y_EMAIL"] = value; }
        }


        public string Y_URL
        {
            get { return (string)DataRow["Y_URL"]; }
            set { DataRow["Y_URL"] = value; }
        }


        /// <summary>
        /// A Boolean column is required. NULL throws on read instead of reading as false, so unset
        /// flags need DataRow.IsNull.
        /// </summary>
        public bool Y_FILES
        {
            get { return (bool)DataRow["Y_FILES"]; }
            set { DataRow["Y_FILES"] = value; }
        }


        public string Y_ID_REP
        {
            get { return (string)DataRow["Y_ID_REP"]; }
            set { DataRow["Y_ID_REP"] = value; }
        }


        /// <summary>
        /// Like the other flags, this is an independent column with no rule here tying it to any
        /// other property.
        /// </summary>
        public bool Y_SOMMEIL
        {
            get { return (bool)DataRow["Y_SOMMEIL"]; }
            set { DataRow["Y_SOMMEIL"] = value; }
        }

        
        public bool Y_ACT
        {
            get { return (bool)DataRow["Y_ACT"]; }
            set { DataRow["Y_ACT"] = value; }
        }


        /// <summary>
        /// When the column has a MaxLength, a longer string makes the setter throw instead of being
        /// cut.
        /// </summary>
        public string Y_MEMO
        {
            get { return (string)DataRow["Y_MEMO"]; }
            set { DataRow["Y_MEMO"] = value; }
        }

    }
}
