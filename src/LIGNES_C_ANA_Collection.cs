/*
 * Gives typed LIGNES_C_ANA access to a DataTable's rows; every enumeration and indexer read builds
 * new wrappers, so two reads of one index return distinct objects.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace MercatorDatabase
{
    public class LIGNES_C_ANA_Collection : RecordsCollection, IEnumerable<LIGNES_C_ANA>
    {
        public LIGNES_C_ANA_Collection(DataTable dataTable) : base(dataTable)
        {
        }
        System.Collections.Generic.IEnumerator<LIGNES_C_ANA> System.Collections.Generic.IEnumerable<LIGNES_C_ANA>.GetEnumerator()
        {
            foreach (DataRow dr in DataTable.Rows) yield return new LIGNES_C_ANA(dr);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            foreach (DataRow dr in DataTable.Rows) yield return new LIGNES_C_ANA(dr);
        }
        public LIGNES_C_ANA this[int i] => new LIGNES_C_ANA(DataTable.Rows[i]);
        public void Remove(System.Func<LIGNES_C_ANA, bool> predicate)
        {
            // The predicate runs over every row before anything is deleted, and the ToArray
            // snapshot keeps the removals from breaking the live enumeration.
            foreach(var toRemove in this.Where(predicate).ToArray()) DataTable.Rows.Remove(toRemove.DataRow);
        }

    }
}
