/*
 * Wraps a DataTable of line rows as a collection. Enumeration and the integer indexer build a
 * fresh LIGNES_V or LIGNES_A wrapper around a DataRow on every access, and Remove filters through
 * those wrappers with LINQ before deleting the matching rows from the table.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace MercatorDatabase
{
    public class LIGNES_V_Collection : RecordsCollection, IEnumerable<LIGNES_V>
    {
        public LIGNES_V_Collection(DataTable dataTable) : base(dataTable)
        {
        }

        IEnumerator<LIGNES_V> IEnumerable<LIGNES_V>.GetEnumerator()
        {
            foreach (DataRow dr in this.DataTable.Rows)
                yield return new LIGNES_V(dr);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            foreach (DataRow dr in this.DataTable.Rows)
                yield return new LIGNES_V(dr);
        }

        /// <summary>
        /// Builds a new wrapper per call; an index outside 0 to Rows.Count−1 throws
        /// IndexOutOfRangeException.
        /// </summary>
        public LIGNES_V this[int i]
        { get { return new LIGNES_V(this.DataTable.Rows[i]); } }

        /// <summary>
        /// ToArray collects every match before any removal, since removing from Rows during
        /// enumeration would throw. Rows.Remove detaches the row rather than marking it Deleted, so
        /// a later adapter update issues no DELETE for it.
        /// </summary>
        public void Remove(Func<LIGNES_V, bool> predicate)
        {
            foreach (LIGNES_V record in this.Where(predicate).ToArray())
                this.DataTable.Rows.Remove(record.DataRow);
        }
    }

    public class LIGNES_A_Collection : RecordsCollection, IEnumerable<LIGNES_A>
    {
        public LIGNES_A_Collection(DataTable dataTable) : base(dataTable)
        {
        }

        IEnumerator<LIGNES_A> IEnumerable<LIGNES_A>.GetEnumerator()
        {
            foreach (DataRow dr in this.DataTable.Rows)
                yield return new LIGNES_A(dr);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            foreach (DataRow dr in this.DataTable.Rows)
                yield return new LIGNES_A(dr);
        }

        public LIGNES_A this[int i]
        { get { return new LIGNES_A(this.DataTable.Rows[i]); } }

        public void Remove(Func<LIGNES_A, bool> predicate)
        {
            foreach (LIGNES_A record in this.Where(predicate).ToArray())
                this.DataTable.Rows.Remove(record.DataRow);
        }
    }
}
