/*
 * Wraps one DataRow as a set of typed properties. Each getter reads a named column through the
 * DataRow member inherited from Record, and each setter writes assigned values back into the same
 * column. No value is derived, rounded or validated here. The class never sets one member of a
 * pair from the other, such as TOT and TOT_DV, TVA and TVA_DV, or EQUIL and EQUIL_DV. All getters
 * except PIECE unbox directly, so each column must hold exactly the CLR type of its property and
 * must not be DBNull when read.
 */
using System;
using System.Data;

namespace MercatorDatabase
{
    public class LIGNES_C : Record
    {
        /// <summary>
        /// Performs no check that the row has the columns used below; each property fails on its
        /// own first access if its column is absent.
        /// </summary>
        public LIGNES_C(DataRow dataRow) : base(dataRow)
        {
        }

        public byte NUM_EX
        {
            // NUM_EX is stored as Byte, so values run from 0 to 255, and assigning an int above
            // that does not compile without an explicit cast.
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
            // This is the only getter that converts, so an Int32 value 42 and a decimal 42.0 both
            // come back as the long 42.
            get { return Convert.ToInt64(DataRow["PIECE"]); }
            set { DataRow["PIECE"] = value; }
        }

        public string DL_ID
        {
            get { return (string)DataRow["DL_ID"]; }
            set { DataRow["DL_ID"] = value; }
        }

        public string DL_ID_LIEN
        {
            get { return (string)DataRow["DL_ID_LIEN"]; }
            set { DataRow["DL_ID_LIEN"] = value; }
        }

        public decimal RECNO
        {
            // RECNO is decimal here, as in LIGNES_D, so a fractional value passes through the read
            // unchanged.
            get { return (decimal)DataRow["RECNO"]; }
            set { DataRow["RECNO"] = value; }
        }

        public short TYPE_LIGNE
        {
            get { return (short)DataRow["TYPE_LIGNE"]; }
            set { DataRow["TYPE_LIGNE"] = value; }
        }

        public string ID_GEN
        {
            get { return (string)DataRow["ID_GEN"]; }
            set { DataRow["ID_GEN"] = value; }
        }

        public string ID_CLI
        {
            get { return (string)DataRow["ID_CLI"]; }
            set { DataRow["ID_CLI"] = value; }
        }

        public string ID_FOU
        {
            get { return (string)DataRow["ID_FOU"]; }
            set { DataRow["ID_FOU"] = value; }
        }

        public double TOT_DV
        {
            // TOT_DV and TOT are independent double columns; the setter for one never touches the
            // other, so changing one leaves the other as it was.
            get { return (double)DataRow["TOT_DV"]; }
            set { DataRow["TOT_DV"] = value; }
        }

        public double TOT
        {
            get { return (double)DataRow["TOT"]; }
            set { DataRow["TOT"] = value; }
        }

        public DateTime DATE
        {
            get { return (DateTime)DataRow["DATE"]; }
            set { DataRow["DATE"] = value; }
        }

        public DateTime ECHEANCE
        {
            // A DBNull in ECHEANCE throws on this cast, since DateTime is a value type with no
            // null; rows read through this property need a date filled in.
            get { return (DateTime)DataRow["ECHEANCE"]; }
            set { DataRow["ECHEANCE"] = value; }
        }

        public string ID_TVA
        {
            get { return (string)DataRow["ID_TVA"]; }
            set { DataRow["ID_TVA"] = value; }
        }

        public bool TVA_FIN
        {
            get { return (bool)DataRow["TVA_FIN"]; }
            set { DataRow["TVA_FIN"] = value; }
        }

        public double TVA
        {
            get { return (double)DataRow["TVA"]; }
            set { DataRow["TVA"] = value; }
        }

        public double TVA_DV
        {
            get { return (double)DataRow["TVA_DV"]; }
            set { DataRow["TVA_DV"] = value; }
        }

        public double TVA_NR
        {
            get { return (double)DataRow["TVA_NR"]; }
            set { DataRow["TVA_NR"] = value; }
        }

        public double TVA_NR_DV
        {
            get { return (double)DataRow["TVA_NR_DV"]; }
            set { DataRow["TVA_NR_DV"] = value; }
        }

        public string CPTE_TVA_1
        {
            get { return (string)DataRow["CPTE_TVA_1"]; }
            set { DataRow["CPTE_TVA_1"] = value; }
        }

        public string CPTE_TVA_2
        {
            get { return (string)DataRow["CPTE_TVA_2"]; }
            set { DataRow["CPTE_TVA_2"] = value; }
        }

        public double TOT_CA
        {
            get { return (double)DataRow["TOT_CA"]; }
            set { DataRow["TOT_CA"] = value; }
        }

