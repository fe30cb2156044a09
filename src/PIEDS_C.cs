/*
 * Maps one DataRow to typed properties. Each getter reads a named column through the DataRow
 * member inherited from Record, and each setter writes the given value back to that column without
 * any check. Most getters unbox directly, which ties each property to one exact column type; PIECE
 * and REGIME go through Convert instead, which accepts other numeric column types. The TOT_
 * columns come in two parallel sets suffixed _DV and _FB, and the class never sets one from
 * another.
 */
using MercatorTunnel;
using System;
using System.Data;

namespace MercatorDatabase
{
    public class PIEDS_C : Record
    {
        /// <summary>
        /// Hands the row to Record. No column is read until a property is first used, so a missing
        /// column surfaces at that point as an ArgumentException from the indexer.
        /// </summary>
        public PIEDS_C(DataRow dataRow) : base(dataRow)
        {
        }

        public byte NUM_EX
        {
            // Unboxing to byte needs the column to hold a Byte; an Int16 or Int32 value, even 1,
            // throws InvalidCastException.
            get { return (byte)DataRow["NUM_EX"]; }
            set { DataRow["NUM_EX"] = value; }
        }

        public string JOURNAL
        {
            get { return (string)DataRow["JOURNAL"]; }
            set { DataRow["JOURNAL"] = value; }
        }

        public long PIECE
        {
            // Converts instead of unboxing, so PIECE reads the same whether stored as Int32, Int64
            // or decimal; a decimal 12.5 becomes 12 under round-half-to-even.
            get { return Convert.ToInt64(DataRow["PIECE"]); }
            set { DataRow["PIECE"] = value; }
        }

        public int SPIDLOCK
        {
            get { return (int)DataRow["SPIDLOCK"]; }
            set { DataRow["SPIDLOCK"] = value; }
        }

        public string PERIODE
        {
            get { return (string)DataRow["PERIODE"]; }
            set { DataRow["PERIODE"] = value; }
        }

        public short TYPE
        {
            get { return (short)DataRow["TYPE"]; }
            set { DataRow["TYPE"] = value; }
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

        public RegimesEnum REGIME
        {
            // Converts the column to int first, so a byte, short or decimal column all work. It
            // then casts to RegimesEnum without validation, so a stored number with no matching
            // member still yields an enum value.
            get { return (RegimesEnum)Convert.ToInt32(DataRow["REGIME"]); }
            set { DataRow["REGIME"] = value; }
        }

        public string ID_DEV
        {
            get { return (string)DataRow["ID_DEV"]; }
            set { DataRow["ID_DEV"] = value; }
        }

        public decimal CONVERSION
        {
            // CONVERSION is decimal while the totals are double, and C# has no implicit conversion
            // between them, so arithmetic mixing them needs an explicit cast.
            get { return (decimal)DataRow["CONVERSION"]; }
            set { DataRow["CONVERSION"] = value; }
        }

        public bool CREDIT
        {
            get { return (bool)DataRow["CREDIT"]; }
            set { DataRow["CREDIT"] = value; }
        }

        public string REFERENCE
        {
            get { return (string)DataRow["REFERENCE"]; }
            set { DataRow["REFERENCE"] = value; }
        }

        public short N_DEC
        {
            // Read as short, so a DBNull or an Int32 value in the column throws on this cast
            // rather than returning a default.
            get { return (short)DataRow["N_DEC"]; }
            set { DataRow["N_DEC"] = value; }
        }

        public int N_LIGNES
        {
            // N_LIGNES is only stored here; nothing in this class counts lines or keeps the value
            // in step with any line rows.
            get { return (int)DataRow["N_LIGNES"]; }
            set { DataRow["N_LIGNES"] = value; }
        }

        public string ID_USER
        {
            get { return (string)DataRow["ID_USER"]; }
            set { DataRow["ID_USER"] = value; }
        }

        public string NOTE1
        {
            get { return (string)DataRow["NOTE1"]; }
            set { DataRow["NOTE1"] = value; }
        }

        public string NOTE2
        {
            get { return (string)DataRow["NOTE2"]; }
            set { DataRow["NOTE2"] = value; }
        }

        public string VCS
        {
            get { return (string)DataRow["VCS"]; }
            set { DataRow["VCS"] = value; }
        }

        public double TOT_BAS_DV
        {
            get { return (double)DataRow["TOT_BAS_DV"]; }
            set { DataRow["TOT_BAS_DV"] = value; }
        }

        public double TOT_TVA_DV
        {
            get { return (double)DataRow["TOT_TVA_DV"]; }
            set { DataRow["TOT_TVA_DV"] = value; }
        }

        public double TOT_TTC_DV
        {
            get { return (double)DataRow["TOT_TTC_DV"]; }
            set { DataRow["TOT_TTC_DV"] = value; }
        }

        public double TOT_BAS_FB
        {
            get { return (double)DataRow["TOT_BAS_FB"]; }
            set { DataRow["TOT_BAS_FB"] = value; }
        }

        public double TOT_TVA_FB
        {
            get { return (double)DataRow["TOT_TVA_FB"]; }
            set { DataRow["TOT_TVA_FB"] = value; }
        }

        public double TOT_TTC_FB
        {
            get { return (double)DataRow["TOT_TTC_FB"]; }
            set { DataRow["TOT_TTC_FB"] = value; }
        }

        public string LIBRE
        {
            get { return (string)DataRow["LIBRE"]; }
            set { DataRow["LIBRE"] = value; }
        }

        public string PIECE_LIEE
        {
            get { return (string)DataRow["PIECE_LIEE"]; }
            set { DataRow["PIECE_LIEE"] = value; }
        }

        public string ID
        {
            get { return (string)DataRow["ID"]; }
            set { DataRow["ID"] = value; }
        }

        public string ID_DEPOT
        {
            get { return (string)DataRow["ID_DEPOT"]; }
            set { DataRow["ID_DEPOT"] = value; }
        }

        public string ABO_DEBUT
        {
            get { return (string)DataRow["ABO_DEBUT"]; }
            set { DataRow["ABO_DEBUT"] = value; }
        }

        public short ABO_DUR
        {
            get { return (short)DataRow["ABO_DUR"]; }
            set { DataRow["ABO_DUR"] = value; }
        }

        public short ABO_FREQ
        {
            get { return (short)DataRow["ABO_FREQ"]; }
            set { DataRow["ABO_FREQ"] = value; }
        }

        public string ABO_DERN
        {
            get { return (string)DataRow["ABO_DERN"]; }
            set { DataRow["ABO_DERN"] = value; }
        }

        public string CUSTOMER
        {
            get { return (string)DataRow["CUSTOMER"]; }
            set { DataRow["CUSTOMER"] = value; }
        }

        public string SUPPLIER
        {
            get { return (string)DataRow["SUPPLIER"]; }
            set { DataRow["SUPPLIER"] = value; }
        }

        /// <summary>
        /// HEADERTOTAL is a separate double column; no getter here sums it or compares it with the
        /// TOT_ values.
        /// </summary>
        public double HEADERTOTAL
        {
            get { return (double)DataRow["HEADERTOTAL"]; }
            set { DataRow["HEADERTOTAL"] = value; }
        }
    }
}
