/*
 * Wraps one DataRow and exposes each of its columns as a typed property, so callers work with
 * strong types instead of indexing the row by column name. Every getter reads the row's current
 * value and casts it on each call, and every setter writes straight back into the row. This object
 * therefore holds no copy of the data, and several wrappers over the same row always agree.
 * Reading unboxes with a direct cast, except for PIECE, which converts. Writing goes through the
 * row's indexer, so the owning DataTable's column events, constraints and change tracking apply to
 * every assignment.
 */
using System;
using System.Data;

namespace MercatorDatabase
{
	/// <summary>
	/// Each property is bound to a column only by its string literal. Renaming a property leaves
	/// its column alone, but editing a literal retargets it. A literal that names no column throws
	/// ArgumentException on first access, not when the object is built.
	/// </summary>
	public class LIGNES_V : Record
	{
		/// <summary>
		/// The row is handed to Record unchecked, and this wrapper stays tied to that exact row. If
		/// the row is later deleted, every getter throws DeletedRowInaccessibleException, because
		/// the indexer asks for the current version.
		/// </summary>
		public LIGNES_V(DataRow dataRow) : base(dataRow) { }

		public string ID
		{
			// String getters cast with (string), so a DBNull cell throws InvalidCastException
			// rather than returning null. Callers must test for DBNull first wherever the column
			// allows nulls.
			get { return((string)DataRow["ID"]);}
			// Assigning to an attached, unchanged row turns its RowState to Modified. It raises
			// ColumnChanging before the value is stored and ColumnChanged after, and a ReadOnly
			// column or a unique constraint can throw here.
			set { DataRow["ID"] = value;			 }
		}

		public string JOURNAL
		{
			get { return((string)DataRow["JOURNAL"]);}
			set { DataRow["JOURNAL"] = value;			 }
		}

		public long PIECE
		{
			// Unlike the other getters, this one converts instead of unboxing, so the column may
			// hold any numeric type. An Int32 of 42 comes back as 42L, and a Double is rounded to
			// even, so 2.5 reads as 2 and 3.5 as 4. DBNull still throws InvalidCastException.
			get { return(Convert.ToInt64(DataRow["PIECE"]));}
			set { DataRow["PIECE"] = value;			 }
		}

		public string ID_ARTICLE
		{
			get { return((string)DataRow["ID_ARTICLE"]);}
			set { DataRow["ID_ARTICLE"] = value;			 }
		}

		public string DESIGNATIO
		{
			get { return((string)DataRow["DESIGNATIO"]);}
			set { DataRow["DESIGNATIO"] = value;			 }
		}

		public string S_GAMENUM1
		{
			get { return((string)DataRow["S_GAMENUM1"]);}
			set { DataRow["S_GAMENUM1"] = value;			 }
		}

		public string S_GAMENUM2
		{
			get { return((string)DataRow["S_GAMENUM2"]);}
			set { DataRow["S_GAMENUM2"] = value;			 }
		}

		public Double Q
		{
			// Double getters unbox, so the stored object must be exactly a Double. A column typed
			// Decimal or Single holding 2.5 throws InvalidCastException here even though the value
			// would fit, so each column's DataType has to match its property's type.
			get { return((double)DataRow["Q"]);}
			set { DataRow["Q"] = value;			 }
		}

		public Double PU
		{
			get { return((double)DataRow["PU"]);}
			set { DataRow["PU"] = value;			 }
		}

		public Double REMISE
		{
			get { return((double)DataRow["REMISE"]);}
			set { DataRow["REMISE"] = value;			 }
		}

		/// <summary>
		/// Each setter writes only its own column. Nothing here recomputes TOTAL, TOT_NET_HT or
		/// TOT_NET_TI when Q, PU or REMISE change, so a caller that edits one must keep the related
		/// columns consistent itself.
		/// </summary>
		public Double TOTAL
		{
			get { return((double)DataRow["TOTAL"]);}
			set { DataRow["TOTAL"] = value;			 }
		}

		public Double TAUX_TVA
		{
			get { return((double)DataRow["TAUX_TVA"]);}
			set { DataRow["TAUX_TVA"] = value;			 }
		}

