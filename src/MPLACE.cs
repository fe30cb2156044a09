/*
 * Wraps a DataRow through Record but exposes no column properties.
 */
namespace MercatorDatabase
{
    public class MPLACE : Record
    {
        public MPLACE(System.Data.DataRow dataRow) : base(dataRow)
        {
        }
    }
}
