/*
 * Exposes named cells of a DataRow as typed read-write properties. Each getter indexes the row by
 * a literal column name and casts the boxed object to one fixed CLR type, and each setter writes
 * value back into that same cell. Both wrapper classes follow this one pattern: they pass their
 * row to Record's constructor, then use only the inherited DataRow and keep no field of their own.
 * No getter checks for DBNull, so reading a null cell throws InvalidCastException. Nothing here
 * opens a connection or runs a command, so edits stay in the DataRow until other code saves the
 * table.
 */
using System;
using System.Data;

namespace MercatorDatabase
{
    /// <summary>
    /// Column names are string literals, so a column missing from the row's table shows up only
    /// when its property is first read or written, as an ArgumentException from the DataRow
    /// indexer; construction succeeds regardless. Value-type getters unbox, so each column's
    /// DataType must equal the property type exactly.
    /// </summary>
    public class ACTIONS : Record
    {
        /// <summary>
        /// Passes the row straight to Record and reads no column, so wrapping a row cannot fail on
        /// a schema mismatch; the mismatch appears later, at the first property that touches the
        /// bad column.
        /// </summary>
        public ACTIONS(DataRow dataRow) : base(dataRow)
        {
        }

        /// <summary>
        /// Unboxing to Int64 needs a boxed long. If the column were Int32, a stored 5 would throw
        /// InvalidCastException on read even though it fits, so the DataColumn must be typed Int64.
        /// </summary>
        public Int64 NUM
        {
            get
            {
                return (Int64)this.DataRow["NUM"];
            }

            set
            {
                // Writing through the DataRow indexer raises the table's ColumnChanging and
                // ColumnChanged events and turns an attached Unchanged row into Modified. Every
                // setter in both classes has this effect, so handlers attached to the table run on
                // each property assignment.
                this.DataRow["NUM"] = value;
            }
        }

        /// <summary>
        /// A DBNull cell is not a string, so this cast throws InvalidCastException instead of
        /// returning null; check DataRow.IsNull("ID") first wherever the column may hold null.
        /// </summary>
        public string ID
        {
            get
            {
                return (string)this.DataRow["ID"];
            }

            set
            {
                // The value is stored as given, with no trimming or validation here; a MaxLength
                // set on the DataColumn is enforced by the DataTable, which rejects a longer
                // string with an exception.
                this.DataRow["ID"] = value;
            }
        }

        /// <summary>
        /// MODULE is a free string here; the setter does not restrict it to any set of values, and
        /// ACTTEMPL.MODULE is a separate cell on a different row.
        /// </summary>
        public string MODULE
        {
            get
            {
                return (string)this.DataRow["MODULE"];
            }

            set
            {
                this.DataRow["MODULE"] = value;
            }
        }

        /// <summary>
        /// Read and written independently of ID and MODULE; no property here keeps these three in
        /// step, and PAR_ID_SIG further down is yet another separate cell.
        /// </summary>
        public string ID_SIG
        {
            get
            {
                return (string)this.DataRow["ID_SIG"];
            }

            set
            {
                this.DataRow["ID_SIG"] = value;
            }
        }

        /// <summary>
        /// Unboxed as Int32, so the column must be a 32-bit integer; a 16-bit or 64-bit column
        /// throws on every read, though never on construction.
        /// </summary>
        public Int32 SPIDLOCK
        {
            get
            {
                return (Int32)this.DataRow["SPIDLOCK"];
            }

            set
            {
                this.DataRow["SPIDLOCK"] = value;
            }
        }

        /// <summary>
        /// ID_USER, USERS, USER_NAME and USER_MAIL are four separate cells; no getter derives one
        /// from another, so changing one leaves the rest as they were.
        /// </summary>
        public string ID_USER
        {
            get
            {
                return (string)this.DataRow["ID_USER"];
            }

            set
            {
                this.DataRow["ID_USER"] = value;
            }
        }

        public string USERS
        {
            get
            {
                return (string)this.DataRow["USERS"];
            }

            set
            {
                this.DataRow["USERS"] = value;
            }
        }

        /// <summary>
        /// Typed string like ACTTEMPL.ID, so a value can be copied between the two properties
        /// without conversion; nothing here checks that a matching ACTTEMPL row exists.
        /// </summary>
        public string ID_ACTEMPL
        {
            get
            {
                return (string)this.DataRow["ID_ACTEMPL"];
            }

            set
            {
                this.DataRow["ID_ACTEMPL"] = value;
            }
        }

        /// <summary>
        /// ID_NEXT and ID_PREV are plain strings; neither setter looks up or updates any other row,
        /// so keeping them consistent across rows is left to the caller.
        /// </summary>
        public string ID_NEXT
        {
            get
            {
                return (string)this.DataRow["ID_NEXT"];
            }

            set
            {
                this.DataRow["ID_NEXT"] = value;
            }
        }

        public string ID_PREV
        {
            get
            {
                return (string)this.DataRow["ID_PREV"];
            }

            set
            {
                this.DataRow["ID_PREV"] = value;
            }
        }

        /// <summary>
        /// The three ID_DROITS columns differ only in their final letter and are read and written
        /// separately; ACTTEMPL repeats the M and V ones as cells of its own row.
        /// </summary>
        public string ID_DROITSP
        {
            get
            {
                return (string)this.DataRow["ID_DROITSP"];
            }

            set
            {
                this.DataRow["ID_DROITSP"] = value;
            }
        }

        public string ID_DROITSM
        {
            get
            {
                return (string)this.DataRow["ID_DROITSM"];
            }

            set
            {
                this.DataRow["ID_DROITSM"] = value;
            }
        }