		public Double POIDSNET
		{
			get { return((double)DataRow["POIDSNET"]);}
			set { DataRow["POIDSNET"] = value;			 }
		}

		public Double POIDSBRUT
		{
			get { return((double)DataRow["POIDSBRUT"]);}
			set { DataRow["POIDSBRUT"] = value;			 }
		}

		public Double COLISAGE
		{
			get { return((double)DataRow["COLISAGE"]);}
			set { DataRow["COLISAGE"] = value;			 }
		}

		public Double Q_CONDIT
		{
			get { return((double)DataRow["Q_CONDIT"]);}
			set { DataRow["Q_CONDIT"] = value;			 }
		}

		public string NUM_SERIE
		{
			get { return((string)DataRow["NUM_SERIE"]);}
			set { DataRow["NUM_SERIE"] = value;			 }
		}

		public Boolean SERIE
		{
			// Flag getters unbox to bool, so a DBNull flag throws instead of reading as false. The
			// same holds for every Boolean property down to SEL.
			get { return((bool)DataRow["SERIE"]);}
			set { DataRow["SERIE"] = value;			 }
		}

		public Decimal REC_SERIE
		{
			// Read as decimal rather than double, so this column must be typed Decimal. As with
			// RECNO, nothing converts between numeric types here.
			get { return((decimal)DataRow["REC_SERIE"]);}
			set { DataRow["REC_SERIE"] = value;			 }
		}

		public Double Q_TEMP
		{
			get { return((double)DataRow["Q_TEMP"]);}
			set { DataRow["Q_TEMP"] = value;			 }
		}

		public Boolean LIVRE
		{
			get { return((bool)DataRow["LIVRE"]);}
			set { DataRow["LIVRE"] = value;			 }
		}

		public int DE_NO
		{
			// The (int) cast unboxes only an Int32. A column typed Int16 or Int64 throws even for
			// a value such as 5, although PIECE would accept either.
			get { return((int)DataRow["DE_NO"]);}
			set { DataRow["DE_NO"] = value;			 }
		}

		public string DL_ID
		{
			get { return((string)DataRow["DL_ID"]);}
			set { DataRow["DL_ID"] = value;			 }
		}

		public string MAESLIVR
		{
			get { return((string)DataRow["MAESLIVR"]);}
			set { DataRow["MAESLIVR"] = value;			 }
		}

		public Boolean PROMOSOLDE
		{
			get { return((bool)DataRow["PROMOSOLDE"]);}
			set { DataRow["PROMOSOLDE"] = value;			 }
		}

		public Boolean SS_TOTAL
		{
			get { return((bool)DataRow["SS_TOTAL"]);}
			set { DataRow["SS_TOTAL"] = value;			 }
		}

		public Boolean LIAISON
		{
			get { return((bool)DataRow["LIAISON"]);}
			set { DataRow["LIAISON"] = value;			 }
		}

		public string DL_ID_LIEN
		{
			get { return((string)DataRow["DL_ID_LIEN"]);}
			set { DataRow["DL_ID_LIEN"] = value;			 }
		}

		public Double LIEN_Q
		{
			get { return((double)DataRow["LIEN_Q"]);}
			set { DataRow["LIEN_Q"] = value;			 }
		}

		public Double TOT_NET_HT
		{
			get { return((double)DataRow["TOT_NET_HT"]);}
			set { DataRow["TOT_NET_HT"] = value;			 }
		}

		public Double TOT_NET_TI
		{
			get { return((double)DataRow["TOT_NET_TI"]);}
			set { DataRow["TOT_NET_TI"] = value;			 }
		}

		public Double Q_BO
		{
			get { return((double)DataRow["Q_BO"]);}
			set { DataRow["Q_BO"] = value;			 }
		}

		public string S_UNITE
		{
			get { return((string)DataRow["S_UNITE"]);}
			set { DataRow["S_UNITE"] = value;			 }
		}

		public string ANALYT1
		{
			get { return((string)DataRow["ANALYT1"]);}
			set { DataRow["ANALYT1"] = value;			 }
		}

