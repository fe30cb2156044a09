/*
 * Base of the line collections: keeps the DataTable whose rows the derived collection wraps.
 */
using System.Data;

namespace MercatorDatabase
{
    public class RecordsCollection
    {
        public RecordsCollection(DataTable dataTable)
        {
            DataTable = dataTable;
        }

        public DataTable DataTable { get; }
    }
}