        public string ID_DROITSV
        {
            get
            {
                return (string)this.DataRow["ID_DROITSV"];
            }

            set
            {
                this.DataRow["ID_DROITSV"] = value;
            }
        }

        /// <summary>
        /// DateTime is a value type, so a DBNull cell throws on unboxing; there is no fallback to
        /// DateTime.MinValue or any other default.
        /// </summary>
        public System.DateTime DATE_DONE
        {
            get
            {
                return (DateTime)this.DataRow["DATE_DONE"];
            }

            set
            {
                this.DataRow["DATE_DONE"] = value;
            }
        }

        /// <summary>
        /// No setter in this class touches CREATION or MODIF, so assigning other properties stamps
        /// neither; callers that need them current must set them explicitly.
        /// </summary>
        public System.DateTime CREATION
        {
            get
            {
                return (DateTime)this.DataRow["CREATION"];
            }

            set
            {
                this.DataRow["CREATION"] = value;
            }
        }

        public System.DateTime MODIF
        {
            get
            {
                return (DateTime)this.DataRow["MODIF"];
            }

            set
            {
                this.DataRow["MODIF"] = value;
            }
        }

        /// <summary>
        /// The name DATE is passed as an ordinary string key to the DataRow indexer, so no quoting
        /// or escaping is involved at this layer.
        /// </summary>
        public System.DateTime DATE
        {
            get
            {
                return (DateTime)this.DataRow["DATE"];
            }

            set
            {
                this.DataRow["DATE"] = value;
            }
        }

        /// <summary>
        /// MOMENT_1 and MOMENT_2 are independent cells; setting one never moves the other, so any
        /// relation between the two values is kept only by callers.
        /// </summary>
        public System.DateTime MOMENT_1
        {
            get
            {
                return (DateTime)this.DataRow["MOMENT_1"];
            }

            set
            {
                this.DataRow["MOMENT_1"] = value;
            }
        }

        public System.DateTime MOMENT_2
        {
            get
            {
                return (DateTime)this.DataRow["MOMENT_2"];
            }

            set
            {
                this.DataRow["MOMENT_2"] = value;
            }
        }

        /// <summary>
        /// NOTE and NOTE2 are separate columns; writing one leaves the other unchanged, and neither
        /// getter falls back to the other.
        /// </summary>
        public string NOTE
        {
            get
            {
                return (string)this.DataRow["NOTE"];
            }

            set
            {
                this.DataRow["NOTE"] = value;
            }
        }

        public string RESULTAT
        {
            get
            {
                return (string)this.DataRow["RESULTAT"];
            }

            set
            {
                this.DataRow["RESULTAT"] = value;
            }
        }

        /// <summary>
        /// ENTRYID and ENTRYID2 are two distinct string cells with no link enforced in this class.
        /// </summary>
        public string ENTRYID
        {
            get
            {
                return (string)this.DataRow["ENTRYID"];
            }

            set
            {
                this.DataRow["ENTRYID"] = value;
            }
        }

        /// <summary>
        /// Unboxed as bool, which needs a Boolean column; a numeric column holding 0 or 1 would
        /// throw InvalidCastException rather than convert to false or true.
        /// </summary>
        public bool SHOW_OLOOK
        {
            get
            {
                return (bool)this.DataRow["SHOW_OLOOK"];
            }

            set
            {
                this.DataRow["SHOW_OLOOK"] = value;
            }
        }

        public string OBJET
        {
            get
            {
                return (string)this.DataRow["OBJET"];
            }

            set
            {
                this.DataRow["OBJET"] = value;
            }
        }

        /// <summary>
        /// EMAIL, EMAILCC, EMAILBCC, EMAILFROM and EMAILBOS are separate strings stored as given;
        /// no property parses, splits or validates them.
        /// </summary>
        public string EMAIL
        {
            get
            {
                return (string)this.DataRow["EMAIL"];
            }

            set
            {
                this.DataRow["EMAIL"] = value;
            }
        }

        public string EMAILCC
        {
            get
            {
                return (string)this.DataRow["EMAILCC"];
            }

            set
            {
                this.DataRow["EMAILCC"] = value;
            }
        }

        public string EMAILBCC
        {
            get
            {
                return (string)this.DataRow["EMAILBCC"];
            }

            set
            {
                this.DataRow["EMAILBCC"] = value;
            }
        }

        /// <summary>
        /// Int16 cell. The setter always passes a boxed short because value is typed Int16, but the
        /// getter still fails if the column was defined as Int32.
        /// </summary>
        public Int16 PRIO
        {
            get
            {
                return (Int16)this.DataRow["PRIO"];
            }

            set
            {
                this.DataRow["PRIO"] = value;
            }
        }

        /// <summary>
        /// CONF1 and CONF2 are unrelated bool cells as far as this class goes; both throw on
        /// DBNull, like every value-type getter here.
        /// </summary>
        public bool CONF1
        {
            get
            {
                return (bool)this.DataRow["CONF1"];
            }

            set
            {
                this.DataRow["CONF1"] = value;
            }
        }

        public bool CONF2
        {
            get
            {
                return (bool)this.DataRow["CONF2"];
            }

            set
            {
                this.DataRow["CONF2"] = value;
            }
        }

        /// <summary>
        /// NOM and NOM2 are separate columns; neither getter falls back to the other when one is
        /// empty.
        /// </summary>
        public string NOM
        {
            get
            {
                return (string)this.DataRow["NOM"];
            }

            set
            {
                this.DataRow["NOM"] = value;
            }
        }

