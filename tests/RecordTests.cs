/*
 * The record wrappers as a caller uses them: a row of a table built in the test, read and written
 * through the typed properties.
 */
using System;
using System.Data;
using System.Reflection;
using MercatorDatabase;
using MercatorTunnel;
using Xunit;

namespace MercatorDatabase.Tests
{
    public class RecordTests
    {
        // A table with a column for each property of the class, of the type its getter reads; an
        // enum is stored as smallint.
        static DataTable TableFor(Type recordType)
        {
            // Column names are the property names, so each getter finds the column it reads.
            var table = new DataTable(recordType.Name);
            foreach (PropertyInfo property in Properties(recordType))
                table.Columns.Add(property.Name, property.PropertyType.IsEnum ? typeof(short) : property.PropertyType);
            return table;
        }

        /// <summary>
        /// DeclaredOnly leaves out the DataRow property inherited from Record, which has no setter
        /// and no column.
        /// </summary>
        static PropertyInfo[] Properties(Type recordType) =>
            recordType.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);

        /// <summary>
        /// Each property gets a value built from its index, so a getter or setter that used another
        /// property's column would read back a different value. For example, index 3 gives "v3" for
        /// a string and false for a bool, and other numeric types get 3 through ChangeType.
        /// </summary>
        static object ValueFor(Type type, int i) =>
            type == typeof(string) ? "v" + i :
            type == typeof(DateTime) ? new DateTime(2026, 1, 1).AddDays(i) :
            type == typeof(Guid) ? new Guid(i, 0, 0, new byte[8]) :
            type == typeof(bool) ? i % 2 == 0 :
            type.IsEnum ? Enum.ToObject(type, i) :
            Convert.ChangeType(i, type);

        [Theory]
        [InlineData(typeof(ACTIONS))]
        [InlineData(typeof(ACTTEMPL))]
        [InlineData(typeof(CLI))]
        [InlineData(typeof(DEST))]
        [InlineData(typeof(FOU))]
        [InlineData(typeof(GEN))]
        [InlineData(typeof(LIGNES_A))]
        [InlineData(typeof(LIGNES_C))]
        [InlineData(typeof(LIGNES_D))]
        [InlineData(typeof(LIGNES_V))]
        [InlineData(typeof(PIEDS_A))]
        [InlineData(typeof(PIEDS_C))]
        [InlineData(typeof(PIEDS_D))]
        [InlineData(typeof(PIEDS_V))]
        [InlineData(typeof(PROJ))]
        [InlineData(typeof(TACT))]
        [InlineData(typeof(XLEAD))]
        [InlineData(typeof(YPREST))]
        public void Properties_write_the_row_and_read_it_back(Type recordType)
        {
            DataTable table = TableFor(recordType);
            // A row added without values holds DBNull in every column until the loop below sets
            // it.
            DataRow row = table.Rows.Add();
            object record = Activator.CreateInstance(recordType, row);
            PropertyInfo[] properties = Properties(recordType);
            // This guard keeps a type without properties from passing with both loops empty.
            Assert.NotEmpty(properties);

            // All writes happen before any read, so a setter that wrote into the wrong column is
            // caught by a later property's read.
            for (int i = 0; i < properties.Length; i++)
                properties[i].SetValue(record, ValueFor(properties[i].PropertyType, i));

            for (int i = 0; i < properties.Length; i++)
            {
                object value = ValueFor(properties[i].PropertyType, i);
                Assert.Equal(value, properties[i].GetValue(record));
                // The row holds the column's type, not the property's. An enum property set to 5
                // is expected to be stored as (short)5, so the expected value is converted to the
                // column's DataType first.
                Assert.Equal(Convert.ChangeType(value, table.Columns[properties[i].Name].DataType), row[properties[i].Name]);
            }
        }

        [Theory]
        [InlineData(typeof(ANA))]
        [InlineData(typeof(IMM))]
        [InlineData(typeof(MPLACE))]
        [InlineData(typeof(LIGNES_C_ANA))]
        public void Wrappers_without_properties_reach_their_row(Type recordType)
        {
            // The table has no columns, because these wrappers read no column when they are built.
            var table = new DataTable();
            DataRow row = table.Rows.Add();

            Assert.Same(row, ((Record)Activator.CreateInstance(recordType, row)).DataRow);
        }

