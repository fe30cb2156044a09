/*
 * Wraps each DataTable row in a new LIGNES_D on every enumeration or index read, and removes rows
 * chosen by a predicate from that same table.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace MercatorDatabase
{
    public class LIGNES_D_Collection : RecordsCollection, IEnumerable<LIGNES_D>
    {
        public LIGNES_D_Collection(DataTable dataTable) : base(dataTable)
        {
        }
        System.Collections.Generic.IEnumerator<LIGNES_D> System.Collections.Generic.IEnumerable<LIGNES_D>.GetEnumerator()
        {
            foreach (DataRow dr in DataTable.Rows) yield return new LIGNES_D(dr);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            foreach (DataRow dr in DataTable.Rows) yield return new LIGNES_D(dr);
        }
        public LIGNES_D this[int i] => new LIGNES_D(DataTable.Rows[i]);
        public void Remove(System.Func<LIGNES_D, bool> predicate)
        {
            // ToArray collects all matches before any removal, because deleting from Rows while
            // Where still walks it would throw.
            foreach(var toRemove in this.Where(predicate).ToArray()) DataTable.Rows.Remove(toRemove.DataRow);
        }

    }
}