        public string CONTACT
        {
            get
            {
                return (string)this.DataRow["CONTACT"];
            }

            set
            {
                this.DataRow["CONTACT"] = value;
            }
        }

        /// <summary>
        /// ADRESSE, ADRESSE2, CODEP, VILLE and PAYS are each read and written alone; no formatting
        /// or combining of them happens in this class.
        /// </summary>
        public string ADRESSE
        {
            get
            {
                return (string)this.DataRow["ADRESSE"];
            }

            set
            {
                this.DataRow["ADRESSE"] = value;
            }
        }

        public string ADRESSE2
        {
            get
            {
                return (string)this.DataRow["ADRESSE2"];
            }

            set
            {
                this.DataRow["ADRESSE2"] = value;
            }
        }

        public string CODEP
        {
            get
            {
                return (string)this.DataRow["CODEP"];
            }

            set
            {
                this.DataRow["CODEP"] = value;
            }
        }

        public string VILLE
        {
            get
            {
                return (string)this.DataRow["VILLE"];
            }

            set
            {
                this.DataRow["VILLE"] = value;
            }
        }

        public string PAYS
        {
            get
            {
                return (string)this.DataRow["PAYS"];
            }

            set
            {
                this.DataRow["PAYS"] = value;
            }
        }

        public bool TO_CALEND
        {
            get
            {
                return (bool)this.DataRow["TO_CALEND"];
            }

            set
            {
                this.DataRow["TO_CALEND"] = value;
            }
        }

        public bool PIM_PRIVAT
        {
            get
            {
                return (bool)this.DataRow["PIM_PRIVAT"];
            }

            set
            {
                this.DataRow["PIM_PRIVAT"] = value;
            }
        }

        /// <summary>
        /// Unboxed as decimal, so the column must be Decimal; a Double column holding even a whole
        /// number such as 15 fails the cast.
        /// </summary>
        public decimal PIM_REMIND
        {
            get
            {
                return (decimal)this.DataRow["PIM_REMIND"];
            }

            set
            {
                this.DataRow["PIM_REMIND"] = value;
            }
        }

        public bool PIM_ALLDAY
        {
            get
            {
                return (bool)this.DataRow["PIM_ALLDAY"];
            }

            set
            {
                this.DataRow["PIM_ALLDAY"] = value;
            }
        }

        public string ID_DOC
        {
            get
            {
                return (string)this.DataRow["ID_DOC"];
            }

            set
            {
                this.DataRow["ID_DOC"] = value;
            }
        }

        /// <summary>
        /// Stored as given; this class makes no mapping between this value and ACTTEMPL's LIB_F,
        /// LIB_N, LIB_E or LIB_D columns.
        /// </summary>
        public string LANGUE
        {
            get
            {
                return (string)this.DataRow["LANGUE"];
            }

            set
            {
                this.DataRow["LANGUE"] = value;
            }
        }

        /// <summary>
        /// Int16 here, while FROM_CLI_OLD below is Int32. Copying between them needs an explicit
        /// narrowing cast, and a value above 32767 cannot be stored in this one.
        /// </summary>
        public Int16 FROM_CLI
        {
            get
            {
                return (Int16)this.DataRow["FROM_CLI"];
            }

            set
            {
                this.DataRow["FROM_CLI"] = value;
            }
        }

        public Int32 SUPPORT
        {
            get
            {
                return (Int32)this.DataRow["SUPPORT"];
            }

            set
            {
                this.DataRow["SUPPORT"] = value;
            }
        }

        public string NUM_GSM
        {
            get
            {
                return (string)this.DataRow["NUM_GSM"];
            }

            set
            {
                this.DataRow["NUM_GSM"] = value;
            }
        }

        /// <summary>
        /// FIDU, DOSS_FIDU and PER_FIDU are three strings stored as given; ACTTEMPL has its own
        /// FIDU cell, which this class never reads.
        /// </summary>
        public string FIDU
        {
            get
            {
                return (string)this.DataRow["FIDU"];
            }

            set
            {
                this.DataRow["FIDU"] = value;
            }
        }

        public string DOSS_FIDU
        {
            get
            {
                return (string)this.DataRow["DOSS_FIDU"];
            }

            set
            {
                this.DataRow["DOSS_FIDU"] = value;
            }
        }

        public string PER_FIDU
        {
            get
            {
                return (string)this.DataRow["PER_FIDU"];
            }

            set
            {
                this.DataRow["PER_FIDU"] = value;
            }
        }

        /// <summary>
        /// EVAL_PERTI, EVAL_ANA and EVAL_SUIVI are Int16 cells; no range is checked here, so the
        /// setter accepts any short from −32768 to 32767.
        /// </summary>
        public Int16 EVAL_PERTI
        {
            get
            {
                return (Int16)this.DataRow["EVAL_PERTI"];
            }

            set
            {
                this.DataRow["EVAL_PERTI"] = value;
            }
        }

        public Int16 EVAL_ANA
        {
            get
            {
                return (Int16)this.DataRow["EVAL_ANA"];
            }

            set
            {
                this.DataRow["EVAL_ANA"] = value;
            }
        }

        public Int16 EVAL_SUIVI
        {
            get
            {
                return (Int16)this.DataRow["EVAL_SUIVI"];
            }

            set
            {
                this.DataRow["EVAL_SUIVI"] = value;
            }
        }

        public string NOM2
        {
            get
            {
                return (string)this.DataRow["NOM2"];
            }

            set
            {
                this.DataRow["NOM2"] = value;
            }
        }

        public string MODACTION
        {
            get
            {
                return (string)this.DataRow["MODACTION"];
            }

            set
            {
                this.DataRow["MODACTION"] = value;
            }
        }

