/*
 * Gives typed access to the columns of one DataRow. Each getter reads a named column through the
 * DataRow member inherited from Record and casts or converts it, and each setter assigns the value
 * back to that same column. The class keeps no fields of its own, so every read reflects the row's
 * current value. Getters that use a direct cast need the column to hold exactly that boxed type,
 * and a DBNull value makes them throw InvalidCastException.
 */
using System;
using System.Data;

namespace MercatorDatabase
{
    public class PIEDS_D : Record
    {
        /// <summary>
        /// Hands the row to the Record base, and every property below goes through the inherited
        /// DataRow member.
        /// </summary>
        public PIEDS_D(DataRow dataRow) : base(dataRow)
        {
        }

        public string ID_DOC
        {
            get { return (string)DataRow["ID_DOC"]; }
            set { DataRow["ID_DOC"] = value; }
        }

        public string NATURE
        {
            get { return (string)DataRow["NATURE"]; }
            set { DataRow["NATURE"] = value; }
        }

        public long PIECE
        {
            // Convert.ToInt64 accepts any numeric column type and rounds fractions to the nearest
            // even integer, so 2.5 reads as 2 and 3.5 as 4; DBNull still throws.
            get { return Convert.ToInt64(DataRow["PIECE"]); }
            set { DataRow["PIECE"] = value; }
        }

        public string ID_USER
        {
            get { return (string)DataRow["ID_USER"]; }
            set { DataRow["ID_USER"] = value; }
        }

        public string ID_DEPOT1
        {
            get { return (string)DataRow["ID_DEPOT1"]; }
            set { DataRow["ID_DEPOT1"] = value; }
        }

        public string ID_DEPOT2
        {
            get { return (string)DataRow["ID_DEPOT2"]; }
            set { DataRow["ID_DEPOT2"] = value; }
        }

        public string REFERENCE
        {
            get { return (string)DataRow["REFERENCE"]; }
            set { DataRow["REFERENCE"] = value; }
        }

        public DateTime DATE
        {
            get { return (DateTime)DataRow["DATE"]; }
            set { DataRow["DATE"] = value; }
        }

        public string HEURE
        {
            get { return (string)DataRow["HEURE"]; }
            set { DataRow["HEURE"] = value; }
        }

        public short TYPE
        {
            get { return (short)DataRow["TYPE"]; }
            set { DataRow["TYPE"] = value; }
        }

        public double TOT_Q
        {
            get { return (double)DataRow["TOT_Q"]; }
            set { DataRow["TOT_Q"] = value; }
        }

        public string INVENT_ZERO
        {
            get { return (string)DataRow["INVENT_ZERO"]; }
            set { DataRow["INVENT_ZERO"] = value; }
        }
    }
}
