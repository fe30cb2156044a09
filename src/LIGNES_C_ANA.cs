/*
 * Passes its row to Record and adds no typed column properties.
 */
using System.Data;

namespace MercatorDatabase
{
    public class LIGNES_C_ANA : Record
    {
        public LIGNES_C_ANA(DataRow dataRow) : base(dataRow)
        {
        }
    }
}