        public Int16 NIVSUP
        {
            get
            {
                return (Int16)this.DataRow["NIVSUP"];
            }

            set
            {
                this.DataRow["NIVSUP"] = value;
            }
        }

        public bool SUGGEST
        {
            get
            {
                return (bool)this.DataRow["SUGGEST"];
            }

            set
            {
                this.DataRow["SUGGEST"] = value;
            }
        }

        public string USER_NAME
        {
            get
            {
                return (string)this.DataRow["USER_NAME"];
            }

            set
            {
                this.DataRow["USER_NAME"] = value;
            }
        }

        public string USER_MAIL
        {
            get
            {
                return (string)this.DataRow["USER_MAIL"];
            }

            set
            {
                this.DataRow["USER_MAIL"] = value;
            }
        }

        /// <summary>
        /// Double cell; H_PREST_TECH further down holds a string instead, so code comparing the two
        /// has to parse or format one of them.
        /// </summary>
        public double H_PREST
        {
            get
            {
                return (double)this.DataRow["H_PREST"];
            }

            set
            {
                this.DataRow["H_PREST"] = value;
            }
        }

        /// <summary>
        /// JUSTIFICAT, JUSTIFICATIF and JUSTIF_H_FACT are three different columns; writing one
        /// never fills the others.
        /// </summary>
        public string JUSTIFICAT
        {
            get
            {
                return (string)this.DataRow["JUSTIFICAT"];
            }

            set
            {
                this.DataRow["JUSTIFICAT"] = value;
            }
        }

        /// <summary>
        /// Double uses binary floating point: 0.1 added ten times need not equal exactly 1.0, so
        /// comparisons with other double columns such as TOT_H should allow a tolerance.
        /// </summary>
        public double H_FACT
        {
            get
            {
                return (double)this.DataRow["H_FACT"];
            }

            set
            {
                this.DataRow["H_FACT"] = value;
            }
        }

        /// <summary>
        /// OBJET_FACT and OBJET_FACTURE are distinct cells, and OBJET is a third one; this class
        /// never copies one into another.
        /// </summary>
        public string OBJET_FACT
        {
            get
            {
                return (string)this.DataRow["OBJET_FACT"];
            }

            set
            {
                this.DataRow["OBJET_FACT"] = value;
            }
        }

        /// <summary>
        /// DATE_DEB and DATE_F are stored independently; the setters do not check that one precedes
        /// the other.
        /// </summary>
        public System.DateTime DATE_DEB
        {
            get
            {
                return (DateTime)this.DataRow["DATE_DEB"];
            }

            set
            {
                this.DataRow["DATE_DEB"] = value;
            }
        }

        public System.DateTime DATE_F
        {
            get
            {
                return (DateTime)this.DataRow["DATE_F"];
            }

            set
            {
                this.DataRow["DATE_F"] = value;
            }
        }

        /// <summary>
        /// Returns the stored cell only. Nothing here sums H_PREST, H_FACT or any other column into
        /// it, so writers must keep it consistent themselves.
        /// </summary>
        public double TOT_H
        {
            get
            {
                return (double)this.DataRow["TOT_H"];
            }

            set
            {
                this.DataRow["TOT_H"] = value;
            }
        }

        public string JUSTIFICATIF
        {
            get
            {
                return (string)this.DataRow["JUSTIFICATIF"];
            }

            set
            {
                this.DataRow["JUSTIFICATIF"] = value;
            }
        }

        public string H_PREST_TECH
        {
            get
            {
                return (string)this.DataRow["H_PREST_TECH"];
            }

            set
            {
                this.DataRow["H_PREST_TECH"] = value;
            }
        }

        public string JUSTIF_H_FACT
        {
            get
            {
                return (string)this.DataRow["JUSTIF_H_FACT"];
            }

            set
            {
                this.DataRow["JUSTIF_H_FACT"] = value;
            }
        }

        public string OBJET_FACTURE
        {
            get
            {
                return (string)this.DataRow["OBJET_FACTURE"];
            }

            set
            {
                this.DataRow["OBJET_FACTURE"] = value;
            }
        }

        /// <summary>
        /// POINTS is a double while PTS is a string, and likewise MOYENNE versus PTS_MOYEN; each
        /// pair is two cells with nothing linking them here.
        /// </summary>
        public double POINTS
        {
            get
            {
                return (double)this.DataRow["POINTS"];
            }

            set
            {
                this.DataRow["POINTS"] = value;
            }
        }

        public double MOYENNE
        {
            get
            {
                return (double)this.DataRow["MOYENNE"];
            }

            set
            {
                this.DataRow["MOYENNE"] = value;
            }
        }

        public string EMAILBOS
        {
            get
            {
                return (string)this.DataRow["EMAILBOS"];
            }

            set
            {
                this.DataRow["EMAILBOS"] = value;
            }
        }

        public string PTS
        {
            get
            {
                return (string)this.DataRow["PTS"];
            }

            set
            {
                this.DataRow["PTS"] = value;
            }
        }

        public string PTS_MOYEN
        {
            get
            {
                return (string)this.DataRow["PTS_MOYEN"];
            }

            set
            {
                this.DataRow["PTS_MOYEN"] = value;
            }
        }

        public string EMAILFROM
        {
            get
            {
                return (string)this.DataRow["EMAILFROM"];
            }

            set
            {
                this.DataRow["EMAILFROM"] = value;
            }
        }

        public Int16 TYPE_MERC
        {
            get
            {
                return (Int16)this.DataRow["TYPE_MERC"];
            }

            set
            {
                this.DataRow["TYPE_MERC"] = value;
            }
        }

