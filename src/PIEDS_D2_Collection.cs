/*
 * Presents a BindingList of DataRows as PIEDS_D objects, enumerable lazily or readable by index.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace MercatorDatabase
{
    public class PIEDS_D2_Collection : RecordsCollection2, IEnumerable<PIEDS_D>
    {
        public PIEDS_D2_Collection(BindingList<DataRow> dataRows) : base (dataRows)
        {
        }
        System.Collections.Generic.IEnumerator<PIEDS_D> System.Collections.Generic.IEnumerable<PIEDS_D>.GetEnumerator()
        {
            foreach (DataRow dr in DataRows) yield return new PIEDS_D(dr);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // Yields the same PIEDS_D sequence as the generic enumerator, so untyped callers see
            // identical items, each a freshly built wrapper.
            foreach (DataRow dr in DataRows) yield return new PIEDS_D(dr);
        }
        public PIEDS_D this[int i] => new PIEDS_D(DataRows[i]);
    }
}
