/*
 * A Record wrapper around a DataRow that adds only a constructor and no column accessors.
 */
using System.Data;

namespace MercatorDatabase
{
    public class IMM : Record
    {
        public IMM(DataRow dataRow) : base(dataRow) { }
    }
}