        public string ENTRYID2
        {
            get
            {
                return (string)this.DataRow["ENTRYID2"];
            }

            set
            {
                this.DataRow["ENTRYID2"] = value;
            }
        }

        public string ID_PROJ
        {
            get
            {
                return (string)this.DataRow["ID_PROJ"];
            }

            set
            {
                this.DataRow["ID_PROJ"] = value;
            }
        }

        public double H_ESTIM
        {
            get
            {
                return (double)this.DataRow["H_ESTIM"];
            }

            set
            {
                this.DataRow["H_ESTIM"] = value;
            }
        }

        /// <summary>
        /// CLOTURE, JOU_CLOTURE, TYPE_CLOTURE and PIECE_CLOTURE use four different types: bool,
        /// string, Int16 and decimal. Each getter unboxes or casts to its own type, so their
        /// columns must match those types one by one.
        /// </summary>
        public bool CLOTURE
        {
            get
            {
                return (bool)this.DataRow["CLOTURE"];
            }

            set
            {
                this.DataRow["CLOTURE"] = value;
            }
        }

        /// <summary>
        /// The text is only stored and returned; nothing in this class runs it or reacts to a save.
        /// </summary>
        public string COMMANDAFTERSAVE
        {
            get
            {
                return (string)this.DataRow["COMMANDAFTERSAVE"];
            }

            set
            {
                this.DataRow["COMMANDAFTERSAVE"] = value;
            }
        }

        public string JOU_CLOTURE
        {
            get
            {
                return (string)this.DataRow["JOU_CLOTURE"];
            }

            set
            {
                this.DataRow["JOU_CLOTURE"] = value;
            }
        }

        public Int16 TYPE_CLOTURE
        {
            get
            {
                return (Int16)this.DataRow["TYPE_CLOTURE"];
            }

            set
            {
                this.DataRow["TYPE_CLOTURE"] = value;
            }
        }

        public decimal PIECE_CLOTURE
        {
            get
            {
                return (decimal)this.DataRow["PIECE_CLOTURE"];
            }

            set
            {
                this.DataRow["PIECE_CLOTURE"] = value;
            }
        }

        /// <summary>
        /// DateTime cell with the usual rule: a null value in the table makes the getter throw.
        /// </summary>
        public System.DateTime DATEMINREP
        {
            get
            {
                return (DateTime)this.DataRow["DATEMINREP"];
            }

            set
            {
                this.DataRow["DATEMINREP"] = value;
            }
        }

        /// <summary>
        /// Typed bool, not string; a text column under this name would make the getter throw
        /// InvalidCastException.
        /// </summary>
        public bool TELEPHONE
        {
            get
            {
                return (bool)this.DataRow["TELEPHONE"];
            }

            set
            {
                this.DataRow["TELEPHONE"] = value;
            }
        }

        public string COMINTERNE
        {
            get
            {
                return (string)this.DataRow["COMINTERNE"];
            }

            set
            {
                this.DataRow["COMINTERNE"] = value;
            }
        }

        public string NOTE2
        {
            get
            {
                return (string)this.DataRow["NOTE2"];
            }

            set
            {
                this.DataRow["NOTE2"] = value;
            }
        }

        /// <summary>
        /// REP_CLIENT and REP_CLIENT_ONLY are separate bool cells; setting one leaves the other
        /// untouched.
        /// </summary>
        public bool REP_CLIENT
        {
            get
            {
                return (bool)this.DataRow["REP_CLIENT"];
            }

            set
            {
                this.DataRow["REP_CLIENT"] = value;
            }
        }

        /// <summary>
        /// INTERVENTION and ENC_INTER are separate strings; neither setter touches the other.
        /// </summary>
        public string INTERVENTION
        {
            get
            {
                return (string)this.DataRow["INTERVENTION"];
            }

            set
            {
                this.DataRow["INTERVENTION"] = value;
            }
        }

        public string ENC_INTER
        {
            get
            {
                return (string)this.DataRow["ENC_INTER"];
            }

            set
            {
                this.DataRow["ENC_INTER"] = value;
            }
        }

        /// <summary>
        /// PAR_ID, PAR_MODULE and PAR_ID_SIG are cells separate from ID, MODULE and ID_SIG;
        /// changing one group never changes the other.
        /// </summary>
        public string PAR_ID
        {
            get
            {
                return (string)this.DataRow["PAR_ID"];
            }

            set
            {
                this.DataRow["PAR_ID"] = value;
            }
        }

        public string PAR_MODULE
        {
            get
            {
                return (string)this.DataRow["PAR_MODULE"];
            }

            set
            {
                this.DataRow["PAR_MODULE"] = value;
            }
        }

        public string PAR_ID_SIG
        {
            get
            {
                return (string)this.DataRow["PAR_ID_SIG"];
            }

            set
            {
                this.DataRow["PAR_ID_SIG"] = value;
            }
        }

        public string QUALITE
        {
            get
            {
                return (string)this.DataRow["QUALITE"];
            }

            set
            {
                this.DataRow["QUALITE"] = value;
            }
        }

        public System.DateTime PLANNING
        {
            get
            {
                return (DateTime)this.DataRow["PLANNING"];
            }

            set
            {
                this.DataRow["PLANNING"] = value;
            }
        }

        /// <summary>
        /// CA_ESTIM and REUSSITE are doubles read and written as is; neither is computed from the
        /// other or from H_ESTIM.
        /// </summary>
        public double CA_ESTIM
        {
            get
            {
                return (double)this.DataRow["CA_ESTIM"];
            }

            set
            {
                this.DataRow["CA_ESTIM"] = value;
            }
        }

