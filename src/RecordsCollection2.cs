/*
 * Base of the header lists: keeps the BindingList of DataRows that the derived collection wraps,
 * so rows added to or removed from the list show in the next enumeration.
 */
using System.ComponentModel;
using System.Data;

namespace MercatorDatabase
{
    public class RecordsCollection2
    {
        public RecordsCollection2(BindingList<DataRow> dataRows)
        {
            DataRows = dataRows;
        }

        public BindingList<DataRow> DataRows { get; }
    }
}