		public Double Q_ORI
		{
			get { return((double)DataRow["Q_ORI"]);}
			set { DataRow["Q_ORI"] = value;			 }
		}

		public Boolean HORS_ESC
		{
			get { return((bool)DataRow["HORS_ESC"]);}
			set { DataRow["HORS_ESC"] = value;			 }
		}

		public Boolean NOT_PR
		{
			get { return((bool)DataRow["NOT_PR"]);}
			set { DataRow["NOT_PR"] = value;			 }
		}

		public Boolean GENERIQ
		{
			get { return((bool)DataRow["GENERIQ"]);}
			set { DataRow["GENERIQ"] = value;			 }
		}

		public Boolean REAPPROGEN
		{
			get { return((bool)DataRow["REAPPROGEN"]);}
			set { DataRow["REAPPROGEN"] = value;			 }
		}

		public Decimal RECNO
		{
			get { return((decimal)DataRow["RECNO"]);}
			set { DataRow["RECNO"] = value;			 }
		}

		public string ID_DESTIN
		{
			get { return((string)DataRow["ID_DESTIN"]);}
			set { DataRow["ID_DESTIN"] = value;			 }
		}

		public string ID_LOT
		{
			get { return((string)DataRow["ID_LOT"]);}
			set { DataRow["ID_LOT"] = value;			 }
		}

		public string SUPPO
		{
			get { return((string)DataRow["SUPPO"]);}
			set { DataRow["SUPPO"] = value;			 }
		}

		public string QUI
		{
			get { return((string)DataRow["QUI"]);}
			set { DataRow["QUI"] = value;			 }
		}

		public DateTime DATE_LIVR
		{
			// DateTime is a value type, so an empty cell cannot come back as null. DBNull throws
			// InvalidCastException, and callers that allow an unset date must check the cell for
			// DBNull before reading; DATE follows the same rule.
			get { return((DateTime)DataRow["DATE_LIVR"]);}
			set { DataRow["DATE_LIVR"] = value;			 }
		}

		public string PRESTATAIR
		{
			get { return((string)DataRow["PRESTATAIR"]);}
			set { DataRow["PRESTATAIR"] = value;			 }
		}

		public string NOM_USER
		{
			get { return((string)DataRow["NOM_USER"]);}
			set { DataRow["NOM_USER"] = value;			 }
		}

		public string IDAVTMAJ
		{
			get { return((string)DataRow["IDAVTMAJ"]);}
			set { DataRow["IDAVTMAJ"] = value;			 }
		}

		public short CORRMAJ
		{
			// Unboxes only an Int16, so a column stored as Int32 throws. Because the setter takes
			// a short, values outside -32768 to 32767 cannot be written through this property.
			get { return((short)DataRow["CORRMAJ"]);}
			set { DataRow["CORRMAJ"] = value;			 }
		}

		public string ID_PRESTAT
		{
			get { return((string)DataRow["ID_PRESTAT"]);}
			set { DataRow["ID_PRESTAT"] = value;			 }
		}

		public string PREST_H1
		{
			get { return((string)DataRow["PREST_H1"]);}
			set { DataRow["PREST_H1"] = value;			 }
		}

		public string PREST_H2
		{
			get { return((string)DataRow["PREST_H2"]);}
			set { DataRow["PREST_H2"] = value;			 }
		}

		public string PREST_H3
		{
			get { return((string)DataRow["PREST_H3"]);}
			set { DataRow["PREST_H3"] = value;			 }
		}

		public Double Q_FACT
		{
			get { return((double)DataRow["Q_FACT"]);}
			set { DataRow["Q_FACT"] = value;			 }
		}

		public DateTime DATE
		{
			get { return((DateTime)DataRow["DATE"]);}
			set { DataRow["DATE"] = value;			 }
		}

		public Double CA_PREST
		{
			get { return((double)DataRow["CA_PREST"]);}
			set { DataRow["CA_PREST"] = value;			 }
		}

		public string COMMENT
		{
			get { return((string)DataRow["COMMENT"]);}
			set { DataRow["COMMENT"] = value;			 }
		}