        public double REUSSITE
        {
            get
            {
                return (double)this.DataRow["REUSSITE"];
            }

            set
            {
                this.DataRow["REUSSITE"] = value;
            }
        }

        /// <summary>
        /// ID_TACT, OP_NIVEAU and ID_REP are plain strings stored as given; no lookup against any
        /// other table is done on write.
        /// </summary>
        public string ID_TACT
        {
            get
            {
                return (string)this.DataRow["ID_TACT"];
            }

            set
            {
                this.DataRow["ID_TACT"] = value;
            }
        }

        public string OP_NIVEAU
        {
            get
            {
                return (string)this.DataRow["OP_NIVEAU"];
            }

            set
            {
                this.DataRow["OP_NIVEAU"] = value;
            }
        }

        public string ID_REP
        {
            get
            {
                return (string)this.DataRow["ID_REP"];
            }

            set
            {
                this.DataRow["ID_REP"] = value;
            }
        }

        /// <summary>
        /// Int32 cell; the setter stores the integer unchanged, with no scaling or range check
        /// applied.
        /// </summary>
        public Int32 RATE
        {
            get
            {
                return (Int32)this.DataRow["RATE"];
            }

            set
            {
                this.DataRow["RATE"] = value;
            }
        }

        public bool RETOUR
        {
            get
            {
                return (bool)this.DataRow["RETOUR"];
            }

            set
            {
                this.DataRow["RETOUR"] = value;
            }
        }

        public string PERIODICIT
        {
            get
            {
                return (string)this.DataRow["PERIODICIT"];
            }

            set
            {
                this.DataRow["PERIODICIT"] = value;
            }
        }

        /// <summary>
        /// KILOMETRE is Int32 while TEMPSTRAJET is double, so mixing them in arithmetic promotes
        /// the result to double.
        /// </summary>
        public Int32 KILOMETRE
        {
            get
            {
                return (Int32)this.DataRow["KILOMETRE"];
            }

            set
            {
                this.DataRow["KILOMETRE"] = value;
            }
        }

        public double TEMPSTRAJET
        {
            get
            {
                return (double)this.DataRow["TEMPSTRAJET"];
            }

            set
            {
                this.DataRow["TEMPSTRAJET"] = value;
            }
        }

        /// <summary>
        /// Like the other bool cells, needs a Boolean column and a non-null value to read.
        /// </summary>
        public bool SURPLACE
        {
            get
            {
                return (bool)this.DataRow["SURPLACE"];
            }

            set
            {
                this.DataRow["SURPLACE"] = value;
            }
        }

        public string SECTEUR
        {
            get
            {
                return (string)this.DataRow["SECTEUR"];
            }

            set
            {
                this.DataRow["SECTEUR"] = value;
            }
        }

        public bool NONLU
        {
            get
            {
                return (bool)this.DataRow["NONLU"];
            }

            set
            {
                this.DataRow["NONLU"] = value;
            }
        }

        /// <summary>
        /// CAT_ACTION is this row's own string; ACTTEMPL.CAT is a different property on a different
        /// row, and this class never reads one from the other.
        /// </summary>
        public string CAT_ACTION
        {
            get
            {
                return (string)this.DataRow["CAT_ACTION"];
            }

            set
            {
                this.DataRow["CAT_ACTION"] = value;
            }
        }

        public string ID_CLI
        {
            get
            {
                return (string)this.DataRow["ID_CLI"];
            }

            set
            {
                this.DataRow["ID_CLI"] = value;
            }
        }

        /// <summary>
        /// H_NNFACT and H_NNFACTPREST are two double cells, and PRESTACTNNFACT further down is a
        /// bool; none of the three is derived from the others.
        /// </summary>
        public double H_NNFACT
        {
            get
            {
                return (double)this.DataRow["H_NNFACT"];
            }

            set
            {
                this.DataRow["H_NNFACT"] = value;
            }
        }

        /// <summary>
        /// Typed string, not System.Guid, so no format check happens on write.
        /// ACTTEMPL.ID_BUNDLE_NOTIF, by contrast, unboxes a real Guid.
        /// </summary>
        public string GUID
        {
            get
            {
                return (string)this.DataRow["GUID"];
            }

            set
            {
                this.DataRow["GUID"] = value;
            }
        }

        public double H_NNFACTPREST
        {
            get
            {
                return (double)this.DataRow["H_NNFACTPREST"];
            }

            set
            {
                this.DataRow["H_NNFACTPREST"] = value;
            }
        }

        /// <summary>
        /// Only a stored flag; no other setter in this class consults it before writing.
        /// </summary>
        public bool PREST_BLOQ
        {
            get
            {
                return (bool)this.DataRow["PREST_BLOQ"];
            }

            set
            {
                this.DataRow["PREST_BLOQ"] = value;
            }
        }

        /// <summary>
        /// ATTEND1 is Int16 but ATTEND2 is a string, so neither can be copied into the other
        /// without conversion.
        /// </summary>
        public Int16 ATTEND1
        {
            get
            {
                return (Int16)this.DataRow["ATTEND1"];
            }

            set
            {
                this.DataRow["ATTEND1"] = value;
            }
        }

        public string ATTEND2
        {
            get
            {
                return (string)this.DataRow["ATTEND2"];
            }

            set
            {
                this.DataRow["ATTEND2"] = value;
            }
        }

        public bool PRESTACTNNFACT
        {
            get
            {
                return (bool)this.DataRow["PRESTACTNNFACT"];
            }

            set
            {
                this.DataRow["PRESTACTNNFACT"] = value;
            }
        }

