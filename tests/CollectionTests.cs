/*
 * The collections as a caller uses them: line collections over a DataTable, header lists over a
 * BindingList of the table's rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using MercatorDatabase;
using Xunit;

namespace MercatorDatabase.Tests
{
    /// <summary>
    /// Each test builds its own tables, so no state is shared between tests.
    /// </summary>
    public class CollectionTests
    {
        /// <summary>
        /// AcceptChanges marks every row Unchanged, so a later test can tell a Remove that matched
        /// nothing, which leaves the state Unchanged, from one that touched a row.
        /// </summary>
        static DataTable Table(params string[] ids)
        {
            var table = new DataTable();
            table.Columns.Add("ID", typeof(string));
            foreach (string id in ids) table.Rows.Add(id);
            table.AcceptChanges();
            return table;
        }

        /// <summary>
        /// DataRow does not override Equals, so comparing these arrays checks that the same row
        /// objects come back, not just equal values.
        /// </summary>
        static DataRow[] Rows(IEnumerable<Record> records) => records.Select(r => r.DataRow).ToArray();

        [Theory]
        [InlineData(typeof(LIGNES_V_Collection))]
        [InlineData(typeof(LIGNES_A_Collection))]
        [InlineData(typeof(LIGNES_C_Collection))]
        [InlineData(typeof(LIGNES_C_ANA_Collection))]
        [InlineData(typeof(LIGNES_D_Collection))]
        public void Line_collections_wrap_the_table_rows_and_remove_the_matching_ones(Type collectionType)
        {
            DataTable table = Table("a", "b", "c");
            // A dynamic call resolves the constructor result's indexer and Remove on each type at
            // run time, so one test body serves all five line collections.
            dynamic lines = Activator.CreateInstance(collectionType, table);
            DataRow a = table.Rows[0], b = table.Rows[1], c = table.Rows[2];

            Assert.Equal(new[] { a, b, c }, Rows((IEnumerable<Record>)lines));
            Assert.Same(b, ((Record)lines[1]).DataRow);

            // A lambda cannot be passed to a dynamically bound call, so it is first cast to a
            // delegate type.
            lines.Remove((Func<Record, bool>)(r => (string)r.DataRow["ID"] == "b"));

            // The removal reaches the underlying table, not only the wrapper's view of it.
            Assert.Equal(new[] { a, c }, table.Rows.Cast<DataRow>());
            Assert.Equal(new[] { a, c }, Rows((IEnumerable<Record>)lines));
        }

        [Theory]
        [InlineData(typeof(PIEDS_A2_Collection))]
        [InlineData(typeof(PIEDS_D2_Collection))]
        [InlineData(typeof(PIEDS_V2_Collection))]
        public void Header_lists_follow_the_binding_list(Type collectionType)
        {
            DataTable table = Table("a", "b", "c");
            // The list holds two of the table's three rows, so the header collection sees only
            // what is in the list, not the whole table.
            var list = new BindingList<DataRow> { table.Rows[0], table.Rows[1] };
            dynamic headers = Activator.CreateInstance(collectionType, list);

            Assert.Equal(new[] { list[0], list[1] }, Rows((IEnumerable<Record>)headers));
            Assert.Same(list[1], ((Record)headers[1]).DataRow);

            // The row is added after the collection was built and still shows in the next
            // enumeration, because the collection keeps the list rather than a copy.
            list.Add(table.Rows[2]);

            Assert.Equal(table.Rows.Cast<DataRow>(), Rows((IEnumerable<Record>)headers));
        }

        [Fact]
        public void An_index_past_the_end_throws()
        {
            DataTable table = Table("a");

            // The two kinds fail differently: a line collection indexes the table's rows, whose
            // indexer throws IndexOutOfRangeException, while a header list indexes the
            // BindingList, which throws ArgumentOutOfRangeException.
            Assert.Throws<IndexOutOfRangeException>(() => new LIGNES_D_Collection(table)[1]);
            Assert.Throws<ArgumentOutOfRangeException>(() => new PIEDS_D2_Collection(new BindingList<DataRow> { table.Rows[0] })[1]);
        }

        [Fact]
        public void Remove_detaches_what_it_removes_and_a_predicate_matching_nothing_changes_nothing()
        {
            DataTable table = Table("a", "b");
            DataRow a = table.Rows[0], b = table.Rows[1];
            var lines = new LIGNES_V_Collection(table);

            lines.Remove(l => l.ID == "z");
            Assert.Equal(new[] { a, b }, table.Rows.Cast<DataRow>());
            Assert.Equal(DataRowState.Unchanged, a.RowState);

            lines.Remove(l => l.ID == "a");
            // The state is Detached, not Deleted, so the row left table.Rows at once instead of
            // waiting for AcceptChanges.
            Assert.Equal(DataRowState.Detached, a.RowState);
            Assert.Equal(new[] { b }, table.Rows.Cast<DataRow>());
        }
    }
}