		public Double DEPL
		{
			get { return((double)DataRow["DEPL"]);}
			set { DataRow["DEPL"] = value;			 }
		}

		public Boolean FORFAIT
		{
			get { return((bool)DataRow["FORFAIT"]);}
			set { DataRow["FORFAIT"] = value;			 }
		}

		public string REFSUPPO
		{
			get { return((string)DataRow["REFSUPPO"]);}
			set { DataRow["REFSUPPO"] = value;			 }
		}

		public Boolean SUPPOPACK
		{
			get { return((bool)DataRow["SUPPOPACK"]);}
			set { DataRow["SUPPOPACK"] = value;			 }
		}

		public Boolean LIVRC
		{
			get { return((bool)DataRow["LIVRC"]);}
			set { DataRow["LIVRC"] = value;			 }
		}

		public string TICKET
		{
			get { return((string)DataRow["TICKET"]);}
			set { DataRow["TICKET"] = value;			 }
		}

		public string NUM_ACTION
		{
			get { return((string)DataRow["NUM_ACTION"]);}
			set { DataRow["NUM_ACTION"] = value;			 }
		}

		public string CONTACT
		{
			get { return((string)DataRow["CONTACT"]);}
			set { DataRow["CONTACT"] = value;			 }
		}

		public Double TOT_SUPPO
		{
			get { return((double)DataRow["TOT_SUPPO"]);}
			set { DataRow["TOT_SUPPO"] = value;			 }
		}

		public string ID_PROJET
		{
			get { return((string)DataRow["ID_PROJET"]);}
			set { DataRow["ID_PROJET"] = value;			 }
		}

		public Boolean S_GRAS
		{
			// S_GRAS, S_SOULIGNE and S_ITALIQUE are separate columns, and setting one never clears
			// or changes another.
			get { return((bool)DataRow["S_GRAS"]);}
			set { DataRow["S_GRAS"] = value;			 }
		}

		public Boolean S_SOULIGNE
		{
			get { return((bool)DataRow["S_SOULIGNE"]);}
			set { DataRow["S_SOULIGNE"] = value;			 }
		}

		public Boolean S_ITALIQUE
		{
			get { return((bool)DataRow["S_ITALIQUE"]);}
			set { DataRow["S_ITALIQUE"] = value;			 }
		}

		public Boolean SS_TOTAL_U
		{
			get { return((bool)DataRow["SS_TOTAL_U"]);}
			set { DataRow["SS_TOTAL_U"] = value;			 }
		}

		public Boolean IS_OPTION
		{
			get { return((bool)DataRow["IS_OPTION"]);}
			set { DataRow["IS_OPTION"] = value;			 }
		}

		public string COMPTEV
		{
			get { return((string)DataRow["COMPTEV"]);}
			set { DataRow["COMPTEV"] = value;			 }
		}

		public Double S_TAUX_TVA
		{
			get { return((double)DataRow["S_TAUX_TVA"]);}
			set { DataRow["S_TAUX_TVA"] = value;			 }
		}

		public string PERIODICITE
		{
			get { return((string)DataRow["PERIODICITE"]);}
			set { DataRow["PERIODICITE"] = value;			 }
		}

		public string S_ID_RAYON
		{
			get { return((string)DataRow["S_ID_RAYON"]);}
			set { DataRow["S_ID_RAYON"] = value;			 }
		}

		public Boolean NONDISPO
		{
			get { return((bool)DataRow["NONDISPO"]);}
			set { DataRow["NONDISPO"] = value;			 }
		}

		public Double Q_NONDISPO
		{
			get { return((double)DataRow["Q_NONDISPO"]);}
			set { DataRow["Q_NONDISPO"] = value;			 }
		}

		public Boolean SEL
		{
			// To map another column, add a property in this same pattern. Use a literal that
			// matches the column name exactly and a cast that matches the column's exact DataType;
			// otherwise the first read throws.
			get { return((bool)DataRow["SEL"]);}
			set { DataRow["SEL"] = value;			 }
		}

	}
}
