/*
 * Base of every typed wrapper: keeps the DataRow it was given and no other state, so each property
 * of a derived class reads and writes that row, and two wrappers over one row see each other's
 * writes.
 */
using System.Data;

namespace MercatorDatabase
{
    public class Record
    {
        public Record(DataRow dataRow)
        {
            DataRow = dataRow;
        }

        public DataRow DataRow { get; }
    }
}
