/*
 * Wraps a DataRow as a Record and exposes no typed column properties.
 */
using System.Data;

namespace MercatorDatabase
{
    public class ANA : Record
    {
        public ANA(DataRow dataRow) : base(dataRow) { }
    }
}
