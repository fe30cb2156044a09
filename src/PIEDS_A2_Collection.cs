/*
 * Gives PIEDS_A views over a BindingList of DataRows, wrapping each row anew on every enumeration
 * or index read.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace MercatorDatabase
{
    public class PIEDS_A2_Collection : RecordsCollection2, IEnumerable<PIEDS_A>
    {
        public PIEDS_A2_Collection(BindingList<DataRow> dataRows) : base (dataRows)
        {
        }
        System.Collections.Generic.IEnumerator<PIEDS_A> System.Collections.Generic.IEnumerable<PIEDS_A>.GetEnumerator()
        {
            foreach (DataRow dr in DataRows) yield return new PIEDS_A(dr);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            foreach (DataRow dr in DataRows) yield return new PIEDS_A(dr);
        }
        /// <summary>
        /// Two reads of one index yield distinct objects, and an out-of-range index throws rather
        /// than returning null.
        /// </summary>
        public PIEDS_A this[int i] => new PIEDS_A(DataRows[i]);
    }
}