        public System.DateTime DEADLINE
        {
            get
            {
                return (DateTime)this.DataRow["DEADLINE"];
            }

            set
            {
                this.DataRow["DEADLINE"] = value;
            }
        }

        public bool PACKEXHAUSTED
        {
            get
            {
                return (bool)this.DataRow["PACKEXHAUSTED"];
            }

            set
            {
                this.DataRow["PACKEXHAUSTED"] = value;
            }
        }

        public string TECHNICIEN2
        {
            get
            {
                return (string)this.DataRow["TECHNICIEN2"];
            }

            set
            {
                this.DataRow["TECHNICIEN2"] = value;
            }
        }

        /// <summary>
        /// STATUT and STATUTPIPE are free strings here; neither setter checks the value against a
        /// set of allowed values.
        /// </summary>
        public string STATUT
        {
            get
            {
                return (string)this.DataRow["STATUT"];
            }

            set
            {
                this.DataRow["STATUT"] = value;
            }
        }

        public string STATUTPIPE
        {
            get
            {
                return (string)this.DataRow["STATUTPIPE"];
            }

            set
            {
                this.DataRow["STATUTPIPE"] = value;
            }
        }

        /// <summary>
        /// Int16 ranges from −32768 to 32767 and the setter adds nothing. A caller that increments
        /// must handle overflow, since in an unchecked context (short)(32767 + 1) gives −32768.
        /// </summary>
        public Int16 TODO_COUNTER
        {
            get
            {
                return (Int16)this.DataRow["TODO_COUNTER"];
            }

            set
            {
                this.DataRow["TODO_COUNTER"] = value;
            }
        }

        public System.DateTime TODO_DATE
        {
            get
            {
                return (DateTime)this.DataRow["TODO_DATE"];
            }

            set
            {
                this.DataRow["TODO_DATE"] = value;
            }
        }

        /// <summary>
        /// Int32, unlike FROM_CLI; a value read here fits FROM_CLI only if it lies within the Int16
        /// range.
        /// </summary>
        public Int32 FROM_CLI_OLD
        {
            get
            {
                return (Int32)this.DataRow["FROM_CLI_OLD"];
            }

            set
            {
                this.DataRow["FROM_CLI_OLD"] = value;
            }
        }

        /// <summary>
        /// Boolean is the same type as bool, so this behaves exactly like the other flag
        /// properties.
        /// </summary>
        public Boolean REP_CLIENT_ONLY
        {
            get
            {
                return (Boolean)this.DataRow["REP_CLIENT_ONLY"];
            }

            set
            {
                this.DataRow["REP_CLIENT_ONLY"] = value;
            }
        }

        /// <summary>
        /// The getter returns the cell's string exactly as stored; this class does no decoding or
        /// transformation.
        /// </summary>
        public string MEMO_CRYPTED
        {
            get
            {
                return (string)this.DataRow["MEMO_CRYPTED"];
            }

            set
            {
                this.DataRow["MEMO_CRYPTED"] = value;
            }
        }
    }

    /// <summary>
    /// Same getter and setter pattern as ACTIONS, over a different row. Names such as MODULE,
    /// ID_NEXT, FIDU, ID_DROITSM and ID_DROITSV recur here, but they are cells of this row and
    /// unrelated to the ACTIONS properties of the same name.
    /// </summary>
    public class ACTTEMPL : Record
    {
        /// <summary>
        /// Hands the row to Record and reads no column, so a schema mismatch appears only when a
        /// property is used.
        /// </summary>
        public ACTTEMPL(DataRow dataRow) : base(dataRow)
        {
        }

        public string ID
        {
            get
            {
                return (string)this.DataRow["ID"];
            }

            set
            {
                this.DataRow["ID"] = value;
            }
        }

        /// <summary>
        /// Decimal cell: a whole number such as 2 must be stored as a boxed decimal, and an Int32
        /// or Double column under this name throws on read.
        /// </summary>
        public decimal ORDRE
        {
            get
            {
                return (decimal)this.DataRow["ORDRE"];
            }

            set
            {
                this.DataRow["ORDRE"] = value;
            }
        }

        public string MODULE
        {
            get
            {
                return (string)this.DataRow["MODULE"];
            }

            set
            {
                this.DataRow["MODULE"] = value;
            }
        }

        /// <summary>
        /// DO_NEXT and SHOW_NEXT are bool cells set independently of ID_NEXT and FREQ_NEXT; no
        /// setter here ties a flag to its string.
        /// </summary>
        public bool DO_NEXT
        {
            get
            {
                return (bool)this.DataRow["DO_NEXT"];
            }

            set
            {
                this.DataRow["DO_NEXT"] = value;
            }
        }

        public string ID_NEXT
        {
            get
            {
                return (string)this.DataRow["ID_NEXT"];
            }

            set
            {
                this.DataRow["ID_NEXT"] = value;
            }
        }

        /// <summary>
        /// LIB_F, LIB_N, LIB_E and LIB_D are four parallel strings; no getter falls back to another
        /// when one is DBNull, it throws instead.
        /// </summary>
        public string LIB_F
        {
            get
            {
                return (string)this.DataRow["LIB_F"];
            }

            set
            {
                this.DataRow["LIB_F"] = value;
            }
        }

        public string LIB_N
        {
            get
            {
                return (string)this.DataRow["LIB_N"];
            }

            set
            {
                this.DataRow["LIB_N"] = value;
            }
        }