        [Fact]
        public void Piece_converts_any_integer_column_while_unboxing_properties_need_their_exact_type()
        {
            var table = new DataTable();
            table.Columns.Add("PIECE", typeof(decimal));
            table.Columns.Add("SPIDLOCK", typeof(long));
            var other = new DataTable();
            other.Columns.Add("PIECE", typeof(int));

            var header = new PIEDS_A(table.Rows.Add(1042m, 7L));

            // PIECE reads as a long from both a decimal column and, on the next line, an int
            // column, so its getter converts. SPIDLOCK does not convert: the long stored here is
            // not the type its getter takes, so the read throws.
            Assert.Equal(1042L, header.PIECE);
            Assert.Equal(1042L, new PIEDS_A(other.Rows.Add(1042)).PIECE);
            Assert.Throws<InvalidCastException>(() => header.SPIDLOCK);
        }

        [Fact]
        public void Regime_casts_the_stored_number_and_is_written_back_as_it()
        {
            var table = new DataTable();
            table.Columns.Add("REGIME", typeof(short));
            var document = new PIEDS_V(table.Rows.Add((short)2));

            Assert.Equal((RegimesEnum)2, document.REGIME);
            // A number with no named member still reads back, because a cast to an enum does not
            // check that the value is defined.
            document.DataRow["REGIME"] = (short)99;
            Assert.Equal((RegimesEnum)99, document.REGIME);
            document.REGIME = (RegimesEnum)3;
            // The setter stores a short, the column's type, so the value can be read back by the
            // getter.
            Assert.Equal((short)3, document.DataRow["REGIME"]);
        }

        [Fact]
        public void Purchase_totals_in_base_currency_keep_their_cents_like_the_other_headers()
        {
            var table = new DataTable();
            table.Columns.Add("TOT_BAS_FB", typeof(double));
            table.Columns.Add("TOT_TVA_FB", typeof(double));
            table.Columns.Add("TOT_TTC_FB", typeof(double));
            // The totals carry cents so that a getter dropping the fraction would fail the checks
            // below.
            DataRow row = table.Rows.Add(10.5, 2.21, 12.71);
            var purchase = new PIEDS_A(row);

            // The purchase total must equal the PIEDS_V read of the same row, and the fractions
            // 2.21 and 12.71 must come back whole.
            Assert.Equal(new PIEDS_V(row).TOT_BAS_FB, purchase.TOT_BAS_FB);
            Assert.Equal(2.21, purchase.TOT_TVA_FB);
            Assert.Equal(12.71, purchase.TOT_TTC_FB);
        }

        [Fact]
        public void A_null_string_or_date_throws_on_read()
        {
            var table = new DataTable();
            table.Columns.Add("G_NOM", typeof(string));
            table.Columns.Add("G_CREATION", typeof(DateTime));
            var account = new GEN(table.Rows.Add(DBNull.Value, DBNull.Value));

            // DBNull casts to neither string nor DateTime, so these reads throw rather than return
            // null or a default value. A caller that may meet empty values checks DataRow.IsNull
            // before reading.
            Assert.Throws<InvalidCastException>(() => account.G_NOM);
            Assert.Throws<InvalidCastException>(() => account.G_CREATION);
        }

        [Fact]
        public void A_missing_column_fails_at_the_first_read_not_at_wrapping()
        {
            var table = new DataTable();
            table.Columns.Add("C_NOM", typeof(string));

            // Wrapping needs no columns; only C_NOM exists here.
            var customer = new CLI(table.Rows.Add("Dupont"));

            Assert.Equal("Dupont", customer.C_NOM);
            // The DataRow indexer throws ArgumentException for a column name the table lacks, so
            // the failure appears only at this read.
            Assert.Throws<ArgumentException>(() => customer.C_REGIME);
        }
    }
}