        public string COMMENTAIR
        {
            get { return (string)DataRow["COMMENTAIR"]; }
            set { DataRow["COMMENTAIR"] = value; }
        }

        /// <summary>
        /// LETTRAGE is read as decimal, unlike the double TOT_LET and TOT_DV_LET, so comparing them
        /// in C# needs an explicit conversion.
        /// </summary>
        public decimal LETTRAGE
        {
            get { return (decimal)DataRow["LETTRAGE"]; }
            set { DataRow["LETTRAGE"] = value; }
        }

        public double TOT_LET
        {
            get { return (double)DataRow["TOT_LET"]; }
            set { DataRow["TOT_LET"] = value; }
        }

        public double TOT_DV_LET
        {
            get { return (double)DataRow["TOT_DV_LET"]; }
            set { DataRow["TOT_DV_LET"] = value; }
        }

        public string EQUILIBRAG
        {
            get { return (string)DataRow["EQUILIBRAG"]; }
            set { DataRow["EQUILIBRAG"] = value; }
        }

        /// <summary>
        /// EQUIL and EQUIL_DV are plain stored doubles, and EQUILIBRAG is a separate string column;
        /// nothing here links the three.
        /// </summary>
        public double EQUIL
        {
            get { return (double)DataRow["EQUIL"]; }
            set { DataRow["EQUIL"] = value; }
        }

        public double EQUIL_DV
        {
            get { return (double)DataRow["EQUIL_DV"]; }
            set { DataRow["EQUIL_DV"] = value; }
        }

        public bool FROM_LETTR
        {
            get { return (bool)DataRow["FROM_LETTR"]; }
            set { DataRow["FROM_LETTR"] = value; }
        }

        public double SOLDE_DV
        {
            get { return (double)DataRow["SOLDE_DV"]; }
            set { DataRow["SOLDE_DV"] = value; }
        }

        public string ID_GESCOM
        {
            get { return (string)DataRow["ID_GESCOM"]; }
            set { DataRow["ID_GESCOM"] = value; }
        }

        public short NIVEAU
        {
            get { return (short)DataRow["NIVEAU"]; }
            set { DataRow["NIVEAU"] = value; }
        }

        public string VCS
        {
            get { return (string)DataRow["VCS"]; }
            set { DataRow["VCS"] = value; }
        }

        public bool ISTVA_CASH
        {
            get { return (bool)DataRow["ISTVA_CASH"]; }
            set { DataRow["ISTVA_CASH"] = value; }
        }

        public string ORTVA_CASH
        {
            get { return (string)DataRow["ORTVA_CASH"]; }
            set { DataRow["ORTVA_CASH"] = value; }
        }

        public string ODTVA_SIGN
        {
            get { return (string)DataRow["ODTVA_SIGN"]; }
            set { DataRow["ODTVA_SIGN"] = value; }
        }

        public short ODTVA_TYPE
        {
            get { return (short)DataRow["ODTVA_TYPE"]; }
            set { DataRow["ODTVA_TYPE"] = value; }
        }

        public decimal PCTVA_CASH
        {
            // PCTVA_CASH is decimal while BASE and the TVA amounts are double, so any product of
            // them needs a cast in C#.
            get { return (decimal)DataRow["PCTVA_CASH"]; }
            set { DataRow["PCTVA_CASH"] = value; }
        }

        public double BASE
        {
            get { return (double)DataRow["BASE"]; }
            set { DataRow["BASE"] = value; }
        }

        public short NIVPAIEM
        {
            get { return (short)DataRow["NIVPAIEM"]; }
            set { DataRow["NIVPAIEM"] = value; }
        }

        public bool ZERODEBIT
        {
            // Unboxing a DBNull to bool throws, so flag columns such as this one must hold true or
            // false in every row read.
            get { return (bool)DataRow["ZERODEBIT"]; }
            set { DataRow["ZERODEBIT"] = value; }
        }

        public bool SEL
        {
            get { return (bool)DataRow["SEL"]; }
            set { DataRow["SEL"] = value; }
        }

        public string COMPTE
        {
            get { return (string)DataRow["COMPTE"]; }
            set { DataRow["COMPTE"] = value; }
        }

        public string SIGNE
        {
            get { return (string)DataRow["SIGNE"]; }
            set { DataRow["SIGNE"] = value; }
        }

        public bool RECONC
        {
            get { return (bool)DataRow["RECONC"]; }
            set { DataRow["RECONC"] = value; }
        }

        public bool TOT_DV_EDITED
        {
            // TOT_DV_EDITED is only a stored flag. The TOT_DV setter does not set it, so callers
            // that change TOT_DV decide whether to mark it.
            get { return (bool)DataRow["TOT_DV_EDITED"]; }
            set { DataRow["TOT_DV_EDITED"] = value; }
        }
    }
}
