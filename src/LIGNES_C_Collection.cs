/*
 * Presents a DataTable's rows as LIGNES_C objects, creating a new one per row each time they are
 * enumerated or indexed, and deletes rows matching a predicate.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace MercatorDatabase
{
    public class LIGNES_C_Collection : RecordsCollection, IEnumerable<LIGNES_C>
    {
        public LIGNES_C_Collection(DataTable dataTable) : base(dataTable)
        {
        }
        System.Collections.Generic.IEnumerator<LIGNES_C> System.Collections.Generic.IEnumerable<LIGNES_C>.GetEnumerator()
        {
            foreach (DataRow dr in DataTable.Rows) yield return new LIGNES_C(dr);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            foreach (DataRow dr in DataTable.Rows) yield return new LIGNES_C(dr);
        }
        public LIGNES_C this[int i] => new LIGNES_C(DataTable.Rows[i]);
        public void Remove(System.Func<LIGNES_C, bool> predicate)
        {
            // Matches are snapshotted with ToArray so the table is not changed while it is still
            // being enumerated, which would throw.
            foreach(var toRemove in this.Where(predicate).ToArray()) DataTable.Rows.Remove(toRemove.DataRow);
        }

    }
}
