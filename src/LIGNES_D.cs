/*
 * Wraps one DataRow and maps each of its columns to a typed property. Each getter reads through
 * the DataRow member inherited from Record, and each setter writes the value back to the same
 * column. Nothing is computed or checked here: a setter stores exactly what it is given, and the
 * class never derives one column from another, such as TOTAL from Q and PU. Reads use plain
 * unboxing casts except for PIECE, so the column types in the row must match the property types
 * exactly.
 */
using System;
using System.Data;

namespace MercatorDatabase
{
    public class LIGNES_D : Record
    {
        /// <summary>
        /// The row must carry every column named below, but nothing is checked here; the indexer
        /// throws ArgumentException for an unknown column name on first access.
        /// </summary>
        public LIGNES_D(DataRow dataRow) : base(dataRow)
        {
        }

        public string ID
        {
            get { return (string)DataRow["ID"]; }
            set { DataRow["ID"] = value; }
        }

        public string NATURE
        {
            get { return (string)DataRow["NATURE"]; }
            set { DataRow["NATURE"] = value; }
        }

        public string ID_DEPOT
        {
            get { return (string)DataRow["ID_DEPOT"]; }
            set { DataRow["ID_DEPOT"] = value; }
        }

        public DateTime DATE
        {
            get { return (DateTime)DataRow["DATE"]; }
            set { DataRow["DATE"] = value; }
        }

        public string ID_ART
        {
            get { return (string)DataRow["ID_ART"]; }
            set { DataRow["ID_ART"] = value; }
        }

        public double Q
        {
            get { return (double)DataRow["Q"]; }
            set { DataRow["Q"] = value; }
        }

        public double PU
        {
            get { return (double)DataRow["PU"]; }
            set { DataRow["PU"] = value; }
        }

        public double TOTAL
        {
            get { return (double)DataRow["TOTAL"]; }
            set { DataRow["TOTAL"] = value; }
        }

        public long PIECE
        {
            // Unlike the other getters this one converts rather than unboxes, so the column may be
            // Int32, Int64 or decimal; a fractional decimal such as 7.5 is rounded to 8.
            get { return Convert.ToInt64(DataRow["PIECE"]); }
            set { DataRow["PIECE"] = value; }
        }

        public string ID_DOC
        {
            get { return (string)DataRow["ID_DOC"]; }
            set { DataRow["ID_DOC"] = value; }
        }

        public string NUM_SERIE
        {
            get { return (string)DataRow["NUM_SERIE"]; }
            set { DataRow["NUM_SERIE"] = value; }
        }

        public bool SERIE
        {
            // This is a bool unboxing cast, so a DBNull in SERIE throws InvalidCastException; the
            // column must be filled before it is read.
            get { return (bool)DataRow["SERIE"]; }
            set { DataRow["SERIE"] = value; }
        }

        public string ID_USER
        {
            get { return (string)DataRow["ID_USER"]; }
            set { DataRow["ID_USER"] = value; }
        }

        public string HEURE
        {
            get { return (string)DataRow["HEURE"]; }
            set { DataRow["HEURE"] = value; }
        }

        public string REFERENCE
        {
            get { return (string)DataRow["REFERENCE"]; }
            set { DataRow["REFERENCE"] = value; }
        }

        public string ID_LOT
        {
            get { return (string)DataRow["ID_LOT"]; }
            set { DataRow["ID_LOT"] = value; }
        }

        public string ID_LOT_ORI
        {
            get { return (string)DataRow["ID_LOT_ORI"]; }
            set { DataRow["ID_LOT_ORI"] = value; }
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

        public decimal Q_ORI
        {
            // Q_ORI is typed decimal while Q is double. The unboxing cast needs a boxed Decimal,
            // and any other boxed type in the column throws.
            get { return (decimal)DataRow["Q_ORI"]; }
            set { DataRow["Q_ORI"] = value; }
        }

        public decimal RECNO
        {
            // RECNO is read as decimal, not as an integer type, so callers comparing record
            // numbers work with decimal values.
            get { return (decimal)DataRow["RECNO"]; }
            set { DataRow["RECNO"] = value; }
        }

        public bool LIGNE2
        {
            get { return (bool)DataRow["LIGNE2"]; }
            set { DataRow["LIGNE2"] = value; }
        }

        public bool BLOQUE_D1
        {
            get { return (bool)DataRow["BLOQUE_D1"]; }
            set { DataRow["BLOQUE_D1"] = value; }
        }

        public bool BLOQUE_D2
        {
            get { return (bool)DataRow["BLOQUE_D2"]; }
            set { DataRow["BLOQUE_D2"] = value; }
        }

        public string ID_LIGNE1
        {
            get { return (string)DataRow["ID_LIGNE1"]; }
            set { DataRow["ID_LIGNE1"] = value; }
        }

        public short TYPE
        {
            // Unboxing to short throws if the column holds Int32, even for a value that would fit,
            // for example a boxed int 3.
            get { return (short)DataRow["TYPE"]; }
            set { DataRow["TYPE"] = value; }
        }

        public double DPA
        {
            get { return (double)DataRow["DPA"]; }
            set { DataRow["DPA"] = value; }
        }

        public double PMPA
        {
            get { return (double)DataRow["PMPA"]; }
            set { DataRow["PMPA"] = value; }
        }

        public double PRIX_REV
        {
            get { return (double)DataRow["PRIX_REV"]; }
            set { DataRow["PRIX_REV"] = value; }
        }

        public double DISPO
        {
            get { return (double)DataRow["DISPO"]; }
            set { DataRow["DISPO"] = value; }
        }

        public bool SEL
        {
            get { return (bool)DataRow["SEL"]; }
            set { DataRow["SEL"] = value; }
        }
    }
}
