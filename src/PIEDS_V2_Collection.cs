/*
 * Wraps each DataRow of a BindingList in a new PIEDS_V whenever the list is enumerated or indexed,
 * without removing anything.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace MercatorDatabase
{
    public class PIEDS_V2_Collection : RecordsCollection2, IEnumerable<PIEDS_V>
    {
        public PIEDS_V2_Collection(BindingList<DataRow> dataRows) : base (dataRows)
        {
        }
        System.Collections.Generic.IEnumerator<PIEDS_V> System.Collections.Generic.IEnumerable<PIEDS_V>.GetEnumerator()
        {
            // Iteration is lazy and sees the list as it is then; changing the list mid-loop
            // throws.
            foreach (DataRow dr in DataRows) yield return new PIEDS_V(dr);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            foreach (DataRow dr in DataRows) yield return new PIEDS_V(dr);
        }
        public PIEDS_V this[int i] => new PIEDS_V(DataRows[i]);
    }
}