        public string LIB_E
        {
            get
            {
                return (string)this.DataRow["LIB_E"];
            }

            set
            {
                this.DataRow["LIB_E"] = value;
            }
        }

        /// <summary>
        /// MODULINIT, MODULVALID and MODULFIN only store text; nothing here runs or resolves what
        /// they contain.
        /// </summary>
        public string MODULINIT
        {
            get
            {
                return (string)this.DataRow["MODULINIT"];
            }

            set
            {
                this.DataRow["MODULINIT"] = value;
            }
        }

        public string MODULVALID
        {
            get
            {
                return (string)this.DataRow["MODULVALID"];
            }

            set
            {
                this.DataRow["MODULVALID"] = value;
            }
        }

        public string MODULFIN
        {
            get
            {
                return (string)this.DataRow["MODULFIN"];
            }

            set
            {
                this.DataRow["MODULFIN"] = value;
            }
        }

        public string MODELE_IMP
        {
            get
            {
                return (string)this.DataRow["MODELE_IMP"];
            }

            set
            {
                this.DataRow["MODELE_IMP"] = value;
            }
        }

        public string ID_DROITSM
        {
            get
            {
                return (string)this.DataRow["ID_DROITSM"];
            }

            set
            {
                this.DataRow["ID_DROITSM"] = value;
            }
        }

        public string ID_DROITSV
        {
            get
            {
                return (string)this.DataRow["ID_DROITSV"];
            }

            set
            {
                this.DataRow["ID_DROITSV"] = value;
            }
        }

        /// <summary>
        /// TYPE_DROIT, IMPRESSION, N_COPIE, TYPE_PIM and NIVEAU are Int16 cells; each column must
        /// be typed Int16 (SQL smallint maps to it) or the unboxing fails.
        /// </summary>
        public Int16 TYPE_DROIT
        {
            get
            {
                return (Int16)this.DataRow["TYPE_DROIT"];
            }

            set
            {
                this.DataRow["TYPE_DROIT"] = value;
            }
        }

        public string PAR_DEF
        {
            get
            {
                return (string)this.DataRow["PAR_DEF"];
            }

            set
            {
                this.DataRow["PAR_DEF"] = value;
            }
        }

        public Int16 IMPRESSION
        {
            get
            {
                return (Int16)this.DataRow["IMPRESSION"];
            }

            set
            {
                this.DataRow["IMPRESSION"] = value;
            }
        }

        /// <summary>
        /// Accepts any short, including zero and negatives; no minimum is enforced here.
        /// </summary>
        public Int16 N_COPIE
        {
            get
            {
                return (Int16)this.DataRow["N_COPIE"];
            }

            set
            {
                this.DataRow["N_COPIE"] = value;
            }
        }

        public Int16 TYPE_PIM
        {
            get
            {
                return (Int16)this.DataRow["TYPE_PIM"];
            }

            set
            {
                this.DataRow["TYPE_PIM"] = value;
            }
        }

        public string SEQUENC
        {
            get
            {
                return (string)this.DataRow["SEQUENC"];
            }

            set
            {
                this.DataRow["SEQUENC"] = value;
            }
        }

        public bool SHOW_NEXT
        {
            get
            {
                return (bool)this.DataRow["SHOW_NEXT"];
            }

            set
            {
                this.DataRow["SHOW_NEXT"] = value;
            }
        }

        public string FREQ_NEXT
        {
            get
            {
                return (string)this.DataRow["FREQ_NEXT"];
            }

            set
            {
                this.DataRow["FREQ_NEXT"] = value;
            }
        }

        public string FIDU
        {
            get
            {
                return (string)this.DataRow["FIDU"];
            }

            set
            {
                this.DataRow["FIDU"] = value;
            }
        }

        public string LIB_D
        {
            get
            {
                return (string)this.DataRow["LIB_D"];
            }

            set
            {
                this.DataRow["LIB_D"] = value;
            }
        }

        /// <summary>
        /// Stored as a string; this class does not parse it into any colour value.
        /// </summary>
        public string COLOR
        {
            get
            {
                return (string)this.DataRow["COLOR"];
            }

            set
            {
                this.DataRow["COLOR"] = value;
            }
        }

        public Int16 NIVEAU
        {
            get
            {
                return (Int16)this.DataRow["NIVEAU"];
            }

            set
            {
                this.DataRow["NIVEAU"] = value;
            }
        }

        /// <summary>
        /// DEPT and CAT are strings stored as given; no lookup against other tables happens on
        /// write.
        /// </summary>
        public string DEPT
        {
            get
            {
                return (string)this.DataRow["DEPT"];
            }

            set
            {
                this.DataRow["DEPT"] = value;
            }
        }

        /// <summary>
        /// Unboxes System.Guid, so the column must be typed Guid, as SQL uniqueidentifier is in
        /// ADO.NET; a string column holding a GUID's text throws on read.
        /// </summary>
        public Guid ID_BUNDLE_NOTIF
        {
            get
            {
                return (Guid)this.DataRow["ID_BUNDLE_NOTIF"];
            }

            set
            {
                this.DataRow["ID_BUNDLE_NOTIF"] = value;
            }
        }

        public string CAT
        {
            get
            {
                return (string)this.DataRow["CAT"];
            }

            set
            {
                this.DataRow["CAT"] = value;
            }
        }

        /// <summary>
        /// Like every bool getter here, it throws on a null cell rather than returning false.
        /// </summary>
        public bool SIG_NO_NONE
        {
            get
            {
                return (bool)this.DataRow["SIG_NO_NONE"];
            }

            set
            {
                this.DataRow["SIG_NO_NONE"] = value;
            }
        }
    }
}
